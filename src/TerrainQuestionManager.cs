/*
 * Runs one quiz question chosen at random out of six. Start hides every question and answer
 * canvas, picks an index q, spawns the matching prefab from randomQ1_1_6 and shows question canvas
 * q+1. The answer buttons then call pressCorrectAnswer or pressWrongAnswer. Each finds the visible
 * question canvas, hides it, shows its correct or wrong canvas and plays a clip. Only a correct
 * answer adds to the shared Score.scoreValue.
 */
using UnityEngine;
public class TerrainQuestionManager : MonoBehaviour
{
    public AudioClip MusicClip1;
    public AudioClip MusicClip2;
    public AudioSource MusicSource1;
    public AudioSource MusicSource2;
    /// <summary>
    /// Six triples of question, correct and wrong canvases; triple n belongs to index n-1 of
    /// randomQ1_1_6 and of the switch in Start.
    /// </summary>
    public Canvas Q1_1, correctQ1_1, wrongQ1_1,
       Q1_2, correctQ1_2, wrongQ1_2,
       Q1_3, correctQ1_3, wrongQ1_3,
       Q1_4, correctQ1_4, wrongQ1_4,
       Q1_5, correctQ1_5, wrongQ1_5,
       Q1_6, correctQ1_6, wrongQ1_6;
    public GameObject[] randomQ1_1_6;
    void Start()
    {
        // Clips are assigned here so the answer handlers can call Play() with no argument; source
        // 1 carries the correct-answer sound, source 2 the wrong one.
        MusicSource1.clip = MusicClip1;
        MusicSource2.clip = MusicClip2;
        Q1_1 = Q1_1.GetComponent<Canvas>();
        correctQ1_1 = correctQ1_1.GetComponent<Canvas>();
        wrongQ1_1 = wrongQ1_1.GetComponent<Canvas>();
        Q1_2 = Q1_2.GetComponent<Canvas>();
        correctQ1_2 = correctQ1_2.GetComponent<Canvas>();
        wrongQ1_2 = wrongQ1_2.GetComponent<Canvas>();
        Q1_3 = Q1_3.GetComponent<Canvas>();
        correctQ1_3 = correctQ1_3.GetComponent<Canvas>();
        wrongQ1_3 = wrongQ1_3.GetComponent<Canvas>();
        Q1_4 = Q1_4.GetComponent<Canvas>();
        correctQ1_4 = correctQ1_4.GetComponent<Canvas>();
        wrongQ1_4 = wrongQ1_4.GetComponent<Canvas>();
        Q1_5 = Q1_5.GetComponent<Canvas>();
        correctQ1_5 = correctQ1_5.GetComponent<Canvas>();
        wrongQ1_5 = wrongQ1_5.GetComponent<Canvas>();
        Q1_6 = Q1_6.GetComponent<Canvas>();
        correctQ1_6 = correctQ1_6.GetComponent<Canvas>();
        wrongQ1_6 = wrongQ1_6.GetComponent<Canvas>();
        // Everything starts hidden so that exactly one question canvas is enabled after the
        // switch, which the answer handlers rely on to know which question is live.
        Q1_1.enabled = false;
        correctQ1_1.enabled = false;
        wrongQ1_1.enabled = false;
        Q1_2.enabled = false;
        correctQ1_2.enabled = false;
        wrongQ1_2.enabled = false;
        Q1_3.enabled = false;
        correctQ1_3.enabled = false;
        wrongQ1_3.enabled = false;
        Q1_4.enabled = false;
        correctQ1_4.enabled = false;
        wrongQ1_4.enabled = false;
        Q1_5.enabled = false;
        correctQ1_5.enabled = false;
        wrongQ1_5.enabled = false;
        Q1_6.enabled = false;
        correctQ1_6.enabled = false;
        wrongQ1_6.enabled = false;

        // The integer overload of Random.Range excludes its upper bound, so with six prefabs q
        // runs from 0 to 5; an empty array yields 0, and indexing it throws.
        int q = Random.Range(0, randomQ1_1_6.Length);
        Instantiate(randomQ1_1_6[q], transform.position, Quaternion.identity);
        switch (q)
        {
            case 0:
                // Each case increments NumberofQuiz.Numbers once and shows the question canvas for
                // q+1; for example, q = 2 shows Q1_3.
                NumberofQuiz.Numbers++;
                Q1_1.enabled = true;
                break;
            case 1:
                NumberofQuiz.Numbers++;
                Q1_2.enabled = true;
                break;
            case 2:
                NumberofQuiz.Numbers++;
                Q1_3.enabled = true;
                break;
            case 3:
                NumberofQuiz.Numbers++;
                Q1_4.enabled = true;
                break;
            case 4:
                NumberofQuiz.Numbers++;
                Q1_5.enabled = true;
                break;
            case 5:
                NumberofQuiz.Numbers++;
                Q1_6.enabled = true;
                break;
        }

    }

