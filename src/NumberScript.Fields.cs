/*
 * Declares NumberScript's public references: ten sounds, eight piano-key sounds and ten
 * GameObjects. The tests expect NumberClick0 to 9 to play NumberButton_0 to 9 one at a time,
 * PianoKey1 to 8 to play NumPianoKey1 to 8, and NumberBackClick to show the host's ten menu
 * objects.
 */
using UnityEngine;

public partial class NumberScript
{
	public AudioSource SoundSource1;
	public AudioSource SoundSource2;
	public AudioSource SoundSource3;
	public AudioSource SoundSource4;
	public AudioSource SoundSource5;
	public AudioSource SoundSource6;
	public AudioSource SoundSource7;
	public AudioSource SoundSource8;
	public AudioSource SoundSource9;
	public AudioSource SoundSource10;

	public AudioSource NumberPiano1;
	public AudioSource NumberPiano2;
	public AudioSource NumberPiano3;
	public AudioSource NumberPiano4;
	public AudioSource NumberPiano5;
	public AudioSource NumberPiano6;
	public AudioSource NumberPiano7;
	public AudioSource NumberPiano8;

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
