using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Shows the score as it stood when this component was created, not later changes.
/// </summary>
public class Score2 : MonoBehaviour
{

    Text score2;
    int scoreValue2 = Score.scoreValue;
    // Start is called before the first frame update
    void Start()
    {
        score2 = GetComponent<Text>();
    }

    // Update is called once per frame
    void Update()
    {
        score2.text = string.Empty + scoreValue2;
    }
}
