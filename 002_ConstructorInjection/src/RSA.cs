namespace ConstructorInjection
{
    // titkosító kidolgozva
    public class RSA : ITitkosító
    {
        /// <summary>
        /// Always returns the same four bytes regardless of Szöveg, differing from DSA only in the
        /// values.
        /// </summary>
        public byte[] Titkosít(string Szöveg)
        {
            // itt van kidolgozva,
            // demonstráció céljából fix adatot adok vissza
            // a valóságban itt lenne a titkosítás...

            return new byte[] { 1, 2, 3, 4 };
        }


        /// <summary>
        /// Always returns "xyz" for any input, including null.
        /// </summary>
        public string Visszafejt(byte[] TitkosítottSzöveg)
        {
            // itt van kidolgozva,
            // demonstráció céljából fix adatot adok vissza
            // a valóságban itt lenne a visszafejtés...

            return "xyz";
        }

        public string Info()
        {
            return "RSA";
        }
    }
}
