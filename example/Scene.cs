// The engine's part: a scene and the messages.
using System.Reflection;
using UnityEngine;
// Takes four numbers (the star's x, y, z and an Update count), runs the script's private Awake,
// Start and Updates by reflection, then prints the star's state or "collected".
var a = args.Select(float.Parse).ToArray();
new GameObject("MyCannon");
var star = new GameObject("Star").transform;
star.position = new(a[0], a[1], a[2]);
star.rigidbody = new() { isKinematic = true };
var script = new CollectingItems { transform = star };
void Call(string name) => typeof(CollectingItems).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);
Call("Awake");
Call("Start");
// A count of 2.5 gives three Update calls, because the loop runs while i is below it.
for (var i = 0; i < a[3]; i++) Call("Update");
Console.WriteLine(GameObject.scene.Contains(star.gameObject) ? $"{star.position:F2} kinematic {star.rigidbody.isKinematic}" : "collected");
