// The engine's part. args: trigger type, tag of what enters.
using System;
using System.Reflection;
using UnityEngine;

// MissionFail starts inactive and Controls active, so the printed line shows what the trigger
// changed; Enum.Parse throws if args[0] names no TriggerType member.
var level = new LevelCondition { MissionFail = new GameObject { activeSelf = false }, Controls = new GameObject(),
	tYpe = Enum.Parse<LevelCondition.TriggerType>(args[0]) };
// Reflection reaches the non-public handler, calling it as the engine would on contact.
typeof(LevelCondition).GetMethod("OnTriggerEnter", BindingFlags.NonPublic | BindingFlags.Instance)
	.Invoke(level, new[] { new Collider { transform = new Transform { gameObject = new GameObject { tag = args[1] } } } });
Console.WriteLine($"MissionFail {level.MissionFail.activeSelf}, Controls {level.Controls.activeSelf}, volume {AudioListener.volume}, timeScale {Time.timeScale}");
