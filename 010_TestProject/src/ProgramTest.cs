/*
 * Runs the Main of several example programs and compares the lines they print with expected
 * output; each program is reached through a type in its assembly. Run swaps Console.Out for a
 * StringWriter and Console.In for an empty reader, invokes the entry point, then restores the
 * original output even if Main throws. The captured text is split on Environment.NewLine, so
 * output that ends in a newline yields a trailing empty string, which every expected array passed
 * to Run includes. One test instead builds a Beágyazott directly and checks that setting
 * Vezetéknév changes Teljesnév.
 */
using System;
using System.IO;
using System.Reflection;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace TestProject
{
    [TestClass]
    public class ProgramTest
    {
        // Runs the program's own Main with empty input and returns the lines it printed.
        private static string[] Run(Assembly program)
        {
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            // With empty input, any ReadLine in Main returns null at once instead of waiting for a
            // keyboard.
            Console.SetIn(new StringReader(""));
            try
            {
                // Main gets an empty argument array, and the target is null because an entry point
                // is static.
                program.EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                Console.SetOut(console);
            }
            return output.ToString().Split(Environment.NewLine);
        }

        [TestMethod]
        public void TestAdapterKiegeszites()
        {
            CollectionAssert.AreEqual(new[] { "Zsákos Frodó", "" }, Run(typeof(AdapterKiegeszites.Alap).Assembly));
        }

        [TestMethod]
        public void TestConstructorInjection()
        {
            CollectionAssert.AreEqual(new[] { "RSA: 1,2,3,4 xyz", "DSA: 5,6,7,8 abc", "" }, Run(typeof(ConstructorInjection.RSA).Assembly));
        }

        [TestMethod]
        public void TestAdapterBovites()
        {
            CollectionAssert.AreEqual(new[] { "Fehér Gandalf", "" }, Run(typeof(AdapterBovites.Alap).Assembly));
        }

        [TestMethod]
        public void TestAdapterBeagyazas()
        {
            CollectionAssert.AreEqual(new[] { "Zsákos Bilbó", "" }, Run(typeof(AdapterBeagyazas.Beágyazott).Assembly));
        }

        [TestMethod]
        public void TestBeagyazottWritesThrough()
        {
            AdapterBeagyazas.Beágyazott beágyazott = new AdapterBeagyazas.Beágyazott("Zsákos", "Bilbó");
            beágyazott.Vezetéknév = "Tukk";
            Assert.AreEqual("Tukk Bilbó", beágyazott.Teljesnév);
        }

        [TestMethod]
        public void TestIteratorPattern()
        {
            // The last Next passes the end and prints null as an empty line.
            CollectionAssert.AreEqual(new[] { "134 John Doe", "1246 Jane Doe", "11 Ape White", "2 Kara Lane", "", "" }, Run(typeof(IteratorPattern.MyIterator).Assembly));
        }

        [TestMethod]
        public void TestKozzetevoMegfigyelo()
        {
            CollectionAssert.AreEqual(new[] { "Géza:\t5000 Ft", "Judit:\t10000 Ft", "Géza:\t6000 Ft", "Judit:\t12000 Ft", "" }, Run(typeof(Kozzetevo_Megfigyelo.Részvény).Assembly));
        }
    }
}
