/*
 * Attributes for Project: it is a page at "/Home/Projects", the same path the context's Projects
 * navigation uses, and table scaffolding is turned off.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using AbstraX.DataAnnotations;

namespace Tortevex.Entities
{
	[UI("/Home/Projects", UIKind.Page)]
	[ScaffoldTable(false)]
	public class ProjectMetaData
	{
		[Key]
		public Guid ProjectId { get; set; }
		[Required]
		public string OrganizationName { get; set; }
		[Required]
		public string ProjectName { get; set; }
		public DateTime? LastSaveTime { get; set; }
		public string CachedModel { get; set; }
		public string CachedEntities { get; set; }

		/// <summary>
		/// These NotMapped members mirror Project's and carry save flags and object-typed model
		/// data that are not persisted as columns.
		/// </summary>
		[NotMapped]
		public bool SaveAsRevision { get; set; }
		[NotMapped]
		public bool SaveEntitiesOnly { get; set; }
		[NotMapped]
		public object RootModel { get; set; }
		[NotMapped]
		public object Entities { get; set; }
		[NotMapped]
		public object EntityConfig { get; set; }
	}
}
