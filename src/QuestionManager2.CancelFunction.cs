/*
 * Hides the Areyousure component when any question component in groups Q1 through Q10 is enabled,
 * and leaves it unchanged when none is; the method is private, so it runs only when other code in
 * the class calls it.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class QuestionManager2 : MonoBehaviour {

    private void cancelFunction()
    {
        // Groups are tested in order from Q1 to Q10, and || stops at the first enabled component,
        // so a later group is read only when every earlier one is disabled; because every branch
        // makes the same assignment, the outcome depends only on whether at least one listed
        // component is enabled.
        if (Q1_1.enabled || Q1_2.enabled || Q1_3.enabled || Q1_4.enabled || Q1_5.enabled || Q1_6.enabled || Q1_7.enabled || Q1_8.enabled || Q1_9.enabled || Q1_10.enabled || Q1_11.enabled || Q1_12.enabled || Q1_13.enabled || Q1_14.enabled || Q1_15.enabled || Q1_16.enabled || Q1_17.enabled || Q1_18.enabled || Q1_19.enabled || Q1_20.enabled || Q1_21.enabled || Q1_22.enabled )
        {
            // The first group reads 22 components, Q1_1 to Q1_22.
            Areyousure.enabled = false;
        }
      
        else if(Q2_1.enabled || Q2_2.enabled || Q2_3.enabled || Q2_4.enabled || Q2_5.enabled || Q2_6.enabled || Q2_7.enabled || Q2_8.enabled || Q2_9.enabled || Q2_10.enabled)
        {
            Areyousure.enabled = false;
        }

        else if (Q3_1.enabled || Q3_2.enabled || Q3_3.enabled || Q3_4.enabled || Q3_5.enabled)
        {
            Areyousure.enabled = false;
        }

        else if(Q4_1.enabled || Q4_2.enabled || Q4_3.enabled || Q4_4.enabled || Q4_5.enabled || Q4_6.enabled)
        {
            Areyousure.enabled = false;
        }

        else if(Q5_1.enabled || Q5_2.enabled || Q5_3.enabled || Q5_4.enabled || Q5_5.enabled)
        {
            Areyousure.enabled = false;
        }

        else if (Q6_1.enabled || Q6_2.enabled || Q6_3.enabled || Q6_4.enabled || Q6_5.enabled || Q6_6.enabled)
        {
            Areyousure.enabled = false;
        }

        else if(Q7_1.enabled || Q7_2.enabled || Q7_3.enabled || Q7_4.enabled || Q7_5.enabled || Q7_6.enabled)
        {
            Areyousure.enabled = false;
        }

        else if(Q8_1.enabled || Q8_2.enabled || Q8_3.enabled || Q8_4.enabled || Q8_5.enabled || Q8_6.enabled || Q8_7.enabled)
        {
            Areyousure.enabled = false;
        }

        else if(Q9_1.enabled || Q9_2.enabled || Q9_3.enabled || Q9_4.enabled || Q9_5.enabled || Q9_6.enabled || Q9_7.enabled || Q9_8.enabled || Q9_9.enabled || Q9_10.enabled || Q9_11.enabled || Q9_12.enabled || Q9_13.enabled || Q9_14.enabled || Q9_15.enabled || Q9_16.enabled || Q9_17.enabled || Q9_18.enabled || Q9_19.enabled || Q9_20.enabled || Q9_21.enabled || Q9_22.enabled || Q9_23.enabled || Q9_24.enabled || Q9_25.enabled || Q9_26.enabled)
        {
            // Group 9 is the largest, with 26 components from Q9_1 to Q9_26.
            Areyousure.enabled = false;
        }

        else if(Q10_1_1.enabled || Q10_2_1.enabled || Q10_3_1.enabled || Q10_4_1.enabled || Q10_5_1.enabled || Q10_6_1.enabled || Q10_7_1.enabled)
        {
            // For group 10, only the seven components named Q10_n_1, for n from 1 to 7, are read.
            Areyousure.enabled = false;
        }
    }
}
