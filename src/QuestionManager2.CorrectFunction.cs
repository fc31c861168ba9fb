/*
 * Awards a correct answer to whichever quiz question is currently shown. CorrectFunction walks one
 * long else-if chain over question objects, testing each one's enabled flag in a fixed order from
 * the Q1 group through the Q10 group. The first enabled entry wins, and only its branch runs. Each
 * branch plays MusicSource1, hides Areyousure, hides the question, adds 10 to Score.scoreValue and
 * shows the matching correct object. Because the matched question is switched off, the next call
 * finds the next enabled question instead of scoring the same one twice. If nothing in the chain
 * is enabled, the call changes nothing, not even Areyousure.
 */
using UnityEngine;

public partial class QuestionManager2 : MonoBehaviour {
	/// <summary>
	/// Takes no input and returns nothing; its only effects are on enabled flags, MusicSource1 and
	/// Score.scoreValue. The chain has 100 branches: 22 in the Q1 group, 10 in Q2, 5 in Q3, 6 in
	/// Q4, 5 in Q5, 6 in Q6, 6 in Q7, 7 in Q8, 26 in Q9 and 7 in Q10. Answering every one of them
	/// in turn therefore adds 100 × 10 = 1000 points.
	/// </summary>
	public void CorrectFunction(){
		// The order of the tests is the priority rule. If Q1_1 and Q2_3 are both enabled, this
		// call handles only Q1_1, and Q2_3 waits for a later call. A new question has to be
		// inserted as another else-if at the point where it should rank against the others.
		if (Q1_1.enabled == true) {
			// The sound starts before any flag changes. It plays once per matched question and
			// never when the chain finds nothing.
			MusicSource1.Play();	
			// Areyousure is hidden in every branch, so the confirmation step closes as soon as the
			// answer is scored. When no question is enabled, it is left as it was.
			Areyousure.enabled = false;
			// Turning the question off is what removes it from the chain. Without this step, a
			// second call would land on Q1_1 again and add another 10.
			Q1_1.enabled = false;
			
			// Points are added with +=, so the total accumulates across calls. Starting from 0,
			// answering Q1_1 and then Q1_2 correctly leaves 20.
			Score.scoreValue += 10;
			// Each question has its own correct object, paired by name. Showing it is the last
			// step, after the question has already been hidden.
			correctQ1_1.enabled = true;

		} else 
			if (Q1_2.enabled == true) {
			// The same five steps as the first branch, in the same order; only the question and
			// correct objects differ. A change to the sound, the reward or the confirmation
			// handling has to be repeated in all 100 branches to keep them consistent.
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q1_2.enabled = false;

			Score.scoreValue += 10;
			correctQ1_2.enabled = true;

		} else 
			if (Q1_3.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q1_3.enabled = false;

			Score.scoreValue += 10;
			correctQ1_3.enabled = true;

		} else 
			if (Q1_4.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q1_4.enabled = false;

			Score.scoreValue += 10;
			correctQ1_4.enabled = true;

		} else 
			if (Q1_5.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q1_5.enabled = false;

			Score.scoreValue += 10;
			correctQ1_5.enabled = true;

		} else 
			if (Q1_6.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q1_6.enabled = false;

			Score.scoreValue += 10;
			correctQ1_6.enabled = true;

		} else 
			if (Q1_7.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q1_7.enabled = false;

			Score.scoreValue += 10;
			correctQ1_7.enabled = true;

		} else 
			if (Q1_8.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q1_8.enabled = false;

			Score.scoreValue += 10;
			correctQ1_8.enabled = true;

		} else 
			if (Q1_9.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q1_9.enabled = false;

			Score.scoreValue += 10;
			correctQ1_9.enabled = true;

		} else 
			if (Q1_10.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q1_10.enabled = false;

			Score.scoreValue += 10;
			correctQ1_10.enabled = true;

		} else 
			if (Q1_11.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q1_11.enabled = false;

			Score.scoreValue += 10;
			correctQ1_11.enabled = true;

		} else 
			if (Q1_12.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q1_12.enabled = false;

			Score.scoreValue += 10;
			correctQ1_12.enabled = true;

		} else 
			if (Q1_13.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q1_13.enabled = false;

			Score.scoreValue += 10;
			correctQ1_13.enabled = true;

		} else 
			if (Q1_14.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q1_14.enabled = false;

			Score.scoreValue += 10;
			correctQ1_14.enabled = true;

		} else 
			if (Q1_15.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q1_15.enabled = false;

			Score.scoreValue += 10;
			correctQ1_15.enabled = true;

		} else 
			if (Q1_16.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q1_16.enabled = false;

			Score.scoreValue += 10;
			correctQ1_16.enabled = true;

		} else 
			if (Q1_17.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q1_17.enabled = false;

			Score.scoreValue += 10;
			correctQ1_17.enabled = true;

		} else 
			if (Q1_18.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q1_18.enabled = false;

			Score.scoreValue += 10;
			correctQ1_18.enabled = true;

		} else 
			if (Q1_19.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q1_19.enabled = false;

			Score.scoreValue += 10;
			correctQ1_19.enabled = true;

		} else 
			if (Q1_20.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q1_20.enabled = false;

			Score.scoreValue += 10;
			correctQ1_20.enabled = true;

		} else 
			if (Q1_21.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q1_21.enabled = false;

			Score.scoreValue += 10;
			correctQ1_21.enabled = true;

		} else 
			if (Q1_22.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q1_22.enabled = false;

			Score.scoreValue += 10;
			correctQ1_22.enabled = true;


				
			
		} else 
			if (Q2_1.enabled == true) {
			// The Q2 group begins here, and the chain runs straight on from Q1_22. A Q2 question
			// is reached only when all 22 Q1 questions are disabled.
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q2_1.enabled = false;

			Score.scoreValue += 10;
			// A worked case: with Q1_22 disabled and Q2_1 enabled, one call adds 10 and shows
			// correctQ2_1. The next call then skips both Q1_22 and Q2_1.
			correctQ2_1.enabled = true;

		} else 
			if (Q2_2.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q2_2.enabled = false;

			Score.scoreValue += 10;
			correctQ2_2.enabled = true;

		} else 
			if (Q2_3.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q2_3.enabled = false;

			Score.scoreValue += 10;
			correctQ2_3.enabled = true;

		} else 
			if (Q2_4.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q2_4.enabled = false;

			Score.scoreValue += 10;
			correctQ2_4.enabled = true;

		} else 
			if (Q2_5.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q2_5.enabled = false;

			Score.scoreValue += 10;
			correctQ2_5.enabled = true;

		} else 
			if (Q2_6.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q2_6.enabled = false;

			Score.scoreValue += 10;
			correctQ2_6.enabled = true;
			
		} else 
			if (Q2_7.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q2_7.enabled = false;

			Score.scoreValue += 10;
			correctQ2_7.enabled = true;

		} else 
			if (Q2_8.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q2_8.enabled = false;

			Score.scoreValue += 10;
			correctQ2_8.enabled = true;

		} else 
			if (Q2_9.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q2_9.enabled = false;

			Score.scoreValue += 10;
			correctQ2_9.enabled = true;

		} else 
			if (Q2_10.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q2_10.enabled = false;

			Score.scoreValue += 10;
			correctQ2_10.enabled = true;
			
		} else 
			if (Q3_1.enabled == true) {
			// The Q3 group of five is reached only when every Q1 and Q2 entry above is disabled.
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q3_1.enabled = false;

			Score.scoreValue += 10;
			correctQ3_1.enabled = true;

			
		} else 
			if (Q3_2.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q3_2.enabled = false;

			Score.scoreValue += 10;
			correctQ3_2.enabled = true;

			
		} else 
			if (Q3_3.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q3_3.enabled = false;

			Score.scoreValue += 10;
			correctQ3_3.enabled = true;

			
		} else 
			if (Q3_4.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q3_4.enabled = false;

			Score.scoreValue += 10;
			correctQ3_4.enabled = true;

			
		} else 
			if (Q3_5.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q3_5.enabled = false;

			Score.scoreValue += 10;
			correctQ3_5.enabled = true;

			
		} else 
			

			if (Q4_1.enabled == true) {
			// The Q4 group of six. The blank lines before its test are layout only; the else still
			// ties it to the Q3_5 branch.
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q4_1.enabled = false;

			Score.scoreValue += 10;
			correctQ4_1.enabled = true;

			
		} else 
			if (Q4_2.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q4_2.enabled = false;

			Score.scoreValue += 10;
			correctQ4_2.enabled = true;

			
		} else 
			if (Q4_3.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q4_3.enabled = false;

			Score.scoreValue += 10;
			correctQ4_3.enabled = true;

			
		} else 
			if (Q4_4.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q4_4.enabled = false;

			Score.scoreValue += 10;
			correctQ4_4.enabled = true;

			
		} else 
			if (Q4_5.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q4_5.enabled = false;

			Score.scoreValue += 10;
			correctQ4_5.enabled = true;

			
		} else 
			if (Q4_6.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q4_6.enabled = false;

			Score.scoreValue += 10;
			correctQ4_6.enabled = true;

		} else

			if (Q5_1.enabled == true) {
			// The Q5 group of five, continuing the same chain after Q4_6.
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q5_1.enabled = false;

			Score.scoreValue += 10;
			correctQ5_1.enabled = true;

			
		} else 
			if (Q5_2.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q5_2.enabled = false;

			Score.scoreValue += 10;
			correctQ5_2.enabled = true;

			
		} else 
			if (Q5_3.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q5_3.enabled = false;

			Score.scoreValue += 10;
			correctQ5_3.enabled = true;

			
		} else 
			if (Q5_4.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q5_4.enabled = false;

			Score.scoreValue += 10;
			correctQ5_4.enabled = true;

			
		} else 
			if (Q5_5.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q5_5.enabled = false;

			Score.scoreValue += 10;
			correctQ5_5.enabled = true;

		} else

			if (Q6_1.enabled == true) {
			// The Q6 group of six; its branches repeat the five steps unchanged.
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q6_1.enabled = false;

			Score.scoreValue += 10;
			correctQ6_1.enabled = true;

			
		} else 
			if (Q6_2.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q6_2.enabled = false;

			Score.scoreValue += 10;
			correctQ6_2.enabled = true;

			
		} else 
			if (Q6_3.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q6_3.enabled = false;

			Score.scoreValue += 10;
			correctQ6_3.enabled = true;

			
		} else 
			if (Q6_4.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q6_4.enabled = false;

			Score.scoreValue += 10;
			correctQ6_4.enabled = true;

			
		} else 
			if (Q6_5.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q6_5.enabled = false;

			Score.scoreValue += 10;
			correctQ6_5.enabled = true;

			
		} else 
			if (Q6_6.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q6_6.enabled = false;

			Score.scoreValue += 10;
			correctQ6_6.enabled = true;

		} else 
			if (Q7_1.enabled == true) {
			// The Q7 group of six, reached only when every earlier question is disabled.
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q7_1.enabled = false;

			Score.scoreValue += 10;
			correctQ7_1.enabled = true;

			
		} else 
			if (Q7_2.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q7_2.enabled = false;

			Score.scoreValue += 10;
			correctQ7_2.enabled = true;

			
		} else 
			if (Q7_3.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q7_3.enabled = false;

			Score.scoreValue += 10;
			correctQ7_3.enabled = true;

			
		} else 
			if (Q7_4.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q7_4.enabled = false;

			Score.scoreValue += 10;
			correctQ7_4.enabled = true;

			
		} else 
			if (Q7_5.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q7_5.enabled = false;

			Score.scoreValue += 10;
			correctQ7_5.enabled = true;

			
		} else 
			if (Q7_6.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q7_6.enabled = false;

			Score.scoreValue += 10;
			correctQ7_6.enabled = true;

		} else 
			if (Q8_1.enabled == true) {
			// The Q8 group of seven, the last group whose branches touch a single question object.
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q8_1.enabled = false;

			Score.scoreValue += 10;
			correctQ8_1.enabled = true;

			
		} else 
			if (Q8_2.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q8_2.enabled = false;

			Score.scoreValue += 10;
			correctQ8_2.enabled = true;

			
		} else 
			if (Q8_3.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q8_3.enabled = false;

			Score.scoreValue += 10;
			correctQ8_3.enabled = true;

			
		} else 
			if (Q8_4.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q8_4.enabled = false;

			Score.scoreValue += 10;
			correctQ8_4.enabled = true;

			
		} else 
			if (Q8_5.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q8_5.enabled = false;

			Score.scoreValue += 10;
			correctQ8_5.enabled = true;

			
		} else 
			if (Q8_6.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q8_6.enabled = false;

			Score.scoreValue += 10;
			correctQ8_6.enabled = true;

		} else 
			if (Q8_7.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
			Q8_7.enabled = false;
			
			// Q8_7 is the final single-object branch; the branch after it opens the Q9 group.
			Score.scoreValue += 10;
			correctQ8_7.enabled = true;
			} else
			
				if (Q9_1.enabled == true) {
				// The Q9 group of 26 begins here. These branches still test the main Q9 object,
				// but they hide a second object as well.
				MusicSource1.Play();	
				Areyousure.enabled = false;
				Q9_1.enabled = false;
					// Q9_1_1 is hidden together with Q9_1 so that both parts of the question leave
					// the screen at once. Only Q9_1 decides whether this branch runs: if Q9_1 is
					// off, Q9_1_1 being on does not match here, and the chain moves on.
					Q9_1_1.enabled = false;
					// The reward is the same 10 points as a single-object question; the extra
					// object does not change the score.
					Score.scoreValue += 10;
				correctQ9_1.enabled = true;
				
				
			} else 
				if (Q9_2.enabled == true) {
				MusicSource1.Play();	
				Areyousure.enabled = false;
				Q9_2.enabled = false;
					Q9_2_1.enabled = false;
					Score.scoreValue += 10;
				correctQ9_2.enabled = true;
				
				
			} else 
				if (Q9_3.enabled == true) {
				MusicSource1.Play();	
				Areyousure.enabled = false;
				Q9_3.enabled = false;
					Q9_3_1.enabled = false;
					Score.scoreValue += 10;
				correctQ9_3.enabled = true;
				
				
			} else 
				if (Q9_4.enabled == true) {
				MusicSource1.Play();	
				Areyousure.enabled = false;
				Q9_4.enabled = false;
					Q9_4_1.enabled = false;
					Score.scoreValue += 10;
				correctQ9_4.enabled = true;
				
				
			} else 
				if (Q9_5.enabled == true) {
				MusicSource1.Play();	
				Areyousure.enabled = false;
				Q9_5.enabled = false;
					// As with every Q9 branch, the companion object is disabled whatever its
					// previous state. If it was already off, this step has no effect.
					Q9_5_1.enabled = false;
					Score.scoreValue += 10;
				correctQ9_5.enabled = true;
				
				
			} else 
				if (Q9_6.enabled == true) {
				MusicSource1.Play();	
				Areyousure.enabled = false;
				Q9_6.enabled = false;
					Q9_6_1.enabled = false;
					Score.scoreValue += 10;
				correctQ9_6.enabled = true;
				
				
			} else 
				if (Q9_7.enabled == true) {
				MusicSource1.Play();	
				Areyousure.enabled = false;
				Q9_7.enabled = false;
					Q9_7_1.enabled = false;
					Score.scoreValue += 10;
				correctQ9_7.enabled = true;
				
				
			} else 
				if (Q9_8.enabled == true) {
				MusicSource1.Play();	
				Areyousure.enabled = false;
				Q9_8.enabled = false;
					Q9_8_1.enabled = false;
					Score.scoreValue += 10;
				correctQ9_8.enabled = true;
				
				
			} else 
				if (Q9_9.enabled == true) {
				MusicSource1.Play();	
				Areyousure.enabled = false;
				Q9_9.enabled = false;
					Q9_9_1.enabled = false;
					Score.scoreValue += 10;
				correctQ9_9.enabled = true;
				
				
			} else 
				if (Q9_10.enabled == true) {
				MusicSource1.Play();	
				Areyousure.enabled = false;
				Q9_10.enabled = false;
					Q9_10_1.enabled = false;
					Score.scoreValue += 10;
				correctQ9_10.enabled = true;
				
				
			} else 
				if (Q9_11.enabled == true) {
				MusicSource1.Play();	
				Areyousure.enabled = false;
				Q9_11.enabled = false;
					Q9_11_1.enabled = false;
					Score.scoreValue += 10;
				correctQ9_11.enabled = true;
				
				
			} else 
				if (Q9_12.enabled == true) {
				MusicSource1.Play();	
				Areyousure.enabled = false;
				Q9_12.enabled = false;
					Q9_12_1.enabled = false;
					Score.scoreValue += 10;
				correctQ9_12.enabled = true;
				
				
			} else 
				if (Q9_13.enabled == true) {
				MusicSource1.Play();	
				Areyousure.enabled = false;
				Q9_13.enabled = false;
					Q9_13_1.enabled = false;
					Score.scoreValue += 10;
				correctQ9_13.enabled = true;
				
				
			} else 
				if (Q9_14.enabled == true) {
				MusicSource1.Play();	
				Areyousure.enabled = false;
				Q9_14.enabled = false;
					Q9_14_1.enabled = false;
					Score.scoreValue += 10;
				correctQ9_14.enabled = true;
				
				
			} else 
				if (Q9_15.enabled == true) {
				MusicSource1.Play();	
				Areyousure.enabled = false;
				Q9_15.enabled = false;
					Q9_15_1.enabled = false;
					Score.scoreValue += 10;
				correctQ9_15.enabled = true;
				
				
			} else 
				if (Q9_16.enabled == true) {
				MusicSource1.Play();	
				Areyousure.enabled = false;
				Q9_16.enabled = false;
					Q9_16_1.enabled = false;
					Score.scoreValue += 10;
				correctQ9_16.enabled = true;
				
				
			} else 
				if (Q9_17.enabled == true) {
				MusicSource1.Play();	
				Areyousure.enabled = false;
				Q9_17.enabled = false;
					Q9_17_1.enabled = false;
					Score.scoreValue += 10;
				correctQ9_17.enabled = true;
				
				
			} else 
				if (Q9_18.enabled == true) {
				MusicSource1.Play();	
				Areyousure.enabled = false;
				Q9_18.enabled = false;
					Q9_18_1.enabled = false;
					Score.scoreValue += 10;
				correctQ9_18.enabled = true;
				
				
			} else 
				if (Q9_19.enabled == true) {
				MusicSource1.Play();	
				Areyousure.enabled = false;
				Q9_19.enabled = false;
					Q9_19_1.enabled = false;
					Score.scoreValue += 10;
				correctQ9_19.enabled = true;
				
				
			} else 
				if (Q9_20.enabled == true) {
				MusicSource1.Play();	
				Areyousure.enabled = false;
				Q9_20.enabled = false;
					Q9_20_1.enabled = false;
					Score.scoreValue += 10;
				correctQ9_20.enabled = true;
				
				
			} else 
				if (Q9_21.enabled == true) {
				MusicSource1.Play();	
				Areyousure.enabled = false;
				Q9_21.enabled = false;
					Q9_21_1.enabled = false;
					Score.scoreValue += 10;
				correctQ9_21.enabled = true;
				
				
			} else 
				if (Q9_22.enabled == true) {
				MusicSource1.Play();	
				Areyousure.enabled = false;
				Q9_22.enabled = false;
					Q9_22_1.enabled = false;
					Score.scoreValue += 10;
				correctQ9_22.enabled = true;
				} else 

				
			if (Q9_23.enabled == true) {
			// From Q9_23 onward the indentation shifts, but the else-if chain is unbroken. The
			// steps match those of Q9_1 to Q9_22.
			MusicSource1.Play();	
			Areyousure.enabled = false;
				Q9_23.enabled = false;
			// Q9_23_1 is hidden the same way as the earlier Q9 companions, after the main
			// question.
			Q9_23_1.enabled = false;

			Score.scoreValue += 10;
			correctQ9_23.enabled = true;
				
				
		} else 
			if (Q9_24.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
				Q9_24.enabled = false;
			Q9_24_1.enabled = false;
			
			Score.scoreValue += 10;
			correctQ9_24.enabled = true;
				
				
		} else 
			if (Q9_25.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
				Q9_25.enabled = false;
			Q9_25_1.enabled = false;

			Score.scoreValue += 10;
			correctQ9_25.enabled = true;
				
				
		} else 
			if(Q9_26.enabled == true) {
			MusicSource1.Play();	
			Areyousure.enabled = false;
				Q9_26.enabled = false;
			// Q9_26 is the last Q9 entry; if it is disabled too, control passes to the Q10 group.
			Q9_26_1.enabled = false;
			

			Score.scoreValue += 10;
			correctQ9_26.enabled = true;
					
				
		} else
			
				if (Q10_1_1.enabled == true) {
				// The Q10 group of seven. Unlike the Q9 group, these branches test the companion
				// object Q10_n_1 rather than Q10_n. With Q10_1 enabled but Q10_1_1 disabled, this
				// branch does not match.
				MusicSource1.Play();	
				Areyousure.enabled = false;
				Q10_1.enabled = false;
				// Both objects are switched off, so neither this test nor a later call can match
				// this question again.
				Q10_1_1.enabled = false;
				Score.scoreValue += 10;
				// The correct object is named after Q10_1, not after the companion object that was
				// tested.
				correctQ10_1.enabled = true;
				
				
			} else 
				if (Q10_2_1.enabled == true) {
				MusicSource1.Play();	
				Areyousure.enabled = false;
				Q10_2.enabled = false;
				// Q10_2 and Q10_2_1 are hidden together, following the same pattern as Q10_1.
				Q10_2_1.enabled = false;

				Score.scoreValue += 10;
				correctQ10_2.enabled = true;
				
				
			} else 
				if (Q10_3_1.enabled == true) {
				MusicSource1.Play();	
				Areyousure.enabled = false;
				Q10_3.enabled = false;
				Q10_3_1.enabled = false;

				Score.scoreValue += 10;
				correctQ10_3.enabled = true;
				
				
			} else 
				if (Q10_4_1.enabled == true) {
				MusicSource1.Play();	
				Areyousure.enabled = false;
				Q10_4.enabled = false;
				Q10_4_1.enabled = false;

				Score.scoreValue += 10;
				correctQ10_4.enabled = true;
				
				
			} else 
				if (Q10_5_1.enabled == true) {
				MusicSource1.Play();	
				Areyousure.enabled = false;
				Q10_5.enabled = false;
				Q10_5_1.enabled = false;

				Score.scoreValue += 10;
				correctQ10_5.enabled = true;
				
				
			} else 
				if (Q10_6_1.enabled == true) {
				MusicSource1.Play();	
				Areyousure.enabled = false;
				Q10_6.enabled = false;
				Q10_6_1.enabled = false;

				Score.scoreValue += 10;
				correctQ10_6.enabled = true;
				
				
				} else 
				if (Q10_7_1.enabled == true) {
				// This is the last branch of the chain. If Q10_7_1 is also disabled, the method
				// ends with no sound, no score change, and Areyousure left as it was.
				MusicSource1.Play();	
				Areyousure.enabled = false;
				Q10_7.enabled = false;
				Q10_7_1.enabled = false;

				Score.scoreValue += 10;
				// This brace closes the whole else-if chain; once any branch completes, nothing
				// else runs.
				correctQ10_7.enabled = true; }



	}
}
