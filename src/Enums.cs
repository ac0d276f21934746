/*
 * Two small choice sets: a filter kind and a registration mode.
 */
namespace PasswordManager
{
    public enum Filter
    {
        None, Domain, Subdomain
    }

    public enum RegistrationMode
    {
        Login, SignUp
    }
}
