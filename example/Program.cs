using UnityEngine;

// Plays Unity's part: builds the objects and sends the trigger its messages.
var ball = new GameObject("ball").AddComponent<mainScript>();
var trigger = new GameObject("fallTrigger").AddComponent<fallTrigger>();
trigger.SendMessage("Start");
foreach (var name in args)
    trigger.SendMessage("OnTriggerExit", new GameObject(name) { tag = name.StartsWith("pin") ? "pinTag" : null }.AddComponent<Collider>());
Console.WriteLine("Fallen pins: " + string.Join(" ", ball.fallenPins));
