/*
 * Runs a rhymes screen in which each rhyme button shows one picture, hides the others and the
 * default picture, and plays its own audio while stopping the other four. Start stores every
 * object it needs, looked up by name, so it must finish before any click handler runs. Piano keys
 * and two drum buttons form separate sound groups; each plays one source and stops only its own
 * group. RhymesBackClick restores a shared set of category objects, shows all rhyme pictures again
 * and silences the rhyme audio.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;


public partial class RhymesScript : MonoBehaviour
{
	// Use this for initialization
	void Start ()
	{
		// Lookups happen once, while these pictures are still active. Find cannot see inactive
		// objects, so the click handlers depend on these stored references to turn pictures back
		// on.
		OldMacDonalds = GameObject.Find ("OldMacDonals");
		TwinkleTwinkle = GameObject.Find ("Twinkle Twinkle");
		WheelsOnTheBus = GameObject.Find ("WheelsOnTheBus");
		LondonBridge = GameObject.Find ("LondonBridge");
		LittleLamb = GameObject.Find ("LittleLamb");
		DefaultRhymes = GameObject.Find ("Default_Image");

		// The five rhyme audio sources are numbered by button, not by picture; the click handlers
		// pair them with pictures in their own order.
		RhymesAudio1 = GameObject.Find ("RhymesButton1").GetComponent<AudioSource> ();
		RhymesAudio2 = GameObject.Find ("RhymesButton2").GetComponent<AudioSource> ();
		RhymesAudio3 = GameObject.Find ("RhymesButton3").GetComponent<AudioSource> ();
		RhymesAudio4 = GameObject.Find ("RhymesButton4").GetComponent<AudioSource> ();
		RhymesAudio5 = GameObject.Find ("RhymesButton5").GetComponent<AudioSource> ();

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

		RhymesPiano1 = GameObject.Find ("RhymesPianoKey1").GetComponent<AudioSource> ();
		RhymesPiano2 = GameObject.Find ("RhymesPianoKey2").GetComponent<AudioSource> ();
		RhymesPiano3 = GameObject.Find ("RhymesPianoKey3").GetComponent<AudioSource> ();
		RhymesPiano4 = GameObject.Find ("RhymesPianoKey4").GetComponent<AudioSource> ();
		RhymesPiano5 = GameObject.Find ("RhymesPianoKey5").GetComponent<AudioSource> ();
		RhymesPiano6 = GameObject.Find ("RhymesPianoKey6").GetComponent<AudioSource> ();
		RhymesPiano7 = GameObject.Find ("RhymesPianoKey7").GetComponent<AudioSource> ();
		RhymesPiano8 = GameObject.Find ("RhymesPianoKey8").GetComponent<AudioSource> ();

		// The two drum sources are a group of their own, switched by DrumClick1 and DrumClick2
		// without affecting rhyme or piano audio.
		PianoDrum1 = GameObject.Find ("Green_Button").GetComponent<AudioSource> ();
		PianoDrum2 = GameObject.Find ("Blue_Button").GetComponent<AudioSource> ();


	}

	// Update is called once per frame
	void Update ()
	{
			
	}

	/// <summary>
	/// Shows OldMacDonalds and plays RhymesAudio1. After any RhymesClick call exactly one of the
	/// five pictures is active, DefaultRhymes is hidden, and only one rhyme source has been
	/// started.
	/// </summary>
	public void RhymesClick1 ()
	{
		OldMacDonalds.SetActive (true);
		TwinkleTwinkle.SetActive (false);
		WheelsOnTheBus.SetActive (false);
		LondonBridge.SetActive (false);
		LittleLamb.SetActive (false);
		DefaultRhymes.SetActive (false);
		RhymesAudio1.Play ();
		RhymesAudio2.Stop ();
		RhymesAudio3.Stop ();
		RhymesAudio4.Stop ();
		RhymesAudio5.Stop ();

	}

	/// <summary>
	/// Button 2 plays RhymesAudio2 but shows WheelsOnTheBus. Likewise RhymesClick3 shows
	/// TwinkleTwinkle, RhymesClick4 LittleLamb and RhymesClick5 LondonBridge, so a change of
	/// picture order must be matched in these handlers, not in Start.
	/// </summary>
	public void RhymesClick2 ()
	{
		OldMacDonalds.SetActive (false);
		TwinkleTwinkle.SetActive (false);
		WheelsOnTheBus.SetActive (true);
		LondonBridge.SetActive (false);
		LittleLamb.SetActive (false);
		DefaultRhymes.SetActive (false);
		RhymesAudio1.Stop ();
		RhymesAudio2.Play ();
		RhymesAudio3.Stop ();
		RhymesAudio4.Stop ();
		RhymesAudio5.Stop ();

	}

	public void RhymesClick3 ()
	{
		OldMacDonalds.SetActive (false);
		TwinkleTwinkle.SetActive (true);
		WheelsOnTheBus.SetActive (false);
		LondonBridge.SetActive (false);
		LittleLamb.SetActive (false);
		DefaultRhymes.SetActive (false);
		RhymesAudio1.Stop ();
		RhymesAudio2.Stop ();
		RhymesAudio3.Play ();
		RhymesAudio4.Stop ();
		RhymesAudio5.Stop ();

	}

	public void RhymesClick4 ()
	{
		OldMacDonalds.SetActive (false);
		TwinkleTwinkle.SetActive (false);
		WheelsOnTheBus.SetActive (false);
		LondonBridge.SetActive (false);
		LittleLamb.SetActive (true);
		DefaultRhymes.SetActive (false);
		RhymesAudio1.Stop ();
		RhymesAudio2.Stop ();
		RhymesAudio3.Stop ();
		RhymesAudio4.Play ();
		RhymesAudio5.Stop ();

	}

	public void RhymesClick5 ()
	{
		OldMacDonalds.SetActive (false);
		TwinkleTwinkle.SetActive (false);
		WheelsOnTheBus.SetActive (false);
		LondonBridge.SetActive (true);
		LittleLamb.SetActive (false);
		DefaultRhymes.SetActive (false);
		RhymesAudio1.Stop ();
		RhymesAudio2.Stop ();
		RhymesAudio3.Stop ();
		RhymesAudio4.Stop ();
		RhymesAudio5.Play ();

	}

	/// <summary>
	/// Turns every category object and every rhyme picture, including DefaultRhymes, back on. The
	/// next visit therefore starts with all pictures visible rather than the last one chosen. Rhyme
	/// audio is stopped, while piano and drum sources are left as they are.
	/// </summary>
	public void RhymesBackClick ()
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
		OldMacDonalds.SetActive (true);
		TwinkleTwinkle.SetActive (true);
		WheelsOnTheBus.SetActive (true);
		LondonBridge.SetActive (true);
		LittleLamb.SetActive (true);
		DefaultRhymes.SetActive (true);
		RhymesAudio1.Stop ();
		RhymesAudio2.Stop ();
		RhymesAudio3.Stop ();
		RhymesAudio4.Stop ();
		RhymesAudio5.Stop ();
	}

	/// <summary>
	/// Plays key 1 and stops keys 2 to 8. The other PianoClick methods shift the played index,
	/// keeping at most one key sounding without touching rhyme or drum audio.
	/// </summary>
	public void PianoClick1 ()
	{
		RhymesPiano1.Play ();
		RhymesPiano2.Stop ();
		RhymesPiano3.Stop ();
		RhymesPiano4.Stop ();
		RhymesPiano5.Stop ();
		RhymesPiano6.Stop ();
		RhymesPiano7.Stop ();
		RhymesPiano8.Stop ();
	}

	public void PianoClick2 ()
	{
		RhymesPiano1.Stop ();
		RhymesPiano2.Play ();
		RhymesPiano3.Stop ();
		RhymesPiano4.Stop ();
		RhymesPiano5.Stop ();
		RhymesPiano6.Stop ();
		RhymesPiano7.Stop ();
		RhymesPiano8.Stop ();
	}

	public void PianoClick3 ()
	{
		RhymesPiano1.Stop ();
		RhymesPiano2.Stop ();
		RhymesPiano3.Play ();
		RhymesPiano4.Stop ();
		RhymesPiano5.Stop ();
		RhymesPiano6.Stop ();
		RhymesPiano7.Stop ();
		RhymesPiano8.Stop ();
	}

	public void PianoClick4 ()
	{
		RhymesPiano1.Stop ();
		RhymesPiano2.Stop ();
		RhymesPiano3.Stop ();
		RhymesPiano4.Play ();
		RhymesPiano5.Stop ();
		RhymesPiano6.Stop ();
		RhymesPiano7.Stop ();
		RhymesPiano8.Stop ();
	}

	public void PianoClick5 ()
	{
		RhymesPiano1.Stop ();
		RhymesPiano2.Stop ();
		RhymesPiano3.Stop ();
		RhymesPiano4.Stop ();
		RhymesPiano5.Play ();
		RhymesPiano6.Stop ();
		RhymesPiano7.Stop ();
		RhymesPiano8.Stop ();
	}

	public void PianoClick6 ()
	{
		RhymesPiano1.Stop ();
		RhymesPiano2.Stop ();
		RhymesPiano3.Stop ();
		RhymesPiano4.Stop ();
		RhymesPiano5.Stop ();
		RhymesPiano6.Play ();
		RhymesPiano7.Stop ();
		RhymesPiano8.Stop ();
	}

	public void PianoClick7 ()
	{
		RhymesPiano1.Stop ();
		RhymesPiano2.Stop ();
		RhymesPiano3.Stop ();
		RhymesPiano4.Stop ();
		RhymesPiano5.Stop ();
		RhymesPiano6.Stop ();
		RhymesPiano7.Play ();
		RhymesPiano8.Stop ();
	}

	public void PianoClick8 ()
	{
		RhymesPiano1.Stop ();
		RhymesPiano2.Stop ();
		RhymesPiano3.Stop ();
		RhymesPiano4.Stop ();
		RhymesPiano5.Stop ();
		RhymesPiano6.Stop ();
		RhymesPiano7.Stop ();
		RhymesPiano8.Play ();
	}


	/// <summary>
	/// Starting one drum stops the other, so pressing DrumClick1 then DrumClick2 leaves only
	/// PianoDrum2 playing. Pressing the same drum again restarts its clip.
	/// </summary>
	public void DrumClick1 ()
	{
		PianoDrum1.Play ();
		PianoDrum2.Stop ();
	}

	public void DrumClick2 ()
	{
		PianoDrum1.Stop ();
		PianoDrum2.Play ();
	}
}
