/*
 * Authorization states that AuthorizeAttribute can carry; AccessDenied is the only member.
 */
namespace AbstraX.DataAnnotations
{
    public enum AuthorizationState
    {
        AccessDenied
    }
}
