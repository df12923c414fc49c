/*
 * Uploaded media file kept as a name and raw bytes. It is linked to posts through PostMediaToPost
 * rows and to a user.
 */
namespace Tortevex.Entities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [MetadataType(typeof(PostMediaMetaData))]
    public class PostMedia
    {
        public PostMedia()
        {
            this.PostMediaToPosts = new HashSet<PostMediaToPost>();
        }
    
        public System.Guid PostMediaId { get; set; }
        /// <summary>
        /// Unlike most ids here, this one is a non-nullable Guid, so every media row carries an
        /// uploader id.
        /// </summary>
        public System.Guid UploadedById { get; set; }
        public string FileName { get; set; }
        public byte[] FileContents { get; set; }
    
        public virtual User User { get; set; }
        public virtual ICollection<PostMediaToPost> PostMediaToPosts { get; set; }
    }
}
