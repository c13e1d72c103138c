/*
 * Checks the dot-product code by running the tester's entry point with a redirected console, and
 * by calling the calculation directly.
 */
using System;
using System.IO;
using System.Reflection;
using DotProduct;
using Xunit;

namespace DotProductTests
{
    public class Tests
    {
        [Fact]
        public void MainPrintsBothDotProducts()
        {
            var output = new StringWriter();
            // Empty input makes any console read see end of input rather than wait.
            Console.SetIn(new StringReader(""));
            Console.SetOut(output);
            Assembly.Load("001_DotProductTester").GetType("DotProductTester.TesterMain")
                .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static)
                .Invoke(null, new object[] { new string[0] });
            Assert.Equal("<1, 2, 3> . <5, 5, 5> = 30" + Environment.NewLine
                + "<-1, -1, -1> . <4, 5, 6> = -15" + Environment.NewLine, output.ToString());
        }

        [Fact]
        public void ExtraElementsOfLongerVectorAreIgnored()
        {
            // Only pairs present in both arrays count: 1*5 + 2*6 = 17.
            Assert.Equal(17, DotP.CalculateDotP(new[] { 1, 2, 3, 4 }, new[] { 5, 6 }));
        }
    }
}
