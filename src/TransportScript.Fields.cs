/*
 * Declares TransportScript's public references: six sounds, eight piano-key sounds and ten
 * GameObjects. The tests expect TransportClick1 to 6 to play BusButton1 to 6 one at a time,
 * PianoClick1 to 8 to play BusPianoKey1 to 8, and the piano to leave the vehicle sound playing.
 */
using UnityEngine;

public partial class TransportScript
{
	public AudioSource TransportAudio1;
	public AudioSource TransportAudio2;
	public AudioSource TransportAudio3;
	public AudioSource TransportAudio4;
	public AudioSource TransportAudio5;
	public AudioSource TransportAudio6;

	public AudioSource TransportPiano1;
	public AudioSource TransportPiano2;
	public AudioSource TransportPiano3;
	public AudioSource TransportPiano4;
	public AudioSource TransportPiano5;
	public AudioSource TransportPiano6;
	public AudioSource TransportPiano7;
	public AudioSource TransportPiano8;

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
