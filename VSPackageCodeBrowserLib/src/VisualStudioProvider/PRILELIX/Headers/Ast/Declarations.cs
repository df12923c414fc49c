/*
 * Plain data classes modelling C++ declarations as a tree. Declaration carries location, flags and
 * identity; DeclarationContext adds per-kind child lists, through which Header, Namespace, Class
 * and Enumeration nest. Upward links such as OwningDeclaration, OwningClass and OwningFunction are
 * separate properties from the child lists, so code that builds the tree must set both sides;
 * nothing here keeps them consistent. Every list property starts as an empty list, while
 * references and strings start null and numbers zero. Kinds, access levels and calling conventions
 * are stored as strings.
 */
using System.Collections.Generic;

namespace VisualStudioProvider.PRILELIX.Headers
{
    /// <summary>
    /// Root of the hierarchy. OwningDeclaration and CompleteDeclaration are plain references that,
    /// together with the child lists, can form cycles, so recursive walks need a visited set.
    /// </summary>
    public class Declaration
    {
        public Declaration OwningDeclaration { get; set; }
        public Declaration CompleteDeclaration { get; set; }
        public long LocationIdentifier { get; set; }
        public int DefinitionOrder { get; set; }
        public int LineNumberStart { get; set; }
        public int LineNumberEnd { get; set; }
        public bool IsDependent { get; set; }
        public bool IsImplicit { get; set; }
        public bool IsIncomplete { get; set; }
        public string Kind { get; set; }
        public string USR { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// MacroDefinition is a PreprocessedEntity subclass, so a macro can appear here as well as
        /// in Header.Macros.
        /// </summary>
        public List<PreprocessedEntity> PreprocessedEntities { get; set; } = new List<PreprocessedEntity>();
    }

    /// <summary>
    /// Container node whose children are grouped by kind into nine separate lists, so a full
    /// traversal must visit each of them. Order inside a list is whatever the builder appended.
    /// </summary>
    public class DeclarationContext : Declaration
    {
        public Comment Comment { get; set; }
        public string Access { get; set; }
        public string DebugText { get; set; }
        public bool IsAnonymous { get; set; }
        public List<Function> Functions { get; set; } = new List<Function>();
        public List<Class> Classes { get; set; } = new List<Class>();
        public List<Namespace> Namespaces { get; set; } = new List<Namespace>();
        public List<Enumeration> Enums { get; set; } = new List<Enumeration>();
        /// <summary>
        /// Holds Template and its subclasses FunctionTemplate and VarTemplate together; the runtime
        /// type tells them apart.
        /// </summary>
        public List<Template> Templates { get; set; } = new List<Template>();
        public List<TypeDef> TypeDefs { get; set; } = new List<TypeDef>();
        public List<TypeAlias> TypeAliases { get; set; } = new List<TypeAlias>();
        public List<Variable> Variables { get; set; } = new List<Variable>();
        public List<Friend> Friends { get; set; } = new List<Friend>();
    }

    public class Namespace : DeclarationContext
    {
        public bool IsInline { get; set; }
    }

    public class Enumeration : DeclarationContext
    {
        public Type BuiltInType { get; set; }
        public int EnumIndex { get; set; }
    }

    /// <summary>
    /// A Header is a Namespace, so a whole file is a root DeclarationContext with its top-level
    /// declarations in the inherited lists. Macros keeps macro definitions apart from
    /// PreprocessedEntities.
    /// </summary>
    public class Header : Namespace
    {
        public string FileName { get; set; }
        public List<MacroDefinition> Macros { get; set; } = new List<MacroDefinition>();
    }

