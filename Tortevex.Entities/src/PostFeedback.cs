/*
 * Feedback row linking an optional user and an optional post, with a feedback type id. All three
 * ids are nullable, and the type has no navigation property.
 */
namespace Tortevex.Entities
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [MetadataType(typeof(PostFeedbackMetaData))]
    public class PostFeedback
    {
        public System.Guid PostFeedbackId { get; set; }
        public Nullable<System.Guid> PostId { get; set; }
        public Nullable<System.Guid> UserId { get; set; }
        public Nullable<System.Guid> FeedbackTypeId { get; set; }
    
        public virtual Post Post { get; set; }
        public virtual User User { get; set; }
    }
}
