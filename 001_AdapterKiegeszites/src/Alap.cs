/*
 * Stores a family name and a given name, and joins them into one full name.
 */
namespace AdapterKiegeszites
{
    public class Alap
    {
        private string vezeteknev;
        private string utonev;

        public Alap(string V, string U)
        {
            Vezetéknév = V;
            Utónév = U;
        }

        public string Vezetéknév { set => vezeteknev = value; get => vezeteknev; }
        public string Utónév { set => utonev = value; get => utonev; }

        public string Teljesnév
        {
            // The family name comes first; a null part counts as empty, so the single space still
            // appears.
            get { return Vezetéknév + " " + Utónév; }
        }
    }
}
