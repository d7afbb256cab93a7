/*
 * Drives a number screen through Unity UI callbacks: Start looks up scene objects by name once and
 * keeps them in fields, and the public click methods then act only on those stored references. Ten
 * digit sounds and eight piano key sounds form two separate groups. Each click plays one source in
 * its group and stops the rest of that group, leaving the other group alone. NumberBackClick
 * reactivates a shared set of category objects and silences the digit group. Start must run before
 * any click handler, or the fields are still null.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;


public partial class NumberScript : MonoBehaviour
{
	// Use this for initialization
	void Start ()
	{
		// GameObject.Find only returns active objects, so every named button must exist and be
		// active when Start runs. If one is missing or inactive, Find returns null and the chained
		// GetComponent call throws, which stops Start before the later fields are set.
		SoundSource1 = GameObject.Find ("NumberButton_1").GetComponent<AudioSource> ();
		SoundSource2 = GameObject.Find ("NumberButton_2").GetComponent<AudioSource> ();
		SoundSource3 = GameObject.Find ("NumberButton_3").GetComponent<AudioSource> ();
		SoundSource4 = GameObject.Find ("NumberButton_4").GetComponent<AudioSource> ();
		SoundSource5 = GameObject.Find ("NumberButton_5").GetComponent<AudioSource> ();
		SoundSource6 = GameObject.Find ("NumberButton_6").GetComponent<AudioSource> ();
		SoundSource7 = GameObject.Find ("NumberButton_7").GetComponent<AudioSource> ();
		SoundSource8 = GameObject.Find ("NumberButton_8").GetComponent<AudioSource> ();
		SoundSource9 = GameObject.Find ("NumberButton_9").GetComponent<AudioSource> ();
		// The zero button is stored last, in SoundSource10, so fields 1 to 9 match button digits 1
		// to 9 and zero takes the tenth slot.
		SoundSource10 = GameObject.Find ("NumberButton_0").GetComponent<AudioSource> ();

		// These objects are kept as GameObject so NumberBackClick can toggle them later. The
		// stored reference stays valid after an object is deactivated, whereas a fresh Find at
		// that point would no longer see it.
		PianoCategory = GameObject.Find ("Piano_Play");
		AlphabetPiano = GameObject.Find ("Alphabet_Piano");
		NumberPiano = GameObject.Find ("Number_Piano");
		RhymesPiano = GameObject.Find ("Rhymes_Piano");
		WildPiano = GameObject.Find ("Lion_Piano");
		DomesticPiano = GameObject.Find ("Pig_Piano");
		BirdsPiano = GameObject.Find ("Duck_Piano");
		VegetalePiano = GameObject.Find ("Pumpkin_Piano");
		TransportPiano = GameObject.Find ("Bus_Piano");
		CategoryScreen = GameObject.Find ("Category");

		// Eight piano key sources form a second group, handled only by the PianoKey methods and
		// independent of the digit sounds above.
		NumberPiano1 = GameObject.Find ("NumPianoKey1").GetComponent<AudioSource> ();
		NumberPiano2 = GameObject.Find ("NumPianoKey2").GetComponent<AudioSource> ();
		NumberPiano3 = GameObject.Find ("NumPianoKey3").GetComponent<AudioSource> ();
		NumberPiano4 = GameObject.Find ("NumPianoKey4").GetComponent<AudioSource> ();
		NumberPiano5 = GameObject.Find ("NumPianoKey5").GetComponent<AudioSource> ();
		NumberPiano6 = GameObject.Find ("NumPianoKey6").GetComponent<AudioSource> ();
		NumberPiano7 = GameObject.Find ("NumPianoKey7").GetComponent<AudioSource> ();
		NumberPiano8 = GameObject.Find ("NumPianoKey8").GetComponent<AudioSource> ();

	}

	// Update is called once per frame
	void Update ()
	{
			
	}

	/// <summary>
	/// Plays the zero sound from SoundSource10 after stopping the nine other digit sources, so only
	/// one digit is heard at a time. Calling it again while the sound plays restarts it from the
	/// beginning, since AudioSource.Play restarts a playing source.
	/// </summary>
	public void NumberClick0 ()
	{
		SoundSource1.Stop ();
		SoundSource2.Stop ();
		SoundSource3.Stop ();
		SoundSource4.Stop ();
		SoundSource5.Stop ();
		SoundSource6.Stop ();
		SoundSource7.Stop ();
		SoundSource8.Stop ();
		SoundSource9.Stop ();
		SoundSource10.Play ();
	}

	/// <summary>
	/// Each NumberClick method follows the same pattern: NumberClick1 plays SoundSource1 and stops
	/// SoundSource2 through SoundSource10. The piano key sources are not touched, so a key note and
	/// a digit sound can overlap.
	/// </summary>
	public void NumberClick1 ()
	{
		SoundSource1.Play ();
		SoundSource2.Stop ();
		SoundSource3.Stop ();
		SoundSource4.Stop ();
		SoundSource5.Stop ();
		SoundSource6.Stop ();
		SoundSource7.Stop ();
		SoundSource8.Stop ();
		SoundSource9.Stop ();
		SoundSource10.Stop ();
	}

	public void NumberClick2 ()
	{
		SoundSource1.Stop ();
		SoundSource2.Play ();
		SoundSource3.Stop ();
		SoundSource4.Stop ();
		SoundSource5.Stop ();
		SoundSource6.Stop ();
		SoundSource7.Stop ();
		SoundSource8.Stop ();
		SoundSource9.Stop ();
		SoundSource10.Stop ();
	}

	public void NumberClick3 ()
	{
		SoundSource1.Stop ();
		SoundSource2.Stop ();
		SoundSource3.Play ();
		SoundSource4.Stop ();
		SoundSource5.Stop ();
		SoundSource6.Stop ();
		SoundSource7.Stop ();
		SoundSource8.Stop ();
		SoundSource9.Stop ();
		SoundSource10.Stop ();
	}

	public void NumberClick4 ()
	{
		SoundSource1.Stop ();
		SoundSource2.Stop ();
		SoundSource3.Stop ();
		SoundSource4.Play ();
		SoundSource5.Stop ();
		SoundSource6.Stop ();
		SoundSource7.Stop ();
		SoundSource8.Stop ();
		SoundSource9.Stop ();
		SoundSource10.Stop ();
	}

	public void NumberClick5 ()
	{
		SoundSource1.Stop ();
		SoundSource2.Stop ();
		SoundSource3.Stop ();
		SoundSource4.Stop ();
		SoundSource5.Play ();
		SoundSource6.Stop ();
		SoundSource7.Stop ();
		SoundSource8.Stop ();
		SoundSource9.Stop ();
		SoundSource10.Stop ();
	}

	public void NumberClick6 ()
	{
		SoundSource1.Stop ();
		SoundSource2.Stop ();
		SoundSource3.Stop ();
		SoundSource4.Stop ();
		SoundSource5.Stop ();
		SoundSource6.Play ();
		SoundSource7.Stop ();
		SoundSource8.Stop ();
		SoundSource9.Stop ();
		SoundSource10.Stop ();
	}

	public void NumberClick7 ()
	{
		SoundSource1.Stop ();
		SoundSource2.Stop ();
		SoundSource3.Stop ();
		SoundSource4.Stop ();
		SoundSource5.Stop ();
		SoundSource6.Stop ();
		SoundSource7.Play ();
		SoundSource8.Stop ();
		SoundSource9.Stop ();
		SoundSource10.Stop ();
	}

	public void NumberClick8 ()
	{
		SoundSource1.Stop ();
		SoundSource2.Stop ();
		SoundSource3.Stop ();
		SoundSource4.Stop ();
		SoundSource5.Stop ();
		SoundSource6.Stop ();
		SoundSource7.Stop ();
		SoundSource8.Play ();
		SoundSource9.Stop ();
		SoundSource10.Stop ();
	}

	public void NumberClick9 ()
	{
		SoundSource1.Stop ();
		SoundSource2.Stop ();
		SoundSource3.Stop ();
		SoundSource4.Stop ();
		SoundSource5.Stop ();
		SoundSource6.Stop ();
		SoundSource7.Stop ();
		SoundSource8.Stop ();
		SoundSource9.Play ();
		SoundSource10.Stop ();
	}

	/// <summary>
	/// Reactivates the category objects, then stops all ten digit sources so no digit sound carries
	/// over when leaving this screen. The eight piano key sources are not stopped here and are left
	/// as they are.
	/// </summary>
	public void NumberBackClick ()
	{
		PianoCategory.SetActive (true);
		AlphabetPiano.SetActive (true);
		NumberPiano.SetActive (true);
		RhymesPiano.SetActive (true);
		WildPiano.SetActive (true);
		DomesticPiano.SetActive (true);
		BirdsPiano.SetActive (true);
		VegetalePiano.SetActive (true);
		TransportPiano.SetActive (true);
		CategoryScreen.SetActive (true);
		SoundSource1.Stop ();
		SoundSource2.Stop ();
		SoundSource3.Stop ();
		SoundSource4.Stop ();
		SoundSource5.Stop ();
		SoundSource6.Stop ();
		SoundSource7.Stop ();
		SoundSource8.Stop ();
		SoundSource9.Stop ();
		SoundSource10.Stop ();

	}

	/// <summary>
	/// Plays key 1 and stops keys 2 to 8, so at most one of the eight piano key sources is heard
	/// after any PianoKey call. The remaining PianoKey methods repeat this with the playing index
	/// moved.
	/// </summary>
	public void PianoKey1 ()
	{
		NumberPiano1.Play ();
		NumberPiano2.Stop ();
		NumberPiano3.Stop ();
		NumberPiano4.Stop ();
		NumberPiano5.Stop ();
		NumberPiano6.Stop ();
		NumberPiano7.Stop ();
		NumberPiano8.Stop ();
	}

	public void PianoKey2 ()
	{
		NumberPiano1.Stop ();
		NumberPiano2.Play ();
		NumberPiano3.Stop ();
		NumberPiano4.Stop ();
		NumberPiano5.Stop ();
		NumberPiano6.Stop ();
		NumberPiano7.Stop ();
		NumberPiano8.Stop ();
	}

	public void PianoKey3 ()
	{
		NumberPiano1.Stop ();
		NumberPiano2.Stop ();
		NumberPiano3.Play ();
		NumberPiano4.Stop ();
		NumberPiano5.Stop ();
		NumberPiano6.Stop ();
		NumberPiano7.Stop ();
		NumberPiano8.Stop ();
	}

	public void PianoKey4 ()
	{
		NumberPiano1.Stop ();
		NumberPiano2.Stop ();
		NumberPiano3.Stop ();
		NumberPiano4.Play ();
		NumberPiano5.Stop ();
		NumberPiano6.Stop ();
		NumberPiano7.Stop ();
		NumberPiano8.Stop ();
	}

	public void PianoKey5 ()
	{
		NumberPiano1.Stop ();
		NumberPiano2.Stop ();
		NumberPiano3.Stop ();
		NumberPiano4.Stop ();
		NumberPiano5.Play ();
		NumberPiano6.Stop ();
		NumberPiano7.Stop ();
		NumberPiano8.Stop ();
	}

	public void PianoKey6 ()
	{
		NumberPiano1.Stop ();
		NumberPiano2.Stop ();
		NumberPiano3.Stop ();
		NumberPiano4.Stop ();
		NumberPiano5.Stop ();
		NumberPiano6.Play ();
		NumberPiano7.Stop ();
		NumberPiano8.Stop ();
	}

	public void PianoKey7 ()
	{
		NumberPiano1.Stop ();
		NumberPiano2.Stop ();
		NumberPiano3.Stop ();
		NumberPiano4.Stop ();
		NumberPiano5.Stop ();
		NumberPiano6.Stop ();
		NumberPiano7.Play ();
		NumberPiano8.Stop ();
	}

	/// <summary>
	/// This is the last key of the group. A ninth key would need its own lookup in Start and an
	/// extra Stop line in every PianoKey method to keep the one-key-at-a-time rule.
	/// </summary>
	public void PianoKey8 ()
	{
		NumberPiano1.Stop ();
		NumberPiano2.Stop ();
		NumberPiano3.Stop ();
		NumberPiano4.Stop ();
		NumberPiano5.Stop ();
		NumberPiano6.Stop ();
		NumberPiano7.Stop ();
		NumberPiano8.Play ();
	}

}
