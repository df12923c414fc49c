/*
 * Join row assigning a role to a user, letting a user hold many roles and a role have many users.
 * Both ids are nullable.
 */
namespace Tortevex.Entities
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [MetadataType(typeof(UserToRoleMetaData))]
    public class UserToRole
    {
        public System.Guid UserToRoleId { get; set; }
        public Nullable<System.Guid> UserId { get; set; }
        public Nullable<System.Guid> RoleId { get; set; }
    
        public virtual Role Role { get; set; }
        public virtual User User { get; set; }
    }
}
