/*
 * Implements IAuthenticate by rejecting every user name and password pair.
 */
namespace Worker
{
    public class FakeAuthenticate : IAuthenticate
    {
        public bool Validate(string UserName, string Password)
        {
            return false;
        }
    }
}
