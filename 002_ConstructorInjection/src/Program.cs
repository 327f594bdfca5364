namespace ConstructorInjection
{
    class Program
    {
        /// <summary>
        /// Empty body: no encryptor is created or used, so the program exits at once.
        /// </summary>
        static void Main(string[] args)
        {
        }
    }
}
