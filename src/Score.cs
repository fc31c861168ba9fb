using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Shows the shared static score in this object's Text, refreshed every frame.
/// </summary>
public class Score : MonoBehaviour
{
    Text score;
    public static int scoreValue = 0;
  // Start is called before the first frame update
    void Start()
    {
        score = GetComponent<Text>();
    }

    // Update is called once per frame
    void Update()
    {
        score.text = string.Empty + scoreValue;
    }
}
