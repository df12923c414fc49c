/*
 * Builds, for each kind of header element, a way to find the table row that already holds it.
 * Every GetWhere overload is an extension on the element, takes the header file's tblSDKHeaderFile
 * row and sometimes an owning row, and returns a predicate over the matching tblSDKHeader table
 * type. Before returning, each overload writes an SQL EXISTS clause with the same conditions into
 * the static CurrentWhere property declared in the other part of this partial class. That property
 * keeps only the latest text, so a caller that wants the clause must read it after its own
 * GetWhere call and before any other. Overloads with an owning row add that owner's id to both the
 * clause and the predicate.
 */
using System;
using SDKInterfaceLibrary.Entities;

namespace VisualStudioProvider.PRILELIX.Headers
{
    public static partial class HeaderWhereClauseExtensions
    {
        // GetWhere for the SaveOrGetId of HeaderEntityExtensions.SaveOrGetId.cs.
        public static Func<tblSDKHeaderQualifiedType, bool> GetWhere(this QualifiedType qualifiedType, tblSDKHeaderFile tblSdkHeaderFile, Guid? typeId)
        {
            // Here the type id comes in as a separate nullable argument rather than from the
            // element, so the key is file, typeId and Qualifiers. When typeId is null, the lifted
            // Guid? equality in the lambda matches only rows whose TypeId is also null.
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderQualifiedType WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND TypeId = '{typeId}' AND Qualifiers = '{qualifiedType.Qualifiers}')";

            // The result is a compiled Func, not an expression tree, so it filters rows as
            // ordinary C# code. Passed to Where on an IQueryable, it binds to Enumerable.Where and
            // filters in memory after the rows are read.
            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.TypeId == typeId && e.Qualifiers == qualifiedType.Qualifiers;
        }

