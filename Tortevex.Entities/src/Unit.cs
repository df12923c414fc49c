/*
 * Unit entity with a name and description, optionally under one lesson. Its attributes come from
 * UnitMetaData, declared with the context. It has no collections, so it needs no constructor.
 */
namespace Tortevex.Entities
{
    using AbstraX.DataAnnotations;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using Tortevex.Entities;

    [MetadataType(typeof(UnitMetaData))]
    public class Unit
    {
        public System.Guid UnitId { get; set; }
        public Nullable<System.Guid> LessonId { get; set; }
        public string UnitName { get; set; }
        public string UnitDescription { get; set; }
    
        public virtual Lesson Lesson { get; set; }
   }
}
