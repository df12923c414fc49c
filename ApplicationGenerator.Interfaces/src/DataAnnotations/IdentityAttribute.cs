/*
 * Attribute naming three sets as plain strings: users, roles, and the user-to-roles link. The
 * constructor sets all three once, and nothing here checks that they exist or differ.
 */
using System;

namespace AbstraX.DataAnnotations
{
    public class IdentityAttribute : Attribute
    {
        public string UsersSetName { get; }
        public string RolesSetName { get; }
        public string UserToRolesSetName { get; }

        public IdentityAttribute(string usersSetName, string rolesSetName, string userToRolesSetName)
        {
            UsersSetName = usersSetName;
            RolesSetName = rolesSetName;
            UserToRolesSetName = userToRolesSetName;
        }
    }
}
