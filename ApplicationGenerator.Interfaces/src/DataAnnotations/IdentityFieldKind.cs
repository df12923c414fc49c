/*
 * Roles a field can take in IdentityFieldAttribute: key, claim, name or password.
 */
namespace AbstraX.DataAnnotations
{
    public enum IdentityFieldKind
    {
        Key,
        Claim,
        Name,
        Password
    }
}
