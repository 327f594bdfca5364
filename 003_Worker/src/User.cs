/*
 * Holds a user's credentials and records whether an IAuthenticate passed to LoginUser accepts
 * them.
 */
namespace Worker
{
    public class User
    {
        public string UserName { get; set; }
        public string Password { get; set; }
        public bool IsAuthenticated { get; private set; }

        public void LoginUser(IAuthenticate Authenticate)
        {
            // Each call overwrites the flag, so a failed retry clears an earlier success.
            IsAuthenticated = Authenticate.Validate(UserName, Password);
        }
    }
}
