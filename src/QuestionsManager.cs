/*
 * Runs a twelve-stage quiz by switching Canvas.enabled flags: each stage shows one question canvas
 * picked at random, then its correct or wrong result canvas once the player confirms an answer.
 * The class keeps no stage counter of its own; which canvas is enabled tells every method where
 * the quiz stands. pressCorrectAnswer and pressWrongAnswer open the Areyousure dialog and wire its
 * OK button to CorrectFunction or WrongFunction, which hide the question, adjust Score.scoreValue
 * and show the matching result. pressnextButton then finds the visible result, hides it and shows
 * a random question of the next stage, counting each one in NumberofQuiz.Numbers. Start sets the
 * baseline by hiding everything and showing the first question.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// As a MonoBehaviour it gets Start from Unity once before the first frame; every other public
/// method runs only when some other code or UI event calls it. This object's transform.position is
/// the spawn point for every question prefab.
/// </summary>
public class QuestionsManager : MonoBehaviour {
	/// <summary>
	/// Start copies each clip into the source with the same number, so MusicClip1 sounds on a
	/// confirmed correct answer, MusicClip2 on a confirmed wrong one and MusicClip3 when the
	/// confirm dialog opens.
	/// </summary>
	public AudioClip MusicClip1;
	public AudioClip MusicClip2;
	public AudioClip MusicClip3;
	/// <summary>
	/// Played by CorrectFunction. The same source serves every stage, so a new Play restarts the
	/// clip rather than layering a second copy.
	/// </summary>
	public AudioSource MusicSource1;
	public AudioSource MusicSource2;
	/// <summary>
	/// Played by pressCorrectAnswer and pressWrongAnswer each time they open the confirm dialog,
	/// even when it is already open.
	/// </summary>
	public AudioSource MusicSource3;
	
	/// <summary>
	/// Confirmation dialog, shown by the two answer presses and hidden by CorrectFunction,
	/// WrongFunction or cancelFunction; what its OK does depends on which press opened it last.
	/// </summary>
	public Canvas Areyousure;
	/// <summary>
	/// Its runtime listeners are replaced on every answer press, so this code attaches only one of
	/// CorrectFunction and WrongFunction at a time.
	/// </summary>
	public Button ok;
	/// <summary>
	/// Gets cancelFunction attached on each answer press, after its earlier runtime listeners are
	/// removed.
	/// </summary>
	public Button cancel;
	
	/// <summary>
	/// Each question is a trio: the question canvas, correctQ… shown after a confirmed right answer
	/// and wrongQ… after a confirmed wrong one. Only matching suffixes in hand-written branches tie
	/// them together, so a new question needs its three fields, the GetComponent and hide lines in
	/// Start, a case in its stage's switch, and a branch in both press methods, CorrectFunction,
	/// WrongFunction, pressnextButton and cancelFunction.
	/// </summary>
	public Canvas Q1_1;
	public Canvas correctQ1_1;
	public Canvas wrongQ1_1;
	public Canvas Q1_2;
	public Canvas correctQ1_2;
	public Canvas wrongQ1_2;
	public Canvas Q1_3;
	public Canvas correctQ1_3;
	public Canvas wrongQ1_3;
	public Canvas Q1_4;
	public Canvas correctQ1_4;
	public Canvas wrongQ1_4;
	public Canvas Q1_5;
	public Canvas correctQ1_5;
	public Canvas wrongQ1_5;
	public Canvas Q1_6;
	public Canvas correctQ1_6;
	public Canvas wrongQ1_6;
	public Canvas Q1_7;
	public Canvas correctQ1_7;
	public Canvas wrongQ1_7;
	public Canvas Q1_8;
	public Canvas correctQ1_8;
	public Canvas wrongQ1_8;
	public Canvas Q1_9;
	public Canvas correctQ1_9;
	public Canvas wrongQ1_9;
	public Canvas Q1_10;
	public Canvas correctQ1_10;
	public Canvas wrongQ1_10;
	
	/// <summary>
	/// These six form the second stage: pressnextButton moves from any Q1_x result to one of them,
	/// and from their results on to the Q2_x stage.
	/// </summary>
	public Canvas Q1_1_1;
	public Canvas correctQ1_1_1;
	public Canvas wrongQ1_1_1;
	public Canvas Q1_1_2;
	public Canvas correctQ1_1_2;
	public Canvas wrongQ1_1_2;
	public Canvas Q1_1_3;
	public Canvas correctQ1_1_3;
	public Canvas wrongQ1_1_3;
	public Canvas Q1_1_4;
	public Canvas correctQ1_1_4;
	public Canvas wrongQ1_1_4;
	public Canvas Q1_1_5;
	public Canvas correctQ1_1_5;
	public Canvas wrongQ1_1_5;
	public Canvas Q1_1_6;
	public Canvas correctQ1_1_6;
	public Canvas wrongQ1_1_6;
	
	/// <summary>
	/// Third stage, six questions, reached from a Q1_1_x result and followed by the Q3_x stage.
	/// </summary>
	public Canvas Q2_1;
	public Canvas correctQ2_1;
	public Canvas wrongQ2_1;
	public Canvas Q2_2;
	public Canvas correctQ2_2;
	public Canvas wrongQ2_2;
	public Canvas Q2_3;
	public Canvas correctQ2_3;
	public Canvas wrongQ2_3;
	public Canvas Q2_4;
	public Canvas correctQ2_4;
	public Canvas wrongQ2_4;
	public Canvas Q2_5;
	public Canvas correctQ2_5;
	public Canvas wrongQ2_5;
	public Canvas Q2_6;
	public Canvas correctQ2_6;
	public Canvas wrongQ2_6;
	
	/// <summary>
	/// Fourth stage, five questions, chosen through randomQ3_1_5.
	/// </summary>
	public Canvas Q3_1;
	public Canvas correctQ3_1;
	public Canvas wrongQ3_1;
	public Canvas Q3_2;
	public Canvas correctQ3_2;
	public Canvas wrongQ3_2;
	public Canvas Q3_3;
	public Canvas correctQ3_3;
	public Canvas wrongQ3_3;
	public Canvas Q3_4;
	public Canvas correctQ3_4;
	public Canvas wrongQ3_4;
	public Canvas Q3_5;
	public Canvas correctQ3_5;
	public Canvas wrongQ3_5;
	
	/// <summary>
	/// Fifth stage, eight questions; its results lead to the Q4_1_x stage rather than to Q5_x.
	/// </summary>
	public Canvas Q4_1;
	public Canvas correctQ4_1;
	public Canvas wrongQ4_1;
	public Canvas Q4_2;
	public Canvas correctQ4_2;
	public Canvas wrongQ4_2;
	public Canvas Q4_3;
	public Canvas correctQ4_3;
	public Canvas wrongQ4_3;
	public Canvas Q4_4;
	public Canvas correctQ4_4;
	public Canvas wrongQ4_4;
	public Canvas Q4_5;
	public Canvas correctQ4_5;
	public Canvas wrongQ4_5;
	public Canvas Q4_6;
	public Canvas correctQ4_6;
	public Canvas wrongQ4_6;
	public Canvas Q4_7;
	public Canvas correctQ4_7;
	public Canvas wrongQ4_7;
	public Canvas Q4_8;
	public Canvas correctQ4_8;
	public Canvas wrongQ4_8;
	
	/// <summary>
	/// Sixth stage, eight questions, placed between the Q4_x and Q5_x stages by pressnextButton.
	/// </summary>
	public Canvas Q4_1_1;
	public Canvas correctQ4_1_1;
	public Canvas wrongQ4_1_1;
	public Canvas Q4_1_2;
	public Canvas correctQ4_1_2;
	public Canvas wrongQ4_1_2;
	public Canvas Q4_1_3;
	public Canvas correctQ4_1_3;
	public Canvas wrongQ4_1_3;
	public Canvas Q4_1_4;
	public Canvas correctQ4_1_4;
	public Canvas wrongQ4_1_4;
	public Canvas Q4_1_5;
	public Canvas correctQ4_1_5;
	public Canvas wrongQ4_1_5;
	public Canvas Q4_1_6;
	public Canvas correctQ4_1_6;
	public Canvas wrongQ4_1_6;
	public Canvas Q4_1_7;
	public Canvas correctQ4_1_7;
	public Canvas wrongQ4_1_7;
	public Canvas Q4_1_8;
	public Canvas correctQ4_1_8;
	public Canvas wrongQ4_1_8;
	
	/// <summary>
	/// Seventh stage, three questions, chosen through randomQ5_1_3.
	/// </summary>
	public Canvas Q5_1;
	public Canvas correctQ5_1;
	public Canvas wrongQ5_1;
	public Canvas Q5_2;
	public Canvas correctQ5_2;
	public Canvas wrongQ5_2;
	public Canvas Q5_3;
	public Canvas correctQ5_3;
	public Canvas wrongQ5_3;
	
	/// <summary>
	/// Eighth stage, five questions, reached from a Q5_x result.
	/// </summary>
	public Canvas Q6_1;
	public Canvas correctQ6_1;
	public Canvas wrongQ6_1;
	public Canvas Q6_2;
	public Canvas correctQ6_2;
	public Canvas wrongQ6_2;
	public Canvas Q6_3;
	public Canvas correctQ6_3;
	public Canvas wrongQ6_3;
	public Canvas Q6_4;
	public Canvas correctQ6_4;
	public Canvas wrongQ6_4;
	public Canvas Q6_5;
	public Canvas correctQ6_5;
	public Canvas wrongQ6_5;
	
	/// <summary>
	/// Single-question stage: pressnextButton shows Q7_1 only when its random index is 0, which a
	/// one-element randomQ7_1_1 always gives.
	/// </summary>
	public Canvas Q7_1;
	public Canvas correctQ7_1;
	public Canvas wrongQ7_1;
	
	/// <summary>
	/// Also a single-question stage, reached from a Q7_1 result and shown under the same index-0
	/// rule.
	/// </summary>
	public Canvas Q8_1;
	public Canvas correctQ8_1;
	public Canvas wrongQ8_1;
	
	/// <summary>
	/// Eleventh stage, six questions, reached from a Q8_1 result.
	/// </summary>
	public Canvas Q9_1;
	public Canvas correctQ9_1;
	public Canvas wrongQ9_1;
	public Canvas Q9_2;
	public Canvas correctQ9_2;
	public Canvas wrongQ9_2;
	public Canvas Q9_3;
	public Canvas correctQ9_3;
	public Canvas wrongQ9_3;
	public Canvas Q9_4;
	public Canvas correctQ9_4;
	public Canvas wrongQ9_4;
	public Canvas Q9_5;
	public Canvas correctQ9_5;
	public Canvas wrongQ9_5;
	public Canvas Q9_6;
	public Canvas correctQ9_6;
	public Canvas wrongQ9_6;
	
	/// <summary>
	/// Final stage, ten questions. pressnextButton has no block for these results, so once a
	/// correctQ10_x or wrongQ10_x canvas is showing, pressing next changes nothing and that result
	/// stays up.
	/// </summary>
	public Canvas Q10_1;
	public Canvas correctQ10_1;
	public Canvas wrongQ10_1;
	public Canvas Q10_2;
	public Canvas correctQ10_2;
	public Canvas wrongQ10_2;
	public Canvas Q10_3;
	public Canvas correctQ10_3;
	public Canvas wrongQ10_3;
	public Canvas Q10_4;
	public Canvas correctQ10_4;
	public Canvas wrongQ10_4;
	public Canvas Q10_5;
	public Canvas correctQ10_5;
	public Canvas wrongQ10_5;
	public Canvas Q10_6;
	public Canvas correctQ10_6;
	public Canvas wrongQ10_6;
	public Canvas Q10_7;
	public Canvas correctQ10_7;
	public Canvas wrongQ10_7;
	public Canvas Q10_8;
	public Canvas correctQ10_8;
	public Canvas wrongQ10_8;
	public Canvas Q10_9;
	public Canvas correctQ10_9;
	public Canvas wrongQ10_9;
	public Canvas Q10_10;
	public Canvas correctQ10_10;
	public Canvas wrongQ10_10;
	
	/// <summary>
	/// Prefabs spawned with the first-stage question. One random index picks both the prefab and
	/// the canvas, so element i pairs with Q1_(i+1): element 0 with Q1_1, element 9 with Q1_10.
	/// Only indices 0 to 9 have a case, and an empty array makes the indexing in Start throw.
	/// </summary>
	public GameObject[] randomQ1_1_10;
	/// <summary>
	/// Same pairing for the second stage: element i with Q1_1_(i+1), cases 0 to 5.
	/// </summary>
	public GameObject[] randomQ1_1_1_6;
	
	/// <summary>
	/// Element i pairs with Q2_(i+1); cases run 0 to 5.
	/// </summary>
	public GameObject[] randomQ2_1_6;
	
	/// <summary>
	/// Element i pairs with Q3_(i+1); cases run 0 to 4.
	/// </summary>
	public GameObject[] randomQ3_1_5;
	
	/// <summary>
	/// Element i pairs with Q4_(i+1); cases run 0 to 7.
	/// </summary>
	public GameObject[] randomQ4_1_8;
	/// <summary>
	/// Element i pairs with Q4_1_(i+1); cases run 0 to 7.
	/// </summary>
	public GameObject[] randomQ4_1_1_8;
	
	/// <summary>
	/// Element i pairs with Q5_(i+1); cases run 0 to 2.
	/// </summary>
	public GameObject[] randomQ5_1_3;
	
	/// <summary>
	/// Element i pairs with Q6_(i+1); cases run 0 to 4.
	/// </summary>
	public GameObject[] randomQ6_1_5;
	
	/// <summary>
	/// Only element 0 leads to a canvas, Q7_1. With one element, Random.Range(0, 1) returns 0 every
	/// time.
	/// </summary>
	public GameObject[] randomQ7_1_1;
	
	/// <summary>
	/// Same rule as randomQ7_1_1: only element 0 shows Q8_1.
	/// </summary>
	public GameObject[] randomQ8_1_1;
	
	/// <summary>
	/// Element i pairs with Q9_(i+1); cases run 0 to 5.
	/// </summary>
	public GameObject[] randomQ9_1_6;
	
	/// <summary>
	/// Element i pairs with Q10_(i+1); cases run 0 to 9.
	/// </summary>
	public GameObject[] randomQ10_1_10;
	
	/// <summary>
	/// Sets up a run: wires audio, resets the score, hides every canvas and then shows one random
	/// first-stage question. The hiding has to come before the pick, since a canvas left enabled in
	/// the scene would be read as an active question or finished stage by the press methods.
	/// </summary>
	void Start()
	{
		// Assigning a clip only prepares the source; nothing plays until an answer press or a
		// confirm calls Play.
		MusicSource1.clip = MusicClip1;
		MusicSource2.clip = MusicClip2;
		MusicSource3.clip = MusicClip3;
		
		// Each scene start begins at zero points. NumberofQuiz.Numbers is not reset by this class,
		// so it keeps counting from whatever value it already holds.
		Score.scoreValue = 0;
		
		// GetComponent<Canvas> on a Canvas returns the first Canvas component on that same
		// GameObject. Every field must be assigned in the Inspector; an unassigned one fails here,
		// before anything is hidden.
		Areyousure = Areyousure.GetComponent<Canvas> ();
		
		// The same re-fetch for every question and result canvas, stage by stage in declaration
		// order.
		Q1_1 = Q1_1.GetComponent<Canvas> ();
		correctQ1_1 = correctQ1_1.GetComponent<Canvas> ();
		wrongQ1_1 = wrongQ1_1.GetComponent<Canvas> ();
		Q1_2 = Q1_2.GetComponent<Canvas> ();
		correctQ1_2 = correctQ1_2.GetComponent<Canvas> ();
		wrongQ1_2 = wrongQ1_2.GetComponent<Canvas> ();
		Q1_3 = Q1_3.GetComponent<Canvas> ();
		correctQ1_3 = correctQ1_3.GetComponent<Canvas> ();
		wrongQ1_3 = wrongQ1_3.GetComponent<Canvas> ();
		Q1_4 = Q1_4.GetComponent<Canvas> ();
		correctQ1_4 = correctQ1_4.GetComponent<Canvas> ();
		wrongQ1_4 = wrongQ1_4.GetComponent<Canvas> ();
		Q1_5 = Q1_5.GetComponent<Canvas> ();
		correctQ1_5 = correctQ1_5.GetComponent<Canvas> ();
		wrongQ1_5 = wrongQ1_5.GetComponent<Canvas> ();
		Q1_6 = Q1_6.GetComponent<Canvas> ();
		correctQ1_6 = correctQ1_6.GetComponent<Canvas> ();
		wrongQ1_6 = wrongQ1_6.GetComponent<Canvas> ();
		Q1_7 = Q1_7.GetComponent<Canvas> ();
		correctQ1_7 = correctQ1_7.GetComponent<Canvas> ();
		wrongQ1_7 = wrongQ1_7.GetComponent<Canvas> ();
		Q1_8 = Q1_8.GetComponent<Canvas> ();
		correctQ1_8 = correctQ1_8.GetComponent<Canvas> ();
		wrongQ1_8 = wrongQ1_8.GetComponent<Canvas> ();
		Q1_9 = Q1_9.GetComponent<Canvas> ();
		correctQ1_9 = correctQ1_9.GetComponent<Canvas> ();
		wrongQ1_9 = wrongQ1_9.GetComponent<Canvas> ();
		Q1_10 = Q1_10.GetComponent<Canvas> ();
		correctQ1_10 = correctQ1_10.GetComponent<Canvas> ();
		wrongQ1_10 = wrongQ1_10.GetComponent<Canvas> ();
		
		Q1_1_1 = Q1_1_1.GetComponent<Canvas> ();
		correctQ1_1_1 = correctQ1_1_1.GetComponent<Canvas> ();
		wrongQ1_1_1 = wrongQ1_1_1.GetComponent<Canvas> ();
		Q1_1_2 = Q1_1_2.GetComponent<Canvas> ();
		correctQ1_1_2 = correctQ1_1_2.GetComponent<Canvas> ();
		wrongQ1_1_2 = wrongQ1_1_2.GetComponent<Canvas> ();
		Q1_1_3 = Q1_1_3.GetComponent<Canvas> ();
		correctQ1_1_3 = correctQ1_1_3.GetComponent<Canvas> ();
		wrongQ1_1_3 = wrongQ1_1_3.GetComponent<Canvas> ();
		Q1_1_4 = Q1_1_4.GetComponent<Canvas> ();
		correctQ1_1_4 = correctQ1_1_4.GetComponent<Canvas> ();
		wrongQ1_1_4 = wrongQ1_1_4.GetComponent<Canvas> ();
		Q1_1_5 = Q1_1_5.GetComponent<Canvas> ();
		correctQ1_1_5 = correctQ1_1_5.GetComponent<Canvas> ();
		wrongQ1_1_5 = wrongQ1_1_5.GetComponent<Canvas> ();
		Q1_1_6 = Q1_1_6.GetComponent<Canvas> ();
		correctQ1_1_6 = correctQ1_1_6.GetComponent<Canvas> ();
		wrongQ1_1_6 = wrongQ1_1_6.GetComponent<Canvas> ();
		
		Q2_1 = Q2_1.GetComponent<Canvas> ();
		correctQ2_1 = correctQ2_1.GetComponent<Canvas> ();
		wrongQ2_1 = wrongQ2_1.GetComponent<Canvas> ();
		Q2_2 = Q2_2.GetComponent<Canvas> ();
		correctQ2_2 = correctQ2_2.GetComponent<Canvas> ();
		wrongQ2_2 = wrongQ2_2.GetComponent<Canvas> ();
		Q2_3 = Q2_3.GetComponent<Canvas> ();
		correctQ2_3 = correctQ2_3.GetComponent<Canvas> ();
		wrongQ2_3 = wrongQ2_3.GetComponent<Canvas> ();
		Q2_4 = Q2_4.GetComponent<Canvas> ();
		correctQ2_4 = correctQ2_4.GetComponent<Canvas> ();
		wrongQ2_4 = wrongQ2_4.GetComponent<Canvas> ();
		Q2_5 = Q2_5.GetComponent<Canvas> ();
		correctQ2_5 = correctQ2_5.GetComponent<Canvas> ();
		wrongQ2_5 = wrongQ2_5.GetComponent<Canvas> ();
		Q2_6 = Q2_6.GetComponent<Canvas> ();
		correctQ2_6 = correctQ2_6.GetComponent<Canvas> ();
		wrongQ2_6 = wrongQ2_6.GetComponent<Canvas> ();
		
		Q3_1 = Q3_1.GetComponent<Canvas> ();
		correctQ3_1 = correctQ3_1.GetComponent<Canvas> ();
		wrongQ3_1 = wrongQ3_1.GetComponent<Canvas> ();
		Q3_2 = Q3_2.GetComponent<Canvas> ();
		correctQ3_2 = correctQ3_2.GetComponent<Canvas> ();
		wrongQ3_2 = wrongQ3_2.GetComponent<Canvas> ();
		Q3_3 = Q3_3.GetComponent<Canvas> ();
		correctQ3_3 = correctQ3_3.GetComponent<Canvas> ();
		wrongQ3_3 = wrongQ3_3.GetComponent<Canvas> ();
		Q3_4 = Q3_4.GetComponent<Canvas> ();
		correctQ3_4 = correctQ3_4.GetComponent<Canvas> ();
		wrongQ3_4 = wrongQ3_4.GetComponent<Canvas> ();
		Q3_5 = Q3_5.GetComponent<Canvas> ();
		correctQ3_5 = correctQ3_5.GetComponent<Canvas> ();
		wrongQ3_5 = wrongQ3_5.GetComponent<Canvas> ();
		
		Q4_1 = Q4_1.GetComponent<Canvas> ();
		correctQ4_1 = correctQ4_1.GetComponent<Canvas> ();
		wrongQ4_1 = wrongQ4_1.GetComponent<Canvas> ();
		Q4_2 = Q4_2.GetComponent<Canvas> ();
		correctQ4_2 = correctQ4_2.GetComponent<Canvas> ();
		wrongQ4_2 = wrongQ4_2.GetComponent<Canvas> ();
		Q4_3 = Q4_3.GetComponent<Canvas> ();
		correctQ4_3 = correctQ4_3.GetComponent<Canvas> ();
		wrongQ4_3 = wrongQ4_3.GetComponent<Canvas> ();
		Q4_4 = Q4_4.GetComponent<Canvas> ();
		correctQ4_4 = correctQ4_4.GetComponent<Canvas> ();
		wrongQ4_4 = wrongQ4_4.GetComponent<Canvas> ();
		Q4_5 = Q4_5.GetComponent<Canvas> ();
		correctQ4_5 = correctQ4_5.GetComponent<Canvas> ();
		wrongQ4_5 = wrongQ4_5.GetComponent<Canvas> ();
		Q4_6 = Q4_6.GetComponent<Canvas> ();
		correctQ4_6 = correctQ4_6.GetComponent<Canvas> ();
		wrongQ4_6 = wrongQ4_6.GetComponent<Canvas> ();
		Q4_7 = Q4_7.GetComponent<Canvas> ();
		correctQ4_7 = correctQ4_7.GetComponent<Canvas> ();
		wrongQ4_7 = wrongQ4_7.GetComponent<Canvas> ();
		Q4_8 = Q4_8.GetComponent<Canvas> ();
		correctQ4_8 = correctQ4_8.GetComponent<Canvas> ();
		wrongQ4_8 = wrongQ4_8.GetComponent<Canvas> ();
		
		Q4_1_1 = Q4_1_1.GetComponent<Canvas> ();
		correctQ4_1_1 = correctQ4_1_1.GetComponent<Canvas> ();
		wrongQ4_1_1 = wrongQ4_1_1.GetComponent<Canvas> ();
		Q4_1_2 = Q4_1_2.GetComponent<Canvas> ();
		correctQ4_1_2 = correctQ4_1_2.GetComponent<Canvas> ();
		wrongQ4_1_2 = wrongQ4_1_2.GetComponent<Canvas> ();
		Q4_1_3 = Q4_1_3.GetComponent<Canvas> ();
		correctQ4_1_3 = correctQ4_1_3.GetComponent<Canvas> ();
		wrongQ4_1_3 = wrongQ4_1_3.GetComponent<Canvas> ();
		Q4_1_4 = Q4_1_4.GetComponent<Canvas> ();
		correctQ4_1_4 = correctQ4_1_4.GetComponent<Canvas> ();
		wrongQ4_1_4 = wrongQ4_1_4.GetComponent<Canvas> ();
		Q4_1_5 = Q4_1_5.GetComponent<Canvas> ();
		correctQ4_1_5 = correctQ4_1_5.GetComponent<Canvas> ();
		wrongQ4_1_5 = wrongQ4_1_5.GetComponent<Canvas> ();
		Q4_1_6 = Q4_1_6.GetComponent<Canvas> ();
		correctQ4_1_6 = correctQ4_1_6.GetComponent<Canvas> ();
		wrongQ4_1_6 = wrongQ4_1_6.GetComponent<Canvas> ();
		Q4_1_7 = Q4_1_7.GetComponent<Canvas> ();
		correctQ4_1_7 = correctQ4_1_7.GetComponent<Canvas> ();
		wrongQ4_1_7 = wrongQ4_1_7.GetComponent<Canvas> ();
		Q4_1_8 = Q4_1_8.GetComponent<Canvas> ();
		correctQ4_1_8 = correctQ4_1_8.GetComponent<Canvas> ();
		wrongQ4_1_8 = wrongQ4_1_8.GetComponent<Canvas> ();
		
		Q5_1 = Q5_1.GetComponent<Canvas> ();
		correctQ5_1 = correctQ5_1.GetComponent<Canvas> ();
		wrongQ5_1 = wrongQ5_1.GetComponent<Canvas> ();
		Q5_2 = Q5_2.GetComponent<Canvas> ();
		correctQ5_2 = correctQ5_2.GetComponent<Canvas> ();
		wrongQ5_2 = wrongQ5_2.GetComponent<Canvas> ();
		Q5_3 = Q5_3.GetComponent<Canvas> ();
		correctQ5_3 = correctQ5_3.GetComponent<Canvas> ();
		wrongQ5_3 = wrongQ5_3.GetComponent<Canvas> ();
		
		Q6_1 = Q6_1.GetComponent<Canvas> ();
		correctQ6_1 = correctQ6_1.GetComponent<Canvas> ();
		wrongQ6_1 = wrongQ6_1.GetComponent<Canvas> ();
		Q6_2 = Q6_2.GetComponent<Canvas> ();
		correctQ6_2 = correctQ6_2.GetComponent<Canvas> ();
		wrongQ6_2 = wrongQ6_2.GetComponent<Canvas> ();
		Q6_3 = Q6_3.GetComponent<Canvas> ();
		correctQ6_3 = correctQ6_3.GetComponent<Canvas> ();
		wrongQ6_3 = wrongQ6_3.GetComponent<Canvas> ();
		Q6_4 = Q6_4.GetComponent<Canvas> ();
		correctQ6_4 = correctQ6_4.GetComponent<Canvas> ();
		wrongQ6_4 = wrongQ6_4.GetComponent<Canvas> ();
		Q6_5 = Q6_5.GetComponent<Canvas> ();
		correctQ6_5 = correctQ6_5.GetComponent<Canvas> ();
		wrongQ6_5 = wrongQ6_5.GetComponent<Canvas> ();
		
		Q7_1 = Q7_1.GetComponent<Canvas> ();
		correctQ7_1 = correctQ7_1.GetComponent<Canvas> ();
		wrongQ7_1 = wrongQ7_1.GetComponent<Canvas> ();
		
		Q8_1 = Q8_1.GetComponent<Canvas> ();
		correctQ8_1 = correctQ8_1.GetComponent<Canvas> ();
		wrongQ8_1 = wrongQ8_1.GetComponent<Canvas> ();
		
		Q9_1 = Q9_1.GetComponent<Canvas> ();
		correctQ9_1 = correctQ9_1.GetComponent<Canvas> ();
		wrongQ9_1 = wrongQ9_1.GetComponent<Canvas> ();
		Q9_2 = Q9_2.GetComponent<Canvas> ();
		correctQ9_2 = correctQ9_2.GetComponent<Canvas> ();
		wrongQ9_2 = wrongQ9_2.GetComponent<Canvas> ();
		Q9_3 = Q9_3.GetComponent<Canvas> ();
		correctQ9_3 = correctQ9_3.GetComponent<Canvas> ();
		wrongQ9_3 = wrongQ9_3.GetComponent<Canvas> ();
		Q9_4 = Q9_4.GetComponent<Canvas> ();
		correctQ9_4 = correctQ9_4.GetComponent<Canvas> ();
		wrongQ9_4 = wrongQ9_4.GetComponent<Canvas> ();
		Q9_5 = Q9_5.GetComponent<Canvas> ();
		correctQ9_5 = correctQ9_5.GetComponent<Canvas> ();
		wrongQ9_5 = wrongQ9_5.GetComponent<Canvas> ();
		Q9_6 = Q9_6.GetComponent<Canvas> ();
		correctQ9_6 = correctQ9_6.GetComponent<Canvas> ();
		wrongQ9_6 = wrongQ9_6.GetComponent<Canvas> ();
		
		Q10_1 = Q10_1.GetComponent<Canvas> ();
		correctQ10_1 = correctQ10_1.GetComponent<Canvas> ();
		wrongQ10_1 = wrongQ10_1.GetComponent<Canvas> ();
		Q10_2 = Q10_2.GetComponent<Canvas> ();
		correctQ10_2 = correctQ10_2.GetComponent<Canvas> ();
		wrongQ10_2 = wrongQ10_2.GetComponent<Canvas> ();
		Q10_3 = Q10_3.GetComponent<Canvas> ();
		correctQ10_3 = correctQ10_3.GetComponent<Canvas> ();
		wrongQ10_3 = wrongQ10_3.GetComponent<Canvas> ();
		Q10_4 = Q10_4.GetComponent<Canvas> ();
		correctQ10_4 = correctQ10_4.GetComponent<Canvas> ();
		wrongQ10_4 = wrongQ10_4.GetComponent<Canvas> ();
		Q10_5 = Q10_5.GetComponent<Canvas> ();
		correctQ10_5 = correctQ10_5.GetComponent<Canvas> ();
		wrongQ10_5 = wrongQ10_5.GetComponent<Canvas> ();
		Q10_6 = Q10_6.GetComponent<Canvas> ();
		correctQ10_6 = correctQ10_6.GetComponent<Canvas> ();
		wrongQ10_6 = wrongQ10_6.GetComponent<Canvas> ();
		Q10_7 = Q10_7.GetComponent<Canvas> ();
		correctQ10_7 = correctQ10_7.GetComponent<Canvas> ();
		wrongQ10_7 = wrongQ10_7.GetComponent<Canvas> ();
		Q10_8 = Q10_8.GetComponent<Canvas> ();
		correctQ10_8 = correctQ10_8.GetComponent<Canvas> ();
		wrongQ10_8 = wrongQ10_8.GetComponent<Canvas> ();
		Q10_9 = Q10_9.GetComponent<Canvas> ();
		correctQ10_9 = correctQ10_9.GetComponent<Canvas> ();
		wrongQ10_9 = wrongQ10_9.GetComponent<Canvas> ();
		Q10_10 = Q10_10.GetComponent<Canvas> ();
		correctQ10_10 = correctQ10_10.GetComponent<Canvas> ();
		wrongQ10_10 = wrongQ10_10.GetComponent<Canvas> ();
		
		// The dialog starts hidden; only an answer press opens it.
		Areyousure.enabled = false;
		
		// Every question and result canvas starts hidden. The answer presses treat an enabled
		// question canvas as the current question and pressnextButton treats an enabled result
		// canvas as a finished stage, so any canvas left on would make those methods act on the
		// wrong stage.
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
		
		Q1_1_1.enabled = false;
		correctQ1_1_1.enabled = false;
		wrongQ1_1_1.enabled = false;
		Q1_1_2.enabled = false;
		correctQ1_1_2.enabled = false;
		wrongQ1_1_2.enabled = false;
		Q1_1_3.enabled = false;
		correctQ1_1_3.enabled = false;
		wrongQ1_1_3.enabled = false;
		Q1_1_4.enabled = false;
		correctQ1_1_4.enabled = false;
		wrongQ1_1_4.enabled = false;
		Q1_1_5.enabled = false;
		correctQ1_1_5.enabled = false;
		wrongQ1_1_5.enabled = false;
		Q1_1_6.enabled = false;
		correctQ1_1_6.enabled = false;
		wrongQ1_1_6.enabled = false;
		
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
		Q4_7.enabled = false;
		correctQ4_7.enabled = false;
		wrongQ4_7.enabled = false;
		Q4_8.enabled = false;
		correctQ4_8.enabled = false;
		wrongQ4_8.enabled = false;
		
		Q4_1_1.enabled = false;
		correctQ4_1_1.enabled = false;
		wrongQ4_1_1.enabled = false;
		Q4_1_2.enabled = false;
		correctQ4_1_2.enabled = false;
		wrongQ4_1_2.enabled = false;
		Q4_1_3.enabled = false;
		correctQ4_1_3.enabled = false;
		wrongQ4_1_3.enabled = false;
		Q4_1_4.enabled = false;
		correctQ4_1_4.enabled = false;
		wrongQ4_1_4.enabled = false;
		Q4_1_5.enabled = false;
		correctQ4_1_5.enabled = false;
		wrongQ4_1_5.enabled = false;
		Q4_1_6.enabled = false;
		correctQ4_1_6.enabled = false;
		wrongQ4_1_6.enabled = false;
		Q4_1_7.enabled = false;
		correctQ4_1_7.enabled = false;
		wrongQ4_1_7.enabled = false;
		Q4_1_8.enabled = false;
		correctQ4_1_8.enabled = false;
		wrongQ4_1_8.enabled = false;
		
		Q5_1.enabled = false;
		correctQ5_1.enabled = false;
		wrongQ5_1.enabled = false;
		Q5_2.enabled = false;
		correctQ5_2.enabled = false;
		wrongQ5_2.enabled = false;
		Q5_3.enabled = false;
		correctQ5_3.enabled = false;
		wrongQ5_3.enabled = false;
		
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
		
		Q7_1.enabled = false;
		correctQ7_1.enabled = false;
		wrongQ7_1.enabled = false;
		
		Q8_1.enabled = false;
		correctQ8_1.enabled = false;
		wrongQ8_1.enabled = false;
		
		Q9_1.enabled = false;
		correctQ9_1.enabled = false;
		wrongQ9_1.enabled = false;
		Q9_2.enabled = false;
		correctQ9_2.enabled = false;
		wrongQ9_2.enabled = false;
		Q9_3.enabled = false;
		correctQ9_3.enabled = false;
		wrongQ9_3.enabled = false;
		Q9_4.enabled = false;
		correctQ9_4.enabled = false;
		wrongQ9_4.enabled = false;
		Q9_5.enabled = false;
		correctQ9_5.enabled = false;
		wrongQ9_5.enabled = false;
		Q9_6.enabled = false;
		correctQ9_6.enabled = false;
		wrongQ9_6.enabled = false;
		
		Q10_1.enabled = false;
		correctQ10_1.enabled = false;
		wrongQ10_1.enabled = false;
		Q10_2.enabled = false;
		correctQ10_2.enabled = false;
		wrongQ10_2.enabled = false;
		Q10_3.enabled = false;
		correctQ10_3.enabled = false;
		wrongQ10_3.enabled = false;
		Q10_4.enabled = false;
		correctQ10_4.enabled = false;
		wrongQ10_4.enabled = false;
		Q10_5.enabled = false;
		correctQ10_5.enabled = false;
		wrongQ10_5.enabled = false;
		Q10_6.enabled = false;
		correctQ10_6.enabled = false;
		wrongQ10_6.enabled = false;
		Q10_7.enabled = false;
		correctQ10_7.enabled = false;
		wrongQ10_7.enabled = false;
		Q10_8.enabled = false;
		correctQ10_8.enabled = false;
		wrongQ10_8.enabled = false;
		Q10_9.enabled = false;
		correctQ10_9.enabled = false;
		wrongQ10_9.enabled = false;
		Q10_10.enabled = false;
		correctQ10_10.enabled = false;
		wrongQ10_10.enabled = false;
		
		// Random.Range with int arguments includes the minimum and excludes the maximum: with ten
		// prefabs qA is 0 to 9, and qA = 3 spawns randomQ1_1_10[3] and shows Q1_4.
		int qA=Random.Range(0, randomQ1_1_10.Length);
		// The spawned object is placed at this manager's position with no rotation; this class
		// keeps no reference to it and never destroys it.
		Instantiate(randomQ1_1_10[qA], transform.position, Quaternion.identity);
		// The switch turns the index into a visible question canvas, the state every later method
		// reads.
		switch(qA)
		{
		case 0:
			// Counts a question as shown. It increments only when a case matches, so an index with
			// no case spawns a prefab but adds nothing.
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
		case 6:
			NumberofQuiz.Numbers++;
			Q1_7.enabled = true;
			break;
		case 7:
			NumberofQuiz.Numbers++;
			Q1_8.enabled = true;
			break;
		case 8:
			NumberofQuiz.Numbers++;
			Q1_9.enabled = true;
			break;
		case 9:
			NumberofQuiz.Numbers++;
			Q1_10.enabled = true;
			break;
		}
	}
	
	/// <summary>
	/// Handler for choosing the right answer. It does not score: it opens the confirm dialog and
	/// leaves scoring to CorrectFunction, which runs only if OK is then pressed. When no question
	/// canvas is visible, for example while a result is showing, every branch is skipped and OK and
	/// Cancel are left with no runtime listeners.
	/// </summary>
	public void pressCorrectAnswer()
	{
		// OK's listeners are cleared first so a confirm runs only the handler chosen on this
		// press. Without this, pressing a wrong answer and then a correct one would fire both
		// handlers. Cancel's are cleared too, so its listeners don't pile up over presses.
		ok.onClick.RemoveAllListeners ();
		cancel.onClick.RemoveAllListeners ();
		
		// The twelve branches, one per stage, all do the same thing, so together they test whether
		// any question canvas is visible; being else-ifs, at most one of them adds listeners per
		// press.
		if(Q1_1.enabled == true || Q1_2.enabled == true || Q1_3.enabled == true || Q1_4.enabled == true || Q1_5.enabled == true || Q1_6.enabled == true || Q1_7.enabled == true || Q1_8.enabled == true || Q1_9.enabled == true || Q1_10.enabled == true)
		{
			// Shows the dialog over the question; the question canvas stays enabled so
			// CorrectFunction can still find it.
			Areyousure.enabled = true;
			// Plays MusicClip3 as the dialog opens.
			MusicSource3.Play ();
			// OK now runs CorrectFunction, which awards the points. The next answer press strips
			// this listener first, so it is never attached twice.
			ok.onClick.AddListener (CorrectFunction);
			// Cancel only closes the dialog; the question stays up and the player may pick again.
			cancel.onClick.AddListener (cancelFunction);
		}
		
		else if(Q1_1_1.enabled == true || Q1_1_2.enabled == true || Q1_1_3.enabled == true || Q1_1_4.enabled == true || Q1_1_5.enabled == true || Q1_1_6.enabled == true)
		{
			// Second-stage branch, identical in effect to the first.
			Areyousure.enabled = true;
			MusicSource3.Play ();
			ok.onClick.AddListener (CorrectFunction);
			cancel.onClick.AddListener (cancelFunction);
		}
		
		else if(Q2_1.enabled == true || Q2_2.enabled == true || Q2_3.enabled == true || Q2_4.enabled == true || Q2_5.enabled == true || Q2_6.enabled == true)
		{
			Areyousure.enabled = true;
			MusicSource3.Play ();
			ok.onClick.AddListener (CorrectFunction);
			cancel.onClick.AddListener (cancelFunction);
		}
		
		else if(Q3_1.enabled == true || Q3_2.enabled == true || Q3_3.enabled == true || Q3_4.enabled == true || Q3_5.enabled == true)
		{
			Areyousure.enabled = true;
			MusicSource3.Play ();
			ok.onClick.AddListener (CorrectFunction);
			cancel.onClick.AddListener (cancelFunction);
		}
		
		else if(Q4_1.enabled == true || Q4_2.enabled == true || Q4_3.enabled == true || Q4_4.enabled == true || Q4_5.enabled == true || Q4_6.enabled == true || Q4_7.enabled == true || Q4_8.enabled == true)
		{
			Areyousure.enabled = true;
			MusicSource3.Play ();
			ok.onClick.AddListener (CorrectFunction);
			cancel.onClick.AddListener (cancelFunction);
		}
		
		else if(Q4_1_1.enabled == true || Q4_1_2.enabled == true || Q4_1_3.enabled == true || Q4_1_4.enabled == true || Q4_1_5.enabled == true || Q4_1_6.enabled == true || Q4_1_7.enabled == true || Q4_1_8.enabled == true)
		{
			Areyousure.enabled = true;
			MusicSource3.Play ();
			ok.onClick.AddListener (CorrectFunction);
			cancel.onClick.AddListener (cancelFunction);
		}
		
		else if(Q5_1.enabled == true || Q5_2.enabled == true || Q5_3.enabled == true)
		{
			Areyousure.enabled = true;
			MusicSource3.Play ();
			ok.onClick.AddListener (CorrectFunction);
			cancel.onClick.AddListener (cancelFunction);
		}
		
		else if(Q6_1.enabled == true || Q6_2.enabled == true || Q6_3.enabled == true || Q6_4.enabled == true || Q6_5.enabled == true)
		{
			Areyousure.enabled = true;
			MusicSource3.Play ();
			ok.onClick.AddListener (CorrectFunction);
			cancel.onClick.AddListener (cancelFunction);
		}
		
		else if(Q7_1.enabled == true)
		{
			// Q7_1 is its stage's only question, so the test has a single term.
			Areyousure.enabled = true;
			MusicSource3.Play ();
			ok.onClick.AddListener (CorrectFunction);
			cancel.onClick.AddListener (cancelFunction);
		}

		else if(Q8_1.enabled == true)
		{
			Areyousure.enabled = true;
			MusicSource3.Play ();
			ok.onClick.AddListener (CorrectFunction);
			cancel.onClick.AddListener (cancelFunction);
		}
		
		else if(Q9_1.enabled == true || Q9_2.enabled == true || Q9_3.enabled == true || Q9_4.enabled == true || Q9_5.enabled == true || Q9_6.enabled == true)
		{
			Areyousure.enabled = true;
			MusicSource3.Play ();
			ok.onClick.AddListener (CorrectFunction);
			cancel.onClick.AddListener (cancelFunction);
		}
		
		else if(Q10_1.enabled == true || Q10_2.enabled == true || Q10_3.enabled == true || Q10_4.enabled == true || Q10_5.enabled == true || Q10_6.enabled == true || Q10_7.enabled == true || Q10_8.enabled == true || Q10_9.enabled == true || Q10_10.enabled == true)
		{
			// Last stage. If none of the twelve tests matched, the method ends with both buttons
			// stripped of their runtime listeners.
			Areyousure.enabled = true;
			MusicSource3.Play ();
			ok.onClick.AddListener (CorrectFunction);
			cancel.onClick.AddListener (cancelFunction);
		}
	}

	/// <summary>
	/// Handler for choosing a wrong answer, the mirror of pressCorrectAnswer except that OK gets
	/// WrongFunction. Because listeners are cleared first, the last answer pressed before OK
	/// decides the outcome: a wrong press after a right one replaces CorrectFunction.
	/// </summary>
	public void pressWrongAnswer()
	{
		// RemoveAllListeners clears only listeners added from code; ones set up in the Inspector
		// remain.
		ok.onClick.RemoveAllListeners ();
		cancel.onClick.RemoveAllListeners ();

		// Same twelve stage tests as in pressCorrectAnswer; any visible question canvas opens the
		// dialog.
		if(Q1_1.enabled == true || Q1_2.enabled == true || Q1_3.enabled == true || Q1_4.enabled == true || Q1_5.enabled == true || Q1_6.enabled == true || Q1_7.enabled == true || Q1_8.enabled == true || Q1_9.enabled == true || Q1_10.enabled == true)
		{
			Areyousure.enabled = true;
			MusicSource3.Play ();
			// OK now runs WrongFunction, which shows the wrong-answer canvas without adding
			// points.
			ok.onClick.AddListener (WrongFunction);
			cancel.onClick.AddListener (cancelFunction);
		}

		else if(Q1_1_1.enabled == true || Q1_1_2.enabled == true || Q1_1_3.enabled == true || Q1_1_4.enabled == true || Q1_1_5.enabled == true || Q1_1_6.enabled == true)
		{
			Areyousure.enabled = true;
			MusicSource3.Play ();
			ok.onClick.AddListener (WrongFunction);
			cancel.onClick.AddListener (cancelFunction);
		}

		else if(Q2_1.enabled == true || Q2_2.enabled == true || Q2_3.enabled == true || Q2_4.enabled == true || Q2_5.enabled == true || Q2_6.enabled == true)
		{
			Areyousure.enabled = true;
			MusicSource3.Play ();
			ok.onClick.AddListener (WrongFunction);
			cancel.onClick.AddListener (cancelFunction);
		}

		else if(Q3_1.enabled == true || Q3_2.enabled == true || Q3_3.enabled == true || Q3_4.enabled == true || Q3_5.enabled == true)
		{
			Areyousure.enabled = true;
			MusicSource3.Play ();
			ok.onClick.AddListener (WrongFunction);
			cancel.onClick.AddListener (cancelFunction);
		}

		else if(Q4_1.enabled == true || Q4_2.enabled == true || Q4_3.enabled == true || Q4_4.enabled == true || Q4_5.enabled == true || Q4_6.enabled == true || Q4_7.enabled == true || Q4_8.enabled == true)
		{
			Areyousure.enabled = true;
			MusicSource3.Play ();
			ok.onClick.AddListener (WrongFunction);
			cancel.onClick.AddListener (cancelFunction);
		}

		else if(Q4_1_1.enabled == true || Q4_1_2.enabled == true || Q4_1_3.enabled == true || Q4_1_4.enabled == true || Q4_1_5.enabled == true || Q4_1_6.enabled == true || Q4_1_7.enabled == true || Q4_1_8.enabled == true)
		{
			Areyousure.enabled = true;
			MusicSource3.Play ();
			ok.onClick.AddListener (WrongFunction);
			cancel.onClick.AddListener (cancelFunction);
		}

		else if(Q5_1.enabled == true || Q5_2.enabled == true || Q5_3.enabled == true)
		{
			Areyousure.enabled = true;
			MusicSource3.Play ();
			ok.onClick.AddListener (WrongFunction);
			cancel.onClick.AddListener (cancelFunction);
		}

		else if(Q6_1.enabled == true || Q6_2.enabled == true || Q6_3.enabled == true || Q6_4.enabled == true || Q6_5.enabled == true)
		{
			Areyousure.enabled = true;
			MusicSource3.Play ();
			ok.onClick.AddListener (WrongFunction);
			cancel.onClick.AddListener (cancelFunction);
		}

		else if(Q7_1.enabled == true)
		{
			Areyousure.enabled = true;
			MusicSource3.Play ();
			ok.onClick.AddListener (WrongFunction);
			cancel.onClick.AddListener (cancelFunction);
		}

		else if(Q8_1.enabled == true)
		{
			Areyousure.enabled = true;
			MusicSource3.Play ();
			ok.onClick.AddListener (WrongFunction);
			cancel.onClick.AddListener (cancelFunction);
		}

		else if(Q9_1.enabled == true || Q9_2.enabled == true || Q9_3.enabled == true || Q9_4.enabled == true || Q9_5.enabled == true || Q9_6.enabled == true)
		{
			Areyousure.enabled = true;
			MusicSource3.Play ();
			ok.onClick.AddListener (WrongFunction);
			cancel.onClick.AddListener (cancelFunction);
		}

		else if(Q10_1.enabled == true || Q10_2.enabled == true || Q10_3.enabled == true || Q10_4.enabled == true || Q10_5.enabled == true || Q10_6.enabled == true || Q10_7.enabled == true || Q10_8.enabled == true || Q10_9.enabled == true || Q10_10.enabled == true)
		{
			// Final-stage branch. When nothing matched, OK and Cancel stay without runtime
			// listeners until the next answer press.
			Areyousure.enabled = true;
			MusicSource3.Play ();
			ok.onClick.AddListener (WrongFunction);
			cancel.onClick.AddListener (cancelFunction);
		}
	}
	
	/// <summary>
	/// Runs when OK is pressed after a right answer. It checks every stage in order and handles
	/// whichever question canvas is visible: plays MusicClip1, hides the dialog and the question,
	/// adds 10 to Score.scoreValue and shows the matching correctQ… canvas for pressnextButton to
	/// find. With no question visible it does nothing, so pressing OK again after a result is up
	/// adds no points.
	/// </summary>
	public void CorrectFunction()
	{
		// Within a stage the else-if chain handles only the first visible question; across stages
		// the chains are separate ifs, so every stage is tested on every call.
		if (Q1_1.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			// The question is hidden before the later chains run, and the correct canvas that
			// replaces it is not a question canvas, so no later chain matches it again and the
			// visible question is scored once.
			Q1_1.enabled = false;
			// Ten points per confirmed right answer. Each stage's question is shown once per run
			// and is hidden as it is scored, so this class adds at most 10 per stage, 120 over the
			// twelve stages; eight right answers give 80.
			Score.scoreValue += 10;
			// Enabling the result canvas is what lets pressnextButton move on to the next stage.
			correctQ1_1.enabled = true; 
		}
		else if (Q1_2.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q1_2.enabled = false;
			Score.scoreValue += 10;
			correctQ1_2.enabled = true; 
		}
		else if (Q1_3.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q1_3.enabled = false;
			Score.scoreValue += 10;
			correctQ1_3.enabled = true; 
		}
		else if (Q1_4.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q1_4.enabled = false;
			Score.scoreValue += 10;
			correctQ1_4.enabled = true; 
		}
		else if (Q1_5.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q1_5.enabled = false;
			Score.scoreValue += 10;
			correctQ1_5.enabled = true; 
		}
		else if (Q1_6.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q1_6.enabled = false;
			Score.scoreValue += 10;
			correctQ1_6.enabled = true; 
		}
		else if (Q1_7.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q1_7.enabled = false;
			Score.scoreValue += 10;
			correctQ1_7.enabled = true; 
		}
		else if (Q1_8.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q1_8.enabled = false;
			Score.scoreValue += 10;
			correctQ1_8.enabled = true; 
		}
		else if (Q1_9.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q1_9.enabled = false;
			Score.scoreValue += 10;
			correctQ1_9.enabled = true; 
		}
		else if (Q1_10.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q1_10.enabled = false;
			Score.scoreValue += 10;
			correctQ1_10.enabled = true; 
		}

		// Second stage, a new if rather than an else-if, so it is tested even after the
		// first-stage chain matched; that question is hidden by then, so the two do not overlap.
		if (Q1_1_1.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q1_1_1.enabled = false;
			Score.scoreValue += 10;
			correctQ1_1_1.enabled = true; 
		}
		else if (Q1_1_2.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q1_1_2.enabled = false;
			Score.scoreValue += 10;
			correctQ1_1_2.enabled = true; 
		}
		else if (Q1_1_3.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q1_1_3.enabled = false;
			Score.scoreValue += 10;
			correctQ1_1_3.enabled = true; 
		}
		else if (Q1_1_4.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q1_1_4.enabled = false;
			Score.scoreValue += 10;
			correctQ1_1_4.enabled = true; 
		}
		else if (Q1_1_5.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q1_1_5.enabled = false;
			Score.scoreValue += 10;
			correctQ1_1_5.enabled = true; 
		}
		else if (Q1_1_6.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q1_1_6.enabled = false;
			Score.scoreValue += 10;
			correctQ1_1_6.enabled = true; 
		}

		// Q2_x chain, the same steps with the Q2 canvases.
		if (Q2_1.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q2_1.enabled = false;
			Score.scoreValue += 10;
			correctQ2_1.enabled = true; 
		}
		else if (Q2_2.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q2_2.enabled = false;
			Score.scoreValue += 10;
			correctQ2_2.enabled = true; 
		}
		else if (Q2_3.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q2_3.enabled = false;
			Score.scoreValue += 10;
			correctQ2_3.enabled = true; 
		}
		else if (Q2_4.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q2_4.enabled = false;
			Score.scoreValue += 10;
			correctQ2_4.enabled = true; 
		}
		else if (Q2_5.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q2_5.enabled = false;
			Score.scoreValue += 10;
			correctQ2_5.enabled = true; 
		}
		else if (Q2_6.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q2_6.enabled = false;
			Score.scoreValue += 10;
			correctQ2_6.enabled = true; 
		}

		// Q3_x chain, five questions.
		if (Q3_1.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q3_1.enabled = false;
			Score.scoreValue += 10;
			correctQ3_1.enabled = true; 
		}
		else if (Q3_2.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q3_2.enabled = false;
			Score.scoreValue += 10;
			correctQ3_2.enabled = true; 
		}
		else if (Q3_3.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q3_3.enabled = false;
			Score.scoreValue += 10;
			correctQ3_3.enabled = true; 
		}
		else if (Q3_4.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q3_4.enabled = false;
			Score.scoreValue += 10;
			correctQ3_4.enabled = true; 
		}
		else if (Q3_5.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q3_5.enabled = false;
			Score.scoreValue += 10;
			correctQ3_5.enabled = true; 
		}

		// Q4_x chain; its correct canvas leads pressnextButton to the Q4_1_x stage.
		if (Q4_1.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q4_1.enabled = false;
			Score.scoreValue += 10;
			correctQ4_1.enabled = true; 
		}
		else if (Q4_2.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q4_2.enabled = false;
			Score.scoreValue += 10;
			correctQ4_2.enabled = true; 
		}
		else if (Q4_3.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q4_3.enabled = false;
			Score.scoreValue += 10;
			correctQ4_3.enabled = true; 
		}
		else if (Q4_4.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q4_4.enabled = false;
			Score.scoreValue += 10;
			correctQ4_4.enabled = true; 
		}
		else if (Q4_5.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q4_5.enabled = false;
			Score.scoreValue += 10;
			correctQ4_5.enabled = true; 
		}
		else if (Q4_6.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q4_6.enabled = false;
			Score.scoreValue += 10;
			correctQ4_6.enabled = true; 
		}
		else if (Q4_7.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q4_7.enabled = false;
			Score.scoreValue += 10;
			correctQ4_7.enabled = true; 
		}
		else if (Q4_8.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q4_8.enabled = false;
			Score.scoreValue += 10;
			correctQ4_8.enabled = true; 
		}

		// Q4_1_x chain, eight questions.
		if (Q4_1_1.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q4_1_1.enabled = false;
			Score.scoreValue += 10;
			correctQ4_1_1.enabled = true; 
		}
		else if (Q4_1_2.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q4_1_2.enabled = false;
			Score.scoreValue += 10;
			correctQ4_1_2.enabled = true; 
		}
		else if (Q4_1_3.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q4_1_3.enabled = false;
			Score.scoreValue += 10;
			correctQ4_1_3.enabled = true; 
		}
		else if (Q4_1_4.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q4_1_4.enabled = false;
			Score.scoreValue += 10;
			correctQ4_1_4.enabled = true; 
		}
		else if (Q4_1_5.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q4_1_5.enabled = false;
			Score.scoreValue += 10;
			correctQ4_1_5.enabled = true; 
		}
		else if (Q4_1_6.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q4_1_6.enabled = false;
			Score.scoreValue += 10;
			correctQ4_1_6.enabled = true; 
		}
		else if (Q4_1_7.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q4_1_7.enabled = false;
			Score.scoreValue += 10;
			correctQ4_1_7.enabled = true; 
		}
		else if (Q4_1_8.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q4_1_8.enabled = false;
			Score.scoreValue += 10;
			correctQ4_1_8.enabled = true; 
		}

		// Q5_x chain, three questions.
		if (Q5_1.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q5_1.enabled = false;
			Score.scoreValue += 10;
			correctQ5_1.enabled = true; 
		}
		else if (Q5_2.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q5_2.enabled = false;
			Score.scoreValue += 10;
			correctQ5_2.enabled = true; 
		}
		else if (Q5_3.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q5_3.enabled = false;
			Score.scoreValue += 10;
			correctQ5_3.enabled = true; 
		}

		// Q6_x chain, five questions.
		if (Q6_1.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q6_1.enabled = false;
			Score.scoreValue += 10;
			correctQ6_1.enabled = true; 
		}
		else if (Q6_2.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q6_2.enabled = false;
			Score.scoreValue += 10;
			correctQ6_2.enabled = true; 
		}
		else if (Q6_3.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q6_3.enabled = false;
			Score.scoreValue += 10;
			correctQ6_3.enabled = true; 
		}
		else if (Q6_4.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q6_4.enabled = false;
			Score.scoreValue += 10;
			correctQ6_4.enabled = true; 
		}
		else if (Q6_5.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q6_5.enabled = false;
			Score.scoreValue += 10;
			correctQ6_5.enabled = true; 
		}

		// Single-question stage, so a plain if with no else-if chain.
		if (Q7_1.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q7_1.enabled = false;
			Score.scoreValue += 10;
			correctQ7_1.enabled = true; 
		}

		// Q8_1 is handled the same way as Q7_1.
		if (Q8_1.enabled == true) { 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q8_1.enabled = false;
			Score.scoreValue += 10;
			correctQ8_1.enabled = true; 
		}

		// Q9_x chain, six questions.
		if (Q9_1.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q9_1.enabled = false;
			Score.scoreValue += 10;
			correctQ9_1.enabled = true; 
		}
		else if (Q9_2.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q9_2.enabled = false;
			Score.scoreValue += 10;
			correctQ9_2.enabled = true; 
		}
		else if (Q9_3.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q9_3.enabled = false;
			Score.scoreValue += 10;
			correctQ9_3.enabled = true; 
		}
		else if (Q9_4.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q9_4.enabled = false;
			Score.scoreValue += 10;
			correctQ9_4.enabled = true; 
		}
		else if (Q9_5.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q9_5.enabled = false;
			Score.scoreValue += 10;
			correctQ9_5.enabled = true; 
		}
		else if (Q9_6.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q9_6.enabled = false;
			Score.scoreValue += 10;
			correctQ9_6.enabled = true; 
		}

		// Final-stage chain; once its correct canvas is up, pressnextButton has no further stage
		// to open.
		if (Q10_1.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q10_1.enabled = false;
			Score.scoreValue += 10;
			correctQ10_1.enabled = true; 
		}
		else if (Q10_2.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q10_2.enabled = false;
			Score.scoreValue += 10;
			correctQ10_2.enabled = true; 
		}
		else if (Q10_3.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q10_3.enabled = false;
			Score.scoreValue += 10;
			correctQ10_3.enabled = true; 
		}
		else if (Q10_4.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q10_4.enabled = false;
			Score.scoreValue += 10;
			correctQ10_4.enabled = true; 
		}
		else if (Q10_5.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q10_5.enabled = false;
			Score.scoreValue += 10;
			correctQ10_5.enabled = true; 
		}
		else if (Q10_6.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q10_6.enabled = false;
			Score.scoreValue += 10;
			correctQ10_6.enabled = true; 
		}
		else if (Q10_7.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q10_7.enabled = false;
			Score.scoreValue += 10;
			correctQ10_7.enabled = true; 
		}
		else if (Q10_8.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q10_8.enabled = false;
			Score.scoreValue += 10;
			correctQ10_8.enabled = true; 
		}
		else if (Q10_9.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q10_9.enabled = false;
			Score.scoreValue += 10;
			correctQ10_9.enabled = true; 
		}
		else if (Q10_10.enabled == true) 
		{ 
			MusicSource1.Play ();
			Areyousure.enabled = false;
			Q10_10.enabled = false;
			Score.scoreValue += 10;
			correctQ10_10.enabled = true; 
		}

	}

	/// <summary>
	/// Runs when OK is pressed after a wrong answer. It mirrors CorrectFunction stage by stage but
	/// plays MusicClip2, adds no points and shows the matching wrongQ… canvas. pressnextButton
	/// treats both result canvases alike, so a wrong answer still advances the quiz.
	/// </summary>
	public void WrongFunction()
	{
		if (Q1_1.enabled == true)
		{ 
			// MusicClip2 marks a confirmed wrong answer.
			MusicSource2.Play ();
			Areyousure.enabled = false;
			// Assigning the score to itself leaves it as it was: a wrong answer neither adds nor
			// subtracts.
			Score.scoreValue = Score.scoreValue;
			Q1_1.enabled = false;
			// The wrong canvas replaces the question; pressnextButton reads it the same way as the
			// correct one.
			wrongQ1_1.enabled = true; 
		} 
		else if (Q1_2.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q1_2.enabled = false;
			wrongQ1_2.enabled = true; 
		} 
		else if (Q1_3.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q1_3.enabled = false;
			wrongQ1_3.enabled = true; 
		} 
		else if (Q1_4.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q1_4.enabled = false;
			wrongQ1_4.enabled = true; 
		} 
		else if (Q1_5.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q1_5.enabled = false;
			wrongQ1_5.enabled = true; 
		} 
		else if (Q1_6.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q1_6.enabled = false;
			wrongQ1_6.enabled = true; 
		} 
		else if (Q1_7.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q1_7.enabled = false;
			wrongQ1_7.enabled = true; 
		} 
		else if (Q1_8.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q1_8.enabled = false;
			wrongQ1_8.enabled = true; 
		} 
		else if (Q1_9.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q1_9.enabled = false;
			wrongQ1_9.enabled = true; 
		} 
		else if (Q1_10.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q1_10.enabled = false;
			wrongQ1_10.enabled = true; 
		} 
		
		// Separate if for the second stage, as in CorrectFunction; the first chain has already
		// hidden its question, so nothing here matches twice.
		if (Q1_1_1.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q1_1_1.enabled = false;
			wrongQ1_1_1.enabled = true; 
		} 
		else if (Q1_1_2.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q1_1_2.enabled = false;
			wrongQ1_1_2.enabled = true; 
		} 
		else if (Q1_1_3.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q1_1_3.enabled = false;
			wrongQ1_1_3.enabled = true; 
		} 
		else if (Q1_1_4.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q1_1_4.enabled = false;
			wrongQ1_1_4.enabled = true; 
		} 
		else if (Q1_1_5.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q1_1_5.enabled = false;
			wrongQ1_1_5.enabled = true; 
		} 
		else if (Q1_1_6.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q1_1_6.enabled = false;
			wrongQ1_1_6.enabled = true; 
		} 

		// Q2_x chain, six questions.
		if (Q2_1.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q2_1.enabled = false;
			wrongQ2_1.enabled = true; 
		} 
		else if (Q2_2.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q2_2.enabled = false;
			wrongQ2_2.enabled = true; 
		} 
		else if (Q2_3.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q2_3.enabled = false;
			wrongQ2_3.enabled = true; 
		} 
		else if (Q2_4.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q2_4.enabled = false;
			wrongQ2_4.enabled = true; 
		} 
		else if (Q2_5.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q2_5.enabled = false;
			wrongQ2_5.enabled = true; 
		} 
		else if (Q2_6.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q2_6.enabled = false;
			wrongQ2_6.enabled = true; 
		} 
		
		// Q3_x chain, five questions.
		if (Q3_1.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q3_1.enabled = false;
			wrongQ3_1.enabled = true; 
		} 
		else if (Q3_2.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q3_2.enabled = false;
			wrongQ3_2.enabled = true; 
		} 
		else if (Q3_3.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q3_3.enabled = false;
			wrongQ3_3.enabled = true; 
		} 
		else if (Q3_4.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q3_4.enabled = false;
			wrongQ3_4.enabled = true; 
		} 
		else if (Q3_5.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q3_5.enabled = false;
			wrongQ3_5.enabled = true; 
		} 

		// Q4_x chain; its wrong canvas still leads on to the Q4_1_x stage.
		if (Q4_1.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q4_1.enabled = false;
			wrongQ4_1.enabled = true; 
		} 
		else if (Q4_2.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q4_2.enabled = false;
			wrongQ4_2.enabled = true; 
		} 
		else if (Q4_3.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q4_3.enabled = false;
			wrongQ4_3.enabled = true; 
		} 
		else if (Q4_4.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q4_4.enabled = false;
			wrongQ4_4.enabled = true; 
		} 
		else if (Q4_5.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q4_5.enabled = false;
			wrongQ4_5.enabled = true; 
		} 
		else if (Q4_6.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q4_6.enabled = false;
			wrongQ4_6.enabled = true; 
		} 
		else if (Q4_7.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q4_7.enabled = false;
			wrongQ4_7.enabled = true; 
		} 
		else if (Q4_8.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q4_8.enabled = false;
			wrongQ4_8.enabled = true; 
		} 

		// Q4_1_x chain, eight questions.
		if (Q4_1_1.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q4_1_1.enabled = false;
			wrongQ4_1_1.enabled = true; 
		} 
		else if (Q4_1_2.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q4_1_2.enabled = false;
			wrongQ4_1_2.enabled = true; 
		} 
		else if (Q4_1_3.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q4_1_3.enabled = false;
			wrongQ4_1_3.enabled = true; 
		} 
		else if (Q4_1_4.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q4_1_4.enabled = false;
			wrongQ4_1_4.enabled = true; 
		} 
		else if (Q4_1_5.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q4_1_5.enabled = false;
			wrongQ4_1_5.enabled = true; 
		} 
		else if (Q4_1_6.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q4_1_6.enabled = false;
			wrongQ4_1_6.enabled = true; 
		} 
		else if (Q4_1_7.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q4_1_7.enabled = false;
			wrongQ4_1_7.enabled = true; 
		} 
		else if (Q4_1_8.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q4_1_8.enabled = false;
			wrongQ4_1_8.enabled = true; 
		} 

		// Q5_x chain, three questions.
		if (Q5_1.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q5_1.enabled = false;
			wrongQ5_1.enabled = true; 
		} 
		else if (Q5_2.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q5_2.enabled = false;
			wrongQ5_2.enabled = true; 
		} 
		else if (Q5_3.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q5_3.enabled = false;
			wrongQ5_3.enabled = true; 
		} 

		// Q6_x chain, five questions.
		if (Q6_1.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q6_1.enabled = false;
			wrongQ6_1.enabled = true; 
		} 
		else if (Q6_2.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q6_2.enabled = false;
			wrongQ6_2.enabled = true; 
		} 
		else if (Q6_3.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q6_3.enabled = false;
			wrongQ6_3.enabled = true; 
		} 
		else if (Q6_4.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q6_4.enabled = false;
			wrongQ6_4.enabled = true; 
		} 
		else if (Q6_5.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q6_5.enabled = false;
			wrongQ6_5.enabled = true; 
		}

		// Single-question stage; plain if.
		if (Q7_1.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q7_1.enabled = false;
			wrongQ7_1.enabled = true; 
		}

		if (Q8_1.enabled == true) { 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q8_1.enabled = false;
			wrongQ8_1.enabled = true; 
		}

		// Q9_x chain, six questions.
		if (Q9_1.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q9_1.enabled = false;
			wrongQ9_1.enabled = true; 
		} 
		else if (Q9_2.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q9_2.enabled = false;
			wrongQ9_2.enabled = true; 
		} 
		else if (Q9_3.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q9_3.enabled = false;
			wrongQ9_3.enabled = true; 
		} 
		else if (Q9_4.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q9_4.enabled = false;
			wrongQ9_4.enabled = true; 
		} 
		else if (Q9_5.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q9_5.enabled = false;
			wrongQ9_5.enabled = true; 
		} 
		else if (Q9_6.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q9_6.enabled = false;
			wrongQ9_6.enabled = true; 
		} 

		// Final-stage chain; a wrongQ10_x canvas left showing ends the flow, since pressnextButton
		// handles no final-stage result.
		if (Q10_1.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q10_1.enabled = false;
			wrongQ10_1.enabled = true; 
		} 
		else if (Q10_2.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q10_2.enabled = false;
			wrongQ10_2.enabled = true; 
		} 
		else if (Q10_3.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q10_3.enabled = false;
			wrongQ10_3.enabled = true; 
		} 
		else if (Q10_4.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q10_4.enabled = false;
			wrongQ10_4.enabled = true; 
		} 
		else if (Q10_5.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q10_5.enabled = false;
			wrongQ10_5.enabled = true; 
		} 
		else if (Q10_6.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q10_6.enabled = false;
			wrongQ10_6.enabled = true; 
		} 
		else if (Q10_7.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q10_7.enabled = false;
			wrongQ10_7.enabled = true; 
		} 
		else if (Q10_8.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q10_8.enabled = false;
			wrongQ10_8.enabled = true; 
		} 
		else if (Q10_9.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q10_9.enabled = false;
			wrongQ10_9.enabled = true; 
		} 
		else if (Q10_10.enabled == true)
		{ 
			MusicSource2.Play ();
			Areyousure.enabled = false;
			Score.scoreValue = Score.scoreValue;
			Q10_10.enabled = false;
			wrongQ10_10.enabled = true; 
		}
	}
	
	/// <summary>
	/// Moves the quiz one stage on. Each block checks whether any result canvas of one stage is
	/// visible; if so it hides all of that stage's results, spawns a random prefab for the next
	/// stage and shows the paired question. Blocks run from first stage to last and each only
	/// enables a question canvas, which no later block tests, so one press advances exactly one
	/// stage. With a question or nothing visible, no block matches and the press does nothing.
	/// </summary>
	public void pressnextButton()
	{
		// Any correct or wrong canvas of the first stage means that stage is finished, whatever
		// the answer was.
		if (correctQ1_1.enabled == true || wrongQ1_1.enabled == true || correctQ1_2.enabled == true || wrongQ1_2.enabled == true || correctQ1_3.enabled == true || wrongQ1_3.enabled == true || correctQ1_4.enabled == true || wrongQ1_4.enabled == true || correctQ1_5.enabled == true || wrongQ1_5.enabled == true || correctQ1_6.enabled == true || wrongQ1_6.enabled == true || correctQ1_7.enabled == true || wrongQ1_7.enabled == true || correctQ1_8.enabled == true || wrongQ1_8.enabled == true || correctQ1_9.enabled == true || wrongQ1_9.enabled == true || correctQ1_10.enabled == true || wrongQ1_10.enabled == true) 
		{ 
			// All twenty first-stage result canvases are hidden, not only the visible one, so no
			// stale result can satisfy this test again.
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
			
			// Six prefabs give qB from 0 to 5; qB = 5 shows Q1_1_6.
			int qB=Random.Range(0, randomQ1_1_1_6.Length);
			// Spawned at this object's position like the first-stage prefab, and never removed
			// here.
			Instantiate(randomQ1_1_1_6[qB], transform.position, Quaternion.identity);
			switch(qB)
			{
			case 0:
				// Counted only when a case matches the index.
				NumberofQuiz.Numbers++;
				Q1_1_1.enabled = true;
				break;
			case 1:
				NumberofQuiz.Numbers++;
				Q1_1_2.enabled = true;
				break;
			case 2:
				NumberofQuiz.Numbers++;
				Q1_1_3.enabled = true;
				break;
			case 3:
				NumberofQuiz.Numbers++;
				Q1_1_4.enabled = true;
				break;
			case 4:
				NumberofQuiz.Numbers++;
				Q1_1_5.enabled = true;
				break;
			case 5:
				NumberofQuiz.Numbers++;
				Q1_1_6.enabled = true;
				break;
			}
		}
		
		// A finished second stage leads to the Q2_x stage. The block above only enabled a Q1_1_x
		// question, so this test is false on the same press.
		if (correctQ1_1_1.enabled == true || wrongQ1_1_1.enabled == true || correctQ1_1_2.enabled == true || wrongQ1_1_2.enabled == true || correctQ1_1_3.enabled == true || wrongQ1_1_3.enabled == true || correctQ1_1_4.enabled == true || wrongQ1_1_4.enabled == true || correctQ1_1_5.enabled == true || wrongQ1_1_5.enabled == true || correctQ1_1_6.enabled == true || wrongQ1_1_6.enabled == true) 
		{ 
			correctQ1_1_1.enabled = false;
			wrongQ1_1_1.enabled = false;
			correctQ1_1_2.enabled = false;
			wrongQ1_1_2.enabled = false;
			correctQ1_1_3.enabled = false;
			wrongQ1_1_3.enabled = false;
			correctQ1_1_4.enabled = false;
			wrongQ1_1_4.enabled = false;
			correctQ1_1_5.enabled = false;
			wrongQ1_1_5.enabled = false;
			correctQ1_1_6.enabled = false;
			wrongQ1_1_6.enabled = false;
			
			// Index into randomQ2_1_6; qC = 0 shows Q2_1.
			int qC = Random.Range(0, randomQ2_1_6.Length);
			Instantiate(randomQ2_1_6[qC], transform.position, Quaternion.identity);
			switch(qC)
			{
			case 0:
				NumberofQuiz.Numbers++;
				Q2_1.enabled = true;
				break;
			case 1:
				NumberofQuiz.Numbers++;
				Q2_2.enabled = true;
				break;
			case 2:
				NumberofQuiz.Numbers++;
				Q2_3.enabled = true;
				break;
			case 3:
				NumberofQuiz.Numbers++;
				Q2_4.enabled = true;
				break;
			case 4:
				NumberofQuiz.Numbers++;
				Q2_5.enabled = true;
				break;
			case 5:
				NumberofQuiz.Numbers++;
				Q2_6.enabled = true;
				break;
			}
		}
		
		// Q2_x results lead to the Q3_x stage.
		if (correctQ2_1.enabled == true || wrongQ2_1.enabled == true || correctQ2_2.enabled == true || wrongQ2_2.enabled == true || correctQ2_3.enabled == true || wrongQ2_3.enabled == true || correctQ2_4.enabled == true || wrongQ2_4.enabled == true || correctQ2_5.enabled == true || wrongQ2_5.enabled == true || correctQ2_6.enabled == true || wrongQ2_6.enabled == true) 
		{ 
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
			
			// Five prefabs give qD from 0 to 4, matching Q3_1 to Q3_5.
			int qD = Random.Range(0, randomQ3_1_5.Length);
			Instantiate(randomQ3_1_5[qD], transform.position, Quaternion.identity);
			switch(qD)
			{
			case 0:
				NumberofQuiz.Numbers++;
				Q3_1.enabled = true;
				break;
			case 1:
				NumberofQuiz.Numbers++;
				Q3_2.enabled = true;
				break;
			case 2:
				NumberofQuiz.Numbers++;
				Q3_3.enabled = true;
				break;
			case 3:
				NumberofQuiz.Numbers++;
				Q3_4.enabled = true;
				break;
			case 4:
				NumberofQuiz.Numbers++;
				Q3_5.enabled = true;
				break;
			}
		}
		
		// Q3_x results lead to the Q4_x stage.
		if (correctQ3_1.enabled == true || wrongQ3_1.enabled == true || correctQ3_2.enabled == true || wrongQ3_2.enabled == true || correctQ3_3.enabled == true || wrongQ3_3.enabled == true || correctQ3_4.enabled == true || wrongQ3_4.enabled == true || correctQ3_5.enabled == true || wrongQ3_5.enabled == true) 
		{ 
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
			
			// Eight prefabs give qE from 0 to 7; qE = 7 shows Q4_8.
			int qE = Random.Range(0, randomQ4_1_8.Length);
			Instantiate(randomQ4_1_8[qE], transform.position, Quaternion.identity);
			switch(qE)
			{
			case 0:
				NumberofQuiz.Numbers++;
				Q4_1.enabled = true;
				break;
			case 1:
				NumberofQuiz.Numbers++;
				Q4_2.enabled = true;
				break;
			case 2:
				NumberofQuiz.Numbers++;
				Q4_3.enabled = true;
				break;
			case 3:
				NumberofQuiz.Numbers++;
				Q4_4.enabled = true;
				break;
			case 4:
				NumberofQuiz.Numbers++;
				Q4_5.enabled = true;
				break;
			case 5:
				NumberofQuiz.Numbers++;
				Q4_6.enabled = true;
				break;
			case 6:
				NumberofQuiz.Numbers++;
				Q4_7.enabled = true;
				break;
			case 7:
				NumberofQuiz.Numbers++;
				Q4_8.enabled = true;
				break;
			}
		}
		
		// Q4_x results lead to the Q4_1_x stage, not to Q5_x.
		if (correctQ4_1.enabled == true || wrongQ4_1.enabled == true || correctQ4_2.enabled == true || wrongQ4_2.enabled == true || correctQ4_3.enabled == true || wrongQ4_3.enabled == true || correctQ4_4.enabled == true || wrongQ4_4.enabled == true || correctQ4_5.enabled == true || wrongQ4_5.enabled == true || correctQ4_6.enabled == true || wrongQ4_6.enabled == true || correctQ4_7.enabled == true || wrongQ4_7.enabled == true || correctQ4_8.enabled == true || wrongQ4_8.enabled == true) 
		{ 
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
			correctQ4_7.enabled = false;
			wrongQ4_7.enabled = false;
			correctQ4_8.enabled = false;
			wrongQ4_8.enabled = false;
			
			// An index of 0 to 7 selects Q4_1_1 to Q4_1_8.
			int qF = Random.Range(0, randomQ4_1_1_8.Length);
			Instantiate(randomQ4_1_1_8[qF], transform.position, Quaternion.identity);
			switch(qF)
			{
			case 0:
				NumberofQuiz.Numbers++;
				Q4_1_1.enabled = true;
				break;
			case 1:
				NumberofQuiz.Numbers++;
				Q4_1_2.enabled = true;
				break;
			case 2:
				NumberofQuiz.Numbers++;
				Q4_1_3.enabled = true;
				break;
			case 3:
				NumberofQuiz.Numbers++;
				Q4_1_4.enabled = true;
				break;
			case 4:
				NumberofQuiz.Numbers++;
				Q4_1_5.enabled = true;
				break;
			case 5:
				NumberofQuiz.Numbers++;
				Q4_1_6.enabled = true;
				break;
			case 6:
				NumberofQuiz.Numbers++;
				Q4_1_7.enabled = true;
				break;
			case 7:
				NumberofQuiz.Numbers++;
				Q4_1_8.enabled = true;
				break;
			}
		}
		
		// Q4_1_x results lead to the Q5_x stage.
		if (correctQ4_1_1.enabled == true || wrongQ4_1_1.enabled == true || correctQ4_1_2.enabled == true || wrongQ4_1_2.enabled == true || correctQ4_1_3.enabled == true || wrongQ4_1_3.enabled == true || correctQ4_1_4.enabled == true || wrongQ4_1_4.enabled == true || correctQ4_1_5.enabled == true || wrongQ4_1_5.enabled == true || correctQ4_1_6.enabled == true || wrongQ4_1_6.enabled == true || correctQ4_1_7.enabled == true || wrongQ4_1_7.enabled == true || correctQ4_1_8.enabled == true || wrongQ4_1_8.enabled == true) 
		{ 
			correctQ4_1_1.enabled = false;
			wrongQ4_1_1.enabled = false;
			correctQ4_1_2.enabled = false;
			wrongQ4_1_2.enabled = false;
			correctQ4_1_3.enabled = false;
			wrongQ4_1_3.enabled = false;
			correctQ4_1_4.enabled = false;
			wrongQ4_1_4.enabled = false;
			correctQ4_1_5.enabled = false;
			wrongQ4_1_5.enabled = false;
			correctQ4_1_6.enabled = false;
			wrongQ4_1_6.enabled = false;
			correctQ4_1_7.enabled = false;
			wrongQ4_1_7.enabled = false;
			correctQ4_1_8.enabled = false;
			wrongQ4_1_8.enabled = false;
			
			// Three prefabs give qG of 0, 1 or 2.
			int qG = Random.Range(0, randomQ5_1_3.Length);
			Instantiate(randomQ5_1_3[qG], transform.position, Quaternion.identity);
			switch(qG)
			{
			case 0:
				NumberofQuiz.Numbers++;
				Q5_1.enabled = true;
				break;
			case 1:
				NumberofQuiz.Numbers++;
				Q5_2.enabled = true;
				break;
			case 2:
				NumberofQuiz.Numbers++;
				Q5_3.enabled = true;
				break;
			}
		}
		
		// Q5_x results lead to the Q6_x stage.
		if (correctQ5_1.enabled == true || wrongQ5_1.enabled == true || correctQ5_2.enabled == true || wrongQ5_2.enabled == true || correctQ5_3.enabled == true || wrongQ5_3.enabled == true) 
		{ 
			correctQ5_1.enabled = false;
			wrongQ5_1.enabled = false;
			correctQ5_2.enabled = false;
			wrongQ5_2.enabled = false;
			correctQ5_3.enabled = false;
			wrongQ5_3.enabled = false;
			
			// An index of 0 to 4 selects Q6_1 to Q6_5.
			int qH = Random.Range(0, randomQ6_1_5.Length);
			Instantiate(randomQ6_1_5[qH], transform.position, Quaternion.identity);
			switch(qH)
			{
			case 0:
				NumberofQuiz.Numbers++;
				Q6_1.enabled = true;
				break;
			case 1:
				NumberofQuiz.Numbers++;
				Q6_2.enabled = true;
				break;
			case 2:
				NumberofQuiz.Numbers++;
				Q6_3.enabled = true;
				break;
			case 3:
				NumberofQuiz.Numbers++;
				Q6_4.enabled = true;
				break;
			case 4:
				NumberofQuiz.Numbers++;
				Q6_5.enabled = true;
				break;
			}
		}
		
		// Q6_x results lead to the single Q7_1 question.
		if (correctQ6_1.enabled == true || wrongQ6_1.enabled == true || correctQ6_2.enabled == true || wrongQ6_2.enabled == true || correctQ6_3.enabled == true || wrongQ6_3.enabled == true || correctQ6_4.enabled == true || wrongQ6_4.enabled == true || correctQ6_5.enabled == true || wrongQ6_5.enabled == true) 
		{ 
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
			
			// A prefab is spawned whatever index comes up.
			int qI = Random.Range(0, randomQ7_1_1.Length);
			Instantiate(randomQ7_1_1[qI], transform.position, Quaternion.identity);
			// Only index 0 shows Q7_1 and counts it; a one-element randomQ7_1_1 always yields 0.
			if(qI==0)
				{
					NumberofQuiz.Numbers++;
					Q7_1.enabled = true;
				}
		}
		
		// Q7_1's result leads to the single Q8_1 question.
		if (correctQ7_1.enabled == true || wrongQ7_1.enabled == true) 
		{ 
			correctQ7_1.enabled = false;
			wrongQ7_1.enabled = false;
			
			int qJ = Random.Range(0, randomQ8_1_1.Length);
			Instantiate(randomQ8_1_1[qJ], transform.position, Quaternion.identity);
			// Same index-0 rule as the Q7_1 stage.
			if(qJ==0)
				{
					NumberofQuiz.Numbers++;
					Q8_1.enabled = true;
				}
		}
		
		// Q8_1's result leads to the Q9_x stage.
		if (correctQ8_1.enabled == true || wrongQ8_1.enabled == true) 
		{ 
			correctQ8_1.enabled = false;
			wrongQ8_1.enabled = false;
			
			// Six prefabs give qK from 0 to 5, matching Q9_1 to Q9_6.
			int qK = Random.Range(0, randomQ9_1_6.Length);
			Instantiate(randomQ9_1_6[qK], transform.position, Quaternion.identity);
			switch(qK)
			{
			case 0:
				NumberofQuiz.Numbers++;
				Q9_1.enabled = true;
				break;
			case 1:
				NumberofQuiz.Numbers++;
				Q9_2.enabled = true;
				break;
			case 2:
				NumberofQuiz.Numbers++;
				Q9_3.enabled = true;
				break;
			case 3:
				NumberofQuiz.Numbers++;
				Q9_4.enabled = true;
				break;
			case 4:
				NumberofQuiz.Numbers++;
				Q9_5.enabled = true;
				break;
			case 5:
				NumberofQuiz.Numbers++;
				Q9_6.enabled = true;
				break;
			}
		}
		
		// Q9_x results lead to the last stage; no block follows for it, so final results stay on
		// screen.
		if (correctQ9_1.enabled == true || wrongQ9_1.enabled == true || correctQ9_2.enabled == true || wrongQ9_2.enabled == true || correctQ9_3.enabled == true || wrongQ9_3.enabled == true || correctQ9_4.enabled == true || wrongQ9_4.enabled == true || correctQ9_5.enabled == true || wrongQ9_5.enabled == true || correctQ9_6.enabled == true || wrongQ9_6.enabled == true) 
		{ 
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
			
			// Ten prefabs give qL from 0 to 9; qL = 9 shows Q10_10.
			int qL = Random.Range(0, randomQ10_1_10.Length);
			Instantiate(randomQ10_1_10[qL], transform.position, Quaternion.identity);
			switch(qL)
			{
			case 0:
				NumberofQuiz.Numbers++;
				Q10_1.enabled = true;
				break;
			case 1:
				NumberofQuiz.Numbers++;
				Q10_2.enabled = true;
				break;
			case 2:
				NumberofQuiz.Numbers++;
				Q10_3.enabled = true;
				break;
			case 3:
				NumberofQuiz.Numbers++;
				Q10_4.enabled = true;
				break;
			case 4:
				NumberofQuiz.Numbers++;
				Q10_5.enabled = true;
				break;
			case 5:
				NumberofQuiz.Numbers++;
				Q10_6.enabled = true;
				break;
			case 6:
				NumberofQuiz.Numbers++;
				Q10_7.enabled = true;
				break;
			case 7:
				NumberofQuiz.Numbers++;
				Q10_8.enabled = true;
				break;
			case 8:
				NumberofQuiz.Numbers++;
				Q10_9.enabled = true;
				break;
			case 9:
				NumberofQuiz.Numbers++;
				Q10_10.enabled = true;
				break;
			}
		}
	}
	
	/// <summary>
	/// Attached to Cancel by the answer presses. It closes the dialog while a question canvas is
	/// visible and leaves that question up, so the player can choose again; the score and OK's
	/// listener are untouched until the next answer press replaces them.
	/// </summary>
	void cancelFunction(){
		// All twelve branches only hide the dialog, so together they mean: hide it if any question
		// is visible. With no question visible the dialog stays as it is.
		if(Q1_1.enabled == true || Q1_2.enabled == true || Q1_3.enabled == true || Q1_4.enabled == true || Q1_5.enabled == true || Q1_6.enabled == true || Q1_7.enabled == true || Q1_8.enabled == true || Q1_9.enabled == true || Q1_10.enabled == true)
		{
			Areyousure.enabled = false;
		}
		
		else if(Q1_1_1.enabled == true || Q1_1_2.enabled == true || Q1_1_3.enabled == true || Q1_1_4.enabled == true || Q1_1_5.enabled == true || Q1_1_6.enabled == true)
		{
			Areyousure.enabled = false;
		}
		
		else if(Q2_1.enabled == true || Q2_2.enabled == true || Q2_3.enabled == true || Q2_4.enabled == true || Q2_5.enabled == true || Q2_6.enabled == true)
		{
			Areyousure.enabled = false;
		}
		
		else if(Q3_1.enabled == true || Q3_2.enabled == true || Q3_3.enabled == true || Q3_4.enabled == true || Q3_5.enabled == true)
		{
			Areyousure.enabled = false;
		}
		
		else if(Q4_1.enabled == true || Q4_2.enabled == true || Q4_3.enabled == true || Q4_4.enabled == true || Q4_5.enabled == true || Q4_6.enabled == true || Q4_7.enabled == true || Q4_8.enabled == true)
		{
			Areyousure.enabled = false;
		}
		
		else if(Q4_1_1.enabled == true || Q4_1_2.enabled == true || Q4_1_3.enabled == true || Q4_1_4.enabled == true || Q4_1_5.enabled == true || Q4_1_6.enabled == true || Q4_1_7.enabled == true || Q4_1_8.enabled == true)
		{
			Areyousure.enabled = false;
		}
		
		else if(Q5_1.enabled == true || Q5_2.enabled == true || Q5_3.enabled == true)
		{
			Areyousure.enabled = false;
		}
		
		else if(Q6_1.enabled == true || Q6_2.enabled == true || Q6_3.enabled == true || Q6_4.enabled == true || Q6_5.enabled == true)
		{
			Areyousure.enabled = false;
		}
		
		else if(Q7_1.enabled == true)
		{
			Areyousure.enabled = false;
		}
		
		else if(Q8_1.enabled == true)
		{
			Areyousure.enabled = false;
		}
		
		else if(Q9_1.enabled == true || Q9_2.enabled == true || Q9_3.enabled == true || Q9_4.enabled == true || Q9_5.enabled == true || Q9_6.enabled == true)
		{
			Areyousure.enabled = false;
		}
		
		else if(Q10_1.enabled == true || Q10_2.enabled == true || Q10_3.enabled == true || Q10_4.enabled == true || Q10_5.enabled == true || Q10_6.enabled == true || Q10_7.enabled == true || Q10_8.enabled == true || Q10_9.enabled == true || Q10_10.enabled == true)
		{
			// Last stage; like the branches above, it only hides the dialog.
			Areyousure.enabled = false;
		}
	}
}
