/*
 * Round-trips SDK header entities through SQLite with two contexts: one writes and saves, and a
 * new one reads back, so the checks see stored data. The tests cover navigation in both
 * directions, lookup by Guid key, null refused for a required string, and a foreign key filled
 * from a navigation property. HeaderFile, Class and Method build the rows each test needs.
 */
using System;
using System.Data;
using System.Data.Entity.Core;
using System.IO;
using System.Linq;
using SDKInterfaceLibrary.Entities;
using Xunit;

public class SdkInterfaceLibraryEntitiesTests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so each test gets its own database file.
    /// </summary>
    readonly string connectionString = SdkInterfaceLibraryDatabase.Create(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db"));

    /// <summary>
    /// Every header file gets its own new vendor SDK and is added to the context at once.
    /// </summary>
    static tblSDKHeaderFile HeaderFile(SdkInterfaceLibraryEntities context, string name)
    {
        var file = new tblSDKHeaderFile { HeaderFileId = Guid.NewGuid(), HeaderFileName = name, tblVendorSDK = tblVendorSDK.CreatetblVendorSDK(Guid.NewGuid()) };
        context.tblSDKHeaderFiles.AddObject(file);
        return file;
    }

    static tblSDKHeaderClass Class(tblSDKHeaderFile file, string name) =>
        tblSDKHeaderClass.CreatetblSDKHeaderClass(Guid.NewGuid(), file.HeaderFileId, 1, name, false, false, false, false, false, false, false, false, false);

    /// <summary>
    /// Location 2 and the first flag true, which the round-trip test reads back as IsConst.
    /// </summary>
    static tblSDKHeaderMethod Method(tblSDKHeaderFile file) =>
        tblSDKHeaderMethod.CreatetblSDKHeaderMethod(Guid.NewGuid(), file.HeaderFileId, 2, true, false, false, false, false, false, false, false);

    [Fact]
    public void HeaderClassWithMethodAndFieldIsSavedAndReadBack()
    {
        using (var context = new SdkInterfaceLibraryEntities(connectionString))
        {
            var file = HeaderFile(context, "widget.h");
            var @class = Class(file, "Widget");
            @class.tblSDKHeaderMethods.Add(Method(file));
            @class.tblSDKHeaderFields.Add(tblSDKHeaderField.CreatetblSDKHeaderField(Guid.NewGuid(), file.HeaderFileId, 4, 3, false));
            // Only the class is added here; the method and field come along through its
            // collections.
            context.tblSDKHeaderClasses.AddObject(@class);
            context.SaveChanges();
        }

        using (var context = new SdkInterfaceLibraryEntities(connectionString))
        {
            var @class = context.tblSDKHeaderClasses.Single(c => c.ClassName == "Widget");
            Assert.Equal("widget.h", @class.tblSDKHeaderFile.HeaderFileName);
            var method = @class.tblSDKHeaderMethods.Single();
            Assert.True(method.IsConst);
            Assert.Equal(2, method.LocationIdentifier);
            // Same instance: the context resolves both navigations to one tracked object.
            Assert.Same(@class, method.tblSDKHeaderClass);
            var field = context.tblSDKHeaderFields.Single(f => f.OwningClassId == @class.ClassId);
            Assert.Equal(4, field.FieldIndex);
            Assert.Same(field, @class.tblSDKHeaderFields.Single());
        }
    }

    [Fact]
    public void LookupByGuidKeyFindsTheRow()
    {
        Guid id;
        using (var context = new SdkInterfaceLibraryEntities(connectionString))
        {
            // A second row makes the lookup by key choose between two.
            HeaderFile(context, "a.h");
            id = HeaderFile(context, "b.h").HeaderFileId;
            context.SaveChanges();
        }

        using (var context = new SdkInterfaceLibraryEntities(connectionString))
        {
            Assert.Equal("b.h", context.tblSDKHeaderFiles.Single(f => f.HeaderFileId == id).HeaderFileName);
            // A freshly made Guid matches no row, so the query is empty rather than throwing.
            Assert.Empty(context.tblSDKHeaderFiles.Where(f => f.HeaderFileId == Guid.NewGuid()));
        }
    }

    [Fact]
    public void RequiredStringLeftNullIsRefused()
    {
        using (var context = new SdkInterfaceLibraryEntities(connectionString))
        {
            var @class = Class(HeaderFile(context, "c.h"), "C");
            // The setter refuses null at once, before anything reaches the database.
            Assert.Throws<ConstraintException>(() => @class.ClassName = null);
            // ClassName is never set here, so the failure comes only at SaveChanges.
            context.tblSDKHeaderClasses.AddObject(new tblSDKHeaderClass { ClassId = Guid.NewGuid(), HeaderFileId = @class.HeaderFileId });
            Assert.Throws<UpdateException>(() => context.SaveChanges());
        }
    }

    [Fact]
    public void RelationshipSetFromOneEndIsSeenFromTheOther()
    {
        Guid classId;
        using (var context = new SdkInterfaceLibraryEntities(connectionString))
        {
            var file = HeaderFile(context, "d.h");
            var @class = Class(file, "D");
            var method = Method(file);
            // Only the navigation is set and the class is never added directly, yet saving stores
            // it and fills OwningClassId, as checked after the reload.
            method.tblSDKHeaderClass = @class;
            context.tblSDKHeaderMethods.AddObject(method);
            classId = @class.ClassId;
            context.SaveChanges();
        }

        using (var context = new SdkInterfaceLibraryEntities(connectionString))
        {
            var method = context.tblSDKHeaderClasses.Single(c => c.ClassId == classId).tblSDKHeaderMethods.Single();
            Assert.Equal(classId, method.OwningClassId);
        }
    }
}
