/*
 * Seeds a freshly created SQLite database with a user linked to a publisher that owns one course.
 * A second context then runs a named query as that user and prints the page resources and an
 * attribute Guid. The seeding happens in its own context and is saved before the query runs.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Principal;
using AbstraX;
using AbstraX.DataAnnotations;
using Tortevex.Entities;

// Tortevex entities (Tortevex.Entities and ApplicationGenerator.Interfaces) on a fresh SQLite database (App.config's TortevexEntities):
// a user with a publisher and a course, the registered query run as that user, the page resources,
// and the Guid of a class marked [AbstraxProvider].
public static class TortevexExample
{
    [AbstraxProvider("5a1f3c2e-8b4d-4e6f-9a7b-0c1d2e3f4a5b")]
    class ExampleProvider { }

    public static int Run(string[] args)
    {
        // File.Delete does nothing when the file is absent, so the first run also starts clean.
        File.Delete(Path.Combine(AppContext.BaseDirectory, "tortevex-example.db"));
        using (var db = new TortevexEntities())
        {
            db.Database.ExecuteSqlCommand(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Tortevex.sql")));
            var publisher = new Publisher { PublisherId = Guid.NewGuid(), PublisherName = "Northwind Press" };
            publisher.Courses.Add(new Course { CourseId = Guid.NewGuid(), CourseName = "Negotiation", CourseDescription = "Role-play for business professionals" });
            var user = new User { UserId = Guid.NewGuid(), UserName = "ann" };
            user.UserToPublishers.Add(new UserToPublisher { UserToPublisherId = Guid.NewGuid(), Publisher = publisher });
            // Adding the user also adds the link, the publisher and the course reachable from it.
            db.Users.Add(user);
            db.SaveChanges();
        }
        using (var db = new TortevexEntities())
        {
            // The identity carries the seeded user's name.
            var resources = new AppResources { container = db, identity = new GenericIdentity("ann") };
            // Single throws unless exactly one query has this name.
            var query = resources.GetQueries().Single(q => q.Name == "GetPublisherForCurrentUser");
            Console.WriteLine("{0} as ann: {1}", query.Name, ((Publisher)query.Run()).PublisherName);
            Console.WriteLine("{0} resources: {1}", UIKind.Page, resources.GetResources(UIKind.Page));
        }
        Console.WriteLine("AbstraxProvider of {0}: {1}", nameof(ExampleProvider), typeof(ExampleProvider).GetCustomAttribute<AbstraxProviderAttribute>().Guid);
        return 0;
    }
}
