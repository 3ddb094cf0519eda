using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public class TimeScript : MonoBehaviour
{
    private int score = 0;
    IEnumerator DoCheck()
    {
        while (true) {
            // Incremented before the first wait, so the label shows 1 immediately and then adds
            // one each second.
            score += 1;
            GetComponent<Text>().text = $"Your score: {score}";
            yield return new WaitForSeconds(1);
    }
    }
    // Start is called before the first frame update
    void Start()
    {
        // Started by name, so renaming DoCheck breaks this silently.
        StartCoroutine("DoCheck");
    }

    // Update is called once per frame
    void Update()
    {

    }
}
