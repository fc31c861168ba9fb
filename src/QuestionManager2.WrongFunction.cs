/*
 * Handles a wrong answer for whichever quiz question is currently shown. It finds that question by
 * testing a fixed list of objects in order and acting on the first whose enabled flag is true. For
 * that match it plays MusicSource2, switches off Areyousure and the question, switches on the
 * matching wrongQ… object, and returns, so at most one question is handled per call. The caller
 * must keep at most one question enabled; if several are, only the earliest in the scan order
 * reacts. Sets 9 and 10 also hide a second _1 object paired with each question.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class QuestionManager2 : MonoBehaviour
{


	/// <summary>
	/// Takes no parameters: the question it applies to is worked out from which object is enabled.
	/// There are one hundred tests in all. If none of them passes, the call ends with no sound, and
	/// Areyousure and every question object stay as they were.
	/// </summary>
	public void WrongFunction ()
	{
		// The tests run in a fixed order: Q1_1 to Q1_22, then sets 2 through 8, then Q9_1 to
		// Q9_26, then Q10_1_1 to Q10_7_1. For example, with Q2_3 and Q5_1 both enabled, only the
		// Q2_3 block runs. It returns before set 5 is tested, leaving Q5_1 enabled and untouched.
		if (Q1_1.enabled == true) {
			// Every block plays the same MusicSource2 first, so all wrong answers share one sound
			// whichever question triggered them.
			MusicSource2.Play ();
			// Areyousure is turned off in every matching block. Any call that finds an enabled
			// question therefore leaves Areyousure disabled, regardless of which question it was.
			Areyousure.enabled = false;
			// Disabling the question is what marks it as handled. A second call finds Q1_1
			// disabled, skips this block and moves on to the next test, so repeated calls do not
			// replay this branch.
			Q1_1.enabled = false;
			Score.scoreValue = Score.scoreValue;
			// The result object is paired with its question only by name suffix. Adding a question
			// needs a new question and wrong-screen pair plus a new block, placed where it should
			// fall in the scan order.
			wrongQ1_1.enabled = true;
			// Without this return, execution would continue into the later tests. Any other
			// enabled question further down would then also be switched to its wrong screen in the
			// same call, and the sound would be played again.
			return;
		}

		// Each following block repeats the same five steps for the next question. Only the
		// question and wrong-screen objects change until the set 9 blocks.
		if (Q1_2.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q1_2.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ1_2.enabled = true;
			return;
		}

		if (Q1_3.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q1_3.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ1_3.enabled = true;
			return;
		}

		if (Q1_4.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q1_4.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ1_4.enabled = true;
			return;
		}

		if (Q1_5.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q1_5.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ1_5.enabled = true;
			return;
		}

		if (Q1_6.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q1_6.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ1_6.enabled = true;
			return;
		}

		if (Q1_7.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q1_7.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ1_7.enabled = true;
			return;
		}

		if (Q1_8.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q1_8.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ1_8.enabled = true;
			return;
		}

		if (Q1_9.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q1_9.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ1_9.enabled = true;
			return;
		}

		// Q1_10 sits tenth in the scan. It is reached only after Q1_1 to Q1_9 have all been found
		// disabled.
		if (Q1_10.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q1_10.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ1_10.enabled = true;
			return;
		}

		if (Q1_11.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q1_11.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ1_11.enabled = true;
			return;
		}

		if (Q1_12.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q1_12.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ1_12.enabled = true;
			return;
		}

		if (Q1_13.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q1_13.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ1_13.enabled = true;
			return;
		}

		if (Q1_14.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q1_14.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ1_14.enabled = true;
			return;
		}

		if (Q1_15.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q1_15.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ1_15.enabled = true;
			return;
		}

		if (Q1_16.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q1_16.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ1_16.enabled = true;
			return;
		}

		if (Q1_17.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q1_17.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ1_17.enabled = true;
			return;
		}

		if (Q1_18.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q1_18.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ1_18.enabled = true;
			return;
		}

		if (Q1_19.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q1_19.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ1_19.enabled = true;
			return;
		}

		// Set 1 runs to Q1_22, twenty-two blocks, the largest group before set 9.
		if (Q1_20.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q1_20.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ1_20.enabled = true;
			return;
		}

		if (Q1_21.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q1_21.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ1_21.enabled = true;
			return;
		}

		if (Q1_22.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q1_22.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ1_22.enabled = true;
			return;
		}

		// Set 2 starts here with ten questions, Q2_1 to Q2_10. Sets 2 to 8 follow the same shape
		// as set 1 and together cover forty-five questions.
		if (Q2_1.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q2_1.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ2_1.enabled = true;
			return;
		}

		if (Q2_2.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q2_2.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ2_2.enabled = true;
			return;
		}

		if (Q2_3.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q2_3.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ2_3.enabled = true;
			return;
		}

		if (Q2_4.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q2_4.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ2_4.enabled = true;
			return;
		}

		if (Q2_5.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q2_5.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ2_5.enabled = true;
			return;
		}

		if (Q2_6.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q2_6.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ2_6.enabled = true;
			return;
		}

		if (Q2_7.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q2_7.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ2_7.enabled = true;
			return;
		}

		if (Q2_8.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q2_8.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ2_8.enabled = true;
			return;
		}

		if (Q2_9.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q2_9.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ2_9.enabled = true;
			return;
		}

		if (Q2_10.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q2_10.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ2_10.enabled = true;
			return;
		}

		// Set 3 has five blocks. Q3_1 runs only when all thirty-two set 1 and set 2 objects tested
		// above are disabled.
		if (Q3_1.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q3_1.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ3_1.enabled = true;
			return;
		}

		if (Q3_2.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q3_2.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ3_2.enabled = true;
			return;
		}

		if (Q3_3.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q3_3.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ3_3.enabled = true;
			return;
		}

		if (Q3_4.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q3_4.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ3_4.enabled = true;
			return;
		}

		if (Q3_5.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q3_5.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ3_5.enabled = true;
			return;
		}

		// Set 4 has six blocks, Q4_1 to Q4_6. It is reached after thirty-seven failed tests.
		if (Q4_1.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q4_1.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ4_1.enabled = true;
			return;
		}

		if (Q4_2.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q4_2.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ4_2.enabled = true;
			return;
		}

		if (Q4_3.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q4_3.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ4_3.enabled = true;
			return;
		}

		if (Q4_4.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q4_4.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ4_4.enabled = true;
			return;
		}

		if (Q4_5.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q4_5.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ4_5.enabled = true;
			return;
		}

		if (Q4_6.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q4_6.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ4_6.enabled = true;
			return;
		}

		// Set 5 has five blocks, Q5_1 to Q5_5. Forty-three tests precede Q5_1.
		if (Q5_1.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q5_1.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ5_1.enabled = true;
			return;
		}

		if (Q5_2.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q5_2.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ5_2.enabled = true;
			return;
		}

		if (Q5_3.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q5_3.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ5_3.enabled = true;
			return;
		}

		if (Q5_4.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q5_4.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ5_4.enabled = true;
			return;
		}

		if (Q5_5.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q5_5.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ5_5.enabled = true;
			return;
		}

		// Set 6 has six blocks, Q6_1 to Q6_6. Forty-eight tests precede Q6_1.
		if (Q6_1.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q6_1.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ6_1.enabled = true;
			return;
		}

		if (Q6_2.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q6_2.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ6_2.enabled = true;
			return;
		}

		if (Q6_3.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q6_3.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ6_3.enabled = true;
			return;
		}

		if (Q6_4.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q6_4.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ6_4.enabled = true;
			return;
		}

		if (Q6_5.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q6_5.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ6_5.enabled = true;
			return;
		}

		if (Q6_6.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q6_6.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ6_6.enabled = true;
			return;
		}

		// Set 7 has six blocks, Q7_1 to Q7_6. Fifty-four tests precede Q7_1.
		if (Q7_1.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q7_1.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ7_1.enabled = true;
			return;
		}

		if (Q7_2.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q7_2.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ7_2.enabled = true;
			return;
		}

		if (Q7_3.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q7_3.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ7_3.enabled = true;
			return;
		}

		if (Q7_4.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q7_4.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ7_4.enabled = true;
			return;
		}

		if (Q7_5.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q7_5.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ7_5.enabled = true;
			return;
		}

		if (Q7_6.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q7_6.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ7_6.enabled = true;
			return;
		}

		// Set 8 has seven blocks, Q8_1 to Q8_7, the last group with the plain five-step shape.
		// Sixty tests precede Q8_1.
		if (Q8_1.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q8_1.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ8_1.enabled = true;
			return;
		}

		if (Q8_2.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q8_2.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ8_2.enabled = true;
			return;
		}

		if (Q8_3.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q8_3.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ8_3.enabled = true;
			return;
		}

		if (Q8_4.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q8_4.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ8_4.enabled = true;
			return;
		}

		if (Q8_5.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q8_5.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ8_5.enabled = true;
			return;
		}

		if (Q8_6.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q8_6.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ8_6.enabled = true;
			return;
		}

		if (Q8_7.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q8_7.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ8_7.enabled = true;
			return;
		}

		// Set 9 adds a step. When Q9_n is the enabled one, its companion Q9_n_1 is switched off as
		// well, so both disappear before wrongQ9_n appears. Q9_1 is test sixty-eight.
		if (Q9_1.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q9_1.enabled = false;
			// Only Q9_1 is tested here, not Q9_1_1. If Q9_1_1 were enabled while Q9_1 was not,
			// this block would be skipped and Q9_1_1 would stay visible.
			Q9_1_1.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ9_1.enabled = true;
			return;
		}

		// All twenty-six set 9 blocks, Q9_1 to Q9_26, follow the Q9_1 shape. Each touches four
		// objects: Areyousure, Q9_n and Q9_n_1 off, and wrongQ9_n on.
		if (Q9_2.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q9_2.enabled = false;
			Q9_2_1.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ9_2.enabled = true;
			return;
		}

		if (Q9_3.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q9_3.enabled = false;
			Q9_3_1.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ9_3.enabled = true;
			return;
		}

		if (Q9_4.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q9_4.enabled = false;
			Q9_4_1.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ9_4.enabled = true;
			return;
		}

		if (Q9_5.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q9_5.enabled = false;
			Q9_5_1.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ9_5.enabled = true;
			return;
		}

		if (Q9_6.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q9_6.enabled = false;
			Q9_6_1.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ9_6.enabled = true;
			return;
		}

		if (Q9_7.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q9_7.enabled = false;
			Q9_7_1.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ9_7.enabled = true;
			return;
		}

		if (Q9_8.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q9_8.enabled = false;
			Q9_8_1.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ9_8.enabled = true;
			return;
		}

		if (Q9_9.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q9_9.enabled = false;
			Q9_9_1.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ9_9.enabled = true;
			return;
		}

		if (Q9_10.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q9_10.enabled = false;
			Q9_10_1.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ9_10.enabled = true;
			return;
		}

		if (Q9_11.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q9_11.enabled = false;
			Q9_11_1.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ9_11.enabled = true;
			return;
		}

		// Q9_12 shows the same pairing as every set 9 block. The companion is named by appending
		// _1 to the question's own name.
		if (Q9_12.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q9_12.enabled = false;
			Q9_12_1.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ9_12.enabled = true;
			return;
		}

		if (Q9_13.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q9_13.enabled = false;
			Q9_13_1.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ9_13.enabled = true;
			return;
		}

		if (Q9_14.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q9_14.enabled = false;
			Q9_14_1.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ9_14.enabled = true;
			return;
		}

		if (Q9_15.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q9_15.enabled = false;
			Q9_15_1.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ9_15.enabled = true;
			return;
		}

		if (Q9_16.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q9_16.enabled = false;
			Q9_16_1.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ9_16.enabled = true;
			return;
		}

		if (Q9_17.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q9_17.enabled = false;
			Q9_17_1.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ9_17.enabled = true;
			return;
		}

		if (Q9_18.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q9_18.enabled = false;
			Q9_18_1.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ9_18.enabled = true;
			return;
		}

		if (Q9_19.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q9_19.enabled = false;
			Q9_19_1.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ9_19.enabled = true;
			return;
		}

		if (Q9_20.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q9_20.enabled = false;
			Q9_20_1.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ9_20.enabled = true;
			return;
		}

		if (Q9_21.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q9_21.enabled = false;
			Q9_21_1.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ9_21.enabled = true;
			return;
		}

		if (Q9_22.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q9_22.enabled = false;
			Q9_22_1.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ9_22.enabled = true;
			return;
		}

		if (Q9_23.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q9_23.enabled = false;
			Q9_23_1.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ9_23.enabled = true;
			return;
		}

		if (Q9_24.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q9_24.enabled = false;
			Q9_24_1.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ9_24.enabled = true;
			return;
		}

		if (Q9_25.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q9_25.enabled = false;
			Q9_25_1.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ9_25.enabled = true;
			return;
		}

		// Q9_26 is the last entry of set 9. After it, the blocks test the _1 companion instead of
		// the question object.
		if (Q9_26.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q9_26.enabled = false;
			Q9_26_1.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ9_26.enabled = true;
			return;
		}

		// Set 10 reverses the set 9 test: this block is chosen by Q10_1_1 being enabled, not
		// Q10_1. For example, with Q10_1 enabled and Q10_1_1 disabled, this block is skipped. If
		// no later object is enabled either, the call does nothing.
		if (Q10_1_1.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			// Both Q10_1 and its _1 companion are disabled, matching the set 9 cleanup. After this
			// block neither object is visible, even if Q10_1 was showing alongside Q10_1_1.
			Q10_1.enabled = false;
			Q10_1_1.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ10_1.enabled = true;
			return;
		}

		if (Q10_2_1.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q10_2.enabled = false;
			Q10_2_1.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ10_2.enabled = true;
			return;
		}

		// Each of the seven set 10 blocks repeats this shape. The enabled _1 object selects the
		// block, and both objects of the pair are hidden.
		if (Q10_3_1.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q10_3.enabled = false;
			Q10_3_1.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ10_3.enabled = true;
			return;
		}

		if (Q10_4_1.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q10_4.enabled = false;
			Q10_4_1.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ10_4.enabled = true;
			return;
		}

		if (Q10_5_1.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q10_5.enabled = false;
			Q10_5_1.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ10_5.enabled = true;
			return;
		}

		if (Q10_6_1.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q10_6.enabled = false;
			Q10_6_1.enabled = false;
			Score.scoreValue = Score.scoreValue;
			wrongQ10_6.enabled = true;
			return;
		}

		// Q10_7_1 is the hundredth and last test. If it also fails, the method reaches its end
		// with no effect; that is the path taken whenever no listed object is enabled.
		if (Q10_7_1.enabled == true) {
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Q10_7.enabled = false;
			Q10_7_1.enabled = false;
			Score.scoreValue = Score.scoreValue;
			// wrongQ10_7 closes the series: each of the hundred questions has its own wrong-screen
			// object, enabled only by its own block.
			wrongQ10_7.enabled = true;
			return;
		}
	}
}
