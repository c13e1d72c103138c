/*
 * Multiplies two int arrays element by element and sums the products.
 */
using System;

namespace DotProduct
{
	public class DotP
	{
		public static int CalculateDotP(int[] v1, int[] v2)
		{
			int sum = 0;
			// Extra elements of the longer array are ignored: [1,2,3]·[4,5] gives 1*4 + 2*5 = 14.
			for (int i = 0; i < Math.Min(v1.Length, v2.Length); i++) sum += v1[i] * v2[i];
			return sum;
		}
	}
}
