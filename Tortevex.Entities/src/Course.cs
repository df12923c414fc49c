/*
 * Course entity whose validation and UI attributes come from CourseMetaData, matched by property
 * name. A course may belong to one publisher and holds its lessons.
 */
namespace Tortevex.Entities
{
    using AbstraX.DataAnnotations;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using Tortevex.Entities;

    [MetadataType(typeof(CourseMetaData))]
    public class Course
    {
        public Course()
        {
            // Lessons starts as an empty set, so lessons can be added to a new Course without a
            // null check.
            this.Lessons = new HashSet<Lesson>();
        }
    
        public System.Guid CourseId { get; set; }
        public Nullable<System.Guid> PublisherId { get; set; }
        public string CourseName { get; set; }
        public string CourseDescription { get; set; }
    
        public virtual Publisher Publisher  { get; set; }
        public virtual ICollection<Lesson> Lessons { get; set; }
    }
}
