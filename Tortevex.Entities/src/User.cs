/*
 * User account with first and last names, user name, email and password hash. It owns posts,
 * feedback and media, and links to publishers and roles through join rows. UserMetaData maps these
 * fields onto the login page and identity fields.
 */
namespace Tortevex.Entities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [MetadataType(typeof(UserMetaData))]
    public class User
    {
        public User()
        {
            // All five collections start empty, so related rows can be added to a new User without
            // null checks.
            this.Posts = new HashSet<Post>();
            this.PostFeedbacks = new HashSet<PostFeedback>();
            this.PostMedias = new HashSet<PostMedia>();
            this.UserToPublishers = new HashSet<UserToPublisher>();
            this.UserToRoles = new HashSet<UserToRole>();
        }
    
        public System.Guid UserId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string UserName { get; set; }
        public string EmailAddress { get; set; }
        public string PasswordHash { get; set; }
    
        public virtual ICollection<Post> Posts { get; set; }
        public virtual ICollection<PostFeedback> PostFeedbacks { get; set; }
        public virtual ICollection<PostMedia> PostMedias { get; set; }
        public virtual ICollection<UserToPublisher> UserToPublishers { get; set; }
        public virtual ICollection<UserToRole> UserToRoles { get; set; }
    }
}
