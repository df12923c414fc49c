/*
 * Sends the save of each header AST node to the SaveOrGetId that matches the node's runtime class.
 * Each public DoSave picks, at compile time, a private SaveAsRuntimeType by the declared type of
 * its argument. That method tests the runtime object against an ordered list of type patterns,
 * calls the first match, and falls back to the declared family's own SaveOrGetId. Owner forms
 * first test for one exact class with GetType(). The name, header file row and noRecurse pass
 * through unchanged, and the Guid? returned is whatever the chosen SaveOrGetId returns.
 */
using System;
using SDKInterfaceLibrary.Entities;

namespace VisualStudioProvider.PRILELIX.Headers
{
    public static partial class HeaderEntityExtensions
    {
        // DoSave saves an item as its runtime type: it calls the SaveOrGetId of the most derived type with
        // checkInheritingSave: false, so that SaveOrGetId cannot hand the item back to DoSave. The owner forms call
        // the owner-aware SaveOrGetId where the item's entity has a column for that owner, else save the item on its own.

        #region ArrayType
        public static Guid? DoSave(this ArrayType arrayType, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(arrayType, null, tblSdkHeaderFile, noRecurse);
        /// <summary>
        /// Both ArrayType forms reach the Type dispatcher, because ArrayType derives from Type.
        /// There the ArrayType case is tested first, so the node is saved by ArrayType's
        /// SaveOrGetId. The first form passes null for parentPropertyName and is otherwise the same
        /// call.
        /// </summary>
        public static Guid? DoSave(this ArrayType arrayType, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(arrayType, parentPropertyName, tblSdkHeaderFile, noRecurse);
        #endregion

        #region BlockCommandComment
        /// <summary>
        /// Both forms go to the Comment dispatcher. There BlockCommandComment is tested after
        /// ParamCommandComment and the two verbatim cases, so a node whose runtime class matches
        /// one of those earlier cases is saved by that class's SaveOrGetId instead.
        /// </summary>
        public static Guid? DoSave(this BlockCommandComment blockCommandComment, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(blockCommandComment, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this BlockCommandComment blockCommandComment, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(blockCommandComment, parentPropertyName, tblSdkHeaderFile, noRecurse);
        #endregion

        #region DecayedType
        /// <summary>
        /// Every case in the Type dispatcher names a direct subclass of Type, so their order does
        /// not change the outcome. A DecayedType matches only its own case.
        /// </summary>
        public static Guid? DoSave(this DecayedType decayedType, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(decayedType, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this DecayedType decayedType, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(decayedType, parentPropertyName, tblSdkHeaderFile, noRecurse);
        #endregion

        #region DeclarationContext
        /// <summary>
        /// In the Declaration dispatcher this case follows Method, Function, Header, Namespace,
        /// Enumeration and Class. A node of any of those classes handed in here is saved by its own
        /// SaveOrGetId, and only a context that matches no earlier case is saved as a
        /// DeclarationContext.
        /// </summary>
        public static Guid? DoSave(this DeclarationContext declarationContext, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(declarationContext, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this DeclarationContext declarationContext, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(declarationContext, parentPropertyName, tblSdkHeaderFile, noRecurse);
        #endregion

        #region FullComment
        /// <summary>
        /// FullComment is tested after the block-content cases in the Comment dispatcher. C#
        /// rejects a case that an earlier case already covers, so this order compiles only if
        /// FullComment is not a subclass of any of those.
        /// </summary>
        public static Guid? DoSave(this FullComment fullComment, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(fullComment, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this FullComment fullComment, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(fullComment, parentPropertyName, tblSdkHeaderFile, noRecurse);
        #endregion

        #region FunctionTemplate
        /// <summary>
        /// FunctionTemplate is checked before Template in the Declaration dispatcher. A
        /// FunctionTemplate node is therefore saved by FunctionTemplate's SaveOrGetId and never by
        /// Template's.
        /// </summary>
        public static Guid? DoSave(this FunctionTemplate functionTemplate, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(functionTemplate, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this FunctionTemplate functionTemplate, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(functionTemplate, parentPropertyName, tblSdkHeaderFile, noRecurse);
        #endregion

        #region HTMLEndTagComment
        /// <summary>
        /// HTMLEndTagComment and HTMLStartTagComment are the last cases before default in the
        /// Comment dispatcher. A comment that is neither of them and matches no earlier case falls
        /// to Comment's own SaveOrGetId.
        /// </summary>
        public static Guid? DoSave(this HTMLEndTagComment hTMLEndTagComment, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(hTMLEndTagComment, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this HTMLEndTagComment hTMLEndTagComment, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(hTMLEndTagComment, parentPropertyName, tblSdkHeaderFile, noRecurse);
        #endregion

        #region HTMLStartTagComment
        public static Guid? DoSave(this HTMLStartTagComment hTMLStartTagComment, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(hTMLStartTagComment, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this HTMLStartTagComment hTMLStartTagComment, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(hTMLStartTagComment, parentPropertyName, tblSdkHeaderFile, noRecurse);
        #endregion

        #region Header
        /// <summary>
        /// Header is the third case in the Declaration dispatcher, ahead of Namespace and
        /// DeclarationContext. A Header is therefore saved as a Header even where its class also
        /// derives from one of them.
        /// </summary>
        public static Guid? DoSave(this Header header, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(header, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this Header header, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(header, parentPropertyName, tblSdkHeaderFile, noRecurse);
        #endregion

        #region InjectedClassNameType
        /// <summary>
        /// Reaches the InjectedClassNameType case of the Type dispatcher. parentPropertyName and
        /// noRecurse arrive there exactly as given.
        /// </summary>
        public static Guid? DoSave(this InjectedClassNameType injectedClassNameType, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(injectedClassNameType, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this InjectedClassNameType injectedClassNameType, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(injectedClassNameType, parentPropertyName, tblSdkHeaderFile, noRecurse);
        #endregion

        #region MemberPointerType
        /// <summary>
        /// MemberPointerType and PointerType are separate direct subclasses of Type. Each reaches
        /// its own case in the Type dispatcher, even though both wrap a pointee.
        /// </summary>
        public static Guid? DoSave(this MemberPointerType memberPointerType, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(memberPointerType, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this MemberPointerType memberPointerType, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(memberPointerType, parentPropertyName, tblSdkHeaderFile, noRecurse);
        #endregion

        #region NonTypeTemplateParameter
        /// <summary>
        /// NonTypeTemplateParameter is the last case of the Declaration dispatcher. A declaration
        /// matching no case, including a plain Declaration, goes to default instead.
        /// </summary>
        public static Guid? DoSave(this NonTypeTemplateParameter nonTypeTemplateParameter, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(nonTypeTemplateParameter, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this NonTypeTemplateParameter nonTypeTemplateParameter, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(nonTypeTemplateParameter, parentPropertyName, tblSdkHeaderFile, noRecurse);
        #endregion

        #region ParamCommandComment
        /// <summary>
        /// ParamCommandComment is the first case tested in the Comment dispatcher. It wins over
        /// BlockCommandComment and every later case it could also match.
        /// </summary>
        public static Guid? DoSave(this ParamCommandComment paramCommandComment, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(paramCommandComment, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this ParamCommandComment paramCommandComment, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(paramCommandComment, parentPropertyName, tblSdkHeaderFile, noRecurse);
        #endregion

        #region PointerType
        public static Guid? DoSave(this PointerType pointerType, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(pointerType, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this PointerType pointerType, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(pointerType, parentPropertyName, tblSdkHeaderFile, noRecurse);
        #endregion

        #region TagType
        /// <summary>
        /// TagType and TypedefType both point at a Declaration, but they are distinct Type
        /// subclasses with distinct cases. The runtime class alone picks which SaveOrGetId runs.
        /// </summary>
        public static Guid? DoSave(this TagType tagType, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(tagType, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this TagType tagType, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(tagType, parentPropertyName, tblSdkHeaderFile, noRecurse);
        #endregion

        #region TemplateParameterSubstitutionType
        /// <summary>
        /// TemplateParameterSubstitutionType and TemplateParameterType both derive straight from
        /// Type, so neither can match the other's case in the dispatcher.
        /// </summary>
        public static Guid? DoSave(this TemplateParameterSubstitutionType templateParameterSubstitutionType, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(templateParameterSubstitutionType, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this TemplateParameterSubstitutionType templateParameterSubstitutionType, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(templateParameterSubstitutionType, parentPropertyName, tblSdkHeaderFile, noRecurse);
        #endregion

        #region TemplateParameterType
        public static Guid? DoSave(this TemplateParameterType templateParameterType, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(templateParameterType, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this TemplateParameterType templateParameterType, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(templateParameterType, parentPropertyName, tblSdkHeaderFile, noRecurse);
        #endregion

        #region TypeDefNameDecl
        /// <summary>
        /// TypeDefNameDecl is tested after TypeDef and TypeAlias in the Declaration dispatcher. A
        /// TypeDef or TypeAlias node is saved by its own SaveOrGetId before this case is reached.
        /// </summary>
        public static Guid? DoSave(this TypeDefNameDecl typeDefNameDecl, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(typeDefNameDecl, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this TypeDefNameDecl typeDefNameDecl, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(typeDefNameDecl, parentPropertyName, tblSdkHeaderFile, noRecurse);
        #endregion

        #region TypedefType
        public static Guid? DoSave(this TypedefType typedefType, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(typedefType, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this TypedefType typedefType, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(typedefType, parentPropertyName, tblSdkHeaderFile, noRecurse);
        #endregion

        #region VTableComponent
        /// <summary>
        /// VTableComponent has no case in any SaveAsRuntimeType switch. Both forms call its
        /// SaveOrGetId directly with the same arguments a dispatcher would pass.
        /// </summary>
        public static Guid? DoSave(this VTableComponent vTableComponent, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => vTableComponent.SaveOrGetId(null, tblSdkHeaderFile, noRecurse, false);
        public static Guid? DoSave(this VTableComponent vTableComponent, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => vTableComponent.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
        #endregion

        #region VarTemplate
        /// <summary>
        /// VarTemplate, like FunctionTemplate, is tested before Template. Template's SaveOrGetId
        /// only sees templates of neither kind.
        /// </summary>
        public static Guid? DoSave(this VarTemplate varTemplate, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(varTemplate, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this VarTemplate varTemplate, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(varTemplate, parentPropertyName, tblSdkHeaderFile, noRecurse);
        #endregion

        #region Variable
        /// <summary>
        /// Variable follows VarTemplateSpecialization in the Declaration dispatcher. A node whose
        /// runtime class is VarTemplateSpecialization matches that earlier case first and gets its
        /// own SaveOrGetId.
        /// </summary>
        public static Guid? DoSave(this Variable variable, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(variable, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this Variable variable, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(variable, parentPropertyName, tblSdkHeaderFile, noRecurse);
        #endregion

        #region VectorType
        /// <summary>
        /// Reaches the VectorType case of the Type dispatcher. FunctionType is the only Type case
        /// after it, and a Type of neither class falls to default.
        /// </summary>
        public static Guid? DoSave(this VectorType vectorType, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(vectorType, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this VectorType vectorType, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(vectorType, parentPropertyName, tblSdkHeaderFile, noRecurse);
        #endregion

        #region VerbatimBlockComment
        /// <summary>
        /// VerbatimBlockComment and VerbatimLineComment come right after ParamCommandComment and
        /// before BlockCommandComment. A verbatim comment is saved by its own SaveOrGetId whether
        /// or not it also derives from BlockCommandComment.
        /// </summary>
        public static Guid? DoSave(this VerbatimBlockComment verbatimBlockComment, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(verbatimBlockComment, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this VerbatimBlockComment verbatimBlockComment, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(verbatimBlockComment, parentPropertyName, tblSdkHeaderFile, noRecurse);
        #endregion

        #region VerbatimLineComment
        public static Guid? DoSave(this VerbatimLineComment verbatimLineComment, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(verbatimLineComment, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this VerbatimLineComment verbatimLineComment, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(verbatimLineComment, parentPropertyName, tblSdkHeaderFile, noRecurse);
        #endregion

        #region AccessSpecifierDecl
        /// <summary>
        /// The plain forms always go through the Declaration dispatcher, where AccessSpecifierDecl
        /// is tested after Variable. Only the class-owned forms below can pass a class row.
        /// </summary>
        public static Guid? DoSave(this AccessSpecifierDecl accessSpecifierDecl, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(accessSpecifierDecl, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this AccessSpecifierDecl accessSpecifierDecl, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(accessSpecifierDecl, parentPropertyName, tblSdkHeaderFile, noRecurse);
        /// <summary>
        /// If the runtime class is exactly AccessSpecifierDecl, the class row reaches the
        /// owner-aware SaveOrGetId. A subclass fails the test, because GetType() differs even
        /// though the node is an AccessSpecifierDecl, and the Declaration dispatcher saves it
        /// without the class row. A null node passes the test by short-circuit, so GetType() is
        /// never called on null and the owner-aware SaveOrGetId receives the null.
        /// </summary>
        public static Guid? DoSave(this AccessSpecifierDecl accessSpecifierDecl, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderClass tblSDKHeaderClass, bool noRecurse = false)
            => accessSpecifierDecl == null || accessSpecifierDecl.GetType() == typeof(AccessSpecifierDecl)
                ? accessSpecifierDecl.SaveOrGetId(null, tblSdkHeaderFile, tblSDKHeaderClass, noRecurse, false)
                : SaveAsRuntimeType(accessSpecifierDecl, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this AccessSpecifierDecl accessSpecifierDecl, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderClass tblSDKHeaderClass, bool noRecurse = false)
            => accessSpecifierDecl == null || accessSpecifierDecl.GetType() == typeof(AccessSpecifierDecl)
                ? accessSpecifierDecl.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, tblSDKHeaderClass, noRecurse, false)
                : SaveAsRuntimeType(accessSpecifierDecl, parentPropertyName, tblSdkHeaderFile, noRecurse);
        #endregion

        #region BaseClassSpecifier
        /// <summary>
        /// BaseClassSpecifier has no dispatcher case, so both plain forms call its SaveOrGetId
        /// straight away.
        /// </summary>
        public static Guid? DoSave(this BaseClassSpecifier baseClassSpecifier, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => baseClassSpecifier.SaveOrGetId(null, tblSdkHeaderFile, noRecurse, false);
        public static Guid? DoSave(this BaseClassSpecifier baseClassSpecifier, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => baseClassSpecifier.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
        /// <summary>
        /// Both branches call BaseClassSpecifier's own SaveOrGetId. An exact BaseClassSpecifier, or
        /// null, gets the overload with the class row. A subclass instance gets the overload
        /// without it, since no dispatcher covers this class.
        /// </summary>
        public static Guid? DoSave(this BaseClassSpecifier baseClassSpecifier, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderClass tblSDKHeaderClass, bool noRecurse = false)
            => baseClassSpecifier == null || baseClassSpecifier.GetType() == typeof(BaseClassSpecifier)
                ? baseClassSpecifier.SaveOrGetId(null, tblSdkHeaderFile, tblSDKHeaderClass, noRecurse, false)
                : baseClassSpecifier.SaveOrGetId(null, tblSdkHeaderFile, noRecurse, false);
        public static Guid? DoSave(this BaseClassSpecifier baseClassSpecifier, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderClass tblSDKHeaderClass, bool noRecurse = false)
            => baseClassSpecifier == null || baseClassSpecifier.GetType() == typeof(BaseClassSpecifier)
                ? baseClassSpecifier.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, tblSDKHeaderClass, noRecurse, false)
                : baseClassSpecifier.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
        #endregion

        #region Field
        /// <summary>
        /// Field is tested after DeclarationContext and before Parameter in the Declaration
        /// dispatcher. C# would reject that order if Field derived from any earlier case's class,
        /// so a node whose class is exactly Field always reaches this case.
        /// </summary>
        public static Guid? DoSave(this Field field, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(field, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this Field field, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(field, parentPropertyName, tblSdkHeaderFile, noRecurse);
        /// <summary>
        /// An exact Field, or null, is saved with the class row. An instance of any class derived
        /// from Field fails the GetType() equality and is routed to the Declaration dispatcher
        /// instead, which uses the first case that subclass matches.
        /// </summary>
        public static Guid? DoSave(this Field field, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderClass tblSDKHeaderClass, bool noRecurse = false)
            => field == null || field.GetType() == typeof(Field)
                ? field.SaveOrGetId(null, tblSdkHeaderFile, tblSDKHeaderClass, noRecurse, false)
                : SaveAsRuntimeType(field, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this Field field, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderClass tblSDKHeaderClass, bool noRecurse = false)
            => field == null || field.GetType() == typeof(Field)
                ? field.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, tblSDKHeaderClass, noRecurse, false)
                : SaveAsRuntimeType(field, parentPropertyName, tblSdkHeaderFile, noRecurse);
        #endregion

        #region Method
        /// <summary>
        /// Method is the first case of the Declaration dispatcher, so it wins over Function and
        /// every other case a Method could also match.
        /// </summary>
        public static Guid? DoSave(this Method method, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(method, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this Method method, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(method, parentPropertyName, tblSdkHeaderFile, noRecurse);
        /// <summary>
        /// As with Field, GetType() must equal typeof(Method) exactly, so inheritance does not
        /// count. Only then is the class row given to SaveOrGetId.
        /// </summary>
        public static Guid? DoSave(this Method method, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderClass tblSDKHeaderClass, bool noRecurse = false)
            => method == null || method.GetType() == typeof(Method)
                ? method.SaveOrGetId(null, tblSdkHeaderFile, tblSDKHeaderClass, noRecurse, false)
                : SaveAsRuntimeType(method, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this Method method, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderClass tblSDKHeaderClass, bool noRecurse = false)
            => method == null || method.GetType() == typeof(Method)
                ? method.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, tblSDKHeaderClass, noRecurse, false)
                : SaveAsRuntimeType(method, parentPropertyName, tblSdkHeaderFile, noRecurse);
        #endregion

        #region Class
        /// <summary>
        /// Class is tested after Header, Namespace and Enumeration and before DeclarationContext. A
        /// Class node reaches this case rather than the more general DeclarationContext one.
        /// </summary>
        public static Guid? DoSave(this Class @class, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(@class, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this Class @class, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(@class, parentPropertyName, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this Class @class, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclarationContext tblSDKHeaderDeclarationContext, bool noRecurse = false)
            => SaveAsRuntimeType(@class, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this Class @class, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclarationContext tblSDKHeaderDeclarationContext, bool noRecurse = false)
            => SaveAsRuntimeType(@class, parentPropertyName, tblSdkHeaderFile, noRecurse);
        #endregion

        #region Function
        /// <summary>
        /// Function comes second, right after Method, so a Method instance never reaches this case.
        /// Every other Function node does, unless its class matches an earlier case.
        /// </summary>
        public static Guid? DoSave(this Function function, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(function, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this Function function, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(function, parentPropertyName, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this Function function, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclarationContext tblSDKHeaderDeclarationContext, bool noRecurse = false)
            => SaveAsRuntimeType(function, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this Function function, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclarationContext tblSDKHeaderDeclarationContext, bool noRecurse = false)
            => SaveAsRuntimeType(function, parentPropertyName, tblSdkHeaderFile, noRecurse);
        #endregion

        #region Template
        /// <summary>
        /// Template follows FunctionTemplate and VarTemplate. Only a template of neither class, or
        /// of Template itself, is saved by Template's SaveOrGetId.
        /// </summary>
        public static Guid? DoSave(this Template template, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(template, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this Template template, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(template, parentPropertyName, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this Template template, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclarationContext tblSDKHeaderDeclarationContext, bool noRecurse = false)
            => SaveAsRuntimeType(template, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this Template template, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclarationContext tblSDKHeaderDeclarationContext, bool noRecurse = false)
            => SaveAsRuntimeType(template, parentPropertyName, tblSdkHeaderFile, noRecurse);
        #endregion

        #region BlockContentComment
        /// <summary>
        /// BlockContentComment comes after ParamCommandComment, the verbatim cases,
        /// BlockCommandComment and ParagraphComment. Each of those classes is saved by its own
        /// SaveOrGetId when passed here.
        /// </summary>
        public static Guid? DoSave(this BlockContentComment blockContentComment, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(blockContentComment, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this BlockContentComment blockContentComment, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(blockContentComment, parentPropertyName, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this BlockContentComment blockContentComment, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderFullComment tblSDKHeaderFullComment, bool noRecurse = false)
            => SaveAsRuntimeType(blockContentComment, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this BlockContentComment blockContentComment, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderFullComment tblSDKHeaderFullComment, bool noRecurse = false)
            => SaveAsRuntimeType(blockContentComment, parentPropertyName, tblSdkHeaderFile, noRecurse);
        #endregion

        #region Declaration
        /// <summary>
        /// This is the widest entry point. For example, a Field held in a Declaration variable goes
        /// to the Declaration dispatcher, fails the Method through DeclarationContext cases, and
        /// stops at case Field, so Field's SaveOrGetId saves it.
        /// </summary>
        public static Guid? DoSave(this Declaration declaration, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(declaration, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this Declaration declaration, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(declaration, parentPropertyName, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this Declaration declaration, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderTemplate tblSDKHeaderTemplate, bool noRecurse = false)
            => SaveAsRuntimeType(declaration, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this Declaration declaration, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderTemplate tblSDKHeaderTemplate, bool noRecurse = false)
            => SaveAsRuntimeType(declaration, parentPropertyName, tblSdkHeaderFile, noRecurse);
        #endregion

        #region Expression
        /// <summary>
        /// A CXXConstructExpr held as an Expression matches the dispatcher's only case and is saved
        /// as a CXXConstructExpr. A bare Expression, which has no members, falls to Expression's
        /// own SaveOrGetId.
        /// </summary>
        public static Guid? DoSave(this Expression expression, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(expression, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this Expression expression, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(expression, parentPropertyName, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this Expression expression, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderCXXConstructExpr tblSDKHeaderCXXConstructExpr, bool noRecurse = false)
            => SaveAsRuntimeType(expression, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this Expression expression, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderCXXConstructExpr tblSDKHeaderCXXConstructExpr, bool noRecurse = false)
            => SaveAsRuntimeType(expression, parentPropertyName, tblSdkHeaderFile, noRecurse);
        #endregion

        #region HTMLStartTagCommentAttribute
        /// <summary>
        /// This attribute type has no dispatcher case, so these forms call its SaveOrGetId
        /// directly. The owner forms below add the start-tag comment row only for an exact
        /// HTMLStartTagCommentAttribute or null.
        /// </summary>
        public static Guid? DoSave(this HTMLStartTagCommentAttribute hTMLStartTagCommentAttribute, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => hTMLStartTagCommentAttribute.SaveOrGetId(null, tblSdkHeaderFile, noRecurse, false);
        public static Guid? DoSave(this HTMLStartTagCommentAttribute hTMLStartTagCommentAttribute, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => hTMLStartTagCommentAttribute.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
        public static Guid? DoSave(this HTMLStartTagCommentAttribute hTMLStartTagCommentAttribute, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderHTMLStartTagComment tblSDKHeaderHTMLStartTagComment, bool noRecurse = false)
            => hTMLStartTagCommentAttribute == null || hTMLStartTagCommentAttribute.GetType() == typeof(HTMLStartTagCommentAttribute)
                ? hTMLStartTagCommentAttribute.SaveOrGetId(null, tblSdkHeaderFile, tblSDKHeaderHTMLStartTagComment, noRecurse, false)
                : hTMLStartTagCommentAttribute.SaveOrGetId(null, tblSdkHeaderFile, noRecurse, false);
        public static Guid? DoSave(this HTMLStartTagCommentAttribute hTMLStartTagCommentAttribute, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderHTMLStartTagComment tblSDKHeaderHTMLStartTagComment, bool noRecurse = false)
            => hTMLStartTagCommentAttribute == null || hTMLStartTagCommentAttribute.GetType() == typeof(HTMLStartTagCommentAttribute)
                ? hTMLStartTagCommentAttribute.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, tblSDKHeaderHTMLStartTagComment, noRecurse, false)
                : hTMLStartTagCommentAttribute.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
        #endregion

        #region Parameter
        /// <summary>
        /// Parameter comes after Field and before VarTemplateSpecialization and Variable in the
        /// Declaration dispatcher. A node whose class is exactly Parameter always stops there.
        /// </summary>
        public static Guid? DoSave(this Parameter parameter, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(parameter, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this Parameter parameter, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(parameter, parentPropertyName, tblSdkHeaderFile, noRecurse);
        /// <summary>
        /// With a function row, an exact Parameter or null goes to the owner-aware SaveOrGetId. A
        /// subclass of Parameter goes through the Declaration dispatcher, which picks the
        /// SaveOrGetId of the first case matching it.
        /// </summary>
        public static Guid? DoSave(this Parameter parameter, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderFunction tblSDKHeaderFunction, bool noRecurse = false)
            => parameter == null || parameter.GetType() == typeof(Parameter)
                ? parameter.SaveOrGetId(null, tblSdkHeaderFile, tblSDKHeaderFunction, noRecurse, false)
                : SaveAsRuntimeType(parameter, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this Parameter parameter, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderFunction tblSDKHeaderFunction, bool noRecurse = false)
            => parameter == null || parameter.GetType() == typeof(Parameter)
                ? parameter.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, tblSDKHeaderFunction, noRecurse, false)
                : SaveAsRuntimeType(parameter, parentPropertyName, tblSdkHeaderFile, noRecurse);
        #endregion

        #region TypeAlias
        /// <summary>
        /// TypeAlias has a declaration-context form only with parentPropertyName. A caller without
        /// a name passes null for it explicitly.
        /// </summary>
        public static Guid? DoSave(this TypeAlias typeAlias, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(typeAlias, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this TypeAlias typeAlias, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => SaveAsRuntimeType(typeAlias, parentPropertyName, tblSdkHeaderFile, noRecurse);
        /// <summary>
        /// An exact TypeAlias, or null, takes the owner-aware SaveOrGetId with the context row. A
        /// subclass goes to the Declaration dispatcher, where TypeAlias is tested after TypeDef and
        /// before TypeDefNameDecl.
        /// </summary>
        public static Guid? DoSave(this TypeAlias typeAlias, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclarationContext tblSDKHeaderDeclarationContext, bool noRecurse = false)
            => typeAlias == null || typeAlias.GetType() == typeof(TypeAlias)
                ? typeAlias.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, tblSDKHeaderDeclarationContext, noRecurse, false)
                : SaveAsRuntimeType(typeAlias, parentPropertyName, tblSdkHeaderFile, noRecurse);
        #endregion

        #region BlockCommandCommentArgument
        /// <summary>
        /// Only owner forms exist for this argument type, and neither branch uses a dispatcher. An
        /// exact BlockCommandCommentArgument, or null, gets the comment row; a subclass gets the
        /// plain SaveOrGetId of BlockCommandCommentArgument.
        /// </summary>
        public static Guid? DoSave(this BlockCommandCommentArgument blockCommandCommentArgument, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderBlockCommandComment tblSDKHeaderBlockCommandComment, bool noRecurse = false)
            => blockCommandCommentArgument == null || blockCommandCommentArgument.GetType() == typeof(BlockCommandCommentArgument)
                ? blockCommandCommentArgument.SaveOrGetId(null, tblSdkHeaderFile, tblSDKHeaderBlockCommandComment, noRecurse, false)
                : blockCommandCommentArgument.SaveOrGetId(null, tblSdkHeaderFile, noRecurse, false);
        public static Guid? DoSave(this BlockCommandCommentArgument blockCommandCommentArgument, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderBlockCommandComment tblSDKHeaderBlockCommandComment, bool noRecurse = false)
            => blockCommandCommentArgument == null || blockCommandCommentArgument.GetType() == typeof(BlockCommandCommentArgument)
                ? blockCommandCommentArgument.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, tblSDKHeaderBlockCommandComment, noRecurse, false)
                : blockCommandCommentArgument.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
        #endregion

        #region Enumeration
        /// <summary>
        /// Enumeration is tested after Namespace and before Class. An Enumeration node is therefore
        /// saved by Enumeration's SaveOrGetId, not by DeclarationContext's.
        /// </summary>
        public static Guid? DoSave(this Enumeration enumeration, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclarationContext tblSDKHeaderDeclarationContext, bool noRecurse = false)
            => SaveAsRuntimeType(enumeration, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this Enumeration enumeration, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclarationContext tblSDKHeaderDeclarationContext, bool noRecurse = false)
            => SaveAsRuntimeType(enumeration, parentPropertyName, tblSdkHeaderFile, noRecurse);
        #endregion

        #region Namespace
        /// <summary>
        /// Namespace is tested right after Header. A node whose class is exactly Namespace reaches
        /// this case, while a Header matches the earlier one first.
        /// </summary>
        public static Guid? DoSave(this Namespace @namespace, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclarationContext tblSDKHeaderDeclarationContext, bool noRecurse = false)
            => SaveAsRuntimeType(@namespace, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this Namespace @namespace, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclarationContext tblSDKHeaderDeclarationContext, bool noRecurse = false)
            => SaveAsRuntimeType(@namespace, parentPropertyName, tblSdkHeaderFile, noRecurse);
        #endregion

        #region TypeDef
        /// <summary>
        /// An exact TypeDef, or null, is saved with the context row. Any subclass goes through the
        /// Declaration dispatcher, whose TypeDef case is ahead of TypeAlias and TypeDefNameDecl.
        /// </summary>
        public static Guid? DoSave(this TypeDef typeDef, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclarationContext tblSDKHeaderDeclarationContext, bool noRecurse = false)
            => typeDef == null || typeDef.GetType() == typeof(TypeDef)
                ? typeDef.SaveOrGetId(null, tblSdkHeaderFile, tblSDKHeaderDeclarationContext, noRecurse, false)
                : SaveAsRuntimeType(typeDef, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this TypeDef typeDef, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclarationContext tblSDKHeaderDeclarationContext, bool noRecurse = false)
            => typeDef == null || typeDef.GetType() == typeof(TypeDef)
                ? typeDef.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, tblSDKHeaderDeclarationContext, noRecurse, false)
                : SaveAsRuntimeType(typeDef, parentPropertyName, tblSdkHeaderFile, noRecurse);
        #endregion

        #region FunctionTemplateSpecialization
        /// <summary>
        /// As with the other types that have no dispatcher case, both branches call
        /// FunctionTemplateSpecialization's own SaveOrGetId. Only the exact-type branch passes the
        /// function template row.
        /// </summary>
        public static Guid? DoSave(this FunctionTemplateSpecialization functionTemplateSpecialization, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderFunctionTemplate tblSDKHeaderFunctionTemplate, bool noRecurse = false)
            => functionTemplateSpecialization == null || functionTemplateSpecialization.GetType() == typeof(FunctionTemplateSpecialization)
                ? functionTemplateSpecialization.SaveOrGetId(null, tblSdkHeaderFile, tblSDKHeaderFunctionTemplate, noRecurse, false)
                : functionTemplateSpecialization.SaveOrGetId(null, tblSdkHeaderFile, noRecurse, false);
        public static Guid? DoSave(this FunctionTemplateSpecialization functionTemplateSpecialization, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderFunctionTemplate tblSDKHeaderFunctionTemplate, bool noRecurse = false)
            => functionTemplateSpecialization == null || functionTemplateSpecialization.GetType() == typeof(FunctionTemplateSpecialization)
                ? functionTemplateSpecialization.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, tblSDKHeaderFunctionTemplate, noRecurse, false)
                : functionTemplateSpecialization.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
        #endregion

        #region MacroDefinition
        /// <summary>
        /// MacroDefinition goes to the PreprocessedEntity dispatcher, whose only case is
        /// MacroDefinition, so it is saved by MacroDefinition's SaveOrGetId.
        /// </summary>
        public static Guid? DoSave(this MacroDefinition macroDefinition, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderHeader tblSDKHeaderHeader, bool noRecurse = false)
            => SaveAsRuntimeType(macroDefinition, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this MacroDefinition macroDefinition, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderHeader tblSDKHeaderHeader, bool noRecurse = false)
            => SaveAsRuntimeType(macroDefinition, parentPropertyName, tblSdkHeaderFile, noRecurse);
        #endregion

        #region PreprocessedEntity
        /// <summary>
        /// Worked trace: a MacroDefinition passed here fails the exact-type test, because its
        /// GetType() is MacroDefinition. The PreprocessedEntity dispatcher then saves it by
        /// MacroDefinition's SaveOrGetId. A node whose class is exactly PreprocessedEntity is saved
        /// with the declaration row instead.
        /// </summary>
        public static Guid? DoSave(this PreprocessedEntity preprocessedEntity, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclaration tblSDKHeaderDeclaration, bool noRecurse = false)
            => preprocessedEntity == null || preprocessedEntity.GetType() == typeof(PreprocessedEntity)
                ? preprocessedEntity.SaveOrGetId(null, tblSdkHeaderFile, tblSDKHeaderDeclaration, noRecurse, false)
                : SaveAsRuntimeType(preprocessedEntity, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this PreprocessedEntity preprocessedEntity, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclaration tblSDKHeaderDeclaration, bool noRecurse = false)
            => preprocessedEntity == null || preprocessedEntity.GetType() == typeof(PreprocessedEntity)
                ? preprocessedEntity.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, tblSDKHeaderDeclaration, noRecurse, false)
                : SaveAsRuntimeType(preprocessedEntity, parentPropertyName, tblSdkHeaderFile, noRecurse);
        #endregion

        #region VarTemplateSpecialization
        /// <summary>
        /// An exact VarTemplateSpecialization, or null, takes the var-template row. A subclass goes
        /// through the Declaration dispatcher, where VarTemplateSpecialization is tested before
        /// Variable.
        /// </summary>
        public static Guid? DoSave(this VarTemplateSpecialization varTemplateSpecialization, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderVarTemplate tblSDKHeaderVarTemplate, bool noRecurse = false)
            => varTemplateSpecialization == null || varTemplateSpecialization.GetType() == typeof(VarTemplateSpecialization)
                ? varTemplateSpecialization.SaveOrGetId(null, tblSdkHeaderFile, tblSDKHeaderVarTemplate, noRecurse, false)
                : SaveAsRuntimeType(varTemplateSpecialization, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this VarTemplateSpecialization varTemplateSpecialization, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderVarTemplate tblSDKHeaderVarTemplate, bool noRecurse = false)
            => varTemplateSpecialization == null || varTemplateSpecialization.GetType() == typeof(VarTemplateSpecialization)
                ? varTemplateSpecialization.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, tblSDKHeaderVarTemplate, noRecurse, false)
                : SaveAsRuntimeType(varTemplateSpecialization, parentPropertyName, tblSdkHeaderFile, noRecurse);
        #endregion

        #region VerbatimBlockLineComment
        /// <summary>
        /// Goes to the Comment dispatcher, whose VerbatimBlockLineComment case sits after
        /// FullComment. C# accepts that order only if VerbatimBlockLineComment derives from none of
        /// the earlier comment cases.
        /// </summary>
        public static Guid? DoSave(this VerbatimBlockLineComment verbatimBlockLineComment, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderVerbatimBlockComment tblSDKHeaderVerbatimBlockComment, bool noRecurse = false)
            => SaveAsRuntimeType(verbatimBlockLineComment, null, tblSdkHeaderFile, noRecurse);
        public static Guid? DoSave(this VerbatimBlockLineComment verbatimBlockLineComment, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderVerbatimBlockComment tblSDKHeaderVerbatimBlockComment, bool noRecurse = false)
            => SaveAsRuntimeType(verbatimBlockLineComment, parentPropertyName, tblSdkHeaderFile, noRecurse);
        #endregion

        /// <summary>
        /// This is the Declaration dispatcher. The first type pattern the runtime object matches
        /// selects the SaveOrGetId. parentPropertyName, the header file row and noRecurse go to it
        /// unchanged, with false as the last argument in every branch.
        /// </summary>
        static Guid? SaveAsRuntimeType(Declaration declaration, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse)
        {
            // C# rejects a case that earlier cases already cover, so a new subclass must be added
            // above its base class. An object whose class is exactly one of the listed classes
            // always reaches that class's case. A null declaration matches no type pattern and
            // falls to default.
            switch (declaration)
            {
                case Method x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                case Function x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                case Header x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                case Namespace x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                case Enumeration x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                case Class x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                // DeclarationContext catches context nodes that matched none of the five cases
                // above it.
                case DeclarationContext x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                case Field x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                case Parameter x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                case VarTemplateSpecialization x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                case Variable x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                case AccessSpecifierDecl x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                // Friend and TypeTemplateParameter have no DoSave overload of their own among
                // these. They are saved as themselves only when passed through a wider entry, such
                // as the Declaration one.
                case Friend x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                case TypeDef x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                case TypeAlias x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                case TypeDefNameDecl x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                case FunctionTemplate x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                case VarTemplate x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                case Template x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                case TypeTemplateParameter x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                case NonTypeTemplateParameter x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                // Reached by a plain Declaration, by null, or by a Declaration subclass that has
                // no case of its own. Each of these is saved by Declaration's SaveOrGetId.
                default: return declaration.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
            }
        }

        /// <summary>
        /// Each case here is a direct subclass of Type, so their order decides nothing. For
        /// example, a PointerType held as a Type skips the first four cases and is saved by
        /// PointerType's SaveOrGetId.
        /// </summary>
        static Guid? SaveAsRuntimeType(Type type, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse)
        {
            switch (type)
            {
                case ArrayType x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                case DecayedType x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                case InjectedClassNameType x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                case MemberPointerType x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                case PointerType x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                case TagType x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                case TemplateParameterSubstitutionType x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                case TemplateParameterType x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                case TypedefType x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                case VectorType x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                case FunctionType x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                // A bare Type, a null, or a Type subclass with no case falls here and is saved by
                // Type's SaveOrGetId.
                default: return type.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
            }
        }

        /// <summary>
        /// ParagraphComment has no DoSave of its own, but it is saved as itself here. The order
        /// keeps ParamCommandComment, the verbatim cases, BlockCommandComment and ParagraphComment
        /// ahead of BlockContentComment.
        /// </summary>
        static Guid? SaveAsRuntimeType(Comment comment, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse)
        {
            switch (comment)
            {
                case ParamCommandComment x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                case VerbatimBlockComment x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                case VerbatimLineComment x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                case BlockCommandComment x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                case ParagraphComment x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                case BlockContentComment x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                case FullComment x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                case VerbatimBlockLineComment x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                case HTMLEndTagComment x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                case HTMLStartTagComment x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                // A comment of no listed class, or null, is saved by Comment's SaveOrGetId.
                default: return comment.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
            }
        }

        static Guid? SaveAsRuntimeType(Expression expression, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse)
        {
            switch (expression)
            {
                case CXXConstructExpr x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                // Reached by a bare Expression or by null.
                default: return expression.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
            }
        }

        /// <summary>
        /// Used by the MacroDefinition forms and by the PreprocessedEntity owner forms for
        /// subclasses. MacroDefinition is its only case.
        /// </summary>
        static Guid? SaveAsRuntimeType(PreprocessedEntity preprocessedEntity, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse)
        {
            switch (preprocessedEntity)
            {
                case MacroDefinition x: return x.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
                default: return preprocessedEntity.SaveOrGetId(parentPropertyName, tblSdkHeaderFile, noRecurse, false);
            }
        }
    }
}
