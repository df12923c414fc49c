/*
 * Tests run against a real database file that the static constructor rebuilds once from a schema
 * script. Each test opens its own short-lived TortevexEntities contexts, writing in one and
 * reading back in a fresh one, so values come from storage rather than from tracked objects.
 * Helpers build users linked to publishers and courses that pass validation, and RunQuery runs a
 * named query through AppResources for a GenericIdentity. No test deletes its rows, so all tests
 * share one database, and lookups by name with Single rely on each test using names no other test
 * saves.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Principal;
using AbstraX;
using AbstraX.DataAnnotations;
using Tortevex.Entities;
using Xunit;

public class TortevexEntitiesTests
{
    // one fresh database file per test run, made from the schema script that Tortevex.Entities ships
    static TortevexEntitiesTests()
    {
        // Removes a tortevex-tests.db left from an earlier run before the schema script runs;
        // File.Delete does not throw when the file is absent.
        File.Delete(Path.Combine(AppContext.BaseDirectory, "tortevex-tests.db"));
        using (var db = new TortevexEntities())
            db.Database.ExecuteSqlCommand(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Tortevex.sql")));
    }

    /// <summary>
    /// Each publisher is attached through a new UserToPublisher row rather than directly, so one
    /// SaveChanges inserts the user, its link rows and the given publishers; with no publishers the
    /// user gets no links.
    /// </summary>
    static User SaveUser(TortevexEntities db, string userName, params Publisher[] publishers)
    {
        var user = new User { UserId = Guid.NewGuid(), UserName = userName };
        foreach (var publisher in publishers)
            user.UserToPublishers.Add(new UserToPublisher { UserToPublisherId = Guid.NewGuid(), Publisher = publisher });
        db.Users.Add(user);
        db.SaveChanges();
        return user;
    }

    // the metadata classes' validation rules hold on save: names of 5 to 50 characters, descriptions of 20 or more
    static Course NewCourse(string name) => new Course { CourseId = Guid.NewGuid(), CourseName = name, CourseDescription = "Twenty characters or more" };

    /// <summary>
    /// A new context per call means the query sees only what earlier contexts saved.
    /// </summary>
    static object RunQuery(string userName)
    {
        using (var db = new TortevexEntities())
        {
            var resources = new AppResources { container = db, identity = new GenericIdentity(userName) };
            // The identity carries only the user name, so a test must pass the same name it saved
            // with SaveUser; Single throws if no query, or more than one, has this name.
            return resources.GetQueries().Single(q => q.Name == "GetPublisherForCurrentUser").Run();
        }
    }

    [Fact]
    public void Context_StoresAndReadsEntitiesWithTheirRelationships()
    {
        var user = new User { UserId = Guid.NewGuid(), UserName = "rel" };
        var role = new Role { RoleId = Guid.NewGuid(), RoleName = "Author" };
        var parent = new Post { PostId = Guid.NewGuid(), User = user, TimeStamp = new DateTime(2024, 5, 6, 7, 8, 9) };
        using (var db = new TortevexEntities())
        {
            var course = NewCourse("CSharp");
            course.Publisher = new Publisher { PublisherId = Guid.NewGuid() };
            var lesson = new Lesson { LessonId = Guid.NewGuid(), Name = "Types", Description = "Twenty characters or more", Course = course };
            db.Units.Add(new Unit { UnitId = Guid.NewGuid(), UnitName = "Structs", UnitDescription = "Value types", Lesson = lesson });
            db.UserToRoles.Add(new UserToRole { UserToRoleId = Guid.NewGuid(), User = user, Role = role });
            // The reply points at parent through Post2, and that is how parent gets saved even
            // though it is never added to a set; read back, parent lists the reply in Post1.
            db.Posts.Add(new Post { PostId = Guid.NewGuid(), Post2 = parent, User = user, HtmlContent = "reply" });
            db.PostMedias.Add(new PostMedia { PostMediaId = Guid.NewGuid(), User = user, FileContents = new byte[] { 1, 2 } });
            db.SaveChanges();
        }
        using (var db = new TortevexEntities())
        {
            var unit = db.Units.Single(u => u.UnitName == "Structs");
            Assert.Equal("CSharp", unit.Lesson.Course.CourseName);
            Assert.NotNull(unit.Lesson.Course.Publisher);
            var stored = db.Users.Find(user.UserId);
            Assert.Equal("Author", stored.UserToRoles.Single().Role.RoleName);
            Assert.Equal(new byte[] { 1, 2 }, stored.PostMedias.Single().FileContents);
            var storedParent = db.Posts.Find(parent.PostId);
            Assert.Equal(new DateTime(2024, 5, 6, 7, 8, 9), storedParent.TimeStamp);
            Assert.Equal("reply", storedParent.Post1.Single().HtmlContent);
            // Parent and reply both have User = user, so the user owns 2 posts.
            Assert.Equal(2, stored.Posts.Count);
        }
    }

    [Fact]
    public void Projects_SavesAProjectAndReadsItBack()
    {
        var project = new Project { ProjectId = Guid.NewGuid(), OrganizationName = "Tortevex", ProjectName = "Courses", LastSaveTime = new DateTime(2024, 1, 2) };
        using (var db = new TortevexEntities())
        {
            db.Projects.Add(project);
            db.SaveChanges();
        }
        using (var db = new TortevexEntities())
            Assert.Equal("Courses", db.Projects.Find(project.ProjectId).ProjectName);
    }

    // a list is sorted by the property that its set's SortBy names, so the set's entity must have it
    [Fact]
    public void EachSetsSortBy_NamesAPropertyOfItsEntity()
    {
        // GetGenericArguments()[0] takes the entity type from each set's generic type, so every
        // property marked with SortBy must be generic.
        foreach (var set in typeof(TortevexEntitiesMetaData).GetProperties())
        {
            var sortBy = set.GetCustomAttribute<SortByAttribute>();
            if (sortBy != null)
                Assert.True(set.PropertyType.GetGenericArguments()[0].GetProperty(sortBy.PropertyName) != null, set.Name + " sorted by " + sortBy.PropertyName);
        }
    }

    [Fact]
    public void CourseSavedUnderAPublisher_IsFoundThroughPublisherCourses()
    {
        var publisher = new Publisher { PublisherId = Guid.NewGuid() };
        using (var db = new TortevexEntities())
        {
            // The course is reachable only through the publisher's collection, so adding the
            // publisher saves both.
            publisher.Courses.Add(NewCourse("FSharp"));
            db.Publishers.Add(publisher);
            db.SaveChanges();
        }
        using (var db = new TortevexEntities())
            Assert.Equal("FSharp", db.Publishers.Find(publisher.PublisherId).Courses.Single().CourseName);
    }

    [Fact]
    public void GetPublisherForCurrentUser_ReturnsThePublisherOfTheIdentitysUser()
    {
        using (var db = new TortevexEntities())
            SaveUser(db, "ann", new Publisher { PublisherId = Guid.NewGuid(), PublisherName = "Ann's" });
        // RunQuery returns object, so the cast expects the query to yield a Publisher.
        Assert.Equal("Ann's", ((Publisher)RunQuery("ann")).PublisherName);
    }

    [Fact]
    public void GetPublisherForCurrentUser_FailsForAnUnknownIdentity_AndForAUserWithTwoPublishers()
    {
        using (var db = new TortevexEntities())
            SaveUser(db, "two", new Publisher { PublisherId = Guid.NewGuid() }, new Publisher { PublisherId = Guid.NewGuid() });
        // "nobody" was never saved and "two" has two publisher links; both cases must raise
        // InvalidOperationException.
        Assert.Throws<InvalidOperationException>(() => RunQuery("nobody"));
        Assert.Throws<InvalidOperationException>(() => RunQuery("two"));
    }

    [Fact]
    public void GetResources_GivesThePagesTitleAndCaption_AndThrowsForOtherKinds()
    {
        var resources = new AppResources();
        // ToString output is compared instead of the objects because anonymous types compare by
        // type as well as values, and one made here is a different type from one made in
        // AppResources' assembly.
        Assert.Equal(new { title = "Login Page", caption = "Login" }.ToString(), resources.GetResources(UIKind.Page).ToString());
        // Assert.Throws matches the exact type, so GetResources must throw Exception itself, not a
        // subclass; Grid is the only other kind checked.
        var e = Assert.Throws<Exception>(() => resources.GetResources(UIKind.Grid));
        Assert.Contains("Grid", e.Message);
    }
}

public class AbstraxProviderTests
{
    /// <summary>
    /// Provider and Malformed are empty and exist only to carry the attribute.
    /// </summary>
    [AbstraxProvider("0b9c4e6c-3d52-4e0f-9a8e-7f1d2c3b4a59")] class Provider { }
    [AbstraxProvider("not a guid")] class Malformed { }

    [Fact]
    public void ClassMarkedAbstraxProvider_YieldsItsGuid()
    {
        Assert.Equal(new Guid("0b9c4e6c-3d52-4e0f-9a8e-7f1d2c3b4a59"), typeof(Provider).GetCustomAttribute<AbstraxProviderAttribute>().Guid);
    }

    [Fact]
    public void MalformedGuid_IsRefusedWithFormatException()
    {
        // Reading the attribute constructs it, so a GUID string that cannot be parsed fails at
        // GetCustomAttribute itself, before any property is read.
        Assert.Throws<FormatException>(() => typeof(Malformed).GetCustomAttribute<AbstraxProviderAttribute>());
    }
}
