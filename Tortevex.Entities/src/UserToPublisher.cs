/*
 * Join row linking a user to a publisher, so a user can belong to many publishers and a publisher
 * can have many users. Both ids are nullable.
 */
namespace Tortevex.Entities
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [MetadataType(typeof(UserToPublisherMetaData))]
    public class UserToPublisher
    {
        public System.Guid UserToPublisherId { get; set; }
        public Nullable<System.Guid> UserId { get; set; }
        public Nullable<System.Guid> PublisherId { get; set; }
    
        public virtual Publisher Publisher { get; set; }
        public virtual User User { get; set; }
    }
}
