/*
 * Handles a press on an answer choice by arming a confirm step rather than acting on the answer at
 * once. pressCorrectAnswer and pressWrongAnswer clear the listeners on the ok and cancel buttons,
 * then look for an enabled Q field. When they find one, they enable Areyousure, play MusicSource3,
 * hook ok to CorrectFunction or WrongFunction, and hook cancel to cancelFunction. The choice takes
 * effect only when ok is clicked afterwards. Both methods share the ok and cancel buttons, so
 * whichever method ran last decides what ok does.
 */
using UnityEngine;

public partial class QuestionManager2 : MonoBehaviour {

    /// <summary>
    /// Arms the confirm step so that clicking ok runs CorrectFunction. The ten groups of Q fields
    /// are tested in order and the first group with any enabled field wins; every branch does the
    /// same four steps. If no listed field is enabled, nothing is added, and because of the
    /// clearing below, neither button keeps a listener added by code, so ok does nothing until a
    /// later press finds an enabled field.
    /// </summary>
    public void pressCorrectAnswer() {
        // Clearing ok first means a press gives it one handler only: the one added below. Without
        // this, picking a right answer and then a wrong one would leave both CorrectFunction and
        // WrongFunction on ok, and confirming would run both. cancel is cleared too, so its
        // cancelFunction listeners don't pile up over presses.
        ok.onClick.RemoveAllListeners();
        // UnityEvent.RemoveAllListeners drops only listeners added through AddListener, so a
        // handler wired to these buttons in the Inspector would still run alongside the one added
        // below.
        cancel.onClick.RemoveAllListeners();

        // Q1 group: the 22 fields Q1_1 to Q1_22. The || chain stops at the first enabled field. A
        // field left out of these conditions will not arm the confirm step.
        if (Q1_1.enabled == true || Q1_2.enabled == true || Q1_3.enabled == true || Q1_4.enabled == true || Q1_5.enabled == true || Q1_6.enabled == true || Q1_7.enabled == true || Q1_8.enabled == true
            || Q1_9.enabled == true || Q1_10.enabled == true || Q1_11.enabled == true || Q1_12.enabled == true
            || Q1_13.enabled == true || Q1_14.enabled == true || Q1_15.enabled == true || Q1_16.enabled == true || Q1_17.enabled == true || Q1_18.enabled == true || Q1_19.enabled == true || Q1_20.enabled == true
            || Q1_21.enabled == true || Q1_22.enabled == true) {
            // Nothing in this method disables Areyousure again, so hiding it is left to the
            // handlers the buttons run.
            Areyousure.enabled = true;
            MusicSource3.Play();
            // This is the only listener added by code on ok. It stays there until the next answer
            // press clears it, unless the handler removes it itself.
            ok.onClick.AddListener(CorrectFunction);
            // cancel was cleared above, so it holds this one cancelFunction.
            cancel.onClick.AddListener(cancelFunction);
        } else if (Q2_1.enabled == true || Q2_2.enabled == true || Q2_3.enabled == true || Q2_4.enabled == true || Q2_5.enabled == true || Q2_6.enabled == true || Q2_7.enabled == true
            || Q2_8.enabled == true || Q2_9.enabled == true || Q2_10.enabled == true) {
            // Q2 group, ten fields; reached only when no Q1 field is enabled.
            Areyousure.enabled = true;
            MusicSource3.Play();
            ok.onClick.AddListener(CorrectFunction);
            cancel.onClick.AddListener(cancelFunction);
        } else if (Q3_1.enabled == true || Q3_2.enabled == true || Q3_3.enabled == true || Q3_4.enabled == true || Q3_5.enabled == true) {
            Areyousure.enabled = true;
            MusicSource3.Play();
            ok.onClick.AddListener(CorrectFunction);
            cancel.onClick.AddListener(cancelFunction);
        } else if (Q4_1.enabled == true || Q4_2.enabled == true || Q4_3.enabled == true || Q4_4.enabled == true || Q4_5.enabled == true || Q4_6.enabled == true) {
            Areyousure.enabled = true;
            MusicSource3.Play();
            ok.onClick.AddListener(CorrectFunction);
            cancel.onClick.AddListener(cancelFunction);
        } else if (Q5_1.enabled == true || Q5_2.enabled == true || Q5_3.enabled == true || Q5_4.enabled == true || Q5_5.enabled == true) {
            Areyousure.enabled = true;
            MusicSource3.Play();
            ok.onClick.AddListener(CorrectFunction);
            cancel.onClick.AddListener(cancelFunction);
        } else if (Q6_1.enabled == true || Q6_2.enabled == true || Q6_3.enabled == true || Q6_4.enabled == true || Q6_5.enabled == true || Q6_6.enabled == true) {
            Areyousure.enabled = true;
            MusicSource3.Play();
            ok.onClick.AddListener(CorrectFunction);
            cancel.onClick.AddListener(cancelFunction);
        } else if (Q7_1.enabled == true || Q7_2.enabled == true || Q7_3.enabled == true || Q7_4.enabled == true || Q7_5.enabled == true || Q7_6.enabled == true) {
            Areyousure.enabled = true;
            MusicSource3.Play();
            ok.onClick.AddListener(CorrectFunction);
            cancel.onClick.AddListener(cancelFunction);
        } else if (Q8_1.enabled == true || Q8_2.enabled == true || Q8_3.enabled == true || Q8_4.enabled == true || Q8_5.enabled == true || Q8_6.enabled == true || Q8_7.enabled == true) {
            Areyousure.enabled = true;
            MusicSource3.Play();
            ok.onClick.AddListener(CorrectFunction);
            cancel.onClick.AddListener(cancelFunction);
        } else if (Q9_1.enabled == true || Q9_2.enabled == true || Q9_3.enabled == true || Q9_4.enabled == true
            || Q9_5.enabled == true || Q9_6.enabled == true || Q9_7.enabled == true || Q9_8.enabled == true || Q9_9.enabled == true || Q9_10.enabled == true || Q9_11.enabled == true
            || Q9_12.enabled == true || Q9_13.enabled == true || Q9_14.enabled == true || Q9_15.enabled == true || Q9_16.enabled == true || Q9_17.enabled == true
            || Q9_18.enabled == true || Q9_19.enabled == true || Q9_20.enabled == true || Q9_21.enabled == true || Q9_22.enabled == true || Q9_23.enabled == true || Q9_24.enabled == true
            || Q9_25.enabled == true || Q9_26.enabled == true) {
            // Q9 is the largest group, with 26 fields. Its steps match every other branch, so
            // testing it after Q1 to Q8 does not change the outcome.
            Areyousure.enabled = true;
            MusicSource3.Play();
            ok.onClick.AddListener(CorrectFunction);
            cancel.onClick.AddListener(cancelFunction);
        } else if (Q10_1_1.enabled == true || Q10_2_1.enabled == true || Q10_3_1.enabled == true || Q10_4_1.enabled == true || Q10_5_1.enabled == true || Q10_6_1.enabled == true || Q10_7_1.enabled == true) {
            // Only the seven fields ending in _1, Q10_1_1 to Q10_7_1, are tested, so a Q10 field
            // with another ending does not arm the confirm step here.
            Areyousure.enabled = true;
            MusicSource3.Play();
            ok.onClick.AddListener(CorrectFunction);
            cancel.onClick.AddListener(cancelFunction);
        }
    }

