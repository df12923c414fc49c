/*
 * Join row between one post and one media item, letting a post hold many media items and a media
 * item appear in many posts. Both ids are nullable.
 */
namespace Tortevex.Entities
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [MetadataType(typeof(PostMediaToPostMetaData))]
    public class PostMediaToPost
    {
        public System.Guid PostMediaToPostId { get; set; }
        public Nullable<System.Guid> PostId { get; set; }
        public Nullable<System.Guid> PostMediaId { get; set; }
    
        public virtual Post Post { get; set; }
        public virtual PostMedia PostMedia { get; set; }
    }
}
