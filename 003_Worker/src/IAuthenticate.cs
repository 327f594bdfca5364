/*
 * Defines the credential check that User.LoginUser hands its authentication decision to.
 */
namespace Worker
{
    public interface IAuthenticate
    {
        bool Validate(string UserName, string Password);
    }
}
