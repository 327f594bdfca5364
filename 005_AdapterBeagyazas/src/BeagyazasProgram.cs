using System;

namespace AdapterBeagyazas
{
    /// <summary>
    /// Alap osztály, a Beágyazottból szóló hívás ide fog futni, és kap egy outputot
    /// </summary>
    public class Alap
    {
        private string vezetéknév;
        private string utónév;
        public Alap(string V, string U)
        {
            // Goes through the property rather than the field, so any rule added to the setter
            // also applies at construction.
            Vezetéknév = V;
            Utónév = U;
        }
        /// <summary>
        /// Visszakapjuk az inputot Vezetéknév elérhetőként
        /// </summary>
        public string Vezetéknév
        {
            set => vezetéknév = value;
            get => vezetéknév;
        }
        /// <summary>
        /// Visszakapjuk az inputot Utónév elérhetőként
        /// </summary>
        public string Utónév
        {
            set => utónév = value;
            get => utónév;
        }
    }

    /// <summary>
    /// Beágyazott osztály, az Alapból kapjuk az inputot
    /// </summary>
    public class Beágyazott
    {
        // Alapból meghívjuk a hívást
        private Alap Alap;

        /// <summary>
        /// Betesszük a hívást az outputba, a .Alap eléri a komplett Inputot,
        /// majd visszaküldi a .Vezetéknév-nek és a .Utónév-nek.
        /// </summary>
        public string Teljesnév
        {
            // Joins family name, one space, then given name; for "Zsákos" and "Bilbó" this gives
            // "Zsákos Bilbó". A null name adds nothing, but the space is always there.
            get { return this.Alap.Vezetéknév + " " + this.Alap.Utónév; }             
        }
        /// <summary>
        /// get visszatér az alap értékével, set az adott értéket beleteszi az alapba
        /// </summary>
        public string Vezetéknév
        {
            get { return this.Alap.Vezetéknév; }             
            // Writes go straight to the wrapped Alap, so Teljesnév reflects the change on its next
            // read.
            set { this.Alap.Vezetéknév = value; }             
        }
        /// <summary>
        /// get visszatér az alap értékével, set az adott értéket beleteszi az alapba
        /// </summary>
        public string Utónév
        {
            get { return this.Alap.Utónév; }             
            set { this.Alap.Utónév = value; }             
        }
        public Beágyazott(string V, string U)
        {
            // The wrapped Alap is created here and nowhere else, so every Beágyazott owns its own
            // Alap and no caller can share or swap it.
            this.Alap = new Alap(V, U);
        }
    }

    class BeagyazasProgram
    {
        static void Main(string[] args)
        {
            // peldány létrehozása és konstruktornak átadva a Vezetéknevet és Utónevet
            // Bilbó hívás beraktása az inputba
            Beágyazott teszt1 = new Beágyazott("Zsákos", "Bilbó");

            // a Beágyazott osztály felel az outputért
            // egyedüli output amit kapunk, azt itt eredményezi
            Console.WriteLine(teszt1.Teljesnév);
            // Keeps the console window open until Enter is pressed, so the printed name stays
            // visible.
            Console.ReadLine();
        }
    }
}
