/*
 * Contract each encryptor implements: text to bytes, bytes back to text, and a name.
 */
namespace ConstructorInjection
{
    public interface ITitkosító
    {
        byte[] Titkosít(string Szöveg);
        string Visszafejt(byte[] TitkosítottSzöveg);

        string Info();
    }
}
