/*
 * Named role linked to users through UserToRole rows. The constructor starts that collection
 * empty, so links can be added at once.
 */
namespace Tortevex.Entities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [MetadataType(typeof(RoleMetaData))]
    public class Role
    {
        public Role()
        {
            this.UserToRoles = new HashSet<UserToRole>();
        }
    
        public System.Guid RoleId { get; set; }
        public string RoleName { get; set; }
    
        public virtual ICollection<UserToRole> UserToRoles { get; set; }
    }
}
