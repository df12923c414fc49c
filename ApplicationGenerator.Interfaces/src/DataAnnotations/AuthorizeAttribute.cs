/*
 * Attribute marking authorization. The parameterless constructor leaves State null, the other
 * constructor sets it, and Roles is a settable named argument.
 */
using System;

namespace AbstraX.DataAnnotations
{
    public class AuthorizeAttribute : Attribute
    {
        public AuthorizationState? State { get; }
        public string Roles { get; set; }

        public AuthorizeAttribute()
        {
        }

        public AuthorizeAttribute(AuthorizationState state)
        {
            State = state;
        }
    }
}
