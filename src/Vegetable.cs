/*
 * Drives a screen with six buttons that each play their own sound and an eight-key piano, plus a
 * back action that reshows the category and piano selection objects. Start resolves every scene
 * object and AudioSource by name once and stores them in fields that the click handlers share.
 * Each click handler plays one source of its group and stops the rest of that group, so sounds are
 * exclusive only within a group. The handlers rely on Start having run first, since that is where
 * the fields they use are filled.
 */
using UnityEngine;

public partial class Vegetable : MonoBehaviour
{
	/// <summary>
	/// GameObject.Find returns only active objects and gives null when nothing matches, so each
	/// named object must be active when Start runs; a missing button or key makes the chained
	/// GetComponent call throw and skips the lookups after it.
	/// </summary>
	void Start()
	{
		VegetableAudio1 = GameObject.Find("VegetableButton_1").GetComponent<AudioSource>();
		VegetableAudio2 = GameObject.Find("VegetableButton_2").GetComponent<AudioSource>();
		VegetableAudio3 = GameObject.Find("VegetableButton_3").GetComponent<AudioSource>();
		VegetableAudio4 = GameObject.Find("VegetableButton_4").GetComponent<AudioSource>();
		VegetableAudio5 = GameObject.Find("VegetableButton_5").GetComponent<AudioSource>();
		VegetableAudio6 = GameObject.Find("VegetableButton_6").GetComponent<AudioSource>();

		// These are kept as GameObject references rather than audio sources because the back
		// handler only switches their active state.
		PianoCategory = GameObject.Find("Piano_Play");
		AlphabetPiano = GameObject.Find("Alphabet_Piano");
		NumberPiano = GameObject.Find("Number_Piano");
		RhymesPiano = GameObject.Find("Rhymes_Piano");
		WildPiano = GameObject.Find("Lion_Piano");
		DomesticPiano = GameObject.Find("Pig_Piano");
		BirdsPiano = GameObject.Find("Duck_Piano");
		VegetalePiano = GameObject.Find("Pumpkin_Piano");
		TransportPiano = GameObject.Find("Bus_Piano");

		CategoryScreen = GameObject.Find("Category");

		// Key sources are fetched in handler order, so PianoClickN plays VegetablePianoN.
		VegetablePiano1 = GameObject.Find("VegPianoKey1").GetComponent<AudioSource>();
		VegetablePiano2 = GameObject.Find("VegPianoKey2").GetComponent<AudioSource>();
		VegetablePiano3 = GameObject.Find("VegPianoKey3").GetComponent<AudioSource>();
		VegetablePiano4 = GameObject.Find("VegPianoKey4").GetComponent<AudioSource>();
		VegetablePiano5 = GameObject.Find("VegPianoKey5").GetComponent<AudioSource>();
		VegetablePiano6 = GameObject.Find("VegPianoKey6").GetComponent<AudioSource>();
		VegetablePiano7 = GameObject.Find("VegPianoKey7").GetComponent<AudioSource>();
		VegetablePiano8 = GameObject.Find("VegPianoKey8").GetComponent<AudioSource>();
	}
	void Update()
	{

	}

	/// <summary>
	/// Play starts the clip from its beginning even if it was already sounding, while the other
	/// five are stopped; pressing button 1 twice restarts clip 1.
	/// </summary>
	public void VegetableClick1()
	{
		VegetableAudio1.Play();
		VegetableAudio2.Stop();
		VegetableAudio3.Stop();
		VegetableAudio4.Stop();
		VegetableAudio5.Stop();
		VegetableAudio6.Stop();
	}

	public void VegetableClick2()
	{
		VegetableAudio1.Stop();
		VegetableAudio2.Play();
		VegetableAudio3.Stop();
		VegetableAudio4.Stop();
		VegetableAudio5.Stop();
		VegetableAudio6.Stop();
	}

	public void VegetableClick3()
	{
		VegetableAudio1.Stop();
		VegetableAudio2.Stop();
		VegetableAudio3.Play();
		VegetableAudio4.Stop();
		VegetableAudio5.Stop();
		VegetableAudio6.Stop();
	}

	public void VegetableClick4()
	{
		VegetableAudio1.Stop();
		VegetableAudio2.Stop();
		VegetableAudio3.Stop();
		VegetableAudio4.Play();
		VegetableAudio5.Stop();
		VegetableAudio6.Stop();
	}

