/*
 * Picks a result screen from the final score: all three canvases start hidden, then the score band
 * selects one canvas to show and one clip to play once. Scores from 80 to 130 share R3 and
 * MusicClip2, while lower bands use MusicClip1; a score in no band, such as 35, shows nothing.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class ResultSceneManager : MonoBehaviour
{
    public Canvas R1, R2, R3;
    public AudioClip MusicClip1, MusicClip2;
    public AudioSource MusicSource1, MusicSource2;
    /// <summary>
    /// Copied from the static total when the component is created, so later changes to
    /// Score.scoreValue are not seen here.
    /// </summary>
    private int scoreValue3 = Score.scoreValue;
    void Start()
    {
        R1 = R1.GetComponent<Canvas>();
        R2 = R2.GetComponent<Canvas>();
        R3 = R3.GetComponent<Canvas>();

        R1.enabled = false;
        R2.enabled = false;
        R3.enabled = false;

        if (scoreValue3 >= 0 && scoreValue3 <= 30)
        {
            MusicSource1.PlayOneShot(MusicClip1); // MusicClip1を単発で再生
            R1.enabled = true;
        }
        else if (scoreValue3 >= 40 && scoreValue3 <= 70)
        {
            MusicSource1.PlayOneShot(MusicClip1);
            R2.enabled = true;
        }
        else if (scoreValue3 >= 80 && scoreValue3 <= 100)
        {
            MusicSource2.PlayOneShot(MusicClip2);
            R3.enabled = true;
        }
        else if (scoreValue3 >= 110 && scoreValue3 <= 130)
        {
            MusicSource2.PlayOneShot(MusicClip2);
            R3.enabled = true;
        }
    }




    // Update is called once per frame
    void Update()
    {
        scoreValue3 = 0;
    }


}
