/*
 * Plain property classes that describe the types and expressions of a parsed C++ header as a tree
 * of objects. Every type node derives from Type, which holds a kind string and a dependent flag.
 * Composite nodes reach the types they wrap through QualifiedType, which pairs a Type with its
 * qualifiers string. IntegerValue keeps a number next to its text and value type. Expression is an
 * empty base, and its only subclass here holds a list of argument expressions.
 */
using System.Collections.Generic;

namespace VisualStudioProvider.PRILELIX.Headers
{
    public class Type
    {
        public string Kind { get; set; }
        public bool IsDependent { get; set; }
    }

    /// <summary>
    /// This is the link between type nodes. For example, a pointer to a pointer is a PointerType
    /// whose QualifiedPointee wraps a second PointerType.
    /// </summary>
    public class QualifiedType
    {
        public Type Type { get; set; }
        public string Qualifiers { get; set; }
    }

    public class IntegerValue
    {
        public long Value { get; set; }
        public string StringValue { get; set; }
        public string ValueType { get; set; }
    }

    public class ArrayType : Type
    {
        public QualifiedType QualifiedType { get; set; }
        public int ElementSize { get; set; }
        public int Size { get; set; }
        public string SizeType { get; set; }
    }

    public class DecayedType : Type
    {
        public QualifiedType Decayed { get; set; }
        public QualifiedType Original { get; set; }
        public QualifiedType Pointee { get; set; }
    }

    public class InjectedClassNameType : Type
    {
        public Class Class { get; set; }
        public QualifiedType InjectedSpecializationType { get; set; }
    }

    public class MemberPointerType : Type
    {
        public QualifiedType Pointee { get; set; }
    }

    public class PointerType : Type
    {
        public QualifiedType QualifiedPointee { get; set; }
        public string Modifier { get; set; }
    }

    public class TagType : Type
    {
        public Declaration Declaration { get; set; }
    }

    public class TemplateParameterSubstitutionType : Type
    {
        public QualifiedType Replacement { get; set; }
    }

    public class TemplateParameterType : Type
    {
        public IntegerValue Depth { get; set; }
        public IntegerValue Index { get; set; }
        public TypeTemplateParameter Parameter { get; set; }
        public bool IsParameterPack { get; set; }
    }

    public class TypedefType : Type
    {
        public Declaration Declaration { get; set; }
    }

    public class VectorType : Type
    {
        public QualifiedType ElementType { get; set; }
        public IntegerValue NumElements { get; set; }
    }

    public class FunctionType : Type
    {
        public QualifiedType ReturnType { get; set; }
        public string CallingConvention { get; set; }
    }

    public class Expression
    {
    }

    public class CXXConstructExpr : Expression
    {
        /// <summary>
        /// The list starts empty, so arguments can be added right after construction. The setter
        /// can still replace it with null.
        /// </summary>
        public List<Expression> Arguments { get; set; } = new List<Expression>();
    }
}
