/*
 * Runs a five-second countdown while img is enabled: each frame subtracts the frame time and shows
 * the remaining seconds. When the timer reaches zero, it shows canvas and hides img, canvas2, the
 * text and the background. Hiding img stops the countdown and makes MusicOn silent.
 */
using UnityEngine;
using UnityEngine.UI;

public class Timer : MonoBehaviour
{
    public AudioClip MusicClip1;
    public AudioSource MusicSource1;

    public Image img;
    public Image Backgroundimg;
    public Canvas canvas, canvas2;
    public Text timerSeconds;
    float timer = 5;

    // Start is called before the first frame update
    void Start()
    {
        MusicSource1.clip = MusicClip1;
        // Start resets this to 5, so the countdown begins from five seconds each time the
        // component starts.
        timer = 5;
        timerSeconds = GetComponent<Text>();
        canvas.enabled = false;
        timerSeconds.enabled = false;
        Backgroundimg.enabled = false;
    }

    // Update is called once per frame
    void Update()
    {
        if (img.enabled)
        {
            timerSeconds.enabled = true;
            Backgroundimg.enabled = true;

            timer -= Time.deltaTime;
            timerSeconds.text = "" + timer;

            if (timer <= 0)
            {
                canvas.enabled = true;

                img.enabled = false;
                timerSeconds.enabled = false;
                canvas2.enabled = false;
                Backgroundimg.enabled = false;
            }
        }
    }

    public void MusicOn()
    {
        if (img.enabled)
        {
            MusicSource1.Play();
        }
    }
}
