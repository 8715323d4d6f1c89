/*
 * Assembles a Level object with several components, then passes a Collider from a visitor named
 * and tagged by the first command-line argument to OnTriggerEnter before sending Update.
 */
using UnityEngine;

var level = new GameObject { name = "Level" };
level.AddComponent<Renderer>();
var changeTexture = level.AddComponent<ChangeTexture>();
changeTexture.change = new Material { name = "moss" };
changeTexture.walls = new[] { level };
level.AddComponent<Animator>();
level.AddComponent<EndDoorOpen>();
level.AddComponent<DestroyObj>();
level.AddComponent<GameEnd>();
level.AddComponent<EndScreen>();

var visitor = new GameObject { name = args[0], tag = args[0] };
level.SendMessage("OnTriggerEnter", visitor.AddComponent<Collider>());
// ReadLine gives null only at end of input, so any line that is read, even an empty one, sets
// anyKey to true.
Input.anyKey = Console.ReadLine() != null;
level.SendMessage("Update");