    /// <summary>
    /// Class adds Fields, Methods and Specifiers to the inherited lists. ClassName is a separate
    /// property from the inherited Name, and Layout stays null until assigned.
    /// </summary>
    public class Class : DeclarationContext
    {
        public ClassLayout Layout { get; set; }
        public string ClassName { get; set; }
        public bool HasNonTrivialCopyConstructor { get; set; }
        public bool HasNonTrivialDefaultConstructor { get; set; }
        public bool HasNonTrivialDestructor { get; set; }
        public bool IsAbstract { get; set; }
        public bool IsDynamic { get; set; }
        public bool IsExternCContext { get; set; }
        public bool IsPOD { get; set; }
        public bool IsPolymorphic { get; set; }
        public bool IsUnion { get; set; }
        public List<BaseClassSpecifier> BaseClassSpecifiers { get; set; } = new List<BaseClassSpecifier>();
        public List<Field> Fields { get; set; } = new List<Field>();
        /// <summary>
        /// Methods is separate from the inherited Functions list. A Method is also a Function, so
        /// code that reads only Functions will not see the methods stored here.
        /// </summary>
        public List<Method> Methods { get; set; } = new List<Method>();
        public List<AccessSpecifierDecl> Specifiers { get; set; } = new List<AccessSpecifierDecl>();
    }

    public class Function : Declaration
    {
        public Comment Comment { get; set; }
        public Function InstantiatedFrom { get; set; }
        public QualifiedType ReturnType { get; set; }
        public string FunctionName { get; set; }
        public string Access { get; set; }
        public string CallingConvention { get; set; }
        public string OperatorKind { get; set; }
        public string Mangled { get; set; }
        public string Signature { get; set; }
        public string DebugText { get; set; }
        public bool HasThisReturn { get; set; }
        public bool IsDeleted { get; set; }
        public bool IsInline { get; set; }
        public bool IsPure { get; set; }
        public bool IsReturnIndirect { get; set; }
        public bool IsVariadic { get; set; }
        /// <summary>
        /// Each Parameter can point back through OwningFunction, but the list and that back
        /// reference are set separately.
        /// </summary>
        public List<Parameter> Parameters { get; set; } = new List<Parameter>();
    }

    /// <summary>
    /// OwningClass is a typed back reference kept apart from the inherited OwningDeclaration, so
    /// the two can disagree if the builder sets only one.
    /// </summary>
    public class Method : Function
    {
        public Class OwningClass { get; set; }
        public QualifiedType ConversionType { get; set; }
        public bool IsConst { get; set; }
        public bool IsCopyConstructor { get; set; }
        public bool IsDefaultConstructor { get; set; }
        public bool IsExplicit { get; set; }
        public bool IsMoveConstructor { get; set; }
        public bool IsOverride { get; set; }
    }

    /// <summary>
    /// BitWidth, FieldIndex and IsBitField are independent properties; nothing here ties BitWidth
    /// to IsBitField.
    /// </summary>
    public class Field : Declaration
    {
        public Class OwningClass { get; set; }
        public IntegerValue BitWidth { get; set; }
        public QualifiedType QualifiedType { get; set; }
        public int FieldIndex { get; set; }
        public bool IsBitField { get; set; }
    }

    /// <summary>
    /// A parameter can belong to a FunctionType, a Function, or both, through two separate back
    /// references, and either may be null.
    /// </summary>
    public class Parameter : Declaration
    {
        public FunctionType OwningFunctionType { get; set; }
        public Function OwningFunction { get; set; }
        public Comment Comment { get; set; }
        public QualifiedType QualifiedType { get; set; }
        public string DebugText { get; set; }
        public string Access { get; set; }
        /// <summary>
        /// DefaultArgument is plain text here, whereas NonTypeTemplateParameter's default is an
        /// Expression and TypeTemplateParameter's is a QualifiedType.
        /// </summary>
        public string DefaultArgument { get; set; }
        public bool IsIndirect { get; set; }
    }

    public class Variable : Declaration
    {
        public DeclarationContext OwningDeclarationContext { get; set; }
        public QualifiedType QualifiedType { get; set; }
        public string Mangled { get; set; }
    }

    /// <summary>
    /// Derives from Variable, so a specialization is a full variable; VarTemplate.Specializations
    /// collects them.
    /// </summary>
    public class VarTemplateSpecialization : Variable
    {
        public string SpecializationKind { get; set; }
    }

