/*
 * Holds the attributes applied to Course, matched by property name. They set validation limits and
 * AbstraX form and grid placement under the "PublisherCurriculum/Course" path, whose prefix also
 * appears in PublisherMetaData's courses grid attribute.
 */
namespace Tortevex.Entities
{
    using AbstraX.DataAnnotations;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [UI("PublisherCurriculum/Course", UIKind.Form)]
    public class CourseMetaData
    {
        /// <summary>
        /// The key is hidden from scaffolding and gets FormFieldKind.None on the course form.
        /// </summary>
        [Key]
        [ScaffoldColumn(false)]
        [FormField("PublisherCurriculum/Course", FormFieldKind.None)]
        public Guid CourseId { get; set; }

        [ScaffoldColumn(false)]
        public Guid? PublisherId { get; set; }

        [DisplayName("Name")]
        [GridColumn("PublisherCurriculum/Course", true, GridColumnKind.Link)]        
        [FormField("PublisherCurriculum/Course")]
        [Required]
        [MinLength(5)]
        [MaxLength(50)]
        public string CourseName { get; set; }

        /// <summary>
        /// Description needs at least 20 characters and has no upper limit, unlike the name, which
        /// must be 5 to 50.
        /// </summary>
        [DisplayName("Description")]
        [GridColumn("PublisherCurriculum/Course")]        
        [FormField("PublisherCurriculum/Course")]
        [Required]
        [MinLength(20)]
        [DataType(DataType.MultilineText)]
        public string CourseDescription { get; set; }

        public ICollection<Lesson> Lessons { get; set; }
    }
}
