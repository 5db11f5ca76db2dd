/*
 * Checks the results screen through Screens, which builds the End scene and runs its script's
 * Start against answers stored in PlayerPrefs under arrAnswers plus an index. The constructor
 * clears PlayerPrefs before every test, so a key a test does not set reads as 0. Each test stores
 * answers, loads End, then reads a named object's text with TextOf or clicks a button with
 * Screens.Click, which loads whatever scene the click makes active.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

public class EndTests
{
    public EndTests()
    {
        PlayerPrefs.DeleteAll();
    }

    /// <summary>
    /// Searches children too, since ResetQuiz and Share keep their label on a child Text object
    /// while the other objects hold their Text themselves.
    /// </summary>
    static string TextOf(string name)
    {
        return GameObject.Find(name).GetComponentInChildren<Text>().text;
    }

    [Fact]
    public void StartTalliesTheAnswersAndFewerRightDoesNotPass()
    {
        PlayerPrefs.SetInt("arrAnswers0", 1);
        PlayerPrefs.SetInt("arrAnswers1", 0);
        PlayerPrefs.SetInt("arrAnswers2", -1);

        Screens.Load("End");

        Assert.Equal(QStrings.quiztitle, TextOf("QuizTitle"));
        Assert.Equal(QStrings.correcttext + 1, TextOf("CorrectAnswers"));
        // arrAnswers1 and the seven missing keys are wrong; arrAnswers2 is neither.
        Assert.Equal(QStrings.wrongtext + 8, TextOf("WrongAnswers"));
        Assert.Equal(QStrings.youpassednot, TextOf("YouPassed"));
        Assert.Equal(QStrings.quizreset, TextOf("ResetQuiz"));
        Assert.Equal(QStrings.quizshare, TextOf("Share"));
        Assert.Equal(State._btnColor, GameObject.Find("ResetQuiz").GetComponent<Image>().color);
        Assert.Equal(State._btnColor, GameObject.Find("Share").GetComponent<Image>().color);
    }

    [Fact]
    public void ATiePasses()
    {
        // Answers 0 to 4 are right and 5 to 9 wrong, five of each.
        for (int i = 0; i < State._numOfQuestions; i++)
            PlayerPrefs.SetInt("arrAnswers" + i, i < 5 ? 1 : 0);

        Screens.Load("End");

        Assert.Equal(QStrings.youpassed, TextOf("YouPassed"));
    }

    [Fact]
    public void ResetQuizClearsTheAnswersAndLoadsMain()
    {
        PlayerPrefs.SetInt("currentquestion", 7);
        PlayerPrefs.SetInt("arrAnswers3", 1);
        Screens.Load("End");

        Assert.True(Screens.Click("ResetQuiz"));

        Assert.Equal(0, PlayerPrefs.GetInt("currentquestion"));
        for (int i = 0; i < State._numOfQuestions; i++)
            Assert.Equal(-1, PlayerPrefs.GetInt("arrAnswers" + i));
        Assert.Equal("Main", SceneManager.GetActiveScene().name);
    }

    [Fact]
    public void ShareLoadsTheShareScreen()
    {
        Screens.Load("End");

        Assert.True(Screens.Click("Share"));

        Assert.Equal("Social", SceneManager.GetActiveScene().name);
        Assert.NotNull(GameObject.Find("ShareAny"));
    }
}
