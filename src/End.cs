/*
 * Tallies the stored answers in PlayerPrefs and fills the results screen's labels with text from
 * QStrings. It also sets up two buttons in the button color from State. One button clears the
 * stored answers and reloads the Main scene, and the other loads the Social scene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class End : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        int wrongAnswers = 0;
        int rightAnswers = 0;

        // Answers are ints keyed "arrAnswers" plus an index. A 0 counts as wrong and a 1 as right,
        // so a missing key, which GetInt reads as 0, counts as wrong and a -1 counts as neither.
        for (int i = 0; i < State._numOfQuestions; i++)
        {
            if (PlayerPrefs.GetInt("arrAnswers" + i) == 0)
                wrongAnswers++;
            if (PlayerPrefs.GetInt("arrAnswers" + i) == 1)
                rightAnswers++;
        }

        GameObject title = GameObject.Find("QuizTitle");
        title.GetComponentInChildren<Text>().text = QStrings.quiztitle;

        GameObject correct = GameObject.Find("CorrectAnswers");
        correct.GetComponentInChildren<Text>().text = QStrings.correcttext + rightAnswers;

        GameObject wrong = GameObject.Find("WrongAnswers");
        wrong.GetComponentInChildren<Text>().text = QStrings.wrongtext + wrongAnswers;

        GameObject passed = GameObject.Find("YouPassed");
        // A tie passes, so 5 right and 5 wrong shows youpassed.
        if (rightAnswers >= wrongAnswers)
        {
            passed.GetComponentInChildren<Text>().text = QStrings.youpassed;
        }
        else
            passed.GetComponentInChildren<Text>().text = QStrings.youpassednot;

        GameObject resetQuiz = GameObject.Find("ResetQuiz");
        resetQuiz.GetComponent<Image>().color = State._btnColor;
        resetQuiz.GetComponentInChildren<Text>().text = QStrings.quizreset;
        Button btnReset = resetQuiz.GetComponent<Button>();
        // Only the listener added next runs on a click, not any earlier script-added one.
        btnReset.onClick.RemoveAllListeners();
        btnReset.onClick.AddListener(() => { StartQuiz(); });

        GameObject share = GameObject.Find("Share");
        share.GetComponent<Image>().color = State._btnColor;
        share.GetComponentInChildren<Text>().text = QStrings.quizshare;
        Button btnShare = share.GetComponent<Button>();
        btnShare.onClick.RemoveAllListeners();
        btnShare.onClick.AddListener(() => { Share(); });
    }

    void Share()
    {
        SceneManager.LoadScene("Social");
    }

    void StartQuiz()
    {
        PlayerPrefs.SetInt("currentquestion", 0);
        for (int i = 0; i < State._numOfQuestions; i++)
        {
            // The value -1 matches neither 0 nor 1, so the next tally skips these answers.
            PlayerPrefs.SetInt("arrAnswers" + i, -1);
        }
        Debug.Log("Start quiz current question: " + PlayerPrefs.GetInt("currentquestion"));
        SceneManager.LoadScene("Main");
    }
}
