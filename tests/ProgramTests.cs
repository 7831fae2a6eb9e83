/*
 * Redirects console output, runs the JaggedArray entry point with no arguments, and checks the
 * printed text.
 */
namespace JaggedArray.Tests
{
    public class ProgramTests
    {
        [Xunit.Fact]
        public void MainPrintsTheEvensOfEachRow()
        {
            var output = new System.IO.StringWriter();
            System.Console.SetOut(output);
            System.Reflection.Assembly.Load("JaggedArray").EntryPoint.Invoke(null, new object[] { new string[0] });
            // Each row keeps a trailing space and ends in \n, so this matches only where the
            // console newline is \n.
            Xunit.Assert.Equal("6 -8 \n-12 0 6 \n2 10 \n2 \n", output.ToString());
        }
    }
}
