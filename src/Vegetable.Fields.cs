/*
 * Declares Vegetable's public references: six sounds, eight piano-key sounds and ten GameObjects.
 * The tests expect VegetableClick1 to 6 to play VegetableButton_1 to 6 one at a time, PianoClick1
 * to 8 to play VegPianoKey1 to 8, and VegetableBackClick to show the host's ten menu objects.
 */
using UnityEngine;

public partial class Vegetable
{
	public AudioSource VegetableAudio1;
	public AudioSource VegetableAudio2;
	public AudioSource VegetableAudio3;
	public AudioSource VegetableAudio4;
	public AudioSource VegetableAudio5;
	public AudioSource VegetableAudio6;

	public AudioSource VegetablePiano1;
	public AudioSource VegetablePiano2;
	public AudioSource VegetablePiano3;
	public AudioSource VegetablePiano4;
	public AudioSource VegetablePiano5;
	public AudioSource VegetablePiano6;
	public AudioSource VegetablePiano7;
	public AudioSource VegetablePiano8;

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
