/*
 * Publisher entity with a name. It owns courses and is linked to users through UserToPublisher
 * rows.
 */
namespace Tortevex.Entities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [MetadataType(typeof(PublisherMetaData))]
    public class Publisher
    {
        public Publisher()
        {
            // Both collections start empty, so courses and user links can be added to a new
            // Publisher without null checks.
            this.Courses = new HashSet<Course>();
            this.UserToPublishers = new HashSet<UserToPublisher>();
        }
    
        public System.Guid PublisherId { get; set; }
        public string PublisherName { get; set; }
    
        public virtual ICollection<Course> Courses { get; set; }
        public virtual ICollection<UserToPublisher> UserToPublishers { get; set; }
    }
}
