/*
 * The texts that the results and share screens show and share.
 */
public static class QStrings
{
    public static string quiztitle = "AI Quiz";
    public static string correcttext = "Correct answers: ";
    public static string wrongtext = "Wrong answers: ";
    /// <summary>
    /// The results screen shows youpassed or youpassednot, and a tie counts as a pass.
    /// </summary>
    public static string youpassed = "You passed!";
    public static string youpassednot = "You did not pass.";
    public static string quizreset = "Start again";
    public static string quizshare = "Share";
    /// <summary>
    /// This is both the share message and, with a + added, the ShareAny button's label.
    /// </summary>
    public static string sharetext = "Take the AI Quiz";
    public static string sharetitle = "AI Quiz";
    /// <summary>
    /// Put before State._linkapp in the text given to the share call.
    /// </summary>
    public static string linktext = "Get it here: ";
    public static string sharelongtext = "How much do you know about artificial intelligence? Share the quiz and see how your friends do.";
}