	public void VegetableClick5()
	{
		VegetableAudio1.Stop();
		VegetableAudio2.Stop();
		VegetableAudio3.Stop();
		VegetableAudio4.Stop();
		VegetableAudio5.Play();
		VegetableAudio6.Stop();
	}

	public void VegetableClick6()
	{
		VegetableAudio1.Stop();
		VegetableAudio2.Stop();
		VegetableAudio3.Stop();
		VegetableAudio4.Stop();
		VegetableAudio5.Stop();
		VegetableAudio6.Play();
	}

	/// <summary>
	/// Only switches objects on and never hides anything itself, then silences the six button
	/// sounds; the piano key sources are left as they are.
	/// </summary>
	public void VegetableBackClick()
	{
		PianoCategory.SetActive(true);
		AlphabetPiano.SetActive(true);
		NumberPiano.SetActive(true);
		RhymesPiano.SetActive(true);
		WildPiano.SetActive(true);
		DomesticPiano.SetActive(true);
		BirdsPiano.SetActive(true);
		VegetalePiano.SetActive(true);
		TransportPiano.SetActive(true);

		CategoryScreen.SetActive(true);

		VegetableAudio1.Stop();
		VegetableAudio2.Stop();
		VegetableAudio3.Stop();
		VegetableAudio4.Stop();
		VegetableAudio5.Stop();
		VegetableAudio6.Stop();
	}

	/// <summary>
	/// Same one-plays-the-rest-stop pattern over the eight key sources; button audio is untouched,
	/// so a key sound can overlap a button sound.
	/// </summary>
	public void PianoClick1()
	{
		VegetablePiano1.Play();
		VegetablePiano2.Stop();
		VegetablePiano3.Stop();
		VegetablePiano4.Stop();
		VegetablePiano5.Stop();
		VegetablePiano6.Stop();
		VegetablePiano7.Stop();
		VegetablePiano8.Stop();
	}

	public void PianoClick2()
	{
		VegetablePiano1.Stop();
		VegetablePiano2.Play();
		VegetablePiano3.Stop();
		VegetablePiano4.Stop();
		VegetablePiano5.Stop();
		VegetablePiano6.Stop();
		VegetablePiano7.Stop();
		VegetablePiano8.Stop();
	}

	public void PianoClick3()
	{
		VegetablePiano1.Stop();
		VegetablePiano2.Stop();
		VegetablePiano3.Play();
		VegetablePiano4.Stop();
		VegetablePiano5.Stop();
		VegetablePiano6.Stop();
		VegetablePiano7.Stop();
		VegetablePiano8.Stop();
	}

	public void PianoClick4()
	{
		VegetablePiano1.Stop();
		VegetablePiano2.Stop();
		VegetablePiano3.Stop();
		VegetablePiano4.Play();
		VegetablePiano5.Stop();
		VegetablePiano6.Stop();
		VegetablePiano7.Stop();
		VegetablePiano8.Stop();
	}

	public void PianoClick5()
	{
		VegetablePiano1.Stop();
		VegetablePiano2.Stop();
		VegetablePiano3.Stop();
		VegetablePiano4.Stop();
		VegetablePiano5.Play();
		VegetablePiano6.Stop();
		VegetablePiano7.Stop();
		VegetablePiano8.Stop();
	}

	public void PianoClick6()
	{
		VegetablePiano1.Stop();
		VegetablePiano2.Stop();
		VegetablePiano3.Stop();
		VegetablePiano4.Stop();
		VegetablePiano5.Stop();
		VegetablePiano6.Play();
		VegetablePiano7.Stop();
		VegetablePiano8.Stop();
	}

	public void PianoClick7()
	{
		VegetablePiano1.Stop();
		VegetablePiano2.Stop();
		VegetablePiano3.Stop();
		VegetablePiano4.Stop();
		VegetablePiano5.Stop();
		VegetablePiano6.Stop();
		VegetablePiano7.Play();
		VegetablePiano8.Stop();
	}

	/// <summary>
	/// Key 8 plays from its start while keys 1 to 7 are cut off if still sounding.
	/// </summary>
	public void PianoClick8()
	{
		VegetablePiano1.Stop();
		VegetablePiano2.Stop();
		VegetablePiano3.Stop();
		VegetablePiano4.Stop();
		VegetablePiano5.Stop();
		VegetablePiano6.Stop();
		VegetablePiano7.Stop();
		VegetablePiano8.Play();
	}
}
