/*
 * Moves the quiz forward one stage each time the next button is pressed, using the feedback images
 * that are currently enabled to work out where the player is. Nine blocks, one per stage from 1 to
 * 9, run in ascending order. Each block that finds its stage's correct or wrong feedback showing
 * hides all of that stage's feedback. It then draws a random index into the next stage's object
 * pool, spawns that object at this script's position, enables the matching question and adds one
 * to the static question count. A block only enables questions, never feedback, so one block's
 * work cannot make the test of the block after it true within the same press.
 */
using UnityEngine;

public partial class QuestionManager2 : MonoBehaviour
{
    /// <summary>
    /// Hooked to the next button. It clears the current stage's feedback and shows a random
    /// question from the following stage, in order 1 to 10, and spawns its object. Stages 9 and 10
    /// show the question together with its _1 companion. After stage 10's feedback nothing
    /// matches, so the button does nothing.
    /// </summary>
    public void pressnextButton()
    {
        // Stage 1 has 22 correct/wrong pairs, 44 images in all. If any one of them is enabled,
        // stage 1's feedback is showing. Because the test is a chain of ||, the block runs once
        // however many of the images are on, and it is skipped entirely when none is.
        if (correctQ1_1.enabled == true || wrongQ1_1.enabled == true || correctQ1_2.enabled == true || wrongQ1_2.enabled == true || correctQ1_3.enabled == true || wrongQ1_3.enabled == true || correctQ1_4.enabled == true || wrongQ1_4.enabled == true
            || correctQ1_5.enabled == true || wrongQ1_5.enabled == true || correctQ1_6.enabled == true || wrongQ1_6.enabled == true || correctQ1_7.enabled == true || wrongQ1_7.enabled == true || correctQ1_8.enabled == true || wrongQ1_8.enabled == true
            || correctQ1_9.enabled == true || wrongQ1_9.enabled == true || correctQ1_10.enabled == true || wrongQ1_10.enabled == true || correctQ1_11.enabled == true || wrongQ1_11.enabled == true || correctQ1_12.enabled == true || wrongQ1_12.enabled == true
            || correctQ1_13.enabled == true || wrongQ1_13.enabled == true || correctQ1_14.enabled == true || wrongQ1_14.enabled == true || correctQ1_15.enabled == true || wrongQ1_15.enabled == true || correctQ1_16.enabled == true || wrongQ1_16.enabled == true
            || correctQ1_17.enabled == true || wrongQ1_17.enabled == true || correctQ1_18.enabled == true || wrongQ1_18.enabled == true || correctQ1_19.enabled == true || wrongQ1_19.enabled == true || correctQ1_20.enabled == true || wrongQ1_20.enabled == true
            || correctQ1_21.enabled == true || wrongQ1_21.enabled == true || correctQ1_22.enabled == true || wrongQ1_22.enabled == true)
        {
            // All 44 images are hidden, not just the one that was on, because the test does not
            // record which image matched. Hiding them also stops stage 1 from matching again on a
            // later press, so the next press can only advance from stage 2.
            correctQ1_1.enabled = false;
            wrongQ1_1.enabled = false;
            correctQ1_2.enabled = false;
            wrongQ1_2.enabled = false;
            correctQ1_3.enabled = false;
            wrongQ1_3.enabled = false;
            correctQ1_4.enabled = false;
            wrongQ1_4.enabled = false;
            correctQ1_5.enabled = false;
            wrongQ1_5.enabled = false;
            correctQ1_6.enabled = false;
            wrongQ1_6.enabled = false;
            correctQ1_7.enabled = false;
            wrongQ1_7.enabled = false;
            correctQ1_8.enabled = false;
            wrongQ1_8.enabled = false;
            correctQ1_9.enabled = false;
            wrongQ1_9.enabled = false;
            correctQ1_10.enabled = false;
            wrongQ1_10.enabled = false;
            correctQ1_11.enabled = false;
            wrongQ1_11.enabled = false;
            correctQ1_12.enabled = false;
            wrongQ1_12.enabled = false;
            correctQ1_13.enabled = false;
            wrongQ1_13.enabled = false;
            correctQ1_14.enabled = false;
            wrongQ1_14.enabled = false;
            correctQ1_15.enabled = false;
            wrongQ1_15.enabled = false;
            correctQ1_16.enabled = false;
            wrongQ1_16.enabled = false;
            correctQ1_17.enabled = false;
            wrongQ1_17.enabled = false;
            correctQ1_18.enabled = false;
            wrongQ1_18.enabled = false;
            correctQ1_19.enabled = false;
            wrongQ1_19.enabled = false;
            correctQ1_20.enabled = false;
            wrongQ1_20.enabled = false;
            correctQ1_21.enabled = false;
            wrongQ1_21.enabled = false;
            correctQ1_22.enabled = false;
            wrongQ1_22.enabled = false;

            // With int arguments, Random.Range excludes its upper bound, so q runs from 0 to
            // Length - 1. For a ten-entry pool, q is 0 to 9, one value per case below. An empty
            // pool gives q = 0, and indexing it on the next line throws IndexOutOfRangeException
            // after stage 1's feedback has already been hidden, so no question is shown.
            int q = Random.Range(0, randomQ2_1_10.Length);
            // The spawn happens before the switch, whatever q turns out to be. Quaternion.identity
            // gives the clone no rotation. The same q picks both the spawned pool entry and the
            // enabled question, so pool entry q goes with question q + 1.
            Instantiate(randomQ2_1_10[q], transform.position, Quaternion.identity);
            // Case k enables Q2_(k+1), so q = 3 spawns pool entry 3 and shows Q2_4. The ten cases
            // cover q from 0 to 9. A q with no case would still spawn an object, but it would show
            // no question and leave the count unchanged.
            switch (q)
            {
                // The count rises inside each case rather than before the switch, so it only
                // counts a question that was actually enabled. Because the field is static, the
                // running total survives a scene load.
                case 0: NumberofQuiz.Numbers++; Q2_1.enabled = true; break;
                case 1: NumberofQuiz.Numbers++; Q2_2.enabled = true; break;
                case 2: NumberofQuiz.Numbers++; Q2_3.enabled = true; break;
                case 3: NumberofQuiz.Numbers++; Q2_4.enabled = true; break;
                case 4: NumberofQuiz.Numbers++; Q2_5.enabled = true; break;
                case 5: NumberofQuiz.Numbers++; Q2_6.enabled = true; break;
                case 6: NumberofQuiz.Numbers++; Q2_7.enabled = true; break;
                case 7: NumberofQuiz.Numbers++; Q2_8.enabled = true; break;
                case 8: NumberofQuiz.Numbers++; Q2_9.enabled = true; break;
                case 9: NumberofQuiz.Numbers++; Q2_10.enabled = true; break;
            }
        }

        // Stage 2 has ten pairs, matching the ten Q2 questions the block above can enable. On the
        // same press in which the block above showed a Q2 question, this test is still false,
        // because that block turned on a question, not its feedback.
        if (correctQ2_1.enabled == true || wrongQ2_1.enabled == true || correctQ2_2.enabled == true || wrongQ2_2.enabled == true || correctQ2_3.enabled == true || wrongQ2_3.enabled == true || correctQ2_4.enabled == true || wrongQ2_4.enabled == true
            || correctQ2_5.enabled == true || wrongQ2_5.enabled == true || correctQ2_6.enabled == true || wrongQ2_6.enabled == true || correctQ2_7.enabled == true || wrongQ2_7.enabled == true || correctQ2_8.enabled == true || wrongQ2_8.enabled == true
            || correctQ2_9.enabled == true || wrongQ2_9.enabled == true || correctQ2_10.enabled == true || wrongQ2_10.enabled == true)
        {
            // All twenty stage 2 images are turned off. Until the player's answer makes stage 3
            // feedback appear, another press matches no block and changes nothing. This is how the
            // button stays inert while a question is waiting to be answered.
            correctQ2_1.enabled = false;
            wrongQ2_1.enabled = false;
            correctQ2_2.enabled = false;
            wrongQ2_2.enabled = false;
            correctQ2_3.enabled = false;
            wrongQ2_3.enabled = false;
            correctQ2_4.enabled = false;
            wrongQ2_4.enabled = false;
            correctQ2_5.enabled = false;
            wrongQ2_5.enabled = false;
            correctQ2_6.enabled = false;
            wrongQ2_6.enabled = false;
            correctQ2_7.enabled = false;
            wrongQ2_7.enabled = false;
            correctQ2_8.enabled = false;
            wrongQ2_8.enabled = false;
            correctQ2_9.enabled = false;
            wrongQ2_9.enabled = false;
            correctQ2_10.enabled = false;
            wrongQ2_10.enabled = false;

            // The draw works as in stage 1: q runs from 0 to Length - 1. With a five-entry pool, q
            // = 2 spawns entry 2 and shows Q3_3.
            int q = Random.Range(0, randomQ3_1_5.Length);
            // Every block spawns at transform.position, the position of this script's own
            // GameObject, so all of a run's objects appear at the same point.
            Instantiate(randomQ3_1_5[q], transform.position, Quaternion.identity);
            switch (q)
            {
                case 0: NumberofQuiz.Numbers++; Q3_1.enabled = true; break;
                case 1: NumberofQuiz.Numbers++; Q3_2.enabled = true; break;
                case 2: NumberofQuiz.Numbers++; Q3_3.enabled = true; break;
                case 3: NumberofQuiz.Numbers++; Q3_4.enabled = true; break;
                case 4: NumberofQuiz.Numbers++; Q3_5.enabled = true; break;
            }
        }

        // Stage 3 has five pairs, ten images, one pair for each of the five Q3 questions that the
        // block above can show.
        if (correctQ3_1.enabled == true || wrongQ3_1.enabled == true || correctQ3_2.enabled == true || wrongQ3_2.enabled == true || correctQ3_3.enabled == true || wrongQ3_3.enabled == true || correctQ3_4.enabled == true || wrongQ3_4.enabled == true
            || correctQ3_5.enabled == true || wrongQ3_5.enabled == true)
        {
            // Turning these off before the draw below means that, if the pool access throws, stage
            // 3 is already left behind with no stage 4 question shown.
            correctQ3_1.enabled = false;
            wrongQ3_1.enabled = false;
            correctQ3_2.enabled = false;
            wrongQ3_2.enabled = false;
            correctQ3_3.enabled = false;
            wrongQ3_3.enabled = false;
            correctQ3_4.enabled = false;
            wrongQ3_4.enabled = false;
            correctQ3_5.enabled = false;
            wrongQ3_5.enabled = false;

            // The stage 4 pool is drawn the same way. There are six cases, so q from 0 to 5 maps
            // to Q4_1 through Q4_6.
            int q = Random.Range(0, randomQ4_1_6.Length);
            Instantiate(randomQ4_1_6[q], transform.position, Quaternion.identity);
            switch (q)
            {
                case 0: NumberofQuiz.Numbers++; Q4_1.enabled = true; break;
                case 1: NumberofQuiz.Numbers++; Q4_2.enabled = true; break;
                case 2: NumberofQuiz.Numbers++; Q4_3.enabled = true; break;
                case 3: NumberofQuiz.Numbers++; Q4_4.enabled = true; break;
                case 4: NumberofQuiz.Numbers++; Q4_5.enabled = true; break;
                case 5: NumberofQuiz.Numbers++; Q4_6.enabled = true; break;
            }
        }

        // Stage 4 has six pairs, twelve images, one pair for each of the six Q4 questions.
        if (correctQ4_1.enabled == true || wrongQ4_1.enabled == true || correctQ4_2.enabled == true || wrongQ4_2.enabled == true || correctQ4_3.enabled == true || wrongQ4_3.enabled == true || correctQ4_4.enabled == true || wrongQ4_4.enabled == true
            || correctQ4_5.enabled == true || wrongQ4_5.enabled == true || correctQ4_6.enabled == true || wrongQ4_6.enabled == true)
        {
            // Every stage 4 image is cleared, even though only one feedback image is expected to
            // be on at a time.
            correctQ4_1.enabled = false;
            wrongQ4_1.enabled = false;
            correctQ4_2.enabled = false;
            wrongQ4_2.enabled = false;
            correctQ4_3.enabled = false;
            wrongQ4_3.enabled = false;
            correctQ4_4.enabled = false;
            wrongQ4_4.enabled = false;
            correctQ4_5.enabled = false;
            wrongQ4_5.enabled = false;
            correctQ4_6.enabled = false;
            wrongQ4_6.enabled = false;

            // For stage 5 there are five cases. q = 4 spawns pool entry 4 and enables Q5_5.
            int q = Random.Range(0, randomQ5_1_5.Length);
            Instantiate(randomQ5_1_5[q], transform.position, Quaternion.identity);
            switch (q)
            {
                case 0: NumberofQuiz.Numbers++; Q5_1.enabled = true; break;
                case 1: NumberofQuiz.Numbers++; Q5_2.enabled = true; break;
                case 2: NumberofQuiz.Numbers++; Q5_3.enabled = true; break;
                case 3: NumberofQuiz.Numbers++; Q5_4.enabled = true; break;
                case 4: NumberofQuiz.Numbers++; Q5_5.enabled = true; break;
            }
        }

        // Stage 5 has five pairs to test, ten images.
        if (correctQ5_1.enabled == true || wrongQ5_1.enabled == true || correctQ5_2.enabled == true || wrongQ5_2.enabled == true || correctQ5_3.enabled == true || wrongQ5_3.enabled == true || correctQ5_4.enabled == true || wrongQ5_4.enabled == true
            || correctQ5_5.enabled == true || wrongQ5_5.enabled == true)
        {
            // Clearing all ten stops stage 5 from matching again on the next press.
            correctQ5_1.enabled = false;
            wrongQ5_1.enabled = false;
            correctQ5_2.enabled = false;
            wrongQ5_2.enabled = false;
            correctQ5_3.enabled = false;
            wrongQ5_3.enabled = false;
            correctQ5_4.enabled = false;
            wrongQ5_4.enabled = false;
            correctQ5_5.enabled = false;
            wrongQ5_5.enabled = false;

            // Six cases for stage 6: for example, q = 0 spawns entry 0 and shows Q6_1.
            int q = Random.Range(0, randomQ6_1_6.Length);
            Instantiate(randomQ6_1_6[q], transform.position, Quaternion.identity);
            switch (q)
            {
                case 0: NumberofQuiz.Numbers++; Q6_1.enabled = true; break;
                case 1: NumberofQuiz.Numbers++; Q6_2.enabled = true; break;
                case 2: NumberofQuiz.Numbers++; Q6_3.enabled = true; break;
                case 3: NumberofQuiz.Numbers++; Q6_4.enabled = true; break;
                case 4: NumberofQuiz.Numbers++; Q6_5.enabled = true; break;
                case 5: NumberofQuiz.Numbers++; Q6_6.enabled = true; break;
            }
        }

        // Stage 6 has six pairs, twelve images.
        if (correctQ6_1.enabled == true || wrongQ6_1.enabled == true || correctQ6_2.enabled == true || wrongQ6_2.enabled == true || correctQ6_3.enabled == true || wrongQ6_3.enabled == true || correctQ6_4.enabled == true || wrongQ6_4.enabled == true
            || correctQ6_5.enabled == true || wrongQ6_5.enabled == true || correctQ6_6.enabled == true || wrongQ6_6.enabled == true)
        {
            // After these are hidden, the press continues to the stage 7 test below, which stays
            // false, because only a Q7 question, not its feedback, has just been turned on.
            correctQ6_1.enabled = false;
            wrongQ6_1.enabled = false;
            correctQ6_2.enabled = false;
            wrongQ6_2.enabled = false;
            correctQ6_3.enabled = false;
            wrongQ6_3.enabled = false;
            correctQ6_4.enabled = false;
            wrongQ6_4.enabled = false;
            correctQ6_5.enabled = false;
            wrongQ6_5.enabled = false;
            correctQ6_6.enabled = false;
            wrongQ6_6.enabled = false;

            // For stage 7 the pool is drawn with six cases, q from 0 to 5.
            int q = Random.Range(0, randomQ7_1_6.Length);
            Instantiate(randomQ7_1_6[q], transform.position, Quaternion.identity);
            switch (q)
            {
                case 0: NumberofQuiz.Numbers++; Q7_1.enabled = true; break;
                case 1: NumberofQuiz.Numbers++; Q7_2.enabled = true; break;
                case 2: NumberofQuiz.Numbers++; Q7_3.enabled = true; break;
                case 3: NumberofQuiz.Numbers++; Q7_4.enabled = true; break;
                case 4: NumberofQuiz.Numbers++; Q7_5.enabled = true; break;
                case 5: NumberofQuiz.Numbers++; Q7_6.enabled = true; break;
            }
        }

        // Stage 7 has six pairs, twelve images.
        if (correctQ7_1.enabled == true || wrongQ7_1.enabled == true || correctQ7_2.enabled == true || wrongQ7_2.enabled == true || correctQ7_3.enabled == true || wrongQ7_3.enabled == true || correctQ7_4.enabled == true || wrongQ7_4.enabled == true
            || correctQ7_5.enabled == true || wrongQ7_5.enabled == true || correctQ7_6.enabled == true || wrongQ7_6.enabled == true)
        {
            // All twelve are hidden before the stage 8 draw.
            correctQ7_1.enabled = false;
            wrongQ7_1.enabled = false;
            correctQ7_2.enabled = false;
            wrongQ7_2.enabled = false;
            correctQ7_3.enabled = false;
            wrongQ7_3.enabled = false;
            correctQ7_4.enabled = false;
            wrongQ7_4.enabled = false;
            correctQ7_5.enabled = false;
            wrongQ7_5.enabled = false;
            correctQ7_6.enabled = false;
            wrongQ7_6.enabled = false;

            // Stage 8 has seven cases, q from 0 to 6. For example, q = 6 spawns entry 6 and shows
            // Q8_7.
            int q = Random.Range(0, randomQ8_1_7.Length);
            Instantiate(randomQ8_1_7[q], transform.position, Quaternion.identity);
            switch (q)
            {
                case 0: NumberofQuiz.Numbers++; Q8_1.enabled = true; break;
                case 1: NumberofQuiz.Numbers++; Q8_2.enabled = true; break;
                case 2: NumberofQuiz.Numbers++; Q8_3.enabled = true; break;
                case 3: NumberofQuiz.Numbers++; Q8_4.enabled = true; break;
                case 4: NumberofQuiz.Numbers++; Q8_5.enabled = true; break;
                case 5: NumberofQuiz.Numbers++; Q8_6.enabled = true; break;
                case 6: NumberofQuiz.Numbers++; Q8_7.enabled = true; break;
            }
        }

        // Stage 8 has seven pairs, fourteen images.
        if (correctQ8_1.enabled == true || wrongQ8_1.enabled == true || correctQ8_2.enabled == true || wrongQ8_2.enabled == true || correctQ8_3.enabled == true || wrongQ8_3.enabled == true || correctQ8_4.enabled == true || wrongQ8_4.enabled == true
            || correctQ8_5.enabled == true || wrongQ8_5.enabled == true || correctQ8_6.enabled == true || wrongQ8_6.enabled == true || correctQ8_7.enabled == true || wrongQ8_7.enabled == true)
        {
            // Each of the fourteen is cleared, whichever one matched.
            correctQ8_1.enabled = false;
            wrongQ8_1.enabled = false;
            correctQ8_2.enabled = false;
            wrongQ8_2.enabled = false;
            correctQ8_3.enabled = false;
            wrongQ8_3.enabled = false;
            correctQ8_4.enabled = false;
            wrongQ8_4.enabled = false;
            correctQ8_5.enabled = false;
            wrongQ8_5.enabled = false;
            correctQ8_6.enabled = false;
            wrongQ8_6.enabled = false;
            correctQ8_7.enabled = false;
            wrongQ8_7.enabled = false;

            // Stage 9 has the most cases: 26, for q from 0 to 25. A 26-entry pool reaches every
            // case, so q = 25 shows Q9_26 and spawns entry 25.
            int q = Random.Range(0, randomQ9_1_26.Length);
            Instantiate(randomQ9_1_26[q], transform.position, Quaternion.identity);
            switch (q)
            {
                // From stage 9 onward, each case turns on two images, Q9_k and Q9_k_1, but the
                // count still rises by one. NumberofQuiz.Numbers therefore counts questions shown,
                // not images enabled.
                case 0: NumberofQuiz.Numbers++; Q9_1.enabled = true; Q9_1_1.enabled = true; break;
                case 1: NumberofQuiz.Numbers++; Q9_2.enabled = true; Q9_2_1.enabled = true; break;
                case 2: NumberofQuiz.Numbers++; Q9_3.enabled = true; Q9_3_1.enabled = true; break;
                case 3: NumberofQuiz.Numbers++; Q9_4.enabled = true; Q9_4_1.enabled = true; break;
                case 4: NumberofQuiz.Numbers++; Q9_5.enabled = true; Q9_5_1.enabled = true; break;
                case 5: NumberofQuiz.Numbers++; Q9_6.enabled = true; Q9_6_1.enabled = true; break;
                case 6: NumberofQuiz.Numbers++; Q9_7.enabled = true; Q9_7_1.enabled = true; break;
                case 7: NumberofQuiz.Numbers++; Q9_8.enabled = true; Q9_8_1.enabled = true; break;
                case 8: NumberofQuiz.Numbers++; Q9_9.enabled = true; Q9_9_1.enabled = true; break;
                case 9: NumberofQuiz.Numbers++; Q9_10.enabled = true; Q9_10_1.enabled = true; break;
                case 10: NumberofQuiz.Numbers++; Q9_11.enabled = true; Q9_11_1.enabled = true; break;
                case 11: NumberofQuiz.Numbers++; Q9_12.enabled = true; Q9_12_1.enabled = true; break;
                case 12: NumberofQuiz.Numbers++; Q9_13.enabled = true; Q9_13_1.enabled = true; break;
                case 13: NumberofQuiz.Numbers++; Q9_14.enabled = true; Q9_14_1.enabled = true; break;
                case 14: NumberofQuiz.Numbers++; Q9_15.enabled = true; Q9_15_1.enabled = true; break;
                case 15: NumberofQuiz.Numbers++; Q9_16.enabled = true; Q9_16_1.enabled = true; break;
                case 16: NumberofQuiz.Numbers++; Q9_17.enabled = true; Q9_17_1.enabled = true; break;
                case 17: NumberofQuiz.Numbers++; Q9_18.enabled = true; Q9_18_1.enabled = true; break;
                case 18: NumberofQuiz.Numbers++; Q9_19.enabled = true; Q9_19_1.enabled = true; break;
                case 19: NumberofQuiz.Numbers++; Q9_20.enabled = true; Q9_20_1.enabled = true; break;
                case 20: NumberofQuiz.Numbers++; Q9_21.enabled = true; Q9_21_1.enabled = true; break;
                case 21: NumberofQuiz.Numbers++; Q9_22.enabled = true; Q9_22_1.enabled = true; break;
                case 22: NumberofQuiz.Numbers++; Q9_23.enabled = true; Q9_23_1.enabled = true; break;
                case 23: NumberofQuiz.Numbers++; Q9_24.enabled = true; Q9_24_1.enabled = true; break;
                case 24: NumberofQuiz.Numbers++; Q9_25.enabled = true; Q9_25_1.enabled = true; break;
                case 25: NumberofQuiz.Numbers++; Q9_26.enabled = true; Q9_26_1.enabled = true; break;
            }
        }

        // Stage 9 has the largest test: 26 pairs, 52 images, one pair for each Q9 question the
        // block above can show.
        if (correctQ9_1.enabled == true || wrongQ9_1.enabled == true || correctQ9_2.enabled == true || wrongQ9_2.enabled == true || correctQ9_3.enabled == true || wrongQ9_3.enabled == true || correctQ9_4.enabled == true || wrongQ9_4.enabled == true
            || correctQ9_5.enabled == true || wrongQ9_5.enabled == true || correctQ9_6.enabled == true || wrongQ9_6.enabled == true || correctQ9_7.enabled == true || wrongQ9_7.enabled == true || correctQ9_8.enabled == true || wrongQ9_8.enabled == true
            || correctQ9_9.enabled == true || wrongQ9_9.enabled == true || correctQ9_10.enabled == true || wrongQ9_10.enabled == true || correctQ9_11.enabled == true || wrongQ9_11.enabled == true || correctQ9_12.enabled == true || wrongQ9_12.enabled == true
            || correctQ9_13.enabled == true || wrongQ9_13.enabled == true || correctQ9_14.enabled == true || wrongQ9_14.enabled == true || correctQ9_15.enabled == true || wrongQ9_15.enabled == true || correctQ9_16.enabled == true || wrongQ9_16.enabled == true
            || correctQ9_17.enabled == true || wrongQ9_17.enabled == true || correctQ9_18.enabled == true || wrongQ9_18.enabled == true || correctQ9_19.enabled == true || wrongQ9_19.enabled == true || correctQ9_20.enabled == true || wrongQ9_20.enabled == true
            || correctQ9_21.enabled == true || wrongQ9_21.enabled == true || correctQ9_22.enabled == true || wrongQ9_22.enabled == true || correctQ9_23.enabled == true || wrongQ9_23.enabled == true || correctQ9_24.enabled == true || wrongQ9_24.enabled == true
            || correctQ9_25.enabled == true || wrongQ9_25.enabled == true || correctQ9_26.enabled == true || wrongQ9_26.enabled == true)
        {
            // All 52 images are hidden, so stage 9 cannot match on a later press.
            correctQ9_1.enabled = false;
            wrongQ9_1.enabled = false;
            correctQ9_2.enabled = false;
            wrongQ9_2.enabled = false;
            correctQ9_3.enabled = false;
            wrongQ9_3.enabled = false;
            correctQ9_4.enabled = false;
            wrongQ9_4.enabled = false;
            correctQ9_5.enabled = false;
            wrongQ9_5.enabled = false;
            correctQ9_6.enabled = false;
            wrongQ9_6.enabled = false;
            correctQ9_7.enabled = false;
            wrongQ9_7.enabled = false;
            correctQ9_8.enabled = false;
            wrongQ9_8.enabled = false;
            correctQ9_9.enabled = false;
            wrongQ9_9.enabled = false;
            correctQ9_10.enabled = false;
            wrongQ9_10.enabled = false;
            correctQ9_11.enabled = false;
            wrongQ9_11.enabled = false;
            correctQ9_12.enabled = false;
            wrongQ9_12.enabled = false;
            correctQ9_13.enabled = false;
            wrongQ9_13.enabled = false;
            correctQ9_14.enabled = false;
            wrongQ9_14.enabled = false;
            correctQ9_15.enabled = false;
            wrongQ9_15.enabled = false;
            correctQ9_16.enabled = false;
            wrongQ9_16.enabled = false;
            correctQ9_17.enabled = false;
            wrongQ9_17.enabled = false;
            correctQ9_18.enabled = false;
            wrongQ9_18.enabled = false;
            correctQ9_19.enabled = false;
            wrongQ9_19.enabled = false;
            correctQ9_20.enabled = false;
            wrongQ9_20.enabled = false;
            correctQ9_21.enabled = false;
            wrongQ9_21.enabled = false;
            correctQ9_22.enabled = false;
            wrongQ9_22.enabled = false;
            correctQ9_23.enabled = false;
            wrongQ9_23.enabled = false;
            correctQ9_24.enabled = false;
            wrongQ9_24.enabled = false;
            correctQ9_25.enabled = false;
            wrongQ9_25.enabled = false;
            correctQ9_26.enabled = false;
            wrongQ9_26.enabled = false;

            // This is the last draw in the method: seven cases, q from 0 to 6, for stage 10.
            int q = Random.Range(0, randomQ10_1_7.Length);
            Instantiate(randomQ10_1_7[q], transform.position, Quaternion.identity);
            switch (q)
            {
                // As in stage 9, each case enables a question together with its _1 image and adds
                // one to the count. This is the last place in the method where the count rises.
                case 0: NumberofQuiz.Numbers++; Q10_1.enabled = true; Q10_1_1.enabled = true; break;
                case 1: NumberofQuiz.Numbers++; Q10_2.enabled = true; Q10_2_1.enabled = true; break;
                case 2: NumberofQuiz.Numbers++; Q10_3.enabled = true; Q10_3_1.enabled = true; break;
                case 3: NumberofQuiz.Numbers++; Q10_4.enabled = true; Q10_4_1.enabled = true; break;
                case 4: NumberofQuiz.Numbers++; Q10_5.enabled = true; Q10_5_1.enabled = true; break;
                case 5: NumberofQuiz.Numbers++; Q10_6.enabled = true; Q10_6_1.enabled = true; break;
                case 6: NumberofQuiz.Numbers++; Q10_7.enabled = true; Q10_7_1.enabled = true; break;
            }
        }
    }
}
