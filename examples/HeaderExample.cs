/*
 * Builds a small C++ header model in memory and writes it to a fresh SQLite database twice, to
 * show what a second save of identical declarations does to ids and row counts. Type, Declare and
 * Function fill in the fields every declaration needs, and Scope and Header assemble the global
 * scope and the header from them. Run hooks the three static log events to a shared indent counter
 * and sets the static Entities context. It saves a header-file row first, then saves freshly built
 * copies twice and compares the results taken after each round.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using SDKInterfaceLibrary.Entities;
using VisualStudioProvider.PRILELIX.Headers;

// HeaderEntityExtensions (VSPackageCodeBrowserLib) on a new SQLite database: a header's global scope and the header itself are built in code and saved node by
// node through HeaderEntityExtensions with the log printed (indented), saved again, and the row counts and ids compared.
public static class HeaderExample
{
    static QualifiedType Type(string name) => new QualifiedType { Qualifiers = "", Type = new VisualStudioProvider.PRILELIX.Headers.Type { Kind = name } };

    /// <summary>
    /// Name and USR get the same text, and Kind is the name of T as inferred at the call site, so a
    /// Method passed through Function gets Kind "Function".
    /// </summary>
    static T Declare<T>(T declaration, string name, long location) where T : Declaration
    {
        declaration.Name = declaration.USR = name;
        declaration.Kind = typeof(T).Name;
        declaration.LocationIdentifier = location;
        return declaration;
    }

    static Function Function(Function function, string name, long location, params string[] parameters)
    {
        Declare(function, name, location);
        function.FunctionName = function.Mangled = function.Signature = function.DebugText = name;
        function.Access = "public";
        function.CallingConvention = "C";
        function.OperatorKind = "";
        function.ReturnType = Type("void");
        // Each parameter is an int placed right after its function: Area at 20 with width and
        // height gives locations 21 and 22.
        function.Parameters.AddRange(parameters.Select((p, i) => Declare(new Parameter { DebugText = p, Access = "", DefaultArgument = "", QualifiedType = Type("int") }, p, location + i + 1)));
        return function;
    }

    static DeclarationContext Scope()
    {
        var shape = Declare(new Class { ClassName = "Shape", Access = "public", DebugText = "class Shape" }, "Shape", 10);
        shape.BaseClassSpecifiers.Add(new BaseClassSpecifier { Access = "public", Type = new TagType { Kind = "Record" } });
        shape.Fields.Add(Declare(new Field { FieldIndex = 0, QualifiedType = Type("int") }, "x", 11));
        shape.Fields.Add(Declare(new Field { FieldIndex = 1, QualifiedType = Type("int") }, "y", 12));
        // The cast holds because the object created is a Method; Function only returns it under
        // its base type.
        shape.Methods.Add((Method)Function(new Method(), "Move", 13, "dx"));
        shape.Specifiers.Add(Declare(new AccessSpecifierDecl(), "public", 15));
        var area = Function(new Function(), "Area", 20, "width", "height");
        area.Comment = new FullComment { Kind = "Full", Blocks = { new ParagraphComment { Kind = "Paragraph" } } };
        var scope = Declare(new DeclarationContext { Access = "", DebugText = "" }, "", 1);
        scope.Namespaces.Add(Declare(new Namespace { Access = "", DebugText = "" }, "geometry", 2));
        scope.Classes.Add(shape);
        scope.Functions.Add(area);
        scope.Enums.Add(Declare(new Enumeration { Access = "", DebugText = "" }, "Color", 30));
        scope.TypeDefs.Add(Declare(new TypeDef { QualifiedType = Type("unsigned") }, "size_t", 31));
        scope.TypeAliases.Add(Declare(new TypeAlias { QualifiedType = Type("Shape") }, "ShapeRef", 32));
        scope.Variables.Add(Declare(new Variable { Mangled = "origin", QualifiedType = Type("Shape") }, "origin", 33));
        return scope;
    }

    static Header Header()
    {
        var header = Declare(new Header { FileName = "shapes.h", Access = "", DebugText = "" }, "shapes.h", 0);
        header.Macros.Add(new MacroDefinition { Name = "PI", Expression = "3.14", Kind = "", MacroLocation = "", LineNumberStart = 1, LineNumberEnd = 1 });
        header.Macros.Add(new MacroDefinition { Name = "SIDES", Expression = "4", Kind = "", MacroLocation = "", LineNumberStart = 2, LineNumberEnd = 2 });
        return header;
    }

    public static int Run(string[] args)
    {
        var file = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "header-example.db");
        var indent = 0;
        // The closure shares indent with the two handlers below, so each line is prefixed by two
        // spaces per open level.
        HeaderEntityExtensions.WriteLog += (s, e) => Console.WriteLine(new string(' ', 2 * indent) + e.Value);
        HeaderEntityExtensions.IndentLog += (s, e) => indent++;
        HeaderEntityExtensions.OutdentLog += (s, e) => indent--;

        using (var context = new SdkInterfaceLibraryEntities(SdkInterfaceLibraryDatabase.Create(file)))
        {
            // This is assigned before the first save below, and it is the same context whose sets
            // Counts reads.
            HeaderEntityExtensions.Entities = context;
            var headerFile = new tblSDKHeaderFile { HeaderFileId = Guid.NewGuid(), HeaderFileName = "shapes.h", tblVendorSDK = tblVendorSDK.CreatetblVendorSDK(Guid.NewGuid()) };
            context.tblSDKHeaderFiles.AddObject(headerFile);
            // The header-file row is saved before any declaration refers to it.
            context.SaveChanges();

            var first = new[] { Scope().SaveOrGetId(null, headerFile), Header().Save(headerFile) };
            var counts = Counts(context);
            Console.WriteLine("---- saving again");
            // These are new objects with the same contents, so any reuse has to come from what the
            // database already holds.
            var second = new[] { Scope().SaveOrGetId(null, headerFile), Header().Save(headerFile) };

            foreach (var count in Counts(context).Where(c => c.Value > 0))
                Console.WriteLine("{0}: {1} row(s)", count.Key, count.Value);
            Console.WriteLine("ids matched: {0}; rows unchanged: {1}", first.SequenceEqual(second), counts.SequenceEqual(Counts(context)));
        }
        return 0;
    }

    /// <summary>
    /// Picks every entity-set property whose name starts with tblSDKHeader and enumerates it to
    /// count rows; Run compares a snapshot taken after the first round with one taken after the
    /// second.
    /// </summary>
    static Dictionary<string, int> Counts(SdkInterfaceLibraryEntities context) =>
        typeof(SdkInterfaceLibraryEntities).GetProperties().Where(p => p.Name.StartsWith("tblSDKHeader"))
            .ToDictionary(p => p.Name, p => ((IEnumerable<object>)p.GetValue(context)).Count());
}
