/*
 * Declares RhymesScript's public references: six picture objects, five rhyme sounds, eight
 * piano-key sounds, two drum sounds and ten GameObjects.
 */
using UnityEngine;

public partial class RhymesScript
{
	/// <summary>
	/// The tests expect RhymesClick n to leave only its own picture of the five shown, with
	/// Default_Image hidden, and RhymesBackClick to show all six.
	/// </summary>
	public GameObject OldMacDonalds;
	public GameObject TwinkleTwinkle;
	public GameObject WheelsOnTheBus;
	public GameObject LondonBridge;
	public GameObject LittleLamb;
	public GameObject DefaultRhymes;

	public AudioSource RhymesAudio1;
	public AudioSource RhymesAudio2;
	public AudioSource RhymesAudio3;
	public AudioSource RhymesAudio4;
	public AudioSource RhymesAudio5;

	public AudioSource RhymesPiano1;
	public AudioSource RhymesPiano2;
	public AudioSource RhymesPiano3;
	public AudioSource RhymesPiano4;
	public AudioSource RhymesPiano5;
	public AudioSource RhymesPiano6;
	public AudioSource RhymesPiano7;
	public AudioSource RhymesPiano8;

	/// <summary>
	/// The tests expect DrumClick1 and 2 to stop only each other, leaving a rhyme sound and a piano
	/// key playing.
	/// </summary>
	public AudioSource PianoDrum1;
	public AudioSource PianoDrum2;

	public GameObject PianoCategory;
	public GameObject AlphabetPiano;
	public GameObject NumberPiano;
	public GameObject RhymesPiano;
	public GameObject WildPiano;
	public GameObject DomesticPiano;
	public GameObject BirdsPiano;
	public GameObject VegetalePiano;
	public GameObject TransportPiano;
	public GameObject CategoryScreen;
}
