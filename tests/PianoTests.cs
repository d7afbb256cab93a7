/*
 * Drives the five scripts through Host.Pass, using the same text commands that the example host
 * reads, and checks the names that Host.Playing and Host.Hidden report. Every screen gets a test
 * of its buttons, of its piano keys and of its back click. OneAtATime and GoBack hold the two
 * shared patterns, and Names builds the expected names.
 */
using System.Linq;
using Xunit;

// The scripts share one set of objects, built and started once as the example host does; xunit
// runs the tests of one class one after another.
public class PianoTests
{
	/// <summary>
	/// GoBack hides these ten and expects the back click to show each of them again.
	/// </summary>
	static readonly string[] Menu = { "Piano_Play", "Alphabet_Piano", "Number_Piano", "Rhymes_Piano", "Lion_Piano", "Pig_Piano", "Duck_Piano", "Pumpkin_Piano", "Bus_Piano", "Category" };
	/// <summary>
	/// These are in the order that RhymesClick1 to 5 must show them; the space in Twinkle Twinkle
	/// does no harm, as Pass splits at the last spaces.
	/// </summary>
	static readonly string[] Pictures = { "OldMacDonals", "WheelsOnTheBus", "Twinkle Twinkle", "LittleLamb", "LondonBridge" };

	static PianoTests ()
	{
		Host.Build ();
	}

	static string[] Names (string prefix, int from, int to)
	{
		// Both ends count, as the length is to minus from plus one: Names ("NumberButton_", 0, 9)
		// gives NumberButton_0 to NumberButton_9.
		return Enumerable.Range (from, to - from + 1).Select (i => prefix + i).ToArray ();
	}

	// Clicks each handler after each other one: then only its own sound of the group plays.
	static void OneAtATime (string click, int first, string[] sounds)
	{
		// Every earlier click j comes before click i, so each sound must stop whichever one played
		// and must survive being clicked twice. With first 1, i 2 and j 0 it clicks AnimalClick1,
		// then AnimalClick3, and expects LionButton3 alone; Intersect ignores sounds of other
		// groups.
		for (int i = 0; i < sounds.Length; i++)
			for (int j = 0; j < sounds.Length; j++) {
				Host.Pass (click + (first + j));
				Host.Pass (click + (first + i));
				Assert.Equal (new[] { sounds[i] }, Host.Playing ().Intersect (sounds));
			}
	}

	// Hides the menu and the given objects, plays a sound of the screen and a piano note, and goes
	// back: the menu and the given objects show, the screen's sounds stop, the note plays on.
	static void GoBack (string script, string click, string key, string note, string[] sounds, params string[] shown)
	{
		// Hiding these first makes the Hidden check prove that the back click shows them.
		foreach (var name in Menu.Concat (shown))
			Host.Pass (name + " SetActive false");
		Host.Pass (script + " " + click);
		Host.Pass (script + " " + key);
		// AnimalScript gives AnimalBackClick; Vegetable has no Script to drop, so it gives
		// VegetableBackClick.
		Host.Pass (script + " " + script.Replace ("Script", "") + "BackClick");
		Assert.Empty (Host.Hidden ().Intersect (Menu.Concat (shown)));
		Assert.Empty (Host.Playing ().Intersect (sounds));
		Assert.Contains (note, Host.Playing ());
	}

	[Fact]
	public void AnimalSounds ()
	{
		OneAtATime ("AnimalScript AnimalClick", 1, Names ("LionButton", 1, 6));
	}

	[Fact]
	public void AnimalPianoLeavesAnimalSounds ()
	{
		// Sets a known start whatever earlier tests left, so the last check can expect LionButton2
		// and only it.
		Host.Pass ("AnimalScript AnimalClick2");
		OneAtATime ("AnimalScript PianoKey", 1, Names ("AnimalPianoKey", 1, 8));
		Assert.Equal (new[] { "LionButton2" }, Host.Playing ().Intersect (Names ("LionButton", 1, 6)));
	}

	[Fact]
	public void AnimalBack ()
	{
		GoBack ("AnimalScript", "AnimalClick6", "PianoKey3", "AnimalPianoKey3", Names ("LionButton", 1, 6));
	}

	[Fact]
	public void NumberSounds ()
	{
		OneAtATime ("NumberScript NumberClick", 0, Names ("NumberButton_", 0, 9));
	}

	[Fact]
	public void NumberPiano ()
	{
		OneAtATime ("NumberScript PianoKey", 1, Names ("NumPianoKey", 1, 8));
	}

	[Fact]
	public void NumberBack ()
	{
		GoBack ("NumberScript", "NumberClick0", "PianoKey8", "NumPianoKey8", Names ("NumberButton_", 0, 9));
	}

	[Fact]
	public void RhymesShowTheirPicture ()
	{
		OneAtATime ("RhymesScript RhymesClick", 1, Names ("RhymesButton", 1, 5));
		for (int i = 0; i < Pictures.Length; i++) {
			Host.Pass ("RhymesScript RhymesClick" + (i + 1));
			// Except removes the hidden names from the six, so RhymesClick1 must leave
			// OldMacDonals shown and Default_Image hidden.
			Assert.Equal (new[] { Pictures[i] }, Pictures.Append ("Default_Image").Except (Host.Hidden ()));
		}
	}

	[Fact]
	public void RhymesPiano ()
	{
		OneAtATime ("RhymesScript PianoClick", 1, Names ("RhymesPianoKey", 1, 8));
	}

	[Fact]
	public void DrumsStopOnlyEachOther ()
	{
		// A rhyme sound and a piano key play first, so the checks after the drums show that
		// neither was stopped.
		Host.Pass ("RhymesScript RhymesClick4");
		Host.Pass ("RhymesScript PianoClick5");
		OneAtATime ("RhymesScript DrumClick", 1, new[] { "Green_Button", "Blue_Button" });
		Assert.Contains ("RhymesButton4", Host.Playing ());
		Assert.Contains ("RhymesPianoKey5", Host.Playing ());
	}

	[Fact]
	public void RhymesBackShowsEveryPicture ()
	{
		GoBack ("RhymesScript", "RhymesClick3", "PianoClick2", "RhymesPianoKey2", Names ("RhymesButton", 1, 5), Pictures.Append ("Default_Image").ToArray ());
	}

	[Fact]
	public void TransportSounds ()
	{
		OneAtATime ("TransportScript TransportClick", 1, Names ("BusButton", 1, 6));
	}

	[Fact]
	public void TransportPianoLeavesVehicleSounds ()
	{
		Host.Pass ("TransportScript TransportClick5");
		OneAtATime ("TransportScript PianoClick", 1, Names ("BusPianoKey", 1, 8));
		Assert.Equal (new[] { "BusButton5" }, Host.Playing ().Intersect (Names ("BusButton", 1, 6)));
	}

	[Fact]
	public void TransportBack ()
	{
		GoBack ("TransportScript", "TransportClick1", "PianoClick4", "BusPianoKey4", Names ("BusButton", 1, 6));
	}

	[Fact]
	public void VegetableSounds ()
	{
		OneAtATime ("Vegetable VegetableClick", 1, Names ("VegetableButton_", 1, 6));
	}

	[Fact]
	public void VegetablePiano ()
	{
		OneAtATime ("Vegetable PianoClick", 1, Names ("VegPianoKey", 1, 8));
	}

	[Fact]
	public void VegetableBack ()
	{
		GoBack ("Vegetable", "VegetableClick2", "PianoClick6", "VegPianoKey6", Names ("VegetableButton_", 1, 6));
	}
}