    /// <summary>
    /// Checks the question canvases in order and acts on the first enabled one. Because that canvas
    /// is hidden, a second press finds nothing enabled and adds no points. For example, with a
    /// score of 30 and Q1_4 visible, a press raises the score to 40 and shows correctQ1_4.
    /// </summary>
    public void pressCorrectAnswer()
    {

        if (Q1_1.enabled)
        {
            MusicSource1.Play();
            //音の再生
            Q1_1.enabled = false;
            Score.scoreValue += 10;
            correctQ1_1.enabled = true;

        }
        else if (Q1_2.enabled)
        {
            MusicSource1.Play();
            //音の再生
            Q1_2.enabled = false;
            Score.scoreValue += 10;
            correctQ1_2.enabled = true;

        }
        else if (Q1_3.enabled)
        {

            MusicSource1.Play();
            //音の再生
            Q1_3.enabled = false;
            Score.scoreValue += 10;
            correctQ1_3.enabled = true;
        }
        else if (Q1_4.enabled)
        {

            MusicSource1.Play();
            //音の再生
            Q1_4.enabled = false;
            Score.scoreValue += 10;
            correctQ1_4.enabled = true;
        }
        else if (Q1_5.enabled)
        {

            MusicSource1.Play();
            //音の再生
            Q1_5.enabled = false;
            Score.scoreValue += 10;
            correctQ1_5.enabled = true;
        }
        else if (Q1_6.enabled)
        {

            MusicSource1.Play();
            //音の再生
            Q1_6.enabled = false;
            Score.scoreValue += 10;
            correctQ1_6.enabled = true;
        }
    }
    /// <summary>
    /// Mirrors pressCorrectAnswer with the wrong-answer sound and canvas; the score keeps its
    /// value, and with no question visible nothing happens.
    /// </summary>
    public void pressWrongAnswer()
    {

        if (Q1_1.enabled)
        {
            MusicSource2.Play();
            //音の再生
            Score.scoreValue = Score.scoreValue;
            Q1_1.enabled = false;
            wrongQ1_1.enabled = true;
        }
        else if (Q1_2.enabled)
        {
            MusicSource2.Play();
            //音の再生
            Score.scoreValue = Score.scoreValue;
            Q1_2.enabled = false;
            wrongQ1_2.enabled = true;
        }
        else if (Q1_3.enabled)
        {
            MusicSource2.Play();
            //音の再生
            Score.scoreValue = Score.scoreValue;
            Q1_3.enabled = false;
            wrongQ1_3.enabled = true;
        }
        else if (Q1_4.enabled)
        {
            MusicSource2.Play();
            //音の再生
            Score.scoreValue = Score.scoreValue;
            Q1_4.enabled = false;
            wrongQ1_4.enabled = true;
        }
        else if (Q1_5.enabled)
        {
            MusicSource2.Play();
            //音の再生
            Score.scoreValue = Score.scoreValue;
            Q1_5.enabled = false;
            wrongQ1_5.enabled = true;
        }
        else if (Q1_6.enabled)
        {
            MusicSource2.Play();
            //音の再生
            Score.scoreValue = Score.scoreValue;
            Q1_6.enabled = false;
            wrongQ1_6.enabled = true;
        }
    }

    public void pressnextButton()
    {
    }
}
