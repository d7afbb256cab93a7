/*
 * Handles a transport screen with six vehicle buttons and an eight-key piano, each a separate
 * sound group in which a click plays one source and stops the others of that group. Start looks up
 * all objects by name and keeps them in fields; the handlers rely on these fields, so Start must
 * finish first. TransportBackClick reactivates the shared category objects and silences the
 * vehicle sounds.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;


public partial class TransportScript : MonoBehaviour
{
	// Use this for initialization
	void Start ()
	{
		
		// Find only sees active objects, so each BusButton and BusPianoKey object must be active
		// at Start. If one is missing, the chained GetComponent throws and the later fields stay
		// null.
		TransportAudio1 = GameObject.Find ("BusButton1").GetComponent<AudioSource> ();
		TransportAudio2 = GameObject.Find ("BusButton2").GetComponent<AudioSource> ();
		TransportAudio3 = GameObject.Find ("BusButton3").GetComponent<AudioSource> ();
		TransportAudio4 = GameObject.Find ("BusButton4").GetComponent<AudioSource> ();
		TransportAudio5 = GameObject.Find ("BusButton5").GetComponent<AudioSource> ();
		TransportAudio6 = GameObject.Find ("BusButton6").GetComponent<AudioSource> ();

		// These are the same category names the number and rhymes screens look up. Storing them
		// here lets TransportBackClick reactivate them, which a Find at click time could not do
		// once they are inactive.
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

		TransportPiano1 = GameObject.Find ("BusPianoKey1").GetComponent<AudioSource> ();
		TransportPiano2 = GameObject.Find ("BusPianoKey2").GetComponent<AudioSource> ();
		TransportPiano3 = GameObject.Find ("BusPianoKey3").GetComponent<AudioSource> ();
		TransportPiano4 = GameObject.Find ("BusPianoKey4").GetComponent<AudioSource> ();
		TransportPiano5 = GameObject.Find ("BusPianoKey5").GetComponent<AudioSource> ();
		TransportPiano6 = GameObject.Find ("BusPianoKey6").GetComponent<AudioSource> ();
		TransportPiano7 = GameObject.Find ("BusPianoKey7").GetComponent<AudioSource> ();
		TransportPiano8 = GameObject.Find ("BusPianoKey8").GetComponent<AudioSource> ();

	}

	// Update is called once per frame
	void Update ()
	{
		
	}

	/// <summary>
	/// Plays the first vehicle sound and stops the other five. TransportClick2 to TransportClick6
	/// move the playing index, so at most one vehicle sound remains after any of them, and
	/// repeating a click restarts its clip.
	/// </summary>
	public void TransportClick1 ()
	{
		TransportAudio1.Play ();
		TransportAudio2.Stop ();
		TransportAudio3.Stop ();
		TransportAudio4.Stop ();
		TransportAudio5.Stop ();
		TransportAudio6.Stop ();
	}

	public void TransportClick2 ()
	{
		TransportAudio1.Stop ();
		TransportAudio2.Play ();
		TransportAudio3.Stop ();
		TransportAudio4.Stop ();
		TransportAudio5.Stop ();
		TransportAudio6.Stop ();
	}

	public void TransportClick3 ()
	{
		TransportAudio1.Stop ();
		TransportAudio2.Stop ();
		TransportAudio3.Play ();
		TransportAudio4.Stop ();
		TransportAudio5.Stop ();
		TransportAudio6.Stop ();
	}

	public void TransportClick4 ()
	{
		TransportAudio1.Stop ();
		TransportAudio2.Stop ();
		TransportAudio3.Stop ();
		TransportAudio4.Play ();
		TransportAudio5.Stop ();
		TransportAudio6.Stop ();
	}

	public void TransportClick5 ()
	{
		TransportAudio1.Stop ();
		TransportAudio2.Stop ();
		TransportAudio3.Stop ();
		TransportAudio4.Stop ();
		TransportAudio5.Play ();
		TransportAudio6.Stop ();
	}

	public void TransportClick6 ()
	{
		TransportAudio1.Stop ();
		TransportAudio2.Stop ();
		TransportAudio3.Stop ();
		TransportAudio4.Stop ();
		TransportAudio5.Stop ();
		TransportAudio6.Play ();
	}



	/// <summary>
	/// Reactivates the category objects before stopping the six vehicle sources. The eight piano
	/// key sources are not stopped, so a note started on this screen can continue after going back.
	/// </summary>
	public void TransportBackClick ()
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
		TransportAudio1.Stop ();
		TransportAudio2.Stop ();
		TransportAudio3.Stop ();
		TransportAudio4.Stop ();
		TransportAudio5.Stop ();
		TransportAudio6.Stop ();
	}



	/// <summary>
	/// The piano key handlers mirror the vehicle pattern over eight sources: PianoClick1 plays
	/// TransportPiano1 and stops 2 to 8, and so on, independent of the vehicle sounds.
	/// </summary>
	public void PianoClick1 ()
	{
		TransportPiano1.Play ();
		TransportPiano2.Stop ();
		TransportPiano3.Stop ();
		TransportPiano4.Stop ();
		TransportPiano5.Stop ();
		TransportPiano6.Stop ();
		TransportPiano7.Stop ();
		TransportPiano8.Stop ();
	}

	public void PianoClick2 ()
	{
		TransportPiano1.Stop ();
		TransportPiano2.Play ();
		TransportPiano3.Stop ();
		TransportPiano4.Stop ();
		TransportPiano5.Stop ();
		TransportPiano6.Stop ();
		TransportPiano7.Stop ();
		TransportPiano8.Stop ();
	}

	public void PianoClick3 ()
	{
		TransportPiano1.Stop ();
		TransportPiano2.Stop ();
		TransportPiano3.Play ();
		TransportPiano4.Stop ();
		TransportPiano5.Stop ();
		TransportPiano6.Stop ();
		TransportPiano7.Stop ();
		TransportPiano8.Stop ();
	}

	public void PianoClick4 ()
	{
		TransportPiano1.Stop ();
		TransportPiano2.Stop ();
		TransportPiano3.Stop ();
		TransportPiano4.Play ();
		TransportPiano5.Stop ();
		TransportPiano6.Stop ();
		TransportPiano7.Stop ();
		TransportPiano8.Stop ();
	}

	public void PianoClick5 ()
	{
		TransportPiano1.Stop ();
		TransportPiano2.Stop ();
		TransportPiano3.Stop ();
		TransportPiano4.Stop ();
		TransportPiano5.Play ();
		TransportPiano6.Stop ();
		TransportPiano7.Stop ();
		TransportPiano8.Stop ();
	}

	public void PianoClick6 ()
	{
		TransportPiano1.Stop ();
		TransportPiano2.Stop ();
		TransportPiano3.Stop ();
		TransportPiano4.Stop ();
		TransportPiano5.Stop ();
		TransportPiano6.Play ();
		TransportPiano7.Stop ();
		TransportPiano8.Stop ();
	}

	public void PianoClick7 ()
	{
		TransportPiano1.Stop ();
		TransportPiano2.Stop ();
		TransportPiano3.Stop ();
		TransportPiano4.Stop ();
		TransportPiano5.Stop ();
		TransportPiano6.Stop ();
		TransportPiano7.Play ();
		TransportPiano8.Stop ();
	}

	/// <summary>
	/// A ninth key would mean a new lookup in Start and a Stop call for it in each of these
	/// handlers; otherwise two keys could sound together.
	/// </summary>
	public void PianoClick8 ()
	{
		TransportPiano1.Stop ();
		TransportPiano2.Stop ();
		TransportPiano3.Stop ();
		TransportPiano4.Stop ();
		TransportPiano5.Stop ();
		TransportPiano6.Stop ();
		TransportPiano7.Stop ();
		TransportPiano8.Play ();
	}

}
