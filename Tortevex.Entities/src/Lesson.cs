/*
 * Lesson entity whose attributes come from LessonMetaData. A lesson may sit under one course and
 * holds its units.
 */
namespace Tortevex.Entities
{
    using AbstraX.DataAnnotations;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using Tortevex.Entities;

    [MetadataType(typeof(LessonMetaData))]
    public class Lesson
    {
        public Lesson()
        {
            // Units starts as an empty set, so units can be added to a new Lesson without a null
            // check.
            this.Units = new HashSet<Unit>();
        }
    
        public System.Guid LessonId { get; set; }
        /// <summary>
        /// This id is nullable, so a lesson can exist without a course.
        /// </summary>
        public Nullable<System.Guid> CourseId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
    
        public virtual Course Course { get; set; }
        public virtual ICollection<Unit> Units { get; set; }
    }
}
