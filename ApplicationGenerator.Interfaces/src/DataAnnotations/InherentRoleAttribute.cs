/*
 * Attribute holding a single role name string, set once by its constructor.
 */
using System;

namespace AbstraX.DataAnnotations
{
    public class InherentRoleAttribute : Attribute
    {
        public string Role { get; }

        public InherentRoleAttribute(string role)
        {
            Role = role;
        }
    }
}
