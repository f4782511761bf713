/*
 * Gives a spawner an enemy template holding a Rigidbody2D and two child points at x -800 and 800,
 * runs OnDrawGizmos then Start, and prints the vertical velocity of every object under each point.
 */
#:property EnableDefaultCompileItems=true
#:property WarningLevel=0
using UnityEngine;

var spawner = new Form_Pos { Enemies = new GameObject { components = [new Rigidbody2D()] } };
foreach (var x in new[] { -800f, 800f })
{
    spawner.transform.Add(new GameObject { position = new(x, 0) });
}
spawner.OnDrawGizmos();
spawner.Start();
foreach (Transform point in spawner.transform)
{
    Console.WriteLine($"spawn point {point.position.x}: {string.Join(" ", point.Cast<GameObject>().Select(e => e.GetComponent<Rigidbody2D>().velocity.y))}");
}
