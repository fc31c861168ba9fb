/*
 * Sets up a quiz scene when it starts. It gives three audio sources their clips, resets the shared
 * score to zero, resolves every question, feedback and confirmation field to its Canvas component,
 * hides all of them, and then shows one randomly picked question from the first group. The fields
 * form ten numbered groups that hold 100 questions in all. Each question has a question canvas
 * plus a correct canvas and a wrong canvas, and groups 9 and 10 add a second question canvas whose
 * name ends in _1. The work runs in three fixed passes: lookup, hiding, then the random pick.
 * Because of that order, every canvas handled here is disabled before the one chosen question is
 * enabled. Static members of Score and NumberofQuiz are written here, so any other code reading
 * them sees these values.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public partial class QuestionManager2 : MonoBehaviour
{
    /// <summary>
    /// Unity calls Start once for this component, before its first Update, and only while the
    /// component is enabled. Every step reads fields that must already point at scene objects. If
    /// one of them is unassigned, its line throws and Start stops there. Every canvas after it then
    /// keeps the enabled state the scene saved, and no question is picked.
    /// </summary>
    void Start()
    {

        // Only the clip of each source is set. Nothing in this method calls Play, so all three
        // sources stay silent until other code starts them. Each source holds its own clip, so
        // they can be started and stopped independently.
        MusicSource1.clip = MusicClip1;
        MusicSource2.clip = MusicClip2;
        MusicSource3.clip = MusicClip3;

        // The score is reached through its type name, so it is static and survives scene loads.
        // Zeroing it here gives each run of this scene a fresh tally, whatever the previous run
        // left. NumberofQuiz.Numbers, raised at the end of Start, is not reset in this method.
        Score.scoreValue = 0;

        // GetComponent<Canvas>() returns the Canvas on the same GameObject as the object the field
        // refers to. When the field already holds a Canvas, the result is that same component. If
        // the object has no Canvas, the field becomes null here, and the write to enabled further
        // down throws.
        Areyousure = Areyousure.GetComponent<Canvas>();

        // Each question owns three canvases, resolved together: the question, the correct feedback
        // and the wrong feedback. Group 1 runs from Q1_1 to Q1_22, which matches the 22 cases of
        // the switch at the end of Start.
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

        Q1_7 = Q1_7.GetComponent<Canvas>();
        correctQ1_7 = correctQ1_7.GetComponent<Canvas>();
        wrongQ1_7 = wrongQ1_7.GetComponent<Canvas>();

        Q1_8 = Q1_8.GetComponent<Canvas>();
        correctQ1_8 = correctQ1_8.GetComponent<Canvas>();
        wrongQ1_8 = wrongQ1_8.GetComponent<Canvas>();

        Q1_9 = Q1_9.GetComponent<Canvas>();
        correctQ1_9 = correctQ1_9.GetComponent<Canvas>();
        wrongQ1_9 = wrongQ1_9.GetComponent<Canvas>();

        Q1_10 = Q1_10.GetComponent<Canvas>();
        correctQ1_10 = correctQ1_10.GetComponent<Canvas>();
        wrongQ1_10 = wrongQ1_10.GetComponent<Canvas>();

        Q1_11 = Q1_11.GetComponent<Canvas>();
        correctQ1_11 = correctQ1_11.GetComponent<Canvas>();
        wrongQ1_11 = wrongQ1_11.GetComponent<Canvas>();

        Q1_12 = Q1_12.GetComponent<Canvas>();
        correctQ1_12 = correctQ1_12.GetComponent<Canvas>();
        wrongQ1_12 = wrongQ1_12.GetComponent<Canvas>();

        Q1_13 = Q1_13.GetComponent<Canvas>();
        correctQ1_13 = correctQ1_13.GetComponent<Canvas>();
        wrongQ1_13 = wrongQ1_13.GetComponent<Canvas>();

        Q1_14 = Q1_14.GetComponent<Canvas>();
        correctQ1_14 = correctQ1_14.GetComponent<Canvas>();
        wrongQ1_14 = wrongQ1_14.GetComponent<Canvas>();

        Q1_15 = Q1_15.GetComponent<Canvas>();
        correctQ1_15 = correctQ1_15.GetComponent<Canvas>();
        wrongQ1_15 = wrongQ1_15.GetComponent<Canvas>();

        Q1_16 = Q1_16.GetComponent<Canvas>();
        correctQ1_16 = correctQ1_16.GetComponent<Canvas>();
        wrongQ1_16 = wrongQ1_16.GetComponent<Canvas>();

        Q1_17 = Q1_17.GetComponent<Canvas>();
        correctQ1_17 = correctQ1_17.GetComponent<Canvas>();
        wrongQ1_17 = wrongQ1_17.GetComponent<Canvas>();

        Q1_18 = Q1_18.GetComponent<Canvas>();
        correctQ1_18 = correctQ1_18.GetComponent<Canvas>();
        wrongQ1_18 = wrongQ1_18.GetComponent<Canvas>();

        Q1_19 = Q1_19.GetComponent<Canvas>();
        correctQ1_19 = correctQ1_19.GetComponent<Canvas>();
        wrongQ1_19 = wrongQ1_19.GetComponent<Canvas>();

        Q1_20 = Q1_20.GetComponent<Canvas>();
        correctQ1_20 = correctQ1_20.GetComponent<Canvas>();
        wrongQ1_20 = wrongQ1_20.GetComponent<Canvas>();

        Q1_21 = Q1_21.GetComponent<Canvas>();
        correctQ1_21 = correctQ1_21.GetComponent<Canvas>();
        wrongQ1_21 = wrongQ1_21.GetComponent<Canvas>();

        Q1_22 = Q1_22.GetComponent<Canvas>();
        correctQ1_22 = correctQ1_22.GetComponent<Canvas>();
        wrongQ1_22 = wrongQ1_22.GetComponent<Canvas>();

        // Group 2 holds ten questions, Q2_1 to Q2_10, in the same question, correct and wrong
        // pattern. This method only resolves and hides them and never shows any of them.
        Q2_1 = Q2_1.GetComponent<Canvas>();
        correctQ2_1 = correctQ2_1.GetComponent<Canvas>();
        wrongQ2_1 = wrongQ2_1.GetComponent<Canvas>();

        Q2_2 = Q2_2.GetComponent<Canvas>();
        correctQ2_2 = correctQ2_2.GetComponent<Canvas>();
        wrongQ2_2 = wrongQ2_2.GetComponent<Canvas>();

        Q2_3 = Q2_3.GetComponent<Canvas>();
        correctQ2_3 = correctQ2_3.GetComponent<Canvas>();
        wrongQ2_3 = wrongQ2_3.GetComponent<Canvas>();

        Q2_4 = Q2_4.GetComponent<Canvas>();
        correctQ2_4 = correctQ2_4.GetComponent<Canvas>();
        wrongQ2_4 = wrongQ2_4.GetComponent<Canvas>();

        Q2_5 = Q2_5.GetComponent<Canvas>();
        correctQ2_5 = correctQ2_5.GetComponent<Canvas>();
        wrongQ2_5 = wrongQ2_5.GetComponent<Canvas>();

        Q2_6 = Q2_6.GetComponent<Canvas>();
        correctQ2_6 = correctQ2_6.GetComponent<Canvas>();
        wrongQ2_6 = wrongQ2_6.GetComponent<Canvas>();

        Q2_7 = Q2_7.GetComponent<Canvas>();
        correctQ2_7 = correctQ2_7.GetComponent<Canvas>();
        wrongQ2_7 = wrongQ2_7.GetComponent<Canvas>();

        Q2_8 = Q2_8.GetComponent<Canvas>();
        correctQ2_8 = correctQ2_8.GetComponent<Canvas>();
        wrongQ2_8 = wrongQ2_8.GetComponent<Canvas>();

        Q2_9 = Q2_9.GetComponent<Canvas>();
        correctQ2_9 = correctQ2_9.GetComponent<Canvas>();
        wrongQ2_9 = wrongQ2_9.GetComponent<Canvas>();

        Q2_10 = Q2_10.GetComponent<Canvas>();
        correctQ2_10 = correctQ2_10.GetComponent<Canvas>();
        wrongQ2_10 = wrongQ2_10.GetComponent<Canvas>();

        // Group 3 has five questions. The numbering restarts at 1 in every group, so the suffix
        // after the underscore counts within a group, not across all 100 questions.
        Q3_1 = Q3_1.GetComponent<Canvas>();
        correctQ3_1 = correctQ3_1.GetComponent<Canvas>();
        wrongQ3_1 = wrongQ3_1.GetComponent<Canvas>();

        Q3_2 = Q3_2.GetComponent<Canvas>();
        correctQ3_2 = correctQ3_2.GetComponent<Canvas>();
        wrongQ3_2 = wrongQ3_2.GetComponent<Canvas>();

        Q3_3 = Q3_3.GetComponent<Canvas>();
        correctQ3_3 = correctQ3_3.GetComponent<Canvas>();
        wrongQ3_3 = wrongQ3_3.GetComponent<Canvas>();

        Q3_4 = Q3_4.GetComponent<Canvas>();
        correctQ3_4 = correctQ3_4.GetComponent<Canvas>();
        wrongQ3_4 = wrongQ3_4.GetComponent<Canvas>();

        Q3_5 = Q3_5.GetComponent<Canvas>();
        correctQ3_5 = correctQ3_5.GetComponent<Canvas>();
        wrongQ3_5 = wrongQ3_5.GetComponent<Canvas>();

        // Group 4 has six questions, Q4_1 to Q4_6. Like groups 2 and 3, its canvases are only
        // prepared here, and the random pick at the end never draws from it.
        Q4_1 = Q4_1.GetComponent<Canvas>();
        correctQ4_1 = correctQ4_1.GetComponent<Canvas>();
        wrongQ4_1 = wrongQ4_1.GetComponent<Canvas>();

        Q4_2 = Q4_2.GetComponent<Canvas>();
        correctQ4_2 = correctQ4_2.GetComponent<Canvas>();
        wrongQ4_2 = wrongQ4_2.GetComponent<Canvas>();

        Q4_3 = Q4_3.GetComponent<Canvas>();
        correctQ4_3 = correctQ4_3.GetComponent<Canvas>();
        wrongQ4_3 = wrongQ4_3.GetComponent<Canvas>();

        Q4_4 = Q4_4.GetComponent<Canvas>();
        correctQ4_4 = correctQ4_4.GetComponent<Canvas>();
        wrongQ4_4 = wrongQ4_4.GetComponent<Canvas>();

        Q4_5 = Q4_5.GetComponent<Canvas>();
        correctQ4_5 = correctQ4_5.GetComponent<Canvas>();
        wrongQ4_5 = wrongQ4_5.GetComponent<Canvas>();

        Q4_6 = Q4_6.GetComponent<Canvas>();
        correctQ4_6 = correctQ4_6.GetComponent<Canvas>();
        wrongQ4_6 = wrongQ4_6.GetComponent<Canvas>();

        // Group 5 has five questions. Adding or removing a question in any group needs matching
        // lines both here and in the hiding pass below. Without both, the new canvases are either
        // never looked up or never hidden.
        Q5_1 = Q5_1.GetComponent<Canvas>();
        correctQ5_1 = correctQ5_1.GetComponent<Canvas>();
        wrongQ5_1 = wrongQ5_1.GetComponent<Canvas>();

        Q5_2 = Q5_2.GetComponent<Canvas>();
        correctQ5_2 = correctQ5_2.GetComponent<Canvas>();
        wrongQ5_2 = wrongQ5_2.GetComponent<Canvas>();

        Q5_3 = Q5_3.GetComponent<Canvas>();
        correctQ5_3 = correctQ5_3.GetComponent<Canvas>();
        wrongQ5_3 = wrongQ5_3.GetComponent<Canvas>();

        Q5_4 = Q5_4.GetComponent<Canvas>();
        correctQ5_4 = correctQ5_4.GetComponent<Canvas>();
        wrongQ5_4 = wrongQ5_4.GetComponent<Canvas>();

        Q5_5 = Q5_5.GetComponent<Canvas>();
        correctQ5_5 = correctQ5_5.GetComponent<Canvas>();
        wrongQ5_5 = wrongQ5_5.GetComponent<Canvas>();

        // Group 6 repeats the triple pattern for six questions. The groups differ only in size,
        // from five questions in groups 3 and 5 up to twenty-six in group 9.
        Q6_1 = Q6_1.GetComponent<Canvas>();
        correctQ6_1 = correctQ6_1.GetComponent<Canvas>();
        wrongQ6_1 = wrongQ6_1.GetComponent<Canvas>();

        Q6_2 = Q6_2.GetComponent<Canvas>();
        correctQ6_2 = correctQ6_2.GetComponent<Canvas>();
        wrongQ6_2 = wrongQ6_2.GetComponent<Canvas>();

        Q6_3 = Q6_3.GetComponent<Canvas>();
        correctQ6_3 = correctQ6_3.GetComponent<Canvas>();
        wrongQ6_3 = wrongQ6_3.GetComponent<Canvas>();

        Q6_4 = Q6_4.GetComponent<Canvas>();
        correctQ6_4 = correctQ6_4.GetComponent<Canvas>();
        wrongQ6_4 = wrongQ6_4.GetComponent<Canvas>();

        Q6_5 = Q6_5.GetComponent<Canvas>();
        correctQ6_5 = correctQ6_5.GetComponent<Canvas>();
        wrongQ6_5 = wrongQ6_5.GetComponent<Canvas>();

        Q6_6 = Q6_6.GetComponent<Canvas>();
        correctQ6_6 = correctQ6_6.GetComponent<Canvas>();
        wrongQ6_6 = wrongQ6_6.GetComponent<Canvas>();

        // Group 7 also has six questions. Like every other field, each must be assigned before
        // play starts, because Start reads each one before writing it back.
        Q7_1 = Q7_1.GetComponent<Canvas>();
        correctQ7_1 = correctQ7_1.GetComponent<Canvas>();
        wrongQ7_1 = wrongQ7_1.GetComponent<Canvas>();

        Q7_2 = Q7_2.GetComponent<Canvas>();
        correctQ7_2 = correctQ7_2.GetComponent<Canvas>();
        wrongQ7_2 = wrongQ7_2.GetComponent<Canvas>();

        Q7_3 = Q7_3.GetComponent<Canvas>();
        correctQ7_3 = correctQ7_3.GetComponent<Canvas>();
        wrongQ7_3 = wrongQ7_3.GetComponent<Canvas>();

        Q7_4 = Q7_4.GetComponent<Canvas>();
        correctQ7_4 = correctQ7_4.GetComponent<Canvas>();
        wrongQ7_4 = wrongQ7_4.GetComponent<Canvas>();

        Q7_5 = Q7_5.GetComponent<Canvas>();
        correctQ7_5 = correctQ7_5.GetComponent<Canvas>();
        wrongQ7_5 = wrongQ7_5.GetComponent<Canvas>();

        Q7_6 = Q7_6.GetComponent<Canvas>();
        correctQ7_6 = correctQ7_6.GetComponent<Canvas>();
        wrongQ7_6 = wrongQ7_6.GetComponent<Canvas>();

        // Group 8 has seven questions and is the last group built from plain triples. The groups
        // after it carry a fourth canvas per question.
        Q8_1 = Q8_1.GetComponent<Canvas>();
        correctQ8_1 = correctQ8_1.GetComponent<Canvas>();
        wrongQ8_1 = wrongQ8_1.GetComponent<Canvas>();

        Q8_2 = Q8_2.GetComponent<Canvas>();
        correctQ8_2 = correctQ8_2.GetComponent<Canvas>();
        wrongQ8_2 = wrongQ8_2.GetComponent<Canvas>();

        Q8_3 = Q8_3.GetComponent<Canvas>();
        correctQ8_3 = correctQ8_3.GetComponent<Canvas>();
        wrongQ8_3 = wrongQ8_3.GetComponent<Canvas>();

        Q8_4 = Q8_4.GetComponent<Canvas>();
        correctQ8_4 = correctQ8_4.GetComponent<Canvas>();
        wrongQ8_4 = wrongQ8_4.GetComponent<Canvas>();

        Q8_5 = Q8_5.GetComponent<Canvas>();
        correctQ8_5 = correctQ8_5.GetComponent<Canvas>();
        wrongQ8_5 = wrongQ8_5.GetComponent<Canvas>();

        Q8_6 = Q8_6.GetComponent<Canvas>();
        correctQ8_6 = correctQ8_6.GetComponent<Canvas>();
        wrongQ8_6 = wrongQ8_6.GetComponent<Canvas>();

        Q8_7 = Q8_7.GetComponent<Canvas>();
        correctQ8_7 = correctQ8_7.GetComponent<Canvas>();
        wrongQ8_7 = wrongQ8_7.GetComponent<Canvas>();


        // From group 9 on, each question has four canvases: the question canvas, a second canvas
        // ending in _1, and the correct and wrong feedback. Group 9 is the largest group, with 26
        // questions from Q9_1 to Q9_26.
        Q9_1 = Q9_1.GetComponent<Canvas>();
        // The _1 canvas is resolved and hidden exactly like the others. Nothing in this method
        // enables it, so it stays hidden through Start.
        Q9_1_1 = Q9_1_1.GetComponent<Canvas>();
        correctQ9_1 = correctQ9_1.GetComponent<Canvas>();
        wrongQ9_1 = wrongQ9_1.GetComponent<Canvas>();

        Q9_2 = Q9_2.GetComponent<Canvas>();
        Q9_2_1 = Q9_2_1.GetComponent<Canvas>();
        correctQ9_2 = correctQ9_2.GetComponent<Canvas>();
        wrongQ9_2 = wrongQ9_2.GetComponent<Canvas>();

        Q9_3 = Q9_3.GetComponent<Canvas>();
        Q9_3_1 = Q9_3_1.GetComponent<Canvas>();
        correctQ9_3 = correctQ9_3.GetComponent<Canvas>();
        wrongQ9_3 = wrongQ9_3.GetComponent<Canvas>();

        Q9_4 = Q9_4.GetComponent<Canvas>();
        Q9_4_1 = Q9_4_1.GetComponent<Canvas>();
        correctQ9_4 = correctQ9_4.GetComponent<Canvas>();
        wrongQ9_4 = wrongQ9_4.GetComponent<Canvas>();

        Q9_5 = Q9_5.GetComponent<Canvas>();
        Q9_5_1 = Q9_5_1.GetComponent<Canvas>();
        correctQ9_5 = correctQ9_5.GetComponent<Canvas>();
        wrongQ9_5 = wrongQ9_5.GetComponent<Canvas>();

        Q9_6 = Q9_6.GetComponent<Canvas>();
        Q9_6_1 = Q9_6_1.GetComponent<Canvas>();
        correctQ9_6 = correctQ9_6.GetComponent<Canvas>();
        wrongQ9_6 = wrongQ9_6.GetComponent<Canvas>();

        Q9_7 = Q9_7.GetComponent<Canvas>();
        Q9_7_1 = Q9_7_1.GetComponent<Canvas>();
        correctQ9_7 = correctQ9_7.GetComponent<Canvas>();
        wrongQ9_7 = wrongQ9_7.GetComponent<Canvas>();

        Q9_8 = Q9_8.GetComponent<Canvas>();
        Q9_8_1 = Q9_8_1.GetComponent<Canvas>();
        correctQ9_8 = correctQ9_8.GetComponent<Canvas>();
        wrongQ9_8 = wrongQ9_8.GetComponent<Canvas>();

        Q9_9 = Q9_9.GetComponent<Canvas>();
        Q9_9_1 = Q9_9_1.GetComponent<Canvas>();
        correctQ9_9 = correctQ9_9.GetComponent<Canvas>();
        wrongQ9_9 = wrongQ9_9.GetComponent<Canvas>();

        Q9_10 = Q9_10.GetComponent<Canvas>();
        Q9_10_1 = Q9_10_1.GetComponent<Canvas>();
        correctQ9_10 = correctQ9_10.GetComponent<Canvas>();
        wrongQ9_10 = wrongQ9_10.GetComponent<Canvas>();

        Q9_11 = Q9_11.GetComponent<Canvas>();
        Q9_11_1 = Q9_11_1.GetComponent<Canvas>();
        correctQ9_11 = correctQ9_11.GetComponent<Canvas>();
        wrongQ9_11 = wrongQ9_11.GetComponent<Canvas>();

        Q9_12 = Q9_12.GetComponent<Canvas>();
        Q9_12_1 = Q9_12_1.GetComponent<Canvas>();
        correctQ9_12 = correctQ9_12.GetComponent<Canvas>();
        wrongQ9_12 = wrongQ9_12.GetComponent<Canvas>();

        Q9_13 = Q9_13.GetComponent<Canvas>();
        Q9_13_1 = Q9_13_1.GetComponent<Canvas>();
        correctQ9_13 = correctQ9_13.GetComponent<Canvas>();
        wrongQ9_13 = wrongQ9_13.GetComponent<Canvas>();

        Q9_14 = Q9_14.GetComponent<Canvas>();
        Q9_14_1 = Q9_14_1.GetComponent<Canvas>();
        correctQ9_14 = correctQ9_14.GetComponent<Canvas>();
        wrongQ9_14 = wrongQ9_14.GetComponent<Canvas>();

        Q9_15 = Q9_15.GetComponent<Canvas>();
        Q9_15_1 = Q9_15_1.GetComponent<Canvas>();
        correctQ9_15 = correctQ9_15.GetComponent<Canvas>();
        wrongQ9_15 = wrongQ9_15.GetComponent<Canvas>();

        Q9_16 = Q9_16.GetComponent<Canvas>();
        Q9_16_1 = Q9_16_1.GetComponent<Canvas>();
        correctQ9_16 = correctQ9_16.GetComponent<Canvas>();
        wrongQ9_16 = wrongQ9_16.GetComponent<Canvas>();

        Q9_17 = Q9_17.GetComponent<Canvas>();
        Q9_17_1 = Q9_17_1.GetComponent<Canvas>();
        correctQ9_17 = correctQ9_17.GetComponent<Canvas>();
        wrongQ9_17 = wrongQ9_17.GetComponent<Canvas>();

        Q9_18 = Q9_18.GetComponent<Canvas>();
        Q9_18_1 = Q9_18_1.GetComponent<Canvas>();
        correctQ9_18 = correctQ9_18.GetComponent<Canvas>();
        wrongQ9_18 = wrongQ9_18.GetComponent<Canvas>();

        Q9_19 = Q9_19.GetComponent<Canvas>();
        Q9_19_1 = Q9_19_1.GetComponent<Canvas>();
        correctQ9_19 = correctQ9_19.GetComponent<Canvas>();
        wrongQ9_19 = wrongQ9_19.GetComponent<Canvas>();

        Q9_20 = Q9_20.GetComponent<Canvas>();
        Q9_20_1 = Q9_20_1.GetComponent<Canvas>();
        correctQ9_20 = correctQ9_20.GetComponent<Canvas>();
        wrongQ9_20 = wrongQ9_20.GetComponent<Canvas>();

        Q9_21 = Q9_21.GetComponent<Canvas>();
        Q9_21_1 = Q9_21_1.GetComponent<Canvas>();
        correctQ9_21 = correctQ9_21.GetComponent<Canvas>();
        wrongQ9_21 = wrongQ9_21.GetComponent<Canvas>();

        Q9_22 = Q9_22.GetComponent<Canvas>();
        Q9_22_1 = Q9_22_1.GetComponent<Canvas>();
        correctQ9_22 = correctQ9_22.GetComponent<Canvas>();
        wrongQ9_22 = wrongQ9_22.GetComponent<Canvas>();

        Q9_23 = Q9_23.GetComponent<Canvas>();
        Q9_23_1 = Q9_23_1.GetComponent<Canvas>();
        correctQ9_23 = correctQ9_23.GetComponent<Canvas>();
        wrongQ9_23 = wrongQ9_23.GetComponent<Canvas>();

        Q9_24 = Q9_24.GetComponent<Canvas>();
        Q9_24_1 = Q9_24_1.GetComponent<Canvas>();
        correctQ9_24 = correctQ9_24.GetComponent<Canvas>();
        wrongQ9_24 = wrongQ9_24.GetComponent<Canvas>();

        Q9_25 = Q9_25.GetComponent<Canvas>();
        Q9_25_1 = Q9_25_1.GetComponent<Canvas>();
        correctQ9_25 = correctQ9_25.GetComponent<Canvas>();
        wrongQ9_25 = wrongQ9_25.GetComponent<Canvas>();

        Q9_26 = Q9_26.GetComponent<Canvas>();
        Q9_26_1 = Q9_26_1.GetComponent<Canvas>();
        correctQ9_26 = correctQ9_26.GetComponent<Canvas>();
        wrongQ9_26 = wrongQ9_26.GetComponent<Canvas>();


        // Group 10 closes the set with seven four-canvas questions. With it, the lookup pass has
        // covered 334 canvases: those of the 100 questions in ten groups, plus the confirmation
        // canvas.
        Q10_1 = Q10_1.GetComponent<Canvas>();
        Q10_1_1 = Q10_1_1.GetComponent<Canvas>();
        correctQ10_1 = correctQ10_1.GetComponent<Canvas>();
        wrongQ10_1 = wrongQ10_1.GetComponent<Canvas>();

        Q10_2 = Q10_2.GetComponent<Canvas>();
        Q10_2_1 = Q10_2_1.GetComponent<Canvas>();
        correctQ10_2 = correctQ10_2.GetComponent<Canvas>();
        wrongQ10_2 = wrongQ10_2.GetComponent<Canvas>();

        Q10_3 = Q10_3.GetComponent<Canvas>();
        Q10_3_1 = Q10_3_1.GetComponent<Canvas>();
        correctQ10_3 = correctQ10_3.GetComponent<Canvas>();
        wrongQ10_3 = wrongQ10_3.GetComponent<Canvas>();

        Q10_4 = Q10_4.GetComponent<Canvas>();
        Q10_4_1 = Q10_4_1.GetComponent<Canvas>();
        correctQ10_4 = correctQ10_4.GetComponent<Canvas>();
        wrongQ10_4 = wrongQ10_4.GetComponent<Canvas>();

        Q10_5 = Q10_5.GetComponent<Canvas>();
        Q10_5_1 = Q10_5_1.GetComponent<Canvas>();
        correctQ10_5 = correctQ10_5.GetComponent<Canvas>();
        wrongQ10_5 = wrongQ10_5.GetComponent<Canvas>();

        Q10_6 = Q10_6.GetComponent<Canvas>();
        Q10_6_1 = Q10_6_1.GetComponent<Canvas>();
        correctQ10_6 = correctQ10_6.GetComponent<Canvas>();
        wrongQ10_6 = wrongQ10_6.GetComponent<Canvas>();

        Q10_7 = Q10_7.GetComponent<Canvas>();
        Q10_7_1 = Q10_7_1.GetComponent<Canvas>();
        correctQ10_7 = correctQ10_7.GetComponent<Canvas>();
        wrongQ10_7 = wrongQ10_7.GetComponent<Canvas>();


        // Second pass: every canvas resolved above is disabled. A disabled Canvas stops rendering,
        // but its GameObject stays active, so components on that object keep running. The
        // confirmation canvas is hidden first, so no prompt is on screen when the first question
        // appears.
        Areyousure.enabled = false;

        // Hiding follows the same group order as the lookups. An object that has no Canvas got
        // through the first pass as a null field and only throws here, at its own line. Every
        // canvas after that line then keeps its saved enabled state.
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

        Q1_7.enabled = false;
        correctQ1_7.enabled = false;
        wrongQ1_7.enabled = false;

        Q1_8.enabled = false;
        correctQ1_8.enabled = false;
        wrongQ1_8.enabled = false;

        Q1_9.enabled = false;
        correctQ1_9.enabled = false;
        wrongQ1_9.enabled = false;

        Q1_10.enabled = false;
        correctQ1_10.enabled = false;
        wrongQ1_10.enabled = false;

        Q1_11.enabled = false;
        correctQ1_11.enabled = false;
        wrongQ1_11.enabled = false;

        Q1_12.enabled = false;
        correctQ1_12.enabled = false;
        wrongQ1_12.enabled = false;

        Q1_13.enabled = false;
        correctQ1_13.enabled = false;
        wrongQ1_13.enabled = false;

        Q1_14.enabled = false;
        correctQ1_14.enabled = false;
        wrongQ1_14.enabled = false;

        Q1_15.enabled = false;
        correctQ1_15.enabled = false;
        wrongQ1_15.enabled = false;

        Q1_16.enabled = false;
        correctQ1_16.enabled = false;
        wrongQ1_16.enabled = false;

        Q1_17.enabled = false;
        correctQ1_17.enabled = false;
        wrongQ1_17.enabled = false;

        Q1_18.enabled = false;
        correctQ1_18.enabled = false;
        wrongQ1_18.enabled = false;

        Q1_19.enabled = false;
        correctQ1_19.enabled = false;
        wrongQ1_19.enabled = false;

        Q1_20.enabled = false;
        correctQ1_20.enabled = false;
        wrongQ1_20.enabled = false;

        Q1_21.enabled = false;
        correctQ1_21.enabled = false;
        wrongQ1_21.enabled = false;

        Q1_22.enabled = false;
        correctQ1_22.enabled = false;
        wrongQ1_22.enabled = false;

        // Group 2 is hidden in full even though this method can only show a group 1 question. As a
        // result, every question canvas handled here starts disabled, however the scene was saved.
        Q2_1.enabled = false;
        correctQ2_1.enabled = false;
        wrongQ2_1.enabled = false;

        Q2_2.enabled = false;
        correctQ2_2.enabled = false;
        wrongQ2_2.enabled = false;

        Q2_3.enabled = false;
        correctQ2_3.enabled = false;
        wrongQ2_3.enabled = false;

        Q2_4.enabled = false;
        correctQ2_4.enabled = false;
        wrongQ2_4.enabled = false;

        Q2_5.enabled = false;
        correctQ2_5.enabled = false;
        wrongQ2_5.enabled = false;

        Q2_6.enabled = false;
        correctQ2_6.enabled = false;
        wrongQ2_6.enabled = false;

        Q2_7.enabled = false;
        correctQ2_7.enabled = false;
        wrongQ2_7.enabled = false;

        Q2_8.enabled = false;
        correctQ2_8.enabled = false;
        wrongQ2_8.enabled = false;

        Q2_9.enabled = false;
        correctQ2_9.enabled = false;
        wrongQ2_9.enabled = false;

        Q2_10.enabled = false;
        correctQ2_10.enabled = false;
        wrongQ2_10.enabled = false;

        Q3_1.enabled = false;
        correctQ3_1.enabled = false;
        wrongQ3_1.enabled = false;

        Q3_2.enabled = false;
        correctQ3_2.enabled = false;
        wrongQ3_2.enabled = false;

        Q3_3.enabled = false;
        correctQ3_3.enabled = false;
        wrongQ3_3.enabled = false;

        Q3_4.enabled = false;
        correctQ3_4.enabled = false;
        wrongQ3_4.enabled = false;

        Q3_5.enabled = false;
        correctQ3_5.enabled = false;
        wrongQ3_5.enabled = false;

        // Groups 4 to 8 are hidden three lines per question, in the same question, correct, wrong
        // order used for the lookups.
        Q4_1.enabled = false;
        correctQ4_1.enabled = false;
        wrongQ4_1.enabled = false;

        Q4_2.enabled = false;
        correctQ4_2.enabled = false;
        wrongQ4_2.enabled = false;

        Q4_3.enabled = false;
        correctQ4_3.enabled = false;
        wrongQ4_3.enabled = false;

        Q4_4.enabled = false;
        correctQ4_4.enabled = false;
        wrongQ4_4.enabled = false;

        Q4_5.enabled = false;
        correctQ4_5.enabled = false;
        wrongQ4_5.enabled = false;

        Q4_6.enabled = false;
        correctQ4_6.enabled = false;
        wrongQ4_6.enabled = false;

        // Groups 5 to 7 are hidden in the same order they were resolved. This makes it easy to
        // check that each lookup has a matching disable line.
        Q5_1.enabled = false;
        correctQ5_1.enabled = false;
        wrongQ5_1.enabled = false;

        Q5_2.enabled = false;
        correctQ5_2.enabled = false;
        wrongQ5_2.enabled = false;

        Q5_3.enabled = false;
        correctQ5_3.enabled = false;
        wrongQ5_3.enabled = false;

        Q5_4.enabled = false;
        correctQ5_4.enabled = false;
        wrongQ5_4.enabled = false;

        Q5_5.enabled = false;
        correctQ5_5.enabled = false;
        wrongQ5_5.enabled = false;

        Q6_1.enabled = false;
        correctQ6_1.enabled = false;
        wrongQ6_1.enabled = false;

        Q6_2.enabled = false;
        correctQ6_2.enabled = false;
        wrongQ6_2.enabled = false;

        Q6_3.enabled = false;
        correctQ6_3.enabled = false;
        wrongQ6_3.enabled = false;

        Q6_4.enabled = false;
        correctQ6_4.enabled = false;
        wrongQ6_4.enabled = false;

        Q6_5.enabled = false;
        correctQ6_5.enabled = false;
        wrongQ6_5.enabled = false;

        Q6_6.enabled = false;
        correctQ6_6.enabled = false;
        wrongQ6_6.enabled = false;

        Q7_1.enabled = false;
        correctQ7_1.enabled = false;
        wrongQ7_1.enabled = false;

        Q7_2.enabled = false;
        correctQ7_2.enabled = false;
        wrongQ7_2.enabled = false;

        Q7_3.enabled = false;
        correctQ7_3.enabled = false;
        wrongQ7_3.enabled = false;

        Q7_4.enabled = false;
        correctQ7_4.enabled = false;
        wrongQ7_4.enabled = false;

        Q7_5.enabled = false;
        correctQ7_5.enabled = false;
        wrongQ7_5.enabled = false;

        Q7_6.enabled = false;
        correctQ7_6.enabled = false;
        wrongQ7_6.enabled = false;

        Q8_1.enabled = false;
        correctQ8_1.enabled = false;
        wrongQ8_1.enabled = false;

        Q8_2.enabled = false;
        correctQ8_2.enabled = false;
        wrongQ8_2.enabled = false;

        Q8_3.enabled = false;
        correctQ8_3.enabled = false;
        wrongQ8_3.enabled = false;

        Q8_4.enabled = false;
        correctQ8_4.enabled = false;
        wrongQ8_4.enabled = false;

        Q8_5.enabled = false;
        correctQ8_5.enabled = false;
        wrongQ8_5.enabled = false;

        Q8_6.enabled = false;
        correctQ8_6.enabled = false;
        wrongQ8_6.enabled = false;

        Q8_7.enabled = false;
        correctQ8_7.enabled = false;
        wrongQ8_7.enabled = false;


        // The four-canvas groups hide the _1 canvas along with the other three. If it were left
        // out here, it would render from the first frame whenever the scene saved it enabled.
        Q9_1.enabled = false;
        Q9_1_1.enabled = false;
        correctQ9_1.enabled = false;
        wrongQ9_1.enabled = false;

        Q9_2.enabled = false;
        Q9_2_1.enabled = false;
        correctQ9_2.enabled = false;
        wrongQ9_2.enabled = false;

        Q9_3.enabled = false;
        Q9_3_1.enabled = false;
        correctQ9_3.enabled = false;
        wrongQ9_3.enabled = false;

        Q9_4.enabled = false;
        Q9_4_1.enabled = false;
        correctQ9_4.enabled = false;
        wrongQ9_4.enabled = false;

        Q9_5.enabled = false;
        Q9_5_1.enabled = false;
        correctQ9_5.enabled = false;
        wrongQ9_5.enabled = false;

        Q9_6.enabled = false;
        Q9_6_1.enabled = false;
        correctQ9_6.enabled = false;
        wrongQ9_6.enabled = false;

        Q9_7.enabled = false;
        Q9_7_1.enabled = false;
        correctQ9_7.enabled = false;
        wrongQ9_7.enabled = false;

        Q9_8.enabled = false;
        Q9_8_1.enabled = false;
        correctQ9_8.enabled = false;
        wrongQ9_8.enabled = false;

        Q9_9.enabled = false;
        Q9_9_1.enabled = false;
        correctQ9_9.enabled = false;
        wrongQ9_9.enabled = false;

        Q9_10.enabled = false;
        Q9_10_1.enabled = false;
        correctQ9_10.enabled = false;
        wrongQ9_10.enabled = false;

        Q9_11.enabled = false;
        Q9_11_1.enabled = false;
        correctQ9_11.enabled = false;
        wrongQ9_11.enabled = false;

        Q9_12.enabled = false;
        Q9_12_1.enabled = false;
        correctQ9_12.enabled = false;
        wrongQ9_12.enabled = false;

        Q9_13.enabled = false;
        Q9_13_1.enabled = false;
        correctQ9_13.enabled = false;
        wrongQ9_13.enabled = false;

        Q9_14.enabled = false;
        Q9_14_1.enabled = false;
        correctQ9_14.enabled = false;
        wrongQ9_14.enabled = false;

        Q9_15.enabled = false;
        Q9_15_1.enabled = false;
        correctQ9_15.enabled = false;
        wrongQ9_15.enabled = false;

        Q9_16.enabled = false;
        Q9_16_1.enabled = false;
        correctQ9_16.enabled = false;
        wrongQ9_16.enabled = false;

        Q9_17.enabled = false;
        Q9_17_1.enabled = false;
        correctQ9_17.enabled = false;
        wrongQ9_17.enabled = false;

        Q9_18.enabled = false;
        Q9_18_1.enabled = false;
        correctQ9_18.enabled = false;
        wrongQ9_18.enabled = false;

        Q9_19.enabled = false;
        Q9_19_1.enabled = false;
        correctQ9_19.enabled = false;
        wrongQ9_19.enabled = false;

        Q9_20.enabled = false;
        Q9_20_1.enabled = false;
        correctQ9_20.enabled = false;
        wrongQ9_20.enabled = false;

        Q9_21.enabled = false;
        Q9_21_1.enabled = false;
        correctQ9_21.enabled = false;
        wrongQ9_21.enabled = false;

        Q9_22.enabled = false;
        Q9_22_1.enabled = false;
        correctQ9_22.enabled = false;
        wrongQ9_22.enabled = false;

        Q9_23.enabled = false;
        Q9_23_1.enabled = false;
        correctQ9_23.enabled = false;
        wrongQ9_23.enabled = false;

        Q9_24.enabled = false;
        Q9_24_1.enabled = false;
        correctQ9_24.enabled = false;
        wrongQ9_24.enabled = false;

        Q9_25.enabled = false;
        Q9_25_1.enabled = false;
        correctQ9_25.enabled = false;
        wrongQ9_25.enabled = false;

        Q9_26.enabled = false;
        Q9_26_1.enabled = false;
        correctQ9_26.enabled = false;
        wrongQ9_26.enabled = false;


        // Group 10 is the last block of the hiding pass. After it, all 334 canvases resolved above
        // are disabled.
        Q10_1.enabled = false;
        Q10_1_1.enabled = false;
        correctQ10_1.enabled = false;
        wrongQ10_1.enabled = false;

        Q10_2.enabled = false;
        Q10_2_1.enabled = false;
        correctQ10_2.enabled = false;
        wrongQ10_2.enabled = false;

        Q10_3.enabled = false;
        Q10_3_1.enabled = false;
        correctQ10_3.enabled = false;
        wrongQ10_3.enabled = false;

        Q10_4.enabled = false;
        Q10_4_1.enabled = false;
        correctQ10_4.enabled = false;
        wrongQ10_4.enabled = false;

        Q10_5.enabled = false;
        Q10_5_1.enabled = false;
        correctQ10_5.enabled = false;
        wrongQ10_5.enabled = false;

        Q10_6.enabled = false;
        Q10_6_1.enabled = false;
        correctQ10_6.enabled = false;
        wrongQ10_6.enabled = false;

        Q10_7.enabled = false;
        Q10_7_1.enabled = false;
        correctQ10_7.enabled = false;
        wrongQ10_7.enabled = false;

        // Unity's integer Random.Range excludes its upper bound, so q runs from 0 to
        // randomQ1_1_22.Length - 1. With 22 elements that is 0 to 21, one value per case below.
        // With an empty array, Range(0, 0) returns 0 and indexing element 0 throws, so the array
        // needs at least one entry.
        int q = Random.Range(0, randomQ1_1_22.Length);
        // The chosen element is spawned at this object's position with no rotation. The same q
        // then drives the switch, so the spawned element and the revealed canvas always share one
        // index. Instantiate runs before the switch, so the element is spawned even when q matches
        // no case.
        Instantiate(randomQ1_1_22[q], transform.position, Quaternion.identity);
        // Each case raises the shared counter by one and enables only the question canvas, leaving
        // its correct and wrong canvases hidden. For example, q = 5 enables Q1_6 and raises
        // NumberofQuiz.Numbers by one, and q = 21 enables Q1_22.
        switch (q)
        {
            // Case n shows Q1_(n+1), because q is a zero-based array index while the canvases are
            // numbered from 1.
            case 0: NumberofQuiz.Numbers++; Q1_1.enabled = true; break;
            case 1: NumberofQuiz.Numbers++; Q1_2.enabled = true; break;
            case 2: NumberofQuiz.Numbers++; Q1_3.enabled = true; break;
            case 3: NumberofQuiz.Numbers++; Q1_4.enabled = true; break;
            case 4: NumberofQuiz.Numbers++; Q1_5.enabled = true; break;
            case 5: NumberofQuiz.Numbers++; Q1_6.enabled = true; break;
            case 6: NumberofQuiz.Numbers++; Q1_7.enabled = true; break;
            case 7: NumberofQuiz.Numbers++; Q1_8.enabled = true; break;
            case 8: NumberofQuiz.Numbers++; Q1_9.enabled = true; break;
            case 9: NumberofQuiz.Numbers++; Q1_10.enabled = true; break;
            case 10: NumberofQuiz.Numbers++; Q1_11.enabled = true; break;
            case 11: NumberofQuiz.Numbers++; Q1_12.enabled = true; break;
            case 12: NumberofQuiz.Numbers++; Q1_13.enabled = true; break;
            case 13: NumberofQuiz.Numbers++; Q1_14.enabled = true; break;
            case 14: NumberofQuiz.Numbers++; Q1_15.enabled = true; break;
            case 15: NumberofQuiz.Numbers++; Q1_16.enabled = true; break;
            case 16: NumberofQuiz.Numbers++; Q1_17.enabled = true; break;
            case 17: NumberofQuiz.Numbers++; Q1_18.enabled = true; break;
            case 18: NumberofQuiz.Numbers++; Q1_19.enabled = true; break;
            case 19: NumberofQuiz.Numbers++; Q1_20.enabled = true; break;
            case 20: NumberofQuiz.Numbers++; Q1_21.enabled = true; break;
            // There is no default case. If the array held more than 22 entries, a q of 22 or more
            // would match nothing. No canvas would then be enabled and the counter would not rise,
            // though the element from the Instantiate call has already been spawned.
            case 21: NumberofQuiz.Numbers++; Q1_22.enabled = true; break;
        }

    }
}
