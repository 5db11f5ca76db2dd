/*
 * The quiz's shared state, read by the results and share screens: the number of questions, the
 * buttons' color, the app's store link, and the current question, which is kept in PlayerPrefs
 * under "currentquestion".
 */
using UnityEngine;

public static class State
{
    public static int _numOfQuestions = 10;
    public static Color _btnColor = new Color(0.2f, 0.6f, 0.9f, 1f);
    public static string _linkapp = "https://store.example/ai-quiz";

    public static int _currentQuestion
    {
        get { return PlayerPrefs.GetInt("currentquestion"); }
    }
}
