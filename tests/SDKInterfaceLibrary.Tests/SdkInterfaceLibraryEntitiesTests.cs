using System;
using System.Data;
using System.Data.Entity.Core;
using System.IO;
using System.Linq;
using SDKInterfaceLibrary.Entities;
using Xunit;

public class SdkInterfaceLibraryEntitiesTests
{
    readonly string connection = SdkInterfaceLibraryDatabase.Create(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db"));

    static tblSDKHeaderFile HeaderFile(SdkInterfaceLibraryEntities context, string name)
    {
        var file = new tblSDKHeaderFile { HeaderFileId = Guid.NewGuid(), HeaderFileName = name, tblVendorSDK = tblVendorSDK.CreatetblVendorSDK(Guid.NewGuid()) };
        context.tblSDKHeaderFiles.AddObject(file);
        return file;
    }

    static tblSDKHeaderClass Class(tblSDKHeaderFile file, string name) =>
        tblSDKHeaderClass.CreatetblSDKHeaderClass(Guid.NewGuid(), file.HeaderFileId, 1, name, false, false, false, false, false, false, false, false, false);

    static tblSDKHeaderMethod Method(tblSDKHeaderFile file) =>
        tblSDKHeaderMethod.CreatetblSDKHeaderMethod(Guid.NewGuid(), file.HeaderFileId, 2, true, false, false, false, false, false, false, false);

    [Fact]
    public void HeaderClassWithMethodAndFieldIsSavedAndReadBack()
    {
        using (var context = new SdkInterfaceLibraryEntities(connection))
        {
            var file = HeaderFile(context, "widget.h");
            var type = Class(file, "Widget");
            type.tblSDKHeaderMethods.Add(Method(file));
            type.tblSDKHeaderFields.Add(tblSDKHeaderField.CreatetblSDKHeaderField(Guid.NewGuid(), file.HeaderFileId, 4, 3, false));
            context.tblSDKHeaderClasses.AddObject(type);
            context.SaveChanges();
        }

        using (var context = new SdkInterfaceLibraryEntities(connection))
        {
            var type = context.tblSDKHeaderClasses.Single(c => c.ClassName == "Widget");
            Assert.Equal("widget.h", type.tblSDKHeaderFile.HeaderFileName);
            var method = type.tblSDKHeaderMethods.Single();
            Assert.True(method.IsConst);
            Assert.Equal(2, method.LocationIdentifier);
            Assert.Same(type, method.tblSDKHeaderClass);
            var field = context.tblSDKHeaderFields.Single(f => f.OwningClassId == type.ClassId);
            Assert.Equal(4, field.FieldIndex);
            Assert.Same(field, type.tblSDKHeaderFields.Single());
        }
    }

    [Fact]
    public void LookupByGuidKeyFindsTheRow()
    {
        Guid id;
        using (var context = new SdkInterfaceLibraryEntities(connection))
        {
            HeaderFile(context, "a.h");
            id = HeaderFile(context, "b.h").HeaderFileId;
            context.SaveChanges();
        }

        using (var context = new SdkInterfaceLibraryEntities(connection))
        {
            Assert.Equal("b.h", context.tblSDKHeaderFiles.Single(f => f.HeaderFileId == id).HeaderFileName);
            Assert.Empty(context.tblSDKHeaderFiles.Where(f => f.HeaderFileId == Guid.NewGuid()));
        }
    }

    [Fact]
    public void RequiredStringLeftNullIsRefused()
    {
        using (var context = new SdkInterfaceLibraryEntities(connection))
        {
            var type = Class(HeaderFile(context, "c.h"), "C");
            Assert.Throws<ConstraintException>(() => type.ClassName = null);
            context.tblSDKHeaderClasses.AddObject(new tblSDKHeaderClass { ClassId = Guid.NewGuid(), HeaderFileId = type.HeaderFileId });
            Assert.Throws<UpdateException>(() => context.SaveChanges());
        }
    }

    [Fact]
    public void RelationshipSetFromOneEndIsSeenFromTheOther()
    {
        Guid classId;
        using (var context = new SdkInterfaceLibraryEntities(connection))
        {
            var file = HeaderFile(context, "d.h");
            var type = Class(file, "D");
            var method = Method(file);
            method.tblSDKHeaderClass = type;
            context.tblSDKHeaderMethods.AddObject(method);
            classId = type.ClassId;
            context.SaveChanges();
        }

        using (var context = new SdkInterfaceLibraryEntities(connection))
        {
            var method = context.tblSDKHeaderClasses.Single(c => c.ClassId == classId).tblSDKHeaderMethods.Single();
            Assert.Equal(classId, method.OwningClassId);
        }
    }
}
