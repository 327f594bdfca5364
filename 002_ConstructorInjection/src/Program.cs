/*
 * Runs two encryptors through one interface and prints each one's name, encrypted bytes and
 * decrypted text.
 */
namespace ConstructorInjection
{
    class Program
    {
        static void Main(string[] args)
        {
            foreach (ITitkosító titkosító in new ITitkosító[] { new RSA(), new DSA() })
            {
                byte[] titkosított = titkosító.Titkosít("szöveg");
                // For the first encryptor this prints "RSA: 1,2,3,4 xyz".
                System.Console.WriteLine(titkosító.Info() + ": " + string.Join(",", titkosított) + " " + titkosító.Visszafejt(titkosított));
            }
        }
    }
}
