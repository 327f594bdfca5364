namespace ConstructorInjection
{
    // titkosító kidolgozva
    public class DSA : ITitkosító
    {
        /// <summary>
        /// Always returns the same four bytes, whatever the input, and never reads Szöveg, so null
        /// or empty text gives the same result.
        /// </summary>
        public byte[] Titkosít(string Szöveg)
        {
            // itt van kidolgozva,
            // demonstráció céljából fix adatot adok vissza
            // a valóságban itt lenne a titkosítás...

            return new byte[] { 5, 6, 7, 8 };
        }


        /// <summary>
        /// Always returns "abc" for any input, so it does not undo Titkosít.
        /// </summary>
        public string Visszafejt(byte[] TitkosítottSzöveg)
        {
            // itt van kidolgozva,
            // demonstráció céljából fix adatot adok vissza
            // a valóságban itt lenne a visszafejtés...

            return "abc";
        }

        public string Info()
        {
            return "DSA";
        }
    }
}
