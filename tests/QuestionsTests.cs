/*
 * Checks that Questions.GetQuestion fills the static fields of Questions for the question with
 * that number: the number as a string, its type, seconds, text, the answers as an array and as A1
 * to A4, the number of the right answer (4 for the fourth), and the fact. Question 1 has four
 * answers and question 2 two, and the expected strings keep their spaces and trailing newline, so
 * the text is checked exactly.
 */
using Xunit;

// The stand-in's state is static, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class QuestionsTests
{
    [Fact]
    public void GetQuestionReadsEachFieldOfFourAndTwoAnswerQuestions()
    {
        Questions.GetQuestion(1);
        Assert.Equal("1", Questions.QuestionNumber);
        Assert.Equal("Q_noimage", Questions.Type);
        Assert.Equal(30, Questions.Seconds);
        Assert.Equal("Who created the first mathematical model of the neural network?\n", Questions.Question);
        Assert.Equal(new[] { "Claude Shannon ", " Alan Turing ", " Thomas Bayes ", " Walter Pitts and Warren McCulloch" }, Questions.answers);
        Assert.Equal("Claude Shannon ", Questions.A1);
        Assert.Equal(" Walter Pitts and Warren McCulloch", Questions.A4);
        Assert.Equal(4, Questions.CorrectAnswer);
        Assert.StartsWith("According to Wikipedia Walter Pitts", Questions.FanFact);

        Questions.GetQuestion(2);
        Assert.Equal("2", Questions.QuestionNumber);
        Assert.Equal("The Turing test of intelligence is designed for?\n", Questions.Question);
        Assert.Equal(new[] { "humans", " machines" }, Questions.answers);
        Assert.Equal("humans", Questions.A1);
        Assert.Equal(" machines", Questions.A2);
        Assert.Equal(2, Questions.CorrectAnswer);
        Assert.StartsWith("Turing test (by Alan Turing) is something machines should solve.", Questions.FanFact);
    }
}
