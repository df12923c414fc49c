/*
 * Attributes for Publisher: a page at "/Home/Publisher" named PublishersPortal, on the same path
 * as the context's Publishers navigation.
 */
namespace Tortevex.Entities
{
    using AbstraX.DataAnnotations;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [DisplayName("Publishers Portal")]
    [UI("/Home/Publisher", "PublishersPortal", UIKind.Page)]
    public class PublisherMetaData
    {
        [Key]
        [ScaffoldColumn(false)]
        [FormField("/Home/Publisher", FormFieldKind.None)]
        public Guid PublisherId { get; set; }

        [DisplayName("Name")]
        public string PublisherName { get; set; }


        [SortBy("CourseName")]
        [UI("PublishersPortal[@Courses]", "PublisherCurriculum", UIKind.Grid)]
        public ICollection<Course> Courses { get; set; }

        public ICollection<UserToPublisher> UserToPublishers { get; set; }
    }
}
