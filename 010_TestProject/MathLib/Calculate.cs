using System;

namespace MathLib
{
    public static class Calculate
    {
        /// <summary>
        /// Throws ArgumentException when the sum leaves int's range.
        /// </summary>
        public static int Add(int a, int b)
        {
            long sum = (long)a + b;
            if (sum > int.MaxValue || sum < int.MinValue)
                throw new ArgumentException("The sum of " + a + " and " + b + " leaves int's range.");
            return (int)sum;
        }
    }
}
