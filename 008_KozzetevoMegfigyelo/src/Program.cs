/*
 * Wires two investors to one stock, then sets the price twice, one second apart.
 */
namespace Kozzetevo_Megfigyelo
{
    class Program
    {
        static void Main(string[] args)
        {
            Részvény Richter = new Részvény();
            Befektető Géza = new Befektető("Géza", Richter, 500);
            Befektető Judit = new Befektető("Judit", Richter, 1000);
            Richter.Árfolyam = 10;
            System.Threading.Thread.Sleep(1000);
            // Prints 6000 Ft for Géza, then 12000 Ft for Judit.
            Richter.Árfolyam = 12;
            System.Console.ReadLine();
        }
    }
}
