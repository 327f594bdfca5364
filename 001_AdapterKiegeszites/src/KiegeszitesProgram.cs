/*
 * Builds one name pair, prints its full name to the console, then waits for a line of input.
 */
namespace AdapterKiegeszites
{
    internal class KiegeszitesProgram
    {
        static void Main(string[] args)
        {
            Alap alap = new Alap("Zsákos", "Frodó");
            System.Console.WriteLine(alap.Teljesnév);
            System.Console.ReadLine();
        }
    }
}
