// Does the engine's part for the five scripts: builds the objects that their Start methods look
// up, starts them, and passes each line of standard input on as a button's click.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;

public static class Host
{
	static readonly List<GameObject> Objects = new List<GameObject> ();
	static MonoBehaviour[] Scripts;

	static void Main ()
	{
		Build ();
		string line;
		while ((line = Console.ReadLine ()) != null) {
			Pass (line);
			Console.WriteLine ("playing: " + string.Join (", ", Playing ()));
			Console.WriteLine ("hidden: " + string.Join (", ", Hidden ()));
		}
	}

	public static void Build ()
	{
		foreach (var name in new[] { "Piano_Play", "Alphabet_Piano", "Number_Piano", "Rhymes_Piano", "Lion_Piano", "Pig_Piano", "Duck_Piano", "Pumpkin_Piano", "Bus_Piano", "Category",
			"OldMacDonals", "WheelsOnTheBus", "Twinkle Twinkle", "LittleLamb", "LondonBridge", "Default_Image" })
			Objects.Add (new GameObject (name));
		Sounds ("LionButton", 1, 6);
		Sounds ("AnimalPianoKey", 1, 8);
		Sounds ("NumberButton_", 0, 9);
		Sounds ("NumPianoKey", 1, 8);
		Sounds ("RhymesButton", 1, 5);
		Sounds ("RhymesPianoKey", 1, 8);
		Sound ("Green_Button");
		Sound ("Blue_Button");
		Sounds ("BusButton", 1, 6);
		Sounds ("BusPianoKey", 1, 8);
		Sounds ("VegetableButton_", 1, 6);
		Sounds ("VegPianoKey", 1, 8);

		// The engine calls each script's private Start once, while every object is active.
		var scripts = new GameObject ("Scripts");
		Scripts = new MonoBehaviour[] { scripts.AddComponent<AnimalScript> (), scripts.AddComponent<NumberScript> (), scripts.AddComponent<RhymesScript> (),
			scripts.AddComponent<TransportScript> (), scripts.AddComponent<Vegetable> () };
		foreach (var script in Scripts)
			script.GetType ().GetMethod ("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke (script, null);
	}

	static void Sounds (string prefix, int from, int to)
	{
		for (int i = from; i <= to; i++)
			Sound (prefix + i);
	}

	// An object whose AudioSource a script takes.
	static void Sound (string name)
	{
		var sound = new GameObject (name);
		sound.AddComponent<AudioSource> ();
		Objects.Add (sound);
	}

	// "Target Method" or "Target Method true|false": Target is a script's class name or an object's
	// name, which may hold a space.
	public static void Pass (string line)
	{
		object[] args = null;
		var last = line.LastIndexOf (' ');
		if (bool.TryParse (line.Substring (last + 1), out var value)) {
			args = new object[] { value };
			line = line.Substring (0, last);
			last = line.LastIndexOf (' ');
		}
		var name = line.Substring (0, last);
		object target = Scripts.FirstOrDefault (s => s.GetType ().Name == name) ?? (object) Objects.First (o => o.name == name);
		target.GetType ().GetMethod (line.Substring (last + 1)).Invoke (target, args);
	}

	public static IEnumerable<string> Playing ()
	{
		return Objects.Where (o => o.GetComponent<AudioSource> ()?.isPlaying == true).Select (o => o.name);
	}

	public static IEnumerable<string> Hidden ()
	{
		return Objects.Where (o => !o.activeSelf).Select (o => o.name);
	}
}
