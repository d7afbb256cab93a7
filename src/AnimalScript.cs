/*
 * Plays animal clips and animal piano key clips so that only one clip in each group sounds at a
 * time, and brings back the category menu. Start looks up scene objects by name once and caches
 * their AudioSource or GameObject references. Every click handler below reads those cached
 * references, so none of them may run before Start has finished. Each play handler starts one
 * source and stops the rest of its group. The back handler reactivates the menu objects and stops
 * only the six animal sounds, leaving the piano key group untouched.
 */
using UnityEngine;

public partial class AnimalScript : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        // GameObject.Find only returns active objects, so each named button must be active when
        // Start runs. A missing or inactive name yields null, and GetComponent on it throws before
        // any later lookup runs.
        AnimalSound1 = GameObject.Find("LionButton1").GetComponent<AudioSource>();
        AnimalSound2 = GameObject.Find("LionButton2").GetComponent<AudioSource>();
        AnimalSound3 = GameObject.Find("LionButton3").GetComponent<AudioSource>();
        AnimalSound4 = GameObject.Find("LionButton4").GetComponent<AudioSource>();
        AnimalSound5 = GameObject.Find("LionButton5").GetComponent<AudioSource>();
        AnimalSound6 = GameObject.Find("LionButton6").GetComponent<AudioSource>();

        //some animal piano

        PianoCategory = GameObject.Find("Piano_Play");
        // These objects are cached while they are still active because Find could not reach them
        // once hidden. AnimalBackClick later turns them back on through these references.
        AlphabetPiano = GameObject.Find("Alphabet_Piano");
        NumberPiano = GameObject.Find("Number_Piano");
        RhymesPiano = GameObject.Find("Rhymes_Piano");
        WildPiano = GameObject.Find("Lion_Piano");
        DomesticPiano = GameObject.Find("Pig_Piano");
        BirdsPiano = GameObject.Find("Duck_Piano");
        VegetalePiano = GameObject.Find("Pumpkin_Piano");
        TransportPiano = GameObject.Find("Bus_Piano");
        CategoryScreen = GameObject.Find("Category");



        // Eight key sources are cached in order, so PianoKey1 through PianoKey8 map to
        // AnimalPianoKey1 through AnimalPianoKey8 by their number.
        AnimalPianoSound1 = GameObject.Find("AnimalPianoKey1").GetComponent<AudioSource>();
        AnimalPianoSound2 = GameObject.Find("AnimalPianoKey2").GetComponent<AudioSource>();
        AnimalPianoSound3 = GameObject.Find("AnimalPianoKey3").GetComponent<AudioSource>();
        AnimalPianoSound4 = GameObject.Find("AnimalPianoKey4").GetComponent<AudioSource>();
        AnimalPianoSound5 = GameObject.Find("AnimalPianoKey5").GetComponent<AudioSource>();
        AnimalPianoSound6 = GameObject.Find("AnimalPianoKey6").GetComponent<AudioSource>();
        AnimalPianoSound7 = GameObject.Find("AnimalPianoKey7").GetComponent<AudioSource>();
        AnimalPianoSound8 = GameObject.Find("AnimalPianoKey8").GetComponent<AudioSource>();

    }

    // Update is called once per frame
    void Update()
    {
        
    }
    //some animal sound

    public void AnimalClick1()
    {
        // Play restarts the clip from the start even if it is already playing, so a second click
        // replays it. Stopping the other five keeps the animal clips from overlapping.
        AnimalSound1.Play();
        AnimalSound2.Stop();
        AnimalSound3.Stop();
        AnimalSound4.Stop();
        AnimalSound5.Stop();
        AnimalSound6.Stop();
    }

    /// <summary>
    /// AnimalClick2 through AnimalClick6 repeat the same pattern, each playing its own numbered
    /// source and stopping the other five. Adding a seventh sound means updating every handler in
    /// this group.
    /// </summary>
    public void AnimalClick2()
    {
        AnimalSound1.Stop();
        AnimalSound2.Play();
        AnimalSound3.Stop();
        AnimalSound4.Stop();
        AnimalSound5.Stop();
        AnimalSound6.Stop();
    }
    public void AnimalClick3()
    {
        AnimalSound1.Stop();
        AnimalSound2.Stop();
        AnimalSound3.Play();
        AnimalSound4.Stop();
        AnimalSound5.Stop();
        AnimalSound6.Stop();
    }
    public void AnimalClick4()
    {
        AnimalSound1.Stop();
        AnimalSound2.Stop();
        AnimalSound3.Stop();
        AnimalSound4.Play();
        AnimalSound5.Stop();
        AnimalSound6.Stop();
    }

    public void AnimalClick5()
    {
        AnimalSound1.Stop();
        AnimalSound2.Stop();
        AnimalSound3.Stop();
        AnimalSound4.Stop();
        AnimalSound5.Play();
        AnimalSound6.Stop();
    }
    public void AnimalClick6() 
    {
        AnimalSound1.Stop();
        AnimalSound2.Stop();
        AnimalSound3.Stop();
        AnimalSound4.Stop();
        AnimalSound5.Stop();
        AnimalSound6.Play();
    }

    //back to category

    public void AnimalBackClick()
    {
        // Each SetActive(true) leaves an already active object as it is, so calling this twice in
        // a row does no harm.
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


        // After leaving, all six animal sounds are silenced so no clip keeps playing over the
        // menu. The piano key sources are not stopped here.
        AnimalSound1.Stop();
        AnimalSound2.Stop();
        AnimalSound3.Stop();
        AnimalSound4.Stop();
        AnimalSound5.Stop();
        AnimalSound6.Stop();
    }

    //animal piano key onClick
    public void PianoKey1()
    {
        // This is the same one-at-a-time rule applied to the eight piano sources. For example,
        // pressing key 3 and then key 1 stops key 3 and starts key 1.
        AnimalPianoSound1.Play();
        AnimalPianoSound2.Stop();
        AnimalPianoSound3.Stop();
        AnimalPianoSound4.Stop();
        AnimalPianoSound5.Stop();
        AnimalPianoSound6.Stop();
        AnimalPianoSound7.Stop();
        AnimalPianoSound8.Stop();
    }
    public void PianoKey2()
    {
        AnimalPianoSound1.Stop();
        AnimalPianoSound2.Play();
        AnimalPianoSound3.Stop();
        AnimalPianoSound4.Stop();
        AnimalPianoSound5.Stop();
        AnimalPianoSound6.Stop();
        AnimalPianoSound7.Stop();
        AnimalPianoSound8.Stop();
    }
    public void PianoKey3()
    {
        AnimalPianoSound1.Stop();
        AnimalPianoSound2.Stop();
        AnimalPianoSound3.Play();
        AnimalPianoSound4.Stop();
        AnimalPianoSound5.Stop();
        AnimalPianoSound6.Stop();
        AnimalPianoSound7.Stop();
        AnimalPianoSound8.Stop();
    }
    public void PianoKey4()
    {
        AnimalPianoSound1.Stop();
        AnimalPianoSound2.Stop();
        AnimalPianoSound3.Stop();
        AnimalPianoSound4.Play();
        AnimalPianoSound5.Stop();
        AnimalPianoSound6.Stop();
        AnimalPianoSound7.Stop();
        AnimalPianoSound8.Stop();
    }
    public void PianoKey5()
    {
        AnimalPianoSound1.Stop();
        AnimalPianoSound2.Stop();
        AnimalPianoSound3.Stop();
        AnimalPianoSound4.Stop();
        AnimalPianoSound5.Play();
        AnimalPianoSound6.Stop();
        AnimalPianoSound7.Stop();
        AnimalPianoSound8.Stop();
    }
    public void PianoKey6() 
    {
        AnimalPianoSound1.Stop();
        AnimalPianoSound2.Stop();
        AnimalPianoSound3.Stop();
        AnimalPianoSound4.Stop();
        AnimalPianoSound5.Stop();
        AnimalPianoSound6.Play();
        AnimalPianoSound7.Stop();
        AnimalPianoSound8.Stop();
    }
    public void PianoKey7()
    {
        AnimalPianoSound1.Stop();
        AnimalPianoSound2.Stop();
        AnimalPianoSound3.Stop();
        AnimalPianoSound4.Stop();
        AnimalPianoSound5.Stop();
        AnimalPianoSound6.Stop();
        AnimalPianoSound7.Play();
        AnimalPianoSound8.Stop();
    }
    /// <summary>
    /// This is the last key. Stopping sources 1 to 7 keeps a tone from an earlier key from ringing
    /// under this one.
    /// </summary>
    public void PianoKey8()
    {
        AnimalPianoSound1.Stop();
        AnimalPianoSound2.Stop();
        AnimalPianoSound3.Stop();
        AnimalPianoSound4.Stop();
        AnimalPianoSound5.Stop();
        AnimalPianoSound6.Stop();
        AnimalPianoSound7.Stop();
        AnimalPianoSound8.Play();
    }

}
