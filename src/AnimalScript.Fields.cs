/*
 * Declares the references AnimalScript, one of the host's five MonoBehaviours, works on: six
 * sounds, eight piano-key sounds and ten GameObjects. The tests expect AnimalClick1 to 6 to play
 * LionButton1 to 6 one at a time, and PianoKey1 to 8 to play AnimalPianoKey1 to 8.
 */
using UnityEngine;

public partial class AnimalScript
{
    public AudioSource AnimalSound1;
    public AudioSource AnimalSound2;
    public AudioSource AnimalSound3;
    public AudioSource AnimalSound4;
    public AudioSource AnimalSound5;
    public AudioSource AnimalSound6;

    public AudioSource AnimalPianoSound1;
    public AudioSource AnimalPianoSound2;
    public AudioSource AnimalPianoSound3;
    public AudioSource AnimalPianoSound4;
    public AudioSource AnimalPianoSound5;
    public AudioSource AnimalPianoSound6;
    public AudioSource AnimalPianoSound7;
    public AudioSource AnimalPianoSound8;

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
