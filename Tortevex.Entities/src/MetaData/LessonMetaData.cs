/*
 * Holds the attributes applied to Lesson, matched by property name. The path
 * "PublisherCurriculum/Course[@Lessons]/Lesson" extends the course path, placing the lesson form
 * beneath a course's Lessons. UnitMetaData extends this path again for units.
 */
namespace Tortevex.Entities
{
    using AbstraX.DataAnnotations;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [UI("PublisherCurriculum/Course[@Lessons]/Lesson", UIKind.Form)]
    public class LessonMetaData
    {
        [Key]
        [ScaffoldColumn(false)]
        [FormField("PublisherCurriculum/Course[@Lessons]/Lesson", FormFieldKind.None)]
        public Guid LessonId { get; set; }

        public Guid? CourseId { get; set; }

        /// <summary>
        /// Name must be 5 to 50 characters, while Description below needs 20 or more with no cap.
        /// </summary>
        [DisplayName("Name")]
        [GridColumn("PublisherCurriculum/Course[@Lessons]/Lesson", true, GridColumnKind.Link)]        
        [FormField("PublisherCurriculum/Course[@Lessons]/Lesson")]
        [Required]
        [MinLength(5)]
        [MaxLength(50)]
        public string Name { get; set; }

        [DisplayName("Description")]
        [GridColumn("PublisherCurriculum/Course[@Lessons]/Lesson")]        
        [FormField("PublisherCurriculum/Course[@Lessons]/Lesson")]
        [Required]
        [MinLength(20)]
        [DataType(DataType.MultilineText)]
        public string Description { get; set; }

        [ScaffoldColumn(false)]
        public Course Course { get; set; }

        /// <summary>
        /// Units appear as a grid under the lesson path, sorted by Unit's UnitName property;
        /// renaming that property would leave this string stale.
        /// </summary>
        [SortBy("UnitName")]
        [UI("PublisherCurriculum/Course[@Lessons]/Lesson[@Units]", UIKind.Grid)]
        public ICollection<Unit> Units { get; set; }
    }
}
