// Stand-in for Unity.
namespace UnityEngine;

public record struct Vector3(float x, float y, float z = 0);

public enum Quaternion
{
    identity
}

public class Rigidbody2D
{
    public Vector3 velocity;
}

public class Transform : List<Transform>
{
    public Vector3 position;
    public Transform transform => this;
    public Transform parent { set => value.Add(this); }
}

// A game object is its own transform here.
public class GameObject : Transform
{
    public List<object> components = [];
    public T GetComponent<T>() => components.OfType<T>().First();
}

public class MonoBehaviour
{
    public Transform transform = new();

    public void InvokeRepeating(string methodName, float time, float repeatRate)
    {
        var method = (Action)Delegate.CreateDelegate(typeof(Action), this, methodName);
        // Calls run at once in a loop up to time 60, unlike Unity, which spreads them over later
        // frames.
        for (; time <= 60; time += repeatRate)
        {
            Console.WriteLine($"at {time}");
            method();
        }
    }

    public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation) =>
        new() { position = position, components = original.components.ConvertAll(c => Activator.CreateInstance(c.GetType())) };
}

public static class Gizmos
{
    public static void DrawWireCube(Vector3 center, Vector3 size) =>
        Console.WriteLine($"wire cube {size.x} x {size.y} at {center.x}, {center.y}");
}
