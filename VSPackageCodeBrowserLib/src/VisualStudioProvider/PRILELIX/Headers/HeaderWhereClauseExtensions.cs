/*
 * Holds the shared CurrentWhere text and the rest of the GetWhere overloads, which follow the same
 * two-output scheme as the companion part. Each overload stores an SQL EXISTS clause over one
 * tblSDKHeader table in CurrentWhere, then returns a predicate over that table's row type with the
 * same conditions. Both outputs are always anchored on HeaderFileId, so a row from another header
 * file never matches; which further columns form the key depends on the element kind. Overloads
 * that take an owning class, comment, raw comment, declaration, declaration context or vtable
 * layout row add that owner's id to the match.
 */
using System;
using SDKInterfaceLibrary.Entities;

namespace VisualStudioProvider.PRILELIX.Headers
{
    public static partial class HeaderWhereClauseExtensions
    {
        /// <summary>
        /// Holds the clause text from the most recent GetWhere call in either part of this class.
        /// Being static, it is one value shared by all callers and threads. It is null until the
        /// first call and is replaced by every later one, so it must be read straight after the
        /// call whose clause is wanted.
        /// </summary>
        public static string CurrentWhere { get; private set; }

        /// <summary>
        /// Matches on file and LocationIdentifier only, so it finds an access specifier whichever
        /// class it belongs to.
        /// </summary>
        public static Func<tblSDKHeaderAccessSpecifierDecl, bool> GetWhere(this AccessSpecifierDecl accessSpecifierDecl, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderAccessSpecifierDecl WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND LocationIdentifier = {accessSpecifierDecl.LocationIdentifier})";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.LocationIdentifier == accessSpecifierDecl.LocationIdentifier;
        }

