/*
 * Holds a share count and prints its value whenever the subscribed stock's price changes.
 */
namespace Kozzetevo_Megfigyelo
{
    public class Befektető
    {
        public string Név { get; set; }

        readonly int Darab;

        public Befektető(string név, Részvény részvény, int darab)
        {
            Név = név;
            Darab = darab;
            // Each construction adds one more handler to the stock's event.
            részvény.ÁrfolyamVáltozás += Megfigyel;
        }

        public void Megfigyel(double Árfolyam)
        {
            System.Console.WriteLine(Név + ":\t" + Darab * Árfolyam + " Ft");
        }
    }
}
