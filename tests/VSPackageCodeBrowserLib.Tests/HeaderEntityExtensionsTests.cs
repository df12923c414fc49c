/*
 * Tests the HeaderEntityExtensions save methods, which write an in-memory header tree into the
 * tblSDKHeader tables of an SdkInterfaceLibraryEntities context. Each test instance creates its
 * own temporary database and one header-file row. It points the static
 * HeaderEntityExtensions.Entities at that context before any save. Helpers build a fixed tree
 * whose nodes are told apart by location numbers, and Rows counts every tblSDKHeader table by
 * reflection. Tests compare those counts and the owner ids on rows after first saves, repeated
 * saves, changed nodes, owner-specific saves and null input.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using SDKInterfaceLibrary.Entities;
using VisualStudioProvider.PRILELIX.Headers;
using Xunit;

public class HeaderEntityExtensionsTests : IDisposable
{
    /// <summary>
    /// xUnit creates a new instance for each test, so the new Guid file name gives every test an
    /// empty database.
    /// </summary>
    readonly SdkInterfaceLibraryEntities context = new SdkInterfaceLibraryEntities(SdkInterfaceLibraryDatabase.Create(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db")));
    readonly tblSDKHeaderFile file;

    public HeaderEntityExtensionsTests()
    {
        // The save methods use this static context, so it must be set before any save call in the
        // test.
        HeaderEntityExtensions.Entities = context;
        file = new tblSDKHeaderFile { HeaderFileId = Guid.NewGuid(), HeaderFileName = "widget.h", tblVendorSDK = tblVendorSDK.CreatetblVendorSDK(Guid.NewGuid()) };
        context.tblSDKHeaderFiles.AddObject(file);
        context.SaveChanges();
    }

    public void Dispose() => context.Dispose();

    /// <summary>
    /// Each call creates new QualifiedType and Type objects; only the kind string separates them.
    /// </summary>
    static QualifiedType Type(string kind) => new QualifiedType { Qualifiers = "const", Type = new VisualStudioProvider.PRILELIX.Headers.Type { Kind = kind } };

    /// <summary>
    /// Sets Name, Kind and USR to the type name plus the location, for example "Field11" for a
    /// field at 11, so nodes at different locations never share these values.
    /// </summary>
    static T Declare<T>(T declaration, long location) where T : Declaration
    {
        declaration.Name = declaration.Kind = declaration.USR = typeof(T).Name + location;
        declaration.LocationIdentifier = location;
        return declaration;
    }

    /// <summary>
    /// T is inferred from the argument, so Function(new Method(), 13) names every string member
    /// "Method13" and sets the return type kind to "ret13". The result is typed Function, so
    /// callers cast back.
    /// </summary>
    static Function Function<T>(T function, long location) where T : Function
    {
        Declare(function, location);
        function.FunctionName = function.Access = function.CallingConvention = function.OperatorKind = function.Mangled = function.Signature = function.DebugText = function.Name;
        function.ReturnType = Type("ret" + location);
        return function;
    }

    /// <summary>
    /// Parameters skip Declare and have no Name, so only LocationIdentifier tells them apart.
    /// </summary>
    static Parameter Parameter(long location) => new Parameter { DebugText = "p", Access = "public", DefaultArgument = "", QualifiedType = Type("p" + location), LocationIdentifier = location };

    /// <summary>
    /// Locations are unique across the tree: the class is 10, with fields 11 and 12, a method at 13
    /// with a parameter at 14, and an access specifier at 15. The free function is 20, with
    /// parameters 21 and 22 and a comment. The scope-level nodes are 1, 2 and 30 to 33.
    /// </summary>
    static DeclarationContext Scope()
    {
        var method = (Method)Function(new Method(), 13);
        method.Parameters.Add(Parameter(14));
        var @class = Declare(new Class { ClassName = "Widget", Access = "public", DebugText = "Widget" }, 10);
        @class.BaseClassSpecifiers.Add(new BaseClassSpecifier { Access = "public", Type = new TagType { Kind = "Record" } });
        @class.Fields.AddRange(new[] { Declare(new Field { FieldIndex = 0, QualifiedType = Type("int") }, 11), Declare(new Field { FieldIndex = 1, QualifiedType = Type("long") }, 12) });
        @class.Methods.Add(method);
        @class.Specifiers.Add(Declare(new AccessSpecifierDecl(), 15));
        var function = Function(new Function(), 20);
        function.Parameters.AddRange(new[] { Parameter(21), Parameter(22) });
        function.Comment = new FullComment { Kind = "Full", Blocks = { new ParagraphComment { Kind = "Paragraph" } } };
        var scope = Declare(new DeclarationContext { Access = "", DebugText = "" }, 1);
        scope.Namespaces.Add(Declare(new Namespace { Access = "", DebugText = "" }, 2));
        scope.Classes.Add(@class);
        scope.Functions.Add(function);
        scope.Enums.Add(Declare(new Enumeration { Access = "", DebugText = "" }, 30));
        scope.TypeDefs.Add(Declare(new TypeDef { QualifiedType = Type("size_t") }, 31));
        scope.TypeAliases.Add(Declare(new TypeAlias { QualifiedType = Type("alias") }, 32));
        scope.Variables.Add(Declare(new Variable { Mangled = "count", QualifiedType = Type("var") }, 33));
        return scope;
    }

    static Header Header()
    {
        var header = Declare(new Header { FileName = "widget.h", Access = "", DebugText = "" }, 0);
        header.Macros.AddRange(new[] { new MacroDefinition { Name = "A", Expression = "1", Kind = "", MacroLocation = "" }, new MacroDefinition { Name = "B", Expression = "2", Kind = "", MacroLocation = "" } });
        return header;
    }

    /// <summary>
    /// Keys are full property names such as "tblSDKHeaderFields", and every count is a query
    /// against the database.
    /// </summary>
    Dictionary<string, int> Rows() => typeof(SdkInterfaceLibraryEntities).GetProperties().Where(p => p.Name.StartsWith("tblSDKHeader"))
        .ToDictionary(p => p.Name, p => ((IEnumerable<object>)p.GetValue(context)).Count());

    [Fact]
    public void HeaderScopeSavesEveryNodeWithItsOwnerAndLogsByNesting()
    {
        var lines = new List<string>();
        var depth = 0;
        // Indent and outdent events move depth, and each written line is prefixed with that many
        // spaces.
        EventHandler indent = (s, e) => depth++, outdent = (s, e) => depth--;
        EventHandler<Utils.EventArgs<string>> write = (s, e) => lines.Add(new string(' ', depth) + e.Value);
        HeaderEntityExtensions.WriteLog += write;
        HeaderEntityExtensions.IndentLog += indent;
        HeaderEntityExtensions.OutdentLog += outdent;
        // The events are static, so the finally block removes these handlers to keep them out of
        // later tests.
        try
        {
            var scopeId = Scope().SaveOrGetId(null, file);
            Assert.NotNull(Header().Save(file));

            var rows = Rows();
            // Parameters is 3: one on the method and two on the free function.
            foreach (var (table, count) in new[] { ("DeclarationContexts", 1), ("Namespaces", 1), ("Classes", 1), ("BaseClassSpecifiers", 1), ("Fields", 2), ("Methods", 1),
                ("AccessSpecifierDecls", 1), ("Functions", 1), ("Parameters", 3), ("FullComments", 1), ("ParagraphComments", 1), ("Enumerations", 1), ("TypeDefs", 1),
                ("TypeAlias", 1), ("Variables", 1), ("Headers", 1), ("MacroDefinitions", 2), ("TagTypes", 1), ("QualifiedTypes", 9), ("Types", 9) })
                Assert.Equal(count, rows["tblSDKHeader" + table]);
            var classId = context.tblSDKHeaderClasses.Single().ClassId;
            Assert.All(context.tblSDKHeaderFields.ToList(), f => Assert.Equal(classId, f.OwningClassId));
            Assert.Equal(classId, context.tblSDKHeaderMethods.Single().OwningClassId);
            Assert.Equal(classId, context.tblSDKHeaderBaseClassSpecifiers.Single().OwningClassId);
            Assert.Equal(classId, context.tblSDKHeaderAccessSpecifierDecls.Single().OwningClassId);
            Guid? functionId = context.tblSDKHeaderFunctions.Single().FunctionId, methodId = context.tblSDKHeaderMethods.Single().MethodId;
            // Ordered by location 14, 21, 22, the parameter owners are the method, then the
            // function twice; the method's parameter is also linked through OwningFunctionId.
            Assert.Equal(new[] { methodId, functionId, functionId }, context.tblSDKHeaderParameters.ToList().OrderBy(p => p.LocationIdentifier).Select(p => p.OwningFunctionId));
            Assert.Equal(scopeId, context.tblSDKHeaderTypeDefs.Single().OwningDeclarationContextId);
            Assert.Equal(scopeId, context.tblSDKHeaderTypeAlias.Single().OwningDeclarationContextId);
            Assert.Equal(scopeId, context.tblSDKHeaderVariables.Single().OwningDeclarationContextId);
            Assert.NotNull(context.tblSDKHeaderFunctions.Single().CommentId);

            Assert.StartsWith("Call to SaveOrGetId for DeclarationContext", lines[0]);
            // Lines start with depth spaces and then "Call", so the index of the first 'C' is the
            // depth at which that call was logged.
            int Indent(string call) => lines.First(l => l.Contains(call)).IndexOf('C');
            Assert.True(Indent("for Parameter WHERE") > Indent("for Function WHERE"));
            // Each SaveOrGetId call logs exactly one outcome, found or not found.
            Assert.Equal(lines.Count(l => l.Contains("Call to SaveOrGetId")), lines.Count(l => l.Contains("already exists") || l.Contains("Does not exist")));
            // Zero means every indent had a matching outdent.
            Assert.Equal(0, depth);
        }
        finally
        {
            HeaderEntityExtensions.WriteLog -= write;
            HeaderEntityExtensions.IndentLog -= indent;
            HeaderEntityExtensions.OutdentLog -= outdent;
        }
    }

    [Fact]
    public void SavingAgainReturnsTheSameIdsAndAddsNoRow()
    {
        var scope = Scope();
        var ids = (scope.SaveOrGetId(null, file), Header().Save(file));
        var rows = Rows();

        // A freshly built, equal tree must map to the same ids, and saving the same objects again
        // must return the same root id.
        Assert.Equal(ids, (Scope().SaveOrGetId(null, file), Header().Save(file)));
        Assert.Equal(ids.Item1, scope.SaveOrGetId(null, file));
        Assert.Equal(rows, Rows());
    }

    [Fact]
    public void SavingAChangedNodeAgainUpdatesItsRow()
    {
        var scope = Scope();
        var id = scope.SaveOrGetId(null, file);
        var @class = scope.Classes.Single();
        @class.Fields[1].FieldIndex = 5;
        @class.Methods.Single().IsConst = true;
        @class.ClassName = "Gadget";
        scope.Variables.Single().Mangled = "total";

        // The root id stays the same while the four changed values are written into the existing
        // rows.
        Assert.Equal(id, scope.SaveOrGetId(null, file));
        Assert.Equal(new[] { 0, 5 }, context.tblSDKHeaderFields.Select(f => f.FieldIndex).OrderBy(i => i));
        Assert.True(context.tblSDKHeaderMethods.Single().IsConst);
        Assert.Equal("Gadget", context.tblSDKHeaderClasses.Single().ClassName);
        Assert.Equal("total", context.tblSDKHeaderVariables.Single().Mangled);
    }

    [Fact]
    public void InheritingSaveStoresASubclassAsItsRuntimeType()
    {
        Function method = Function(new Method(), 5);

        // With the last argument true, a Method held as Function is stored only in the Methods
        // table; with it false, it goes to Functions.
        var id = method.SaveOrGetId("Method", file, false, true);
        Assert.Equal(context.tblSDKHeaderMethods.Single().MethodId, id);
        Assert.Empty(context.tblSDKHeaderFunctions);
        id = method.SaveOrGetId("Function", file, false, false);
        Assert.Equal(context.tblSDKHeaderFunctions.Single().FunctionId, id);
    }

    [Fact]
    public void OwnerAwareSaveStoresAndFindsTheRowByItsOwner()
    {
        // Saves a class at the given location and returns its stored row, for use as an owner.
        tblSDKHeaderClass Owner(long location)
        {
            var classId = Declare(new Class { ClassName = "C" }, location).SaveOrGetId(null, file);
            return context.tblSDKHeaderClasses.Single(c => c.ClassId == classId);
        }
        var owner = Owner(1);
        var field = Declare(new Field { QualifiedType = Type("int") }, 2);

        var id = field.SaveOrGetId("Class.Fields[0]", file, owner, false, false);

        Assert.Equal(owner.ClassId, context.tblSDKHeaderFields.Single().OwningClassId);
        // With the same owner the row is found again even without the path string; a different
        // owner yields a different id, so the owner is part of the lookup.
        Assert.Equal(id, field.SaveOrGetId(null, file, owner, false, false));
        Assert.NotEqual(id, field.SaveOrGetId(null, file, Owner(3), false, false));
    }

    [Fact]
    public void NullNodeGivesNullAndNullRequiredStringIsRefused()
    {
        Assert.Null(((Function)null).SaveOrGetId(null, file, false, true));
        Assert.Null(((Function)null).Save(file));
        // A Variable whose Mangled is null is rejected with System.Data's ConstraintException.
        Assert.Throws<ConstraintException>(() => Declare(new Variable { Mangled = null }, 1).SaveOrGetId(null, file));
    }
}
