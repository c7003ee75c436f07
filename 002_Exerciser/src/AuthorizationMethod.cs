/*
 * Distinguishes two ways to authorize: username and password, or API credentials.
 */
namespace Exerciser
{
    public enum AuthorizationMethod
    {
        UsernameAndPassword,
        API_Credentials
    }
}