    /// <summary>
    /// Mirrors pressCorrectAnswer, with the same ten groups in the same order, except that ok is
    /// hooked to WrongFunction. If a right answer and then this one are pressed before confirming,
    /// ok ends up running WrongFunction only.
    /// </summary>
    public void pressWrongAnswer() {
        // Clears the handler left by an earlier right- or wrong-answer press, so confirming
        // records only this choice; cancel is cleared as in pressCorrectAnswer.
        ok.onClick.RemoveAllListeners();
        cancel.onClick.RemoveAllListeners();

        // Same Q1 list as in pressCorrectAnswer. A field added to one method's conditions has to
        // be added to the other's, or the two presses arm the confirm step for different sets of
        // fields.
        if (Q1_1.enabled == true || Q1_2.enabled == true || Q1_3.enabled == true || Q1_4.enabled == true || Q1_5.enabled == true || Q1_6.enabled == true || Q1_7.enabled == true || Q1_8.enabled == true
               || Q1_9.enabled == true || Q1_10.enabled == true || Q1_11.enabled == true || Q1_12.enabled == true
               || Q1_13.enabled == true || Q1_14.enabled == true || Q1_15.enabled == true || Q1_16.enabled == true || Q1_17.enabled == true || Q1_18.enabled == true || Q1_19.enabled == true || Q1_20.enabled == true
               || Q1_21.enabled == true || Q1_22.enabled == true) {
            Areyousure.enabled = true;
            MusicSource3.Play();
            ok.onClick.AddListener(WrongFunction);
            // As in pressCorrectAnswer, cancel was cleared first, so it holds this one listener.
            cancel.onClick.AddListener(cancelFunction);
        } else if (Q2_1.enabled == true || Q2_2.enabled == true || Q2_3.enabled == true || Q2_4.enabled == true || Q2_5.enabled == true || Q2_6.enabled == true || Q2_7.enabled == true
               || Q2_8.enabled == true || Q2_9.enabled == true || Q2_10.enabled == true) {
            Areyousure.enabled = true;
            MusicSource3.Play();
            ok.onClick.AddListener(WrongFunction);
            cancel.onClick.AddListener(cancelFunction);
        } else if (Q3_1.enabled == true || Q3_2.enabled == true || Q3_3.enabled == true || Q3_4.enabled == true || Q3_5.enabled == true) {
            Areyousure.enabled = true;
            MusicSource3.Play();
            ok.onClick.AddListener(WrongFunction);
            cancel.onClick.AddListener(cancelFunction);
        } else if (Q4_1.enabled == true || Q4_2.enabled == true || Q4_3.enabled == true || Q4_4.enabled == true || Q4_5.enabled == true || Q4_6.enabled == true) {
            Areyousure.enabled = true;
            MusicSource3.Play();
            ok.onClick.AddListener(WrongFunction);
            cancel.onClick.AddListener(cancelFunction);
        } else if (Q5_1.enabled == true || Q5_2.enabled == true || Q5_3.enabled == true || Q5_4.enabled == true || Q5_5.enabled == true) {
            Areyousure.enabled = true;
            MusicSource3.Play();
            ok.onClick.AddListener(WrongFunction);
            cancel.onClick.AddListener(cancelFunction);
        } else if (Q6_1.enabled == true || Q6_2.enabled == true || Q6_3.enabled == true || Q6_4.enabled == true || Q6_5.enabled == true || Q6_6.enabled == true) {
            Areyousure.enabled = true;
            MusicSource3.Play();
            ok.onClick.AddListener(WrongFunction);
            cancel.onClick.AddListener(cancelFunction);
        } else if (Q7_1.enabled == true || Q7_2.enabled == true || Q7_3.enabled == true || Q7_4.enabled == true || Q7_5.enabled == true || Q7_6.enabled == true) {
            Areyousure.enabled = true;
            MusicSource3.Play();
            ok.onClick.AddListener(WrongFunction);
            cancel.onClick.AddListener(cancelFunction);
        } else if (Q8_1.enabled == true || Q8_2.enabled == true || Q8_3.enabled == true || Q8_4.enabled == true || Q8_5.enabled == true || Q8_6.enabled == true || Q8_7.enabled == true) {
            Areyousure.enabled = true;
            MusicSource3.Play();
            ok.onClick.AddListener(WrongFunction);
            cancel.onClick.AddListener(cancelFunction);
        } else if (Q9_1.enabled == true || Q9_2.enabled == true || Q9_3.enabled == true || Q9_4.enabled == true
            || Q9_5.enabled == true || Q9_6.enabled == true || Q9_7.enabled == true || Q9_8.enabled == true || Q9_9.enabled == true || Q9_10.enabled == true || Q9_11.enabled == true
            || Q9_12.enabled == true || Q9_13.enabled == true || Q9_14.enabled == true || Q9_15.enabled == true || Q9_16.enabled == true || Q9_17.enabled == true
            || Q9_18.enabled == true || Q9_19.enabled == true || Q9_20.enabled == true || Q9_21.enabled == true || Q9_22.enabled == true || Q9_23.enabled == true || Q9_24.enabled == true
            || Q9_25.enabled == true || Q9_26.enabled == true) {
            // Q9 branch, reached only when no field in Q1 to Q8 is enabled; same steps as the
            // others.
            Areyousure.enabled = true;
            MusicSource3.Play();
            ok.onClick.AddListener(WrongFunction);
            cancel.onClick.AddListener(cancelFunction);
        } else if (Q10_1_1.enabled == true || Q10_2_1.enabled == true || Q10_3_1.enabled == true || Q10_4_1.enabled == true || Q10_5_1.enabled == true || Q10_6_1.enabled == true || Q10_7_1.enabled == true) {
            // Last branch. When it also fails, the press ends with ok and cancel cleared and
            // Areyousure unchanged.
            Areyousure.enabled = true;
            MusicSource3.Play();
            ok.onClick.AddListener(WrongFunction);
            cancel.onClick.AddListener(cancelFunction);
        }
    }
}