    public class AccessSpecifierDecl : Declaration
    {
        public Class OwningClass { get; set; }
    }

    /// <summary>
    /// Wraps another declaration: the befriended declaration is FriendDeclaration, not the Friend
    /// node itself.
    /// </summary>
    public class Friend : Declaration
    {
        public Declaration FriendDeclaration { get; set; }
    }

    /// <summary>
    /// Shared base for TypeDef and TypeAlias holding the aliased QualifiedType. TypeDef adds
    /// nothing, so the two differ only by runtime type and TypeAlias's extra links.
    /// </summary>
    public class TypeDefNameDecl : Declaration
    {
        public QualifiedType QualifiedType { get; set; }
    }

    public class TypeDef : TypeDefNameDecl
    {
    }

    public class TypeAlias : TypeDefNameDecl
    {
        public DeclarationContext OwningDeclarationContext { get; set; }
        public Template DescribedAliasTemplate { get; set; }
    }

    public class Template : Declaration
    {
        public Declaration TemplateDeclaration { get; set; }
        /// <summary>
        /// Typed as Declaration so the list can mix TypeTemplateParameter and
        /// NonTypeTemplateParameter nodes; each item's runtime type must be checked.
        /// </summary>
        public List<Declaration> Parameters { get; set; } = new List<Declaration>();
    }

    public class FunctionTemplate : Template
    {
        public List<FunctionTemplateSpecialization> Specializations { get; set; } = new List<FunctionTemplateSpecialization>();
    }

    public class VarTemplate : Template
    {
        public List<VarTemplateSpecialization> Specializations { get; set; } = new List<VarTemplateSpecialization>();
    }

    /// <summary>
    /// Not a Declaration: it only pairs a specialized Function with a kind string, so it has no
    /// location or owner.
    /// </summary>
    public class FunctionTemplateSpecialization
    {
        public Function SpecializedFunction { get; set; }
        public string SpecializationKind { get; set; }
    }

    public class TypeTemplateParameter : Declaration
    {
        public QualifiedType DefaultArgument { get; set; }
    }

    public class NonTypeTemplateParameter : Declaration
    {
        public Expression DefaultArgument { get; set; }
        public IntegerValue Position { get; set; }
        public bool IsExpandedParameterPack { get; set; }
        public bool IsPackExpansion { get; set; }
    }

    /// <summary>
    /// Not a Declaration either; OwningClass points back to the Class whose BaseClassSpecifiers
    /// list holds this specifier.
    /// </summary>
    public class BaseClassSpecifier
    {
        public Class OwningClass { get; set; }
        public Type Type { get; set; }
        public string Access { get; set; }
        public bool IsVirtual { get; set; }
        public int Offset { get; set; }
    }

    /// <summary>
    /// Layout refers to a VTableLayout, which has no members. Vtable entries therefore exist only
    /// as VTableComponent objects that point back through OwningVTableLayout.
    /// </summary>
    public class ClassLayout
    {
        public VTableLayout Layout { get; set; }
        public string ABI { get; set; }
        public int Alignment { get; set; }
        public int DataSize { get; set; }
        public bool HasOwnVFPtr { get; set; }
    }

    public class VTableLayout
    {
    }

    public class VTableComponent
    {
        public VTableLayout OwningVTableLayout { get; set; }
        public Declaration Declaration { get; set; }
        public IntegerValue Offset { get; set; }
        public string Kind { get; set; }
    }

    public class PreprocessedEntity
    {
        public string Kind { get; set; }
        public string MacroLocation { get; set; }
    }

    /// <summary>
    /// Keeps its own Name and line range because PreprocessedEntity is not a Declaration.
    /// Expression here is a string, unlike the Expression type used by NonTypeTemplateParameter.
    /// </summary>
    public class MacroDefinition : PreprocessedEntity
    {
        public string Expression { get; set; }
        public string Name { get; set; }
        public int LineNumberStart { get; set; }
        public int LineNumberEnd { get; set; }
    }
}
