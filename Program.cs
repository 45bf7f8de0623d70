// Plays the engine's part for one frame. Args: x y pairs, touches ending there; an odd last kickoff sets both kickoff flags.
using System.Reflection;
using UnityEngine;
var ball = new GameObject { components = { new Sphere() } };
var pass = new Pass_Script { sphere = ball, Gameplay1 = new GUISkin(), components = { new GUITexture() } };
Input.touches = args.Chunk(2).Where(p => p.Length > 1).Select(p => new Touch(TouchPhase.Ended, new(float.Parse(p[0]), float.Parse(p[1])))).ToArray();
InGameState_Script.kickoff_main_bool = InGameState_Script.kickoff_OOP_bool = args.LastOrDefault() == "kickoff";
foreach (var name in new[] { "Start", "Update", "OnGUI" })
	typeof(Pass_Script).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(pass, null);
Console.WriteLine($"pass: {ball.GetComponent<Sphere>().pressiPhonePassButton}, timeScale: {Time.timeScale}");
