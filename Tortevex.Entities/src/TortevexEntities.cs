/*
 * Defines the Entity Framework 6 context for the Tortevex database, an interface exposing the same
 * entity sets plus SaveChanges, and buddy metadata classes whose attributes describe sorting,
 * navigation, forms and validation. The context gets its connection and model from configuration.
 * The MetadataType attribute ties it to TortevexEntitiesMetaData, whose properties lend their
 * attributes to context properties of the same name. Most per-entity metadata classes only mirror
 * entity properties without attributes, while UnitMetaData carries validation and form layout.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using Tortevex.Entities;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace Tortevex.Entities
{
    using AbstraX.DataAnnotations;

	/// <summary>
	/// Buddy properties are matched to context properties by name, so renaming a set here means
	/// renaming it in TortevexEntitiesMetaData too, or the metadata lookup fails.
	/// </summary>
	[MetadataType(typeof(TortevexEntitiesMetaData))]
	public class TortevexEntities : DbContext, ITortevexEntities
	{
		/// <summary>
		/// The name= form requires a connection string called TortevexEntities in the application
		/// config; EF throws if it is missing rather than building one by convention.
		/// </summary>
		public TortevexEntities() : base("name=TortevexEntities")
		{
		}

		protected override void OnModelCreating(DbModelBuilder modelBuilder)
		{
			// Throwing stops EF from deriving a model from the classes, so the model must come
			// from the metadata named in the connection string; this only runs when that string
			// has none.
			throw new UnintentionalCodeFirstException();
		}

		/// <summary>
		/// These property names are what the metadata class, the Identity attribute and
		/// ITortevexEntities refer to.
		/// </summary>
		public virtual DbSet<Course> Courses { get; set; }
		public virtual DbSet<Lesson> Lessons { get; set; }
		public virtual DbSet<Post> Posts { get; set; }
		public virtual DbSet<PostFeedback> PostFeedbacks { get; set; }
		public virtual DbSet<PostMedia> PostMedias { get; set; }
		public virtual DbSet<PostMediaToPost> PostMediaToPosts { get; set; }
		public virtual DbSet<Publisher> Publishers { get; set; }
		public virtual DbSet<Unit> Units { get; set; }
		public virtual DbSet<User> Users { get; set; }
		public virtual DbSet<UserToPublisher> UserToPublishers { get; set; }
		public virtual DbSet<Role> Roles { get; set; }
		public virtual DbSet<UserToRole> UserToRoles { get; set; }
		public virtual DbSet<Project> Projects { get; set; }
	}

	/// <summary>
	/// Identity names sets by string, so the compiler will not catch a rename of Users, Roles or
	/// UserToRoles.
	/// </summary>
	[AppName("Tortevex", "The role-playing application for business professionals")]
	[Identity("Users", "Roles", "UserToRoles")]
	[UI(UIKind.LandingPage, UILoadKind.DefaultLanding)]
	[UINavigationName("Welcome", UIKind.LandingPage, UILoadKind.DefaultLanding)]
	[UI(UIKind.Menu, UILoadKind.AuthenticatedLanding)]
	[UINavigationName("Home", UIKind.Menu, UILoadKind.AuthenticatedLanding)]
	[Authorize(Roles = "User")]
	public class TortevexEntitiesMetaData
	{
		/// <summary>
		/// SortBy takes an entity property name as a string; sets without it get no sort order
		/// here.
		/// </summary>
		[SortBy("CourseName")]
		public DbSet<Course> Courses { get; set; }
		[SortBy("Name")]
		public DbSet<Lesson> Lessons { get; set; }
		public DbSet<Post> Posts { get; set; }
		public DbSet<PostFeedback> PostFeedbacks { get; set; }
		[UINavigation("/Home/Publisher", "book")]
		[SortBy("PublisherName")]
		public DbSet<Publisher> Publishers { get; set; }
		[SortBy("UnitName")]
		public DbSet<Unit> Units { get; set; }
		public DbSet<PostMedia> PostMedias { get; set; }
		public DbSet<PostMediaToPost> PostMediaToPosts { get; set; }
		public DbSet<UserToPublisher> UserToPublishers { get; set; }
		public DbSet<User> Users { get; set; }
		public DbSet<Role> Roles { get; set; }
		public DbSet<UserToRole> UserToRoles { get; set; }
		/// <summary>
		/// Projects is the only set given an explicit direction, descending.
		/// </summary>
		[UINavigation("/Home/Projects", "projects")]
		[SortBy("ProjectName", SortDirection.Descending)]
		public DbSet<Project> Projects { get; set; }
	}


	/// <summary>
	/// This path is repeated verbatim on the property attributes below, so any change to it has to
	/// be made in every copy.
	/// </summary>
	[UI("PublisherCurriculum/Course[@Lessons]/Lesson[@Units]/Unit", UIKind.Form)]
	public class UnitMetaData
	{
		/// <summary>
		/// The key is hidden from scaffolding and given FormFieldKind.None on the form path.
		/// </summary>
		[Key]
		[ScaffoldColumn(false)]
		[FormField("PublisherCurriculum/Course[@Lessons]/Lesson[@Units]/Unit", FormFieldKind.None)]
		public Guid UnitId { get; set; }

		/// <summary>
		/// Nullable and unattributed, so a unit can be stored without a lesson.
		/// </summary>
		public Guid? LessonId { get; set; }

		/// <summary>
		/// Required plus the length limits keep the name non-null and 5 to 50 characters: "Intro"
		/// (5) passes, "Unit" (4) fails MinLength. Only this column is a grid link.
		/// </summary>
		[DisplayName("Name")]
		[GridColumn("PublisherCurriculum/Course[@Lessons]/Lesson[@Units]/Unit", true, GridColumnKind.Link)]
		[FormField("PublisherCurriculum/Course[@Lessons]/Lesson[@Units]/Unit")]
		[Required]
		[MinLength(5)]
		[MaxLength(50)]
		public string UnitName { get; set; }

		/// <summary>
		/// Same validation as UnitName, but a plain grid column.
		/// </summary>
		[DisplayName("Description")]
		[GridColumn("PublisherCurriculum/Course[@Lessons]/Lesson[@Units]/Unit")]
		[FormField("PublisherCurriculum/Course[@Lessons]/Lesson[@Units]/Unit")]
		[Required]
		[MinLength(5)]
		[MaxLength(50)]
		public string UnitDescription { get; set; }

		[ScaffoldColumn(false)]
		public Lesson Lesson { get; set; }
	}
}

namespace Tortevex.Entities
{
	public class PostMetaData
	{
		public Guid PostId { get; set; }
		public Guid? PostTypeId { get; set; }
		/// <summary>
		/// ParentPostId is nullable, so a post need not have a parent; Post1 and Post2 are the
		/// Post-typed navigations of this self-reference.
		/// </summary>
		public Guid? ParentPostId { get; set; }
		public Guid? UserId { get; set; }
		public DateTime? TimeStamp { get; set; }
		public string Predicate { get; set; }
		public string HtmlContent { get; set; }

		public ICollection<Post> Post1 { get; set; }
		public Post Post2 { get; set; }
		public User User { get; set; }
		public ICollection<PostFeedback> PostFeedbacks { get; set; }
		public ICollection<PostMediaToPost> PostMediaToPosts { get; set; }
	}
}

namespace Tortevex.Entities
{
	public class PostFeedbackMetaData
	{
		public Guid PostFeedbackId { get; set; }
		public Guid? PostId { get; set; }
		public Guid? UserId { get; set; }
		public Guid? FeedbackTypeId { get; set; }

		public Post Post { get; set; }
		public User User { get; set; }
	}
}

namespace Tortevex.Entities
{
	public class PostMediaMetaData
	{
		public Guid PostMediaId { get; set; }
		/// <summary>
		/// Unlike the other foreign keys here this one is not nullable, so every media row needs an
		/// uploader.
		/// </summary>
		public Guid UploadedById { get; set; }
		public string FileName { get; set; }
		/// <summary>
		/// The whole file is held as a byte array on the entity.
		/// </summary>
		public byte[] FileContents { get; set; }

		public User User { get; set; }
		public ICollection<PostMediaToPost> PostMediaToPosts { get; set; }
	}
}

namespace Tortevex.Entities
{
    public class PostMediaToPostMetaData
    {
        public System.Guid PostMediaToPostId { get; set; }
        public Nullable<System.Guid> PostId { get; set; }
        public Nullable<System.Guid> PostMediaId { get; set; }

        public Post Post { get; set; }
        public PostMedia PostMedia { get; set; }
    }
}

namespace Tortevex.Entities
{
    public class UserToPublisherMetaData
    {
        public System.Guid UserToPublisherId { get; set; }
        public Nullable<System.Guid> UserId { get; set; }
        public Nullable<System.Guid> PublisherId { get; set; }

        public Publisher Publisher { get; set; }
        public User User { get; set; }
    }
}

namespace Tortevex.Entities
{
    public class RoleMetaData
    {
        public System.Guid RoleId { get; set; }
        public string RoleName { get; set; }

        public ICollection<UserToRole> UserToRoles { get; set; }
    }
}

namespace Tortevex.Entities
{
    public class UserToRoleMetaData
    {
        public System.Guid UserToRoleId { get; set; }
        public Nullable<System.Guid> UserId { get; set; }
        public Nullable<System.Guid> RoleId { get; set; }

        public Role Role { get; set; }
        public User User { get; set; }
    }
}
namespace Tortevex.Entities {
	/// <summary>
	/// Mirrors the context's sets so code holding only the interface can query and commit.
	/// </summary>
	public interface ITortevexEntities {
		/// <summary>
		/// Satisfied by DbContext.SaveChanges, which returns the number of state entries written.
		/// </summary>
		int SaveChanges();
		System.Data.Entity.DbSet<Course> Courses { get; set; }
		System.Data.Entity.DbSet<Lesson> Lessons { get; set; }
		System.Data.Entity.DbSet<Post> Posts { get; set; }
		System.Data.Entity.DbSet<PostFeedback> PostFeedbacks { get; set; }
		System.Data.Entity.DbSet<PostMedia> PostMedias { get; set; }
		System.Data.Entity.DbSet<PostMediaToPost> PostMediaToPosts { get; set; }
		System.Data.Entity.DbSet<Publisher> Publishers { get; set; }
		System.Data.Entity.DbSet<Unit> Units { get; set; }
		System.Data.Entity.DbSet<User> Users { get; set; }
		System.Data.Entity.DbSet<UserToPublisher> UserToPublishers { get; set; }
		System.Data.Entity.DbSet<Role> Roles { get; set; }
		System.Data.Entity.DbSet<UserToRole> UserToRoles { get; set; }
		System.Data.Entity.DbSet<Project> Projects { get; set; }
	}
}
