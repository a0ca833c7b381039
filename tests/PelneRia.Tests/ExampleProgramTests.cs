/*
 * Runs the example's entry point with no arguments and checks its exit code.
 */
using System.Reflection;
using Xunit;

namespace PelneRia.Tests
{
    public class ExampleProgramTests
    {
        [Fact]
        public void Main_WithoutAName_ReturnsAUsageErrorInsteadOfCrashing()
        {
            var main = Assembly.Load("PelneRia.Example").EntryPoint;
            // Wrapping passes the empty array as args.
            Assert.Equal(2, main.Invoke(null, new object[] { new string[0] }));
        }
    }
}
