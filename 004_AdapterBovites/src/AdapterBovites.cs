using System;

namespace AdapterBovites
{
    public sealed class Alap
    {
        private string vezeteknev;
        private string utonev;

        public Alap(string V, string U)
        {
            this.Vezetéknév = V;
            this.Utónév = U;
        }

        public string Vezetéknév { get => vezeteknev; set => vezeteknev = value; }
        public string Utónév { get => utonev; set => utonev = value; }
    }

    public static class Bővítő
    {
        public static string Teljesnév(this Alap a)
        {
            // Joins Vezetéknév and Utónév with one space, so "Fehér" and "Gandalf" give "Fehér
            // Gandalf"; a null part adds nothing to the result.
            return a.Vezetéknév + " " + a.Utónév;
        }
    }

    class BovitoProgram
    {
        static void Main(string[] args)
        {
            Alap alap = new Alap("Fehér", "Gandalf");
            // Calls the extension as a plain static method, which compiles the same as
            // alap.Teljesnév().
            Console.WriteLine(Bővítő.Teljesnév(alap));
            // Blocks until a line is read from standard input, then Main returns.
            Console.ReadLine();
        }
    }
}