        /// <summary>
        /// Adds OwningClassId from the class row's ClassId, so specifiers at the same
        /// LocationIdentifier under two classes stay separate. The class row must already carry its
        /// id.
        /// </summary>
        public static Func<tblSDKHeaderAccessSpecifierDecl, bool> GetWhere(this AccessSpecifierDecl accessSpecifierDecl, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderClass tblOwningSDKHeaderClass)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderAccessSpecifierDecl WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND OwningClassId = '{tblOwningSDKHeaderClass.ClassId}' AND LocationIdentifier = {accessSpecifierDecl.LocationIdentifier})";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.OwningClassId == tblOwningSDKHeaderClass.ClassId && e.LocationIdentifier == accessSpecifierDecl.LocationIdentifier;
        }

        /// <summary>
        /// Array types are keyed by ElementSize, Size and SizeType. For example, two arrays in one
        /// file with ElementSize 32, Size 4 and equal SizeType meet the same predicate, since no
        /// other property is compared.
        /// </summary>
        public static Func<tblSDKHeaderArrayType, bool> GetWhere(this ArrayType arrayType, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderArrayType WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND ElementSize = {arrayType.ElementSize} AND Size = {arrayType.Size} AND SizeType = '{arrayType.SizeType}')";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.ElementSize == arrayType.ElementSize && e.Size == arrayType.Size && e.SizeType == arrayType.SizeType;
        }

        /// <summary>
        /// Base specifiers are keyed by Access, IsVirtual and Offset within the file, and no other
        /// property is compared. Two bases in one file with the same Access, the same IsVirtual
        /// value and Offset 0 therefore meet the same predicate.
        /// </summary>
        public static Func<tblSDKHeaderBaseClassSpecifier, bool> GetWhere(this BaseClassSpecifier baseClassSpecifier, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderBaseClassSpecifier WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND Access = '{baseClassSpecifier.Access}' AND IsVirtual = {baseClassSpecifier.IsVirtual} AND Offset = {baseClassSpecifier.Offset})";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.Access == baseClassSpecifier.Access && e.IsVirtual == baseClassSpecifier.IsVirtual && e.Offset == baseClassSpecifier.Offset;
        }

        /// <summary>
        /// The owner form adds OwningClassId, so the same Access, IsVirtual and Offset combination
        /// under different owning classes yields different matches.
        /// </summary>
        public static Func<tblSDKHeaderBaseClassSpecifier, bool> GetWhere(this BaseClassSpecifier baseClassSpecifier, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderClass tblOwningSDKHeaderClass)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderBaseClassSpecifier WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND OwningClassId = '{tblOwningSDKHeaderClass.ClassId}' AND Access = '{baseClassSpecifier.Access}' AND IsVirtual = {baseClassSpecifier.IsVirtual} AND Offset = {baseClassSpecifier.Offset})";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.OwningClassId == tblOwningSDKHeaderClass.ClassId && e.Access == baseClassSpecifier.Access && e.IsVirtual == baseClassSpecifier.IsVirtual && e.Offset == baseClassSpecifier.Offset;
        }

        /// <summary>
        /// Like the other file-only overloads, this compares nothing but HeaderFileId. The
        /// predicate holds for every such row of the file, and the clause is true as soon as one
        /// exists.
        /// </summary>
        public static Func<tblSDKHeaderBlockCommandComment, bool> GetWhere(this BlockCommandComment blockCommandComment, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderBlockCommandComment WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}')";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId;
        }

        /// <summary>
        /// File-only match: every block content comment row of the header file meets it.
        /// </summary>
        public static Func<tblSDKHeaderBlockContentComment, bool> GetWhere(this BlockContentComment blockContentComment, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderBlockContentComment WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}')";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId;
        }

        /// <summary>
        /// Narrows the match to one owning comment via OwningCommentId, read from the comment row's
        /// CommentId. Nothing from the element itself is compared, so all block content comments
        /// under that owner still meet it.
        /// </summary>
        public static Func<tblSDKHeaderBlockContentComment, bool> GetWhere(this BlockContentComment blockContentComment, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderComment tblOwningSDKHeaderComment)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderBlockContentComment WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND OwningCommentId = '{tblOwningSDKHeaderComment.CommentId}')";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.OwningCommentId == tblOwningSDKHeaderComment.CommentId;
        }

        /// <summary>
        /// Construct expressions match on HeaderFileId alone.
        /// </summary>
        public static Func<tblSDKHeaderCXXConstructExpr, bool> GetWhere(this CXXConstructExpr cXXConstructExpr, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderCXXConstructExpr WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}')";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId;
        }

        /// <summary>
        /// Classes use the file plus LocationIdentifier key, and there is no owner overload for
        /// them here.
        /// </summary>
        public static Func<tblSDKHeaderClass, bool> GetWhere(this Class @class, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderClass WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND LocationIdentifier = {@class.LocationIdentifier})";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.LocationIdentifier == @class.LocationIdentifier;
        }

        /// <summary>
        /// Decayed types match on HeaderFileId alone.
        /// </summary>
        public static Func<tblSDKHeaderDecayedType, bool> GetWhere(this DecayedType decayedType, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderDecayedType WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}')";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId;
        }

        /// <summary>
        /// Declarations without an owner match on file and LocationIdentifier.
        /// </summary>
        public static Func<tblSDKHeaderDeclaration, bool> GetWhere(this Declaration declaration, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderDeclaration WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND LocationIdentifier = {declaration.LocationIdentifier})";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.LocationIdentifier == declaration.LocationIdentifier;
        }

        /// <summary>
        /// The owner is itself a declaration row. OwningDeclarationId is compared with its
        /// DeclarationId, which lets nested declarations at the same LocationIdentifier be told
        /// apart by parent.
        /// </summary>
        public static Func<tblSDKHeaderDeclaration, bool> GetWhere(this Declaration declaration, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclaration tblOwningSDKHeaderDeclaration)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderDeclaration WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND OwningDeclarationId = '{tblOwningSDKHeaderDeclaration.DeclarationId}' AND LocationIdentifier = {declaration.LocationIdentifier})";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.OwningDeclarationId == tblOwningSDKHeaderDeclaration.DeclarationId && e.LocationIdentifier == declaration.LocationIdentifier;
        }

        /// <summary>
        /// Declaration contexts use the file plus LocationIdentifier key. Their rows supply the
        /// DeclarationContextId read by the TypeDef, TypeAlias and Variable owner overloads.
        /// </summary>
        public static Func<tblSDKHeaderDeclarationContext, bool> GetWhere(this DeclarationContext declarationContext, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderDeclarationContext WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND LocationIdentifier = {declarationContext.LocationIdentifier})";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.LocationIdentifier == declarationContext.LocationIdentifier;
        }

        /// <summary>
        /// Expressions match on HeaderFileId alone, so any expression row of the file meets the
        /// predicate.
        /// </summary>
        public static Func<tblSDKHeaderExpression, bool> GetWhere(this Expression expression, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderExpression WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}')";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId;
        }

        /// <summary>
        /// Fields without an owner match on file and LocationIdentifier.
        /// </summary>
        public static Func<tblSDKHeaderField, bool> GetWhere(this Field field, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderField WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND LocationIdentifier = {field.LocationIdentifier})";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.LocationIdentifier == field.LocationIdentifier;
        }

        /// <summary>
        /// OwningClassId, read from the class row's ClassId, scopes the field to one class.
        /// </summary>
        public static Func<tblSDKHeaderField, bool> GetWhere(this Field field, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderClass tblOwningSDKHeaderClass)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderField WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND OwningClassId = '{tblOwningSDKHeaderClass.ClassId}' AND LocationIdentifier = {field.LocationIdentifier})";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.OwningClassId == tblOwningSDKHeaderClass.ClassId && e.LocationIdentifier == field.LocationIdentifier;
        }

        /// <summary>
        /// With no owner, a full comment matches any full comment row of the file, since only
        /// HeaderFileId is compared.
        /// </summary>
        public static Func<tblSDKHeaderFullComment, bool> GetWhere(this FullComment fullComment, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderFullComment WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}')";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId;
        }

        /// <summary>
        /// Scopes the full comment to an owning comment row through OwningCommentId.
        /// </summary>
        public static Func<tblSDKHeaderFullComment, bool> GetWhere(this FullComment fullComment, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderComment tblOwningSDKHeaderComment)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderFullComment WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND OwningCommentId = '{tblOwningSDKHeaderComment.CommentId}')";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.OwningCommentId == tblOwningSDKHeaderComment.CommentId;
        }

        /// <summary>
        /// This form compares OwningRawCommentId with the raw comment row's RawCommentId and does
        /// not look at OwningCommentId. The two owner forms therefore filter on different columns
        /// and cannot stand in for each other.
        /// </summary>
        public static Func<tblSDKHeaderFullComment, bool> GetWhere(this FullComment fullComment, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderRawComment tblOwningSDKHeaderRawComment)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderFullComment WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND OwningRawCommentId = '{tblOwningSDKHeaderRawComment.RawCommentId}')";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.OwningRawCommentId == tblOwningSDKHeaderRawComment.RawCommentId;
        }

        /// <summary>
        /// Functions are keyed by FunctionName, Signature and Mangled rather than by
        /// LocationIdentifier. Two functions with the same FunctionName but different Signature are
        /// separate matches, while two with all three values equal in one file meet the same
        /// predicate.
        /// </summary>
        public static Func<tblSDKHeaderFunction, bool> GetWhere(this Function function, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderFunction WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND FunctionName = '{function.FunctionName}' AND Signature = '{function.Signature}' AND Mangled = '{function.Mangled}')";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.FunctionName == function.FunctionName && e.Signature == function.Signature && e.Mangled == function.Mangled;
        }

        /// <summary>
        /// Function templates use the file plus LocationIdentifier key. Their FunctionTemplateId
        /// feeds the owner form of FunctionTemplateSpecialization.
        /// </summary>
        public static Func<tblSDKHeaderFunctionTemplate, bool> GetWhere(this FunctionTemplate functionTemplate, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderFunctionTemplate WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND LocationIdentifier = {functionTemplate.LocationIdentifier})";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.LocationIdentifier == functionTemplate.LocationIdentifier;
        }

        /// <summary>
        /// End-tag comments match on file and TagName, so every end tag with the same name in one
        /// header file meets the same predicate.
        /// </summary>
        public static Func<tblSDKHeaderHTMLEndTagComment, bool> GetWhere(this HTMLEndTagComment hTMLEndTagComment, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderHTMLEndTagComment WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND TagName = '{hTMLEndTagComment.TagName}')";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.TagName == hTMLEndTagComment.TagName;
        }

        /// <summary>
        /// Start-tag comments are matched the same way, by TagName. Their HTMLStartTagCommentId is
        /// what the owner form of the attribute overload compares.
        /// </summary>
        public static Func<tblSDKHeaderHTMLStartTagComment, bool> GetWhere(this HTMLStartTagComment hTMLStartTagComment, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderHTMLStartTagComment WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND TagName = '{hTMLStartTagComment.TagName}')";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.TagName == hTMLStartTagComment.TagName;
        }

        /// <summary>
        /// Header rows use the file plus LocationIdentifier key.
        /// </summary>
        public static Func<tblSDKHeaderHeader, bool> GetWhere(this Header header, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderHeader WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND LocationIdentifier = {header.LocationIdentifier})";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.LocationIdentifier == header.LocationIdentifier;
        }

        /// <summary>
        /// Injected class name types match on HeaderFileId alone, as do member pointer types below.
        /// </summary>
        public static Func<tblSDKHeaderInjectedClassNameType, bool> GetWhere(this InjectedClassNameType injectedClassNameType, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderInjectedClassNameType WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}')";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId;
        }

        public static Func<tblSDKHeaderMemberPointerType, bool> GetWhere(this MemberPointerType memberPointerType, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderMemberPointerType WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}')";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId;
        }

        /// <summary>
        /// Methods without an owner match on file and LocationIdentifier.
        /// </summary>
        public static Func<tblSDKHeaderMethod, bool> GetWhere(this Method method, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderMethod WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND LocationIdentifier = {method.LocationIdentifier})";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.LocationIdentifier == method.LocationIdentifier;
        }

        /// <summary>
        /// OwningClassId from the class row narrows the method to that class.
        /// </summary>
        public static Func<tblSDKHeaderMethod, bool> GetWhere(this Method method, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderClass tblOwningSDKHeaderClass)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderMethod WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND OwningClassId = '{tblOwningSDKHeaderClass.ClassId}' AND LocationIdentifier = {method.LocationIdentifier})";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.OwningClassId == tblOwningSDKHeaderClass.ClassId && e.LocationIdentifier == method.LocationIdentifier;
        }

        /// <summary>
        /// Param command comments are keyed only by Direction within the file, so every one with
        /// the same Direction in a header file meets it, whatever else it holds.
        /// </summary>
        public static Func<tblSDKHeaderParamCommandComment, bool> GetWhere(this ParamCommandComment paramCommandComment, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderParamCommandComment WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND Direction = '{paramCommandComment.Direction}')";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.Direction == paramCommandComment.Direction;
        }

        /// <summary>
        /// The owner-free Parameter overload keys on file and LocationIdentifier. The form scoped
        /// to an owning function row is in the other part.
        /// </summary>
        public static Func<tblSDKHeaderParameter, bool> GetWhere(this Parameter parameter, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderParameter WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND LocationIdentifier = {parameter.LocationIdentifier})";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.LocationIdentifier == parameter.LocationIdentifier;
        }

        /// <summary>
        /// Pointer types match on file and Modifier, and no other property is compared, so all
        /// pointer types with the same Modifier in one file meet it.
        /// </summary>
        public static Func<tblSDKHeaderPointerType, bool> GetWhere(this PointerType pointerType, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderPointerType WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND Modifier = '{pointerType.Modifier}')";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.Modifier == pointerType.Modifier;
        }

        /// <summary>
        /// Tag types match on HeaderFileId alone.
        /// </summary>
        public static Func<tblSDKHeaderTagType, bool> GetWhere(this TagType tagType, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderTagType WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}')";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId;
        }

        /// <summary>
        /// Templates use the file plus LocationIdentifier key.
        /// </summary>
        public static Func<tblSDKHeaderTemplate, bool> GetWhere(this Template template, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderTemplate WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND LocationIdentifier = {template.LocationIdentifier})";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.LocationIdentifier == template.LocationIdentifier;
        }

        /// <summary>
        /// Substitution types match on HeaderFileId alone.
        /// </summary>
        public static Func<tblSDKHeaderTemplateParameterSubstitutionType, bool> GetWhere(this TemplateParameterSubstitutionType templateParameterSubstitutionType, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderTemplateParameterSubstitutionType WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}')";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId;
        }

        /// <summary>
        /// Template parameter types are keyed only by IsParameterPack within the file.
        /// </summary>
        public static Func<tblSDKHeaderTemplateParameterType, bool> GetWhere(this TemplateParameterType templateParameterType, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderTemplateParameterType WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND IsParameterPack = {templateParameterType.IsParameterPack})";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.IsParameterPack == templateParameterType.IsParameterPack;
        }

        /// <summary>
        /// TypeAlias elements map to rows of tblSDKHeaderTypeAlia, and the clause names that same
        /// table. The key is the file plus LocationIdentifier.
        /// </summary>
        public static Func<tblSDKHeaderTypeAlia, bool> GetWhere(this TypeAlias typeAlias, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderTypeAlia WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND LocationIdentifier = {typeAlias.LocationIdentifier})";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.LocationIdentifier == typeAlias.LocationIdentifier;
        }

        /// <summary>
        /// This scoped form compares OwningDeclarationContextId with the context row's
        /// DeclarationContextId.
        /// </summary>
        public static Func<tblSDKHeaderTypeAlia, bool> GetWhere(this TypeAlias typeAlias, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclarationContext tblOwningSDKHeaderDeclarationContext)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderTypeAlia WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND OwningDeclarationContextId = '{tblOwningSDKHeaderDeclarationContext.DeclarationContextId}' AND LocationIdentifier = {typeAlias.LocationIdentifier})";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.OwningDeclarationContextId == tblOwningSDKHeaderDeclarationContext.DeclarationContextId && e.LocationIdentifier == typeAlias.LocationIdentifier;
        }

        /// <summary>
        /// Typedef-name declarations use the file plus LocationIdentifier key.
        /// </summary>
        public static Func<tblSDKHeaderTypeDefNameDecl, bool> GetWhere(this TypeDefNameDecl typeDefNameDecl, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderTypeDefNameDecl WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND LocationIdentifier = {typeDefNameDecl.LocationIdentifier})";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.LocationIdentifier == typeDefNameDecl.LocationIdentifier;
        }

        /// <summary>
        /// Vtable components are keyed by Kind alone within the file, so in this form every
        /// component of a given Kind in any layout of the file meets the predicate.
        /// </summary>
        public static Func<tblSDKHeaderVTableComponent, bool> GetWhere(this VTableComponent vTableComponent, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderVTableComponent WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND Kind = '{vTableComponent.Kind}')";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.Kind == vTableComponent.Kind;
        }

        /// <summary>
        /// Adding OwningVTableLayoutId from the layout row's VTableLayoutId limits the Kind match
        /// to one layout. Components of equal Kind inside that layout still share one match.
        /// </summary>
        public static Func<tblSDKHeaderVTableComponent, bool> GetWhere(this VTableComponent vTableComponent, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderVTableLayout tblOwningSDKHeaderVTableLayout)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderVTableComponent WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND OwningVTableLayoutId = '{tblOwningSDKHeaderVTableLayout.VTableLayoutId}' AND Kind = '{vTableComponent.Kind}')";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.OwningVTableLayoutId == tblOwningSDKHeaderVTableLayout.VTableLayoutId && e.Kind == vTableComponent.Kind;
        }

        /// <summary>
        /// Variable templates use the file plus LocationIdentifier key. Their VarTemplateId feeds
        /// the TemplateDeclVarTemplateId match used for specializations.
        /// </summary>
        public static Func<tblSDKHeaderVarTemplate, bool> GetWhere(this VarTemplate varTemplate, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderVarTemplate WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND LocationIdentifier = {varTemplate.LocationIdentifier})";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.LocationIdentifier == varTemplate.LocationIdentifier;
        }

        /// <summary>
        /// Variables without an owner use the file plus LocationIdentifier key.
        /// </summary>
        public static Func<tblSDKHeaderVariable, bool> GetWhere(this Variable variable, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderVariable WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND LocationIdentifier = {variable.LocationIdentifier})";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.LocationIdentifier == variable.LocationIdentifier;
        }

        /// <summary>
        /// OwningDeclarationContextId scopes the variable to one declaration context row.
        /// </summary>
        public static Func<tblSDKHeaderVariable, bool> GetWhere(this Variable variable, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclarationContext tblOwningSDKHeaderDeclarationContext)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderVariable WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND OwningDeclarationContextId = '{tblOwningSDKHeaderDeclarationContext.DeclarationContextId}' AND LocationIdentifier = {variable.LocationIdentifier})";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.OwningDeclarationContextId == tblOwningSDKHeaderDeclarationContext.DeclarationContextId && e.LocationIdentifier == variable.LocationIdentifier;
        }

        /// <summary>
        /// Vector types match on HeaderFileId alone.
        /// </summary>
        public static Func<tblSDKHeaderVectorType, bool> GetWhere(this VectorType vectorType, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderVectorType WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}')";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId;
        }

        /// <summary>
        /// Verbatim block comments match on HeaderFileId alone, while the verbatim line comments
        /// below also compare Text.
        /// </summary>
        public static Func<tblSDKHeaderVerbatimBlockComment, bool> GetWhere(this VerbatimBlockComment verbatimBlockComment, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderVerbatimBlockComment WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}')";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId;
        }

        /// <summary>
        /// Keyed by file and Text, so identical verbatim lines anywhere in one header file meet the
        /// same predicate.
        /// </summary>
        public static Func<tblSDKHeaderVerbatimLineComment, bool> GetWhere(this VerbatimLineComment verbatimLineComment, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderVerbatimLineComment WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND Text = '{verbatimLineComment.Text}')";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.Text == verbatimLineComment.Text;
        }
    }
}
