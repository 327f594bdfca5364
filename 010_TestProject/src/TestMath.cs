/*
 * MSTest checks on MathLib.Calculate.Add: a plain sum, and an overflowing sum that must raise
 * ArgumentException.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;

namespace TestProject
{
    [TestClass]
    public class TestMath
    {
        [TestMethod]
        public void TestAddResult()
        {
            int result = MathLib.Calculate.Add(1, 2);
            Assert.AreEqual(3, result);
        }

        [TestMethod]
        [ExpectedException(typeof(ArgumentException))]
        public void TestAddOverflowException()
        {
            // Passes only if Add throws instead of returning a wrapped int.
            int result = MathLib.Calculate.Add(1, int.MaxValue);
        }
    }
}
