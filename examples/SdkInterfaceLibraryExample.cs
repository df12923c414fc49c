/*
 * Creates a SQLite file, writes one header file with a class, a method and a field through one
 * context, then lists them through a second context so the output reflects what was saved. The
 * class points to the header by HeaderFileId, while the method and field are attached through the
 * class's collections.
 */
using System;
using System.IO;
using System.Linq;
using SDKInterfaceLibrary.Entities;

// SDK interface library model (SDKInterfaceLibrary.Entities) on a new SQLite database: a header file with a class,
// a method and a field stored through SdkInterfaceLibraryEntities, then listed back from a new context.
public static class SdkInterfaceLibraryExample
{
    public static int Run(string[] args)
    {
        var file = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "sdkinterfacelibrary-example.db");
        var connectionString = SdkInterfaceLibraryDatabase.Create(file);

        using (var context = new SdkInterfaceLibraryEntities(connectionString))
        {
            var header = new tblSDKHeaderFile { HeaderFileId = Guid.NewGuid(), HeaderFileName = "shapes.h", ParsedSuccessfully = true, tblVendorSDK = tblVendorSDK.CreatetblVendorSDK(Guid.NewGuid()) };
            // The class id is new, the header id ties it to the file, and 12 is its location.
            var @class = tblSDKHeaderClass.CreatetblSDKHeaderClass(Guid.NewGuid(), header.HeaderFileId, 12, "Circle", false, false, false, false, false, false, false, false, false);
            // This method is printed as const True at location 14.
            @class.tblSDKHeaderMethods.Add(tblSDKHeaderMethod.CreatetblSDKHeaderMethod(Guid.NewGuid(), header.HeaderFileId, 14, true, false, false, false, false, false, false, false));
            @class.tblSDKHeaderFields.Add(tblSDKHeaderField.CreatetblSDKHeaderField(Guid.NewGuid(), header.HeaderFileId, 0, 16, false));
            context.tblSDKHeaderFiles.AddObject(header);
            context.tblSDKHeaderClasses.AddObject(@class);
            context.SaveChanges();
        }

        // A new context holds no tracked objects from the first, so every value below is read back
        // from the database.
        using (var context = new SdkInterfaceLibraryEntities(connectionString))
        {
            foreach (var @class in context.tblSDKHeaderClasses)
            {
                Console.WriteLine("{0}: class {1} (line {2})", @class.tblSDKHeaderFile.HeaderFileName, @class.ClassName, @class.LocationIdentifier);
                @class.tblSDKHeaderMethods.ToList().ForEach(m => Console.WriteLine("  method at line {0}, const: {1}", m.LocationIdentifier, m.IsConst));
                @class.tblSDKHeaderFields.ToList().ForEach(f => Console.WriteLine("  field {0} at line {1}", f.FieldIndex, f.LocationIdentifier));
            }
        }

        Console.WriteLine("database: " + file);
        return 0;
    }
}
