/*
 * Spawns a wave of the Enemies prefab at each child transform on a timer, with each clone parented
 * to its child and sent downward.
 */
using UnityEngine;

public class Form_Pos : MonoBehaviour
{

    private int scor;

    public GameObject Enemies;


    private float speed = -20.0f;
    public float width = 2590f;
    public float height = 1450f;

    private float firstWaveDelay = 0.000001f;
    private float waveInterval = 50f;

    // Start is called before the first frame update
    public void Start()
    {
        // The first wave fires almost at once, then every 50 seconds, and the string must match
        // Create's name.
        InvokeRepeating("Create", firstWaveDelay, waveInterval); 
    }

    // Update is called once per frame
    void Update()
    {

    }

    public void OnDrawGizmos()
    {
        Gizmos.DrawWireCube(transform.position, new Vector3(width, height));
    }

    void Create()
    {
        foreach (Transform child in transform)
        {
            GameObject enemy = Instantiate(Enemies, child.position, Quaternion.identity);
            enemy.transform.parent = child;

            // Negative speed sends each clone down the y axis.
            enemy.GetComponent<Rigidbody2D>().velocity = new Vector3(0, speed, 0);
        }
    }
}
