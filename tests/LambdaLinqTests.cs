/*
 * Runs the built LINQ sample program and compares its entire output with the expected text.
 */
using Xunit;

public class LambdaLinqTests
{
    [Fact]
    public void MainPrintsTheQueriesAndTheAverage()
    {
        // The average is (48+88+188+18+999)/5 = 1341/5 = 268.2. The trailing empty string makes
        // the joined text end in a newline.
        string expected = string.Join("\n",
            "VALAKI",
            "Anna - 48", "béla - 88", "Csilla - 188", "Elemér - 18", "Ólasz - 999", "---------------------",
            "Ólasz - 999", "Csilla - 188", "béla - 88", "Anna - 48", "Elemér - 18", "---------------------",
            "béla - 88", "Csilla - 188", "Ólasz - 999", "---------------------",
            "béla - 88", "Csilla - 188", "Ólasz - 999", "---------------------",
            "béla", "Anna", "Csilla", "Elemér", "Ólasz", "---------------------",
            "ÓLASZ", "CSILLA", "BÉLA", "---------------------",
            "az átlag 268.2", "");
        // The comparison is exact, so the program must print "\n" line endings.
        Assert.Equal(expected, Programs.Run("003_lambdalinq", "lambda_linq.exe"));
    }
}
