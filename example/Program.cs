// Plays the engine's part: builds the scene and sends the events that a player causes.
using System;
using UnityEngine;

// Attaches a trigger and an audio source to one door, sends it an Enemy collider and then a Player
// collider, then runs slot searches against a manager before and after it is stopped.
var Door = new GameObject();
var Trigger = Door.AddComponent<DoorSoundTrigger>();
var Source = Door.AddComponent<AudioSource>();
Trigger.OpenSound = new AudioClip();
Trigger.OnTriggerEnter(new GameObject { tag = "Enemy" }.AddComponent<Collider>());
Console.WriteLine("Door, other collider enters: source plays " + Source.isPlaying);
Trigger.OnTriggerEnter(new GameObject { tag = "Player" }.AddComponent<Collider>());
Console.WriteLine("Door, Player enters: open sound plays " + (Source.isPlaying && Source.clip == Trigger.OpenSound));

var Manager = new GameObject().AddComponent<GameManager>();
// With these blocks, GameManager counts two matches for slot 2.
Manager.Blocks = new[] { 1, 2, 2, 3 };
var Slot = new GameObject().AddComponent<SlotUI>();
// No engine runs here, so Awake is called by hand.
Slot.Awake();
Slot.SlotID = 2;
Slot.SendSearch();
Console.WriteLine("Slot 2 clicked: blocks found " + Manager.Found);
Manager.IsRunning = false;
Slot.SlotID = 3;
Slot.SendSearch();
Console.WriteLine("Game stopped, slot 3 clicked: blocks found " + Manager.Found);