        /// <summary>
        /// An integer value is keyed by file, Value, StringValue and ValueType together. Two rows
        /// with the same Value but a different StringValue or ValueType therefore never match each
        /// other.
        /// </summary>
        public static Func<tblSDKHeaderIntegerValue, bool> GetWhere(this IntegerValue integerValue, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderIntegerValue WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND Value = {integerValue.Value} AND StringValue = '{integerValue.StringValue}' AND ValueType = '{integerValue.ValueType}')";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.Value == integerValue.Value && e.StringValue == integerValue.StringValue && e.ValueType == integerValue.ValueType;
        }

        /// <summary>
        /// Only file and Kind are compared, so every comment of a given Kind in the same header
        /// file meets this predicate, whatever else it holds.
        /// </summary>
        public static Func<tblSDKHeaderComment, bool> GetWhere(this Comment comment, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderComment WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND Kind = '{comment.Kind}')";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.Kind == comment.Kind;
        }

        /// <summary>
        /// Both BriefText and Text take part in the key, so two raw comments with the same brief
        /// text but a Text that differs by even one character are different matches.
        /// </summary>
        public static Func<tblSDKHeaderRawComment, bool> GetWhere(this RawComment rawComment, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderRawComment WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND BriefText = '{rawComment.BriefText}' AND Text = '{rawComment.Text}' AND Kind = '{rawComment.Kind}')";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.BriefText == rawComment.BriefText && e.Text == rawComment.Text && e.Kind == rawComment.Kind;
        }

        /// <summary>
        /// A type is keyed only by file, Kind and IsDependent, so distinct types that share those
        /// two values in one header file all meet the same predicate.
        /// </summary>
        public static Func<tblSDKHeaderType, bool> GetWhere(this Type type, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderType WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND Kind = '{type.Kind}' AND IsDependent = {type.IsDependent})";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.Kind == type.Kind && e.IsDependent == type.IsDependent;
        }

        /// <summary>
        /// The file plus four layout fields form the key. For example, two classes in one file that
        /// both report the same ABI, Alignment 8, DataSize 16 and the same HasOwnVFPtr value meet
        /// the same predicate, because nothing else in the layout is compared.
        /// </summary>
        public static Func<tblSDKHeaderClassLayout, bool> GetWhere(this ClassLayout classLayout, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderClassLayout WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND ABI = '{classLayout.ABI}' AND Alignment = {classLayout.Alignment} AND DataSize = {classLayout.DataSize} AND HasOwnVFPtr = {classLayout.HasOwnVFPtr})";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.ABI == classLayout.ABI && e.Alignment == classLayout.Alignment && e.DataSize == classLayout.DataSize && e.HasOwnVFPtr == classLayout.HasOwnVFPtr;
        }

        /// <summary>
        /// Only HeaderFileId is compared, so this predicate is true for every vtable layout row of
        /// the header file, and the clause only tests that at least one such row exists.
        /// </summary>
        public static Func<tblSDKHeaderVTableLayout, bool> GetWhere(this VTableLayout vTableLayout, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderVTableLayout WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}')";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId;
        }

        /// <summary>
        /// A function type is matched by file and CallingConvention alone; no other property plays
        /// a part.
        /// </summary>
        public static Func<tblSDKHeaderFunctionType, bool> GetWhere(this FunctionType functionType, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderFunctionType WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND CallingConvention = '{functionType.CallingConvention}')";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.CallingConvention == functionType.CallingConvention;
        }

        /// <summary>
        /// Identity here is the file plus LocationIdentifier, the same key used by the other
        /// LocationIdentifier overloads in both parts. Any other property of the element may differ
        /// and the predicate still matches.
        /// </summary>
        public static Func<tblSDKHeaderTypeTemplateParameter, bool> GetWhere(this TypeTemplateParameter typeTemplateParameter, tblSDKHeaderFile tblSdkHeaderFile)
        {
            // LocationIdentifier is interpolated bare, while HeaderFileId and the text fields are
            // wrapped in single quotes in the clause.
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderTypeTemplateParameter WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND LocationIdentifier = {typeTemplateParameter.LocationIdentifier})";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.LocationIdentifier == typeTemplateParameter.LocationIdentifier;
        }

        /// <summary>
        /// Paragraph comments are told apart only by file and IsWhitespace, so every paragraph
        /// comment in one header file with the same IsWhitespace value meets this predicate.
        /// </summary>
        public static Func<tblSDKHeaderParagraphComment, bool> GetWhere(this ParagraphComment paragraphComment, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderParagraphComment WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND IsWhitespace = {paragraphComment.IsWhitespace})";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.IsWhitespace == paragraphComment.IsWhitespace;
        }

        /// <summary>
        /// Friend declarations are located by file and LocationIdentifier only.
        /// </summary>
        public static Func<tblSDKHeaderFriend, bool> GetWhere(this Friend friend, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderFriend WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND LocationIdentifier = {friend.LocationIdentifier})";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.LocationIdentifier == friend.LocationIdentifier;
        }

        /// <summary>
        /// Without an owner, the argument is matched on file and Text, so equal text under
        /// different block command comments meets the same predicate. The overload that takes the
        /// owning comment row narrows this.
        /// </summary>
        public static Func<tblSDKHeaderBlockCommandCommentArgument, bool> GetWhere(this BlockCommandCommentArgument blockCommandCommentArgument, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderBlockCommandCommentArgument WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND Text = '{blockCommandCommentArgument.Text}')";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.Text == blockCommandCommentArgument.Text;
        }

        /// <summary>
        /// OwningBlockCommandCommentId is compared with the owner row's BlockCommandCommentId, so
        /// the owner row must already carry its id. For example, Text "x" under two different block
        /// command comments then yields two separate matches.
        /// </summary>
        public static Func<tblSDKHeaderBlockCommandCommentArgument, bool> GetWhere(this BlockCommandCommentArgument blockCommandCommentArgument, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderBlockCommandComment tblOwningSDKHeaderBlockCommandComment)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderBlockCommandCommentArgument WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND OwningBlockCommandCommentId = '{tblOwningSDKHeaderBlockCommandComment.BlockCommandCommentId}' AND Text = '{blockCommandCommentArgument.Text}')";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.OwningBlockCommandCommentId == tblOwningSDKHeaderBlockCommandComment.BlockCommandCommentId && e.Text == blockCommandCommentArgument.Text;
        }

        /// <summary>
        /// Enumerations are located by file and LocationIdentifier only.
        /// </summary>
        public static Func<tblSDKHeaderEnumeration, bool> GetWhere(this Enumeration enumeration, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderEnumeration WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND LocationIdentifier = {enumeration.LocationIdentifier})";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.LocationIdentifier == enumeration.LocationIdentifier;
        }

        /// <summary>
        /// Matches on file and SpecializationKind, so all specializations of the same kind in one
        /// file, belonging to any template, meet this predicate.
        /// </summary>
        public static Func<tblSDKHeaderFunctionTemplateSpecialization, bool> GetWhere(this FunctionTemplateSpecialization functionTemplateSpecialization, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderFunctionTemplateSpecialization WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND SpecializationKind = '{functionTemplateSpecialization.SpecializationKind}')";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.SpecializationKind == functionTemplateSpecialization.SpecializationKind;
        }

        /// <summary>
        /// Adding OwningFunctionTemplateId, read from the owning template row, keeps
        /// specializations of the same kind under different function templates apart.
        /// </summary>
        public static Func<tblSDKHeaderFunctionTemplateSpecialization, bool> GetWhere(this FunctionTemplateSpecialization functionTemplateSpecialization, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderFunctionTemplate tblOwningSDKHeaderFunctionTemplate)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderFunctionTemplateSpecialization WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND OwningFunctionTemplateId = '{tblOwningSDKHeaderFunctionTemplate.FunctionTemplateId}' AND SpecializationKind = '{functionTemplateSpecialization.SpecializationKind}')";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.OwningFunctionTemplateId == tblOwningSDKHeaderFunctionTemplate.FunctionTemplateId && e.SpecializationKind == functionTemplateSpecialization.SpecializationKind;
        }

        /// <summary>
        /// An attribute is matched on file, Name and Value. In this owner-free form, attributes
        /// with equal Name and Value on different start tags meet the same predicate.
        /// </summary>
        public static Func<tblSDKHeaderHTMLStartTagCommentAttribute, bool> GetWhere(this HTMLStartTagCommentAttribute hTMLStartTagCommentAttribute, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderHTMLStartTagCommentAttribute WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND Name = '{hTMLStartTagCommentAttribute.Name}' AND Value = '{hTMLStartTagCommentAttribute.Value}')";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.Name == hTMLStartTagCommentAttribute.Name && e.Value == hTMLStartTagCommentAttribute.Value;
        }

        /// <summary>
        /// Scopes the Name and Value match to one start-tag comment through
        /// OwningHTMLStartTagCommentId, which is read from the owner's HTMLStartTagCommentId.
        /// </summary>
        public static Func<tblSDKHeaderHTMLStartTagCommentAttribute, bool> GetWhere(this HTMLStartTagCommentAttribute hTMLStartTagCommentAttribute, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderHTMLStartTagComment tblOwningSDKHeaderHTMLStartTagComment)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderHTMLStartTagCommentAttribute WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND OwningHTMLStartTagCommentId = '{tblOwningSDKHeaderHTMLStartTagComment.HTMLStartTagCommentId}' AND Name = '{hTMLStartTagCommentAttribute.Name}' AND Value = '{hTMLStartTagCommentAttribute.Value}')";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.OwningHTMLStartTagCommentId == tblOwningSDKHeaderHTMLStartTagComment.HTMLStartTagCommentId && e.Name == hTMLStartTagCommentAttribute.Name && e.Value == hTMLStartTagCommentAttribute.Value;
        }

        /// <summary>
        /// The line span is part of the key. The same Name and Expression defined at two places in
        /// one file, for example with LineNumberStart 10 and 40, are two matches, while a
        /// definition with identical text and lines is one.
        /// </summary>
        public static Func<tblSDKHeaderMacroDefinition, bool> GetWhere(this MacroDefinition macroDefinition, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderMacroDefinition WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND Expression = '{macroDefinition.Expression}' AND Name = '{macroDefinition.Name}' AND LineNumberStart = {macroDefinition.LineNumberStart} AND LineNumberEnd = {macroDefinition.LineNumberEnd})";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.Expression == macroDefinition.Expression && e.Name == macroDefinition.Name && e.LineNumberStart == macroDefinition.LineNumberStart && e.LineNumberEnd == macroDefinition.LineNumberEnd;
        }

        /// <summary>
        /// Namespaces use the file plus LocationIdentifier key.
        /// </summary>
        public static Func<tblSDKHeaderNamespace, bool> GetWhere(this Namespace @namespace, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderNamespace WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND LocationIdentifier = {@namespace.LocationIdentifier})";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.LocationIdentifier == @namespace.LocationIdentifier;
        }

        public static Func<tblSDKHeaderNonTypeTemplateParameter, bool> GetWhere(this NonTypeTemplateParameter nonTypeTemplateParameter, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderNonTypeTemplateParameter WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND LocationIdentifier = {nonTypeTemplateParameter.LocationIdentifier})";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.LocationIdentifier == nonTypeTemplateParameter.LocationIdentifier;
        }

        /// <summary>
        /// A preprocessed entity is keyed by file, Kind and MacroLocation, without any owner.
        /// </summary>
        public static Func<tblSDKHeaderPreprocessedEntity, bool> GetWhere(this PreprocessedEntity preprocessedEntity, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderPreprocessedEntity WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND Kind = '{preprocessedEntity.Kind}' AND MacroLocation = '{preprocessedEntity.MacroLocation}')";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.Kind == preprocessedEntity.Kind && e.MacroLocation == preprocessedEntity.MacroLocation;
        }

        /// <summary>
        /// The owner here is a declaration row. OwningDeclarationId comes from its DeclarationId
        /// and narrows the Kind and MacroLocation match to that declaration.
        /// </summary>
        public static Func<tblSDKHeaderPreprocessedEntity, bool> GetWhere(this PreprocessedEntity preprocessedEntity, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclaration tblOwningSDKHeaderDeclaration)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderPreprocessedEntity WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND OwningDeclarationId = '{tblOwningSDKHeaderDeclaration.DeclarationId}' AND Kind = '{preprocessedEntity.Kind}' AND MacroLocation = '{preprocessedEntity.MacroLocation}')";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.OwningDeclarationId == tblOwningSDKHeaderDeclaration.DeclarationId && e.Kind == preprocessedEntity.Kind && e.MacroLocation == preprocessedEntity.MacroLocation;
        }

        public static Func<tblSDKHeaderTypeDef, bool> GetWhere(this TypeDef typeDef, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderTypeDef WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND LocationIdentifier = {typeDef.LocationIdentifier})";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.LocationIdentifier == typeDef.LocationIdentifier;
        }

        /// <summary>
        /// Owned typedefs are scoped by OwningDeclarationContextId, which is read from the
        /// declaration-context row's DeclarationContextId.
        /// </summary>
        public static Func<tblSDKHeaderTypeDef, bool> GetWhere(this TypeDef typeDef, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclarationContext tblOwningSDKHeaderDeclarationContext)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderTypeDef WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND OwningDeclarationContextId = '{tblOwningSDKHeaderDeclarationContext.DeclarationContextId}' AND LocationIdentifier = {typeDef.LocationIdentifier})";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.OwningDeclarationContextId == tblOwningSDKHeaderDeclarationContext.DeclarationContextId && e.LocationIdentifier == typeDef.LocationIdentifier;
        }

        /// <summary>
        /// Only HeaderFileId is compared, so every typedef-type row of the header file meets this
        /// predicate.
        /// </summary>
        public static Func<tblSDKHeaderTypedefType, bool> GetWhere(this TypedefType typedefType, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderTypedefType WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}')";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId;
        }

        public static Func<tblSDKHeaderVarTemplateSpecialization, bool> GetWhere(this VarTemplateSpecialization varTemplateSpecialization, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderVarTemplateSpecialization WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND LocationIdentifier = {varTemplateSpecialization.LocationIdentifier})";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.LocationIdentifier == varTemplateSpecialization.LocationIdentifier;
        }

        /// <summary>
        /// The owner column here is TemplateDeclVarTemplateId rather than an Owning name, and it is
        /// filled from the var-template row's VarTemplateId. The clause text names the same column,
        /// so both outputs stay in step.
        /// </summary>
        public static Func<tblSDKHeaderVarTemplateSpecialization, bool> GetWhere(this VarTemplateSpecialization varTemplateSpecialization, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderVarTemplate tblOwningSDKHeaderVarTemplate)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderVarTemplateSpecialization WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND TemplateDeclVarTemplateId = '{tblOwningSDKHeaderVarTemplate.VarTemplateId}' AND LocationIdentifier = {varTemplateSpecialization.LocationIdentifier})";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.TemplateDeclVarTemplateId == tblOwningSDKHeaderVarTemplate.VarTemplateId && e.LocationIdentifier == varTemplateSpecialization.LocationIdentifier;
        }

        /// <summary>
        /// Matched on the file and the line's Text only.
        /// </summary>
        public static Func<tblSDKHeaderVerbatimBlockLineComment, bool> GetWhere(this VerbatimBlockLineComment verbatimBlockLineComment, tblSDKHeaderFile tblSdkHeaderFile)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderVerbatimBlockLineComment WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND Text = '{verbatimBlockLineComment.Text}')";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.Text == verbatimBlockLineComment.Text;
        }

        /// <summary>
        /// This part holds only the owner-scoped Parameter overload. It adds OwningFunctionId from
        /// the function row, so parameters of two functions with the same LocationIdentifier stay
        /// apart; the owner-free form is in the other part.
        /// </summary>
        public static Func<tblSDKHeaderParameter, bool> GetWhere(this Parameter parameter, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderFunction tblOwningSDKHeaderFunction)
        {
            CurrentWhere = $"EXISTS (SELECT * FROM tblSDKHeaderParameter WHERE HeaderFileId = '{tblSdkHeaderFile.HeaderFileId}' AND OwningFunctionId = '{tblOwningSDKHeaderFunction.FunctionId}' AND LocationIdentifier = {parameter.LocationIdentifier})";

            return e => e.HeaderFileId == tblSdkHeaderFile.HeaderFileId && e.OwningFunctionId == tblOwningSDKHeaderFunction.FunctionId && e.LocationIdentifier == parameter.LocationIdentifier;
        }
    }
}
