/*
 * Prints two pairs of int vectors in angle-bracket form beside what DotP.CalculateDotP returns for
 * each pair, then waits for Enter.
 */
using System;
using DotProduct;

namespace DotProductTester
{
    internal class TesterMain
    {
        [STAThread]
        private static void Main(string[] args)
        {
            int[] vec1 = new[] { 1, 2, 3 };
            int[] vec2 = new[] { 5, 5, 5 };
            int[] vec3 = new[] { -1, -1, -1 };
            int[] vec4 = new[] { 4, 5, 6 };

            Console.WriteLine(VectorToString(vec1) + " . " + VectorToString(vec2) + " = " + DotP.CalculateDotP(vec1, vec2));
            Console.WriteLine(VectorToString(vec3) + " . " + VectorToString(vec4) + " = " + DotP.CalculateDotP(vec3, vec4));
            // Blocks until a line is read, keeping the console open to show the output.
            Console.ReadLine();
        }

        private static string VectorToString(int[] v)
        {
            string str = "<";
            for (int i = 0; i < v.Length; i++)
            {
                str += v[i];
                // Separator goes only between elements, so {1, 2, 3} becomes "<1, 2, 3>" and an
                // empty array "<>".
                if (i != v.Length - 1) str += ", "; 
            }

            str += ">";
            return str;
        }
    }
}
