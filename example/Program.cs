// Does Unity's part for one scene.
using UnityEngine;

var button = new GameObject();
var manager = new GameManager1 { otherObjects = new OtherObjects { attachButton = button } };
var joint = new Joint();
// Awake is sent before Start, matching Unity's order, because the joint's Start reads
// GameManager1.Instance.
manager.SendMessage("Awake");
joint.SendMessage("Start");
System.Console.WriteLine("Button shown: " + button.activeSelf);
manager.DettachObject();
// !joint uses Object's bool conversion, which turns false once the joint is destroyed.
System.Console.WriteLine("Joint removed: " + !joint + ", button shown: " + button.activeSelf);
