/*
 * Post entity with an optional type, parent post id, author and time stamp, plus Predicate and
 * HtmlContent strings. It holds feedback rows and media links, and refers to other posts through
 * Post1 and Post2.
 */
namespace Tortevex.Entities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [MetadataType(typeof(PostMetaData))]
    public class Post
    {
        public Post()
        {
            // All three collections start empty, so posts, feedback and media links can be added
            // to a new Post without null checks.
            this.Post1 = new HashSet<Post>();
            this.PostFeedbacks = new HashSet<PostFeedback>();
            this.PostMediaToPosts = new HashSet<PostMediaToPost>();
        }
    
        public System.Guid PostId { get; set; }
        public Nullable<System.Guid> PostTypeId { get; set; }
        public Nullable<System.Guid> ParentPostId { get; set; }
        public Nullable<System.Guid> UserId { get; set; }
        public Nullable<System.DateTime> TimeStamp { get; set; }
        public string Predicate { get; set; }
        public string HtmlContent { get; set; }
    
        public virtual ICollection<Post> Post1 { get; set; }
        public virtual Post Post2 { get; set; }
        public virtual User User { get; set; }
        public virtual ICollection<PostFeedback> PostFeedbacks { get; set; }
        public virtual ICollection<PostMediaToPost> PostMediaToPosts { get; set; }
    }
}
