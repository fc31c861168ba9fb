/*
 * Declares Inspector-assigned references for a MonoBehaviour and holds no logic of its own: three
 * AudioClip and three AudioSource slots, one Canvas with two Buttons, and ten numbered groups of
 * Canvas fields. Each group has a run of items named Q{group}_{item}, and each item has a correctQ
 * and a wrongQ Canvas beside it. Groups 9 and 10 add a fourth Canvas per item. The file ends with
 * one GameObject array per group, whose name repeats that group's item range.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class QuestionManager2 : MonoBehaviour
{
	/// <summary>
	/// Public fields on a MonoBehaviour are serialized by Unity, so each one shows up in the
	/// Inspector and keeps whatever object is dragged onto it in the scene. A field left empty
	/// there stays null at runtime. The three clips are declared apart from the three sources;
	/// nothing in the types ties a clip to a source, so any pairing rests only on the matching
	/// digit in the names.
	/// </summary>
	public AudioClip MusicClip1;//attach to clips
	public AudioClip MusicClip2;

	public AudioClip MusicClip3;

	/// <summary>
	/// AudioSource is the Unity component that plays an AudioClip. These three references are
	/// independent, so each can hold a different source.
	/// </summary>
	public AudioSource MusicSource1;//for the music source
	public AudioSource MusicSource2;

	public AudioSource MusicSource3;

	/// <summary>
	/// A Canvas paired with two Buttons. The button fields are plain references, and no click
	/// handlers are attached in this declaration.
	/// </summary>
	public Canvas Areyousure;
	public Button ok;
	public Button cancel;

	/// <summary>
	/// Group 1 is the largest run of plain items, Q1_1 through Q1_22, for 22 items in all. Every
	/// item here is a triple of question, correct and wrong canvases, and the same triple layout
	/// repeats for groups 1 through 8.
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

	public Canvas Q1_11;
	public Canvas correctQ1_11;
	public Canvas wrongQ1_11;

	public Canvas Q1_12;
	public Canvas correctQ1_12;
	public Canvas wrongQ1_12;

	public Canvas Q1_13;
	public Canvas correctQ1_13;
	public Canvas wrongQ1_13;

	public Canvas Q1_14;
	public Canvas correctQ1_14;
	public Canvas wrongQ1_14;

	public Canvas Q1_15;
	public Canvas correctQ1_15;
	public Canvas wrongQ1_15;

	public Canvas Q1_16;
	public Canvas correctQ1_16;
	public Canvas wrongQ1_16;

	public Canvas Q1_17;
	public Canvas correctQ1_17;
	public Canvas wrongQ1_17;

	public Canvas Q1_18;
	public Canvas correctQ1_18;
	public Canvas wrongQ1_18;

	public Canvas Q1_19;
	public Canvas correctQ1_19;
	public Canvas wrongQ1_19;

	public Canvas Q1_20;
	public Canvas correctQ1_20;
	public Canvas wrongQ1_20;

	public Canvas Q1_21;
	public Canvas correctQ1_21;
	public Canvas wrongQ1_21;

	public Canvas Q1_22;
	public Canvas correctQ1_22;
	public Canvas wrongQ1_22;

	/// <summary>
	/// Group 2 covers items 1 through 10. Its count matches the range in the randomQ2_1_10 array
	/// name.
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

	public Canvas Q2_7;
	public Canvas correctQ2_7;
	public Canvas wrongQ2_7;

	public Canvas Q2_8;
	public Canvas correctQ2_8;
	public Canvas wrongQ2_8;

	public Canvas Q2_9;
	public Canvas correctQ2_9;
	public Canvas wrongQ2_9;

	public Canvas Q2_10;
	public Canvas correctQ2_10;
	public Canvas wrongQ2_10;

	/// <summary>
	/// Group 3 has items 1 through 5. Across groups 1 to 8 there are 22+10+5+6+5+6+6+7 = 67
	/// triples, which comes to 201 Canvas fields.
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
	/// Group 4 has items 1 through 6.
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

	/// <summary>
	/// Group 5 has items 1 through 5.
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

	public Canvas Q5_4;
	public Canvas correctQ5_4;
	public Canvas wrongQ5_4;

	public Canvas Q5_5;
	public Canvas correctQ5_5;
	public Canvas wrongQ5_5;

	/// <summary>
	/// Group 6 has items 1 through 6.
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

	public Canvas Q6_6;
	public Canvas correctQ6_6;
	public Canvas wrongQ6_6;

	/// <summary>
	/// Group 7 also has six items, which matches randomQ7_1_6.
	/// </summary>
	public Canvas Q7_1;
	public Canvas correctQ7_1;
	public Canvas wrongQ7_1;

	public Canvas Q7_2;
	public Canvas correctQ7_2;
	public Canvas wrongQ7_2;

	public Canvas Q7_3;
	public Canvas correctQ7_3;
	public Canvas wrongQ7_3;

	public Canvas Q7_4;
	public Canvas correctQ7_4;
	public Canvas wrongQ7_4;

	public Canvas Q7_5;
	public Canvas correctQ7_5;
	public Canvas wrongQ7_5;

	public Canvas Q7_6;
	public Canvas correctQ7_6;
	public Canvas wrongQ7_6;

	/// <summary>
	/// Group 8 has items 1 through 7, the last of the three-canvas groups.
	/// </summary>
	public Canvas Q8_1;
	public Canvas correctQ8_1;
	public Canvas wrongQ8_1;

	public Canvas Q8_2;
	public Canvas correctQ8_2;
	public Canvas wrongQ8_2;

	public Canvas Q8_3;
	public Canvas correctQ8_3;
	public Canvas wrongQ8_3;

	public Canvas Q8_4;
	public Canvas correctQ8_4;
	public Canvas wrongQ8_4;

	public Canvas Q8_5;
	public Canvas correctQ8_5;
	public Canvas wrongQ8_5;

	public Canvas Q8_6;
	public Canvas correctQ8_6;
	public Canvas wrongQ8_6;

	public Canvas Q8_7;
	public Canvas correctQ8_7;
	public Canvas wrongQ8_7;

	/// <summary>
	/// From here on each item carries an extra Canvas with a _1 suffix, declared between the item
	/// canvas and its correct canvas. Groups 9 and 10 therefore use four fields per item, not
	/// three. Code that walks items uniformly has to allow for this added slot in these two groups
	/// only.
	/// </summary>
	public Canvas Q9_1;
	public Canvas Q9_1_1;
	public Canvas correctQ9_1;
	public Canvas wrongQ9_1;

	public Canvas Q9_2;
	public Canvas Q9_2_1;
	public Canvas correctQ9_2;
	public Canvas wrongQ9_2;

	public Canvas Q9_3;
	public Canvas Q9_3_1;
	public Canvas correctQ9_3;
	public Canvas wrongQ9_3;

	public Canvas Q9_4;
	public Canvas Q9_4_1;
	public Canvas correctQ9_4;
	public Canvas wrongQ9_4;

	public Canvas Q9_5;
	public Canvas Q9_5_1;
	public Canvas correctQ9_5;
	public Canvas wrongQ9_5;

	public Canvas Q9_6;
	public Canvas Q9_6_1;
	public Canvas correctQ9_6;
	public Canvas wrongQ9_6;

	public Canvas Q9_7;
	public Canvas Q9_7_1;
	public Canvas correctQ9_7;
	public Canvas wrongQ9_7;

	public Canvas Q9_8;
	public Canvas Q9_8_1;
	public Canvas correctQ9_8;
	public Canvas wrongQ9_8;

	public Canvas Q9_9;
	public Canvas Q9_9_1;
	public Canvas correctQ9_9;
	public Canvas wrongQ9_9;

	public Canvas Q9_10;
	public Canvas Q9_10_1;
	public Canvas correctQ9_10;
	public Canvas wrongQ9_10;

	public Canvas Q9_11;
	public Canvas Q9_11_1;
	public Canvas correctQ9_11;
	public Canvas wrongQ9_11;

	public Canvas Q9_12;
	public Canvas Q9_12_1;
	public Canvas correctQ9_12;
	public Canvas wrongQ9_12;

	public Canvas Q9_13;
	public Canvas Q9_13_1;
	public Canvas correctQ9_13;
	public Canvas wrongQ9_13;

	public Canvas Q9_14;
	public Canvas Q9_14_1;
	public Canvas correctQ9_14;
	public Canvas wrongQ9_14;

	public Canvas Q9_15;
	public Canvas Q9_15_1;
	public Canvas correctQ9_15;
	public Canvas wrongQ9_15;

	public Canvas Q9_16;
	public Canvas Q9_16_1;
	public Canvas correctQ9_16;
	public Canvas wrongQ9_16;

	public Canvas Q9_17;
	public Canvas Q9_17_1;
	public Canvas correctQ9_17;
	public Canvas wrongQ9_17;

	public Canvas Q9_18;
	public Canvas Q9_18_1;
	public Canvas correctQ9_18;
	public Canvas wrongQ9_18;

	public Canvas Q9_19;
	public Canvas Q9_19_1;
	public Canvas correctQ9_19;
	public Canvas wrongQ9_19;

	public Canvas Q9_20;
	public Canvas Q9_20_1;
	public Canvas correctQ9_20;
	public Canvas wrongQ9_20;

	public Canvas Q9_21;
	public Canvas Q9_21_1;
	public Canvas correctQ9_21;
	public Canvas wrongQ9_21;

	public Canvas Q9_22;
	public Canvas Q9_22_1;
	public Canvas correctQ9_22;
	public Canvas wrongQ9_22;

	public Canvas Q9_23;
	public Canvas Q9_23_1;
	public Canvas correctQ9_23;
	public Canvas wrongQ9_23;

	public Canvas Q9_24;
	public Canvas Q9_24_1;
	public Canvas correctQ9_24;
	public Canvas wrongQ9_24;

	public Canvas Q9_25;
	public Canvas Q9_25_1;
	public Canvas correctQ9_25;
	public Canvas wrongQ9_25;

	public Canvas Q9_26;
	public Canvas Q9_26_1;
	public Canvas correctQ9_26;
	public Canvas wrongQ9_26;

	/// <summary>
	/// Group 10 has items 1 through 7 in the four-canvas layout, so 26 + 7 = 33 items use the extra
	/// _1 Canvas.
	/// </summary>
	public Canvas Q10_1;
	public Canvas Q10_1_1;
	public Canvas correctQ10_1;
	public Canvas wrongQ10_1;

	public Canvas Q10_2;
	public Canvas Q10_2_1;
	public Canvas correctQ10_2;
	public Canvas wrongQ10_2;

	public Canvas Q10_3;
	public Canvas Q10_3_1;
	public Canvas correctQ10_3;
	public Canvas wrongQ10_3;

	public Canvas Q10_4;
	public Canvas Q10_4_1;
	public Canvas correctQ10_4;
	public Canvas wrongQ10_4;

	public Canvas Q10_5;
	public Canvas Q10_5_1;
	public Canvas correctQ10_5;
	public Canvas wrongQ10_5;

	public Canvas Q10_6;
	public Canvas Q10_6_1;
	public Canvas correctQ10_6;
	public Canvas wrongQ10_6;

	public Canvas Q10_7;
	public Canvas Q10_7_1;
	public Canvas correctQ10_7;
	public Canvas wrongQ10_7;

	/// <summary>
	/// Each array name gives its group and the span of item numbers, and every span matches the
	/// item count declared above, for example 1_22 for group 1 and 1_26 for group 9. The arrays
	/// hold GameObjects, not Canvases, and their lengths come from the Inspector. Nothing in the
	/// declaration forces a length to equal the span in its name.
	/// </summary>
	public GameObject[] randomQ1_1_22;
	public GameObject[] randomQ2_1_10;
	public GameObject[] randomQ3_1_5;
	public GameObject[] randomQ4_1_6;
	public GameObject[] randomQ5_1_5;
	public GameObject[] randomQ6_1_6;
	public GameObject[] randomQ7_1_6;
	public GameObject[] randomQ8_1_7;
	/// <summary>
	/// Group 9's array spans 26 items, the largest range, and group 10's covers 7.
	/// </summary>
	public GameObject[] randomQ9_1_26;
	public GameObject[] randomQ10_1_7;
}
