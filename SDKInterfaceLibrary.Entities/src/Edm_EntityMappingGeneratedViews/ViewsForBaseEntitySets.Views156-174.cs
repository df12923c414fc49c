/*
 * Supplies Entity Framework with ready-made mapping views, one per entity set, so each set is
 * described by fixed Entity SQL text. Each GetView method below returns a KeyValuePair whose key
 * is the container-qualified entity set name and whose value is a query that builds that set's
 * entities from one store table in SDKInterfaceLibraryEntitiesStoreContainer. Every query has the
 * same two levels: an inner SELECT reads each column of the table under a type-prefixed alias, and
 * an outer SELECT VALUE passes those aliases to the entity type constructor. The methods share no
 * state and do not depend on one another, so the order in which they are called does not matter;
 * being private, they are reachable only from within this sealed class, which derives from
 * EntityViewContainer.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets2E022C94ABDFB2664490A191368559063EDCCF6FFD9F658A002958972ADE0056 : System.Data.Entity.Core.Mapping.EntityViewContainer
    {
        // View_156
        private KeyValuePair<string, string> GetView156()
        {
            // The key joins the conceptual container and set name with a dot, and the value is the
            // view body. The inner SELECT renames each store column to
            // tblSDKHeaderMemberPointerType_<Column>, and the outer query reads those names back
            // through T1. Entity SQL type constructors take arguments by position, in the order
            // the entity type declares its properties. So MemberPointerTypeId, HeaderFileId,
            // TypeId and PointeeQualifiedTypeId must stay in exactly that order. There is no WHERE
            // or JOIN, so each table row yields one entity, and an empty table yields an empty
            // set.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderMemberPointerTypes", @"
    SELECT VALUE -- Constructing tblSDKHeaderMemberPointerTypes
        [SDKInterfaceLibrary.Entities.tblSDKHeaderMemberPointerType](T1.tblSDKHeaderMemberPointerType_MemberPointerTypeId, T1.tblSDKHeaderMemberPointerType_HeaderFileId, T1.tblSDKHeaderMemberPointerType_TypeId, T1.tblSDKHeaderMemberPointerType_PointeeQualifiedTypeId)
    FROM (
        SELECT 
            T.MemberPointerTypeId AS tblSDKHeaderMemberPointerType_MemberPointerTypeId, 
            T.HeaderFileId AS tblSDKHeaderMemberPointerType_HeaderFileId, 
            T.TypeId AS tblSDKHeaderMemberPointerType_TypeId, 
            T.PointeeQualifiedTypeId AS tblSDKHeaderMemberPointerType_PointeeQualifiedTypeId, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderMemberPointerType AS T
    ) AS T1");
        }
        
        // View_157
        private KeyValuePair<string, string> GetView157()
        {
            // The constructor takes fourteen arguments here: six identifier and location columns,
            // then eight Is* flags. Because matching is by position, swapping two flags of the
            // same type, such as IsConst and IsCopyConstructor, could still parse. Each entity
            // would then carry the other column's value. Any column added to or removed from the
            // entity must be changed at the matching position in both the inner alias list and the
            // outer argument list.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderMethods", @"
    SELECT VALUE -- Constructing tblSDKHeaderMethods
        [SDKInterfaceLibrary.Entities.tblSDKHeaderMethod](T1.tblSDKHeaderMethod_MethodId, T1.tblSDKHeaderMethod_HeaderFileId, T1.tblSDKHeaderMethod_FunctionId, T1.tblSDKHeaderMethod_OwningClassId, T1.tblSDKHeaderMethod_ConversionTypeQualifiedTypeId, T1.tblSDKHeaderMethod_LocationIdentifier, T1.tblSDKHeaderMethod_IsConst, T1.tblSDKHeaderMethod_IsCopyConstructor, T1.tblSDKHeaderMethod_IsDefaultConstructor, T1.tblSDKHeaderMethod_IsExplicit, T1.tblSDKHeaderMethod_IsImplicit, T1.tblSDKHeaderMethod_IsMoveConstructor, T1.tblSDKHeaderMethod_IsOverride, T1.tblSDKHeaderMethod_IsPure)
    FROM (
        SELECT 
            T.MethodId AS tblSDKHeaderMethod_MethodId, 
            T.HeaderFileId AS tblSDKHeaderMethod_HeaderFileId, 
            T.FunctionId AS tblSDKHeaderMethod_FunctionId, 
            T.OwningClassId AS tblSDKHeaderMethod_OwningClassId, 
            T.ConversionTypeQualifiedTypeId AS tblSDKHeaderMethod_ConversionTypeQualifiedTypeId, 
            T.LocationIdentifier AS tblSDKHeaderMethod_LocationIdentifier, 
            T.IsConst AS tblSDKHeaderMethod_IsConst, 
            T.IsCopyConstructor AS tblSDKHeaderMethod_IsCopyConstructor, 
            T.IsDefaultConstructor AS tblSDKHeaderMethod_IsDefaultConstructor, 
            T.IsExplicit AS tblSDKHeaderMethod_IsExplicit, 
            T.IsImplicit AS tblSDKHeaderMethod_IsImplicit, 
            T.IsMoveConstructor AS tblSDKHeaderMethod_IsMoveConstructor, 
            T.IsOverride AS tblSDKHeaderMethod_IsOverride, 
            T.IsPure AS tblSDKHeaderMethod_IsPure, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderMethod AS T
    ) AS T1");
        }
        
        // View_158
        private KeyValuePair<string, string> GetView158()
        {
            // Six columns are read, in order: NamespaceId, HeaderFileId, DeclarationContextId,
            // LocationIdentifier, Name and IsInline. They pass through unchanged: nothing is
            // filtered, converted or joined. Whatever a row holds, including in
            // DeclarationContextId, reaches the entity as is. The set therefore has exactly as
            // many members as the tblSDKHeaderNamespace table has rows.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderNamespaces", @"
    SELECT VALUE -- Constructing tblSDKHeaderNamespaces
        [SDKInterfaceLibrary.Entities.tblSDKHeaderNamespace](T1.tblSDKHeaderNamespace_NamespaceId, T1.tblSDKHeaderNamespace_HeaderFileId, T1.tblSDKHeaderNamespace_DeclarationContextId, T1.tblSDKHeaderNamespace_LocationIdentifier, T1.tblSDKHeaderNamespace_Name, T1.tblSDKHeaderNamespace_IsInline)
    FROM (
        SELECT 
            T.NamespaceId AS tblSDKHeaderNamespace_NamespaceId, 
            T.HeaderFileId AS tblSDKHeaderNamespace_HeaderFileId, 
            T.DeclarationContextId AS tblSDKHeaderNamespace_DeclarationContextId, 
            T.LocationIdentifier AS tblSDKHeaderNamespace_LocationIdentifier, 
            T.Name AS tblSDKHeaderNamespace_Name, 
            T.IsInline AS tblSDKHeaderNamespace_IsInline, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderNamespace AS T
    ) AS T1");
        }
        
        // View_159
        private KeyValuePair<string, string> GetView159()
        {
            // The key names the set in plural form, tblSDKHeaderNonTypeTemplateParameters, while
            // the constructor and the FROM clause use the singular
            // tblSDKHeaderNonTypeTemplateParameter. Both names are written out literally rather
            // than derived from each other. The eight arguments run from
            // NonTypeTemplateParameterId to IsPackExpansion. DefaultArgumentExpressionId and
            // PositionIntegerValueId are passed on as plain id values, with no lookup of what they
            // refer to.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderNonTypeTemplateParameters", @"
    SELECT VALUE -- Constructing tblSDKHeaderNonTypeTemplateParameters
        [SDKInterfaceLibrary.Entities.tblSDKHeaderNonTypeTemplateParameter](T1.tblSDKHeaderNonTypeTemplateParameter_NonTypeTemplateParameterId, T1.tblSDKHeaderNonTypeTemplateParameter_HeaderFileId, T1.tblSDKHeaderNonTypeTemplateParameter_TemplateParameterId, T1.tblSDKHeaderNonTypeTemplateParameter_DefaultArgumentExpressionId, T1.tblSDKHeaderNonTypeTemplateParameter_PositionIntegerValueId, T1.tblSDKHeaderNonTypeTemplateParameter_LocationIdentifier, T1.tblSDKHeaderNonTypeTemplateParameter_IsExpandedParameterPack, T1.tblSDKHeaderNonTypeTemplateParameter_IsPackExpansion)
    FROM (
        SELECT 
            T.NonTypeTemplateParameterId AS tblSDKHeaderNonTypeTemplateParameter_NonTypeTemplateParameterId, 
            T.HeaderFileId AS tblSDKHeaderNonTypeTemplateParameter_HeaderFileId, 
            T.TemplateParameterId AS tblSDKHeaderNonTypeTemplateParameter_TemplateParameterId, 
            T.DefaultArgumentExpressionId AS tblSDKHeaderNonTypeTemplateParameter_DefaultArgumentExpressionId, 
            T.PositionIntegerValueId AS tblSDKHeaderNonTypeTemplateParameter_PositionIntegerValueId, 
            T.LocationIdentifier AS tblSDKHeaderNonTypeTemplateParameter_LocationIdentifier, 
            T.IsExpandedParameterPack AS tblSDKHeaderNonTypeTemplateParameter_IsExpandedParameterPack, 
            T.IsPackExpansion AS tblSDKHeaderNonTypeTemplateParameter_IsPackExpansion, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderNonTypeTemplateParameter AS T
    ) AS T1");
        }
        
        // View_160
        private KeyValuePair<string, string> GetView160()
        {
            // This is the narrowest view, with three columns: PackExpansionTypeId, HeaderFileId
            // and TypeId. It still keeps the same inner-alias and outer-constructor shape as the
            // wider views. Because the query is a C# string, a mistyped column or type name
            // compiles without error and only fails once the Entity SQL text itself is parsed.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderPackExpansionTypes", @"
    SELECT VALUE -- Constructing tblSDKHeaderPackExpansionTypes
        [SDKInterfaceLibrary.Entities.tblSDKHeaderPackExpansionType](T1.tblSDKHeaderPackExpansionType_PackExpansionTypeId, T1.tblSDKHeaderPackExpansionType_HeaderFileId, T1.tblSDKHeaderPackExpansionType_TypeId)
    FROM (
        SELECT 
            T.PackExpansionTypeId AS tblSDKHeaderPackExpansionType_PackExpansionTypeId, 
            T.HeaderFileId AS tblSDKHeaderPackExpansionType_HeaderFileId, 
            T.TypeId AS tblSDKHeaderPackExpansionType_TypeId, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderPackExpansionType AS T
    ) AS T1");
        }
        
        // View_161
        private KeyValuePair<string, string> GetView161()
        {
            // The verbatim string keeps its line breaks and the Entity SQL line comment after
            // SELECT VALUE as part of the query text. The -- comment ends at the line break, so
            // the constructor call on the next line is not swallowed by it. The four arguments are
            // ParagraphCommentId, HeaderFileId, BlockContentCommentId and IsWhitespace.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderParagraphComments", @"
    SELECT VALUE -- Constructing tblSDKHeaderParagraphComments
        [SDKInterfaceLibrary.Entities.tblSDKHeaderParagraphComment](T1.tblSDKHeaderParagraphComment_ParagraphCommentId, T1.tblSDKHeaderParagraphComment_HeaderFileId, T1.tblSDKHeaderParagraphComment_BlockContentCommentId, T1.tblSDKHeaderParagraphComment_IsWhitespace)
    FROM (
        SELECT 
            T.ParagraphCommentId AS tblSDKHeaderParagraphComment_ParagraphCommentId, 
            T.HeaderFileId AS tblSDKHeaderParagraphComment_HeaderFileId, 
            T.BlockContentCommentId AS tblSDKHeaderParagraphComment_BlockContentCommentId, 
            T.IsWhitespace AS tblSDKHeaderParagraphComment_IsWhitespace, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderParagraphComment AS T
    ) AS T1");
        }
        
        // View_162
        private KeyValuePair<string, string> GetView162()
        {
            // Five columns build each tblSDKHeaderParamCommandComment. ParamIndexIntegerValueId is
            // copied as an id only; the view does not join to any other table, so the entity
            // receives the reference, not the number it points to. Direction is the last argument
            // and must remain last to line up with the type's property order.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderParamCommandComments", @"
    SELECT VALUE -- Constructing tblSDKHeaderParamCommandComments
        [SDKInterfaceLibrary.Entities.tblSDKHeaderParamCommandComment](T1.tblSDKHeaderParamCommandComment_ParamCommandCommentId, T1.tblSDKHeaderParamCommandComment_HeaderFileId, T1.tblSDKHeaderParamCommandComment_BlockCommandCommentId, T1.tblSDKHeaderParamCommandComment_ParamIndexIntegerValueId, T1.tblSDKHeaderParamCommandComment_Direction)
    FROM (
        SELECT 
            T.ParamCommandCommentId AS tblSDKHeaderParamCommandComment_ParamCommandCommentId, 
            T.HeaderFileId AS tblSDKHeaderParamCommandComment_HeaderFileId, 
            T.BlockCommandCommentId AS tblSDKHeaderParamCommandComment_BlockCommandCommentId, 
            T.ParamIndexIntegerValueId AS tblSDKHeaderParamCommandComment_ParamIndexIntegerValueId, 
            T.Direction AS tblSDKHeaderParamCommandComment_Direction, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderParamCommandComment AS T
    ) AS T1");
        }
        
        // View_163
        private KeyValuePair<string, string> GetView163()
        {
            // Twelve arguments are passed here, the most in this group after the method view.
            // OwningFunctionTypeId and OwningFunctionId are read side by side, and the view
            // enforces no rule about which of them is set for a row. It simply copies both.
            // DebugText, Access, DefaultArgument and IsIndirect follow LocationIdentifier in that
            // order.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderParameters", @"
    SELECT VALUE -- Constructing tblSDKHeaderParameters
        [SDKInterfaceLibrary.Entities.tblSDKHeaderParameter](T1.tblSDKHeaderParameter_ParameterId, T1.tblSDKHeaderParameter_HeaderFileId, T1.tblSDKHeaderParameter_DeclarationId, T1.tblSDKHeaderParameter_OwningFunctionTypeId, T1.tblSDKHeaderParameter_OwningFunctionId, T1.tblSDKHeaderParameter_CommentId, T1.tblSDKHeaderParameter_QualifiedTypeId, T1.tblSDKHeaderParameter_LocationIdentifier, T1.tblSDKHeaderParameter_DebugText, T1.tblSDKHeaderParameter_Access, T1.tblSDKHeaderParameter_DefaultArgument, T1.tblSDKHeaderParameter_IsIndirect)
    FROM (
        SELECT 
            T.ParameterId AS tblSDKHeaderParameter_ParameterId, 
            T.HeaderFileId AS tblSDKHeaderParameter_HeaderFileId, 
            T.DeclarationId AS tblSDKHeaderParameter_DeclarationId, 
            T.OwningFunctionTypeId AS tblSDKHeaderParameter_OwningFunctionTypeId, 
            T.OwningFunctionId AS tblSDKHeaderParameter_OwningFunctionId, 
            T.CommentId AS tblSDKHeaderParameter_CommentId, 
            T.QualifiedTypeId AS tblSDKHeaderParameter_QualifiedTypeId, 
            T.LocationIdentifier AS tblSDKHeaderParameter_LocationIdentifier, 
            T.DebugText AS tblSDKHeaderParameter_DebugText, 
            T.Access AS tblSDKHeaderParameter_Access, 
            T.DefaultArgument AS tblSDKHeaderParameter_DefaultArgument, 
            T.IsIndirect AS tblSDKHeaderParameter_IsIndirect, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderParameter AS T
    ) AS T1");
        }
        
        // View_164
        private KeyValuePair<string, string> GetView164()
        {
            // The pointee column here is QualifiedPointeeQualifiedTypeId, unlike
            // PointeeQualifiedTypeId in the member-pointer view. The view must name store columns
            // exactly as the table has them, so the two spellings cannot be unified here alone.
            // Five arguments end with Modifier.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderPointerTypes", @"
    SELECT VALUE -- Constructing tblSDKHeaderPointerTypes
        [SDKInterfaceLibrary.Entities.tblSDKHeaderPointerType](T1.tblSDKHeaderPointerType_PointerTypeId, T1.tblSDKHeaderPointerType_HeaderFileId, T1.tblSDKHeaderPointerType_TypeId, T1.tblSDKHeaderPointerType_QualifiedPointeeQualifiedTypeId, T1.tblSDKHeaderPointerType_Modifier)
    FROM (
        SELECT 
            T.PointerTypeId AS tblSDKHeaderPointerType_PointerTypeId, 
            T.HeaderFileId AS tblSDKHeaderPointerType_HeaderFileId, 
            T.TypeId AS tblSDKHeaderPointerType_TypeId, 
            T.QualifiedPointeeQualifiedTypeId AS tblSDKHeaderPointerType_QualifiedPointeeQualifiedTypeId, 
            T.Modifier AS tblSDKHeaderPointerType_Modifier, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderPointerType AS T
    ) AS T1");
        }
        
        // View_165
        private KeyValuePair<string, string> GetView165()
        {
            // The set key ends in "PreprocessedEntities", while the type and table use
            // "PreprocessedEntity". This shows that set names are not formed just by appending "s"
            // to the type name, so each pair must be copied as written. OwningDeclarationId, Kind
            // and MacroLocation follow the two id columns.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderPreprocessedEntities", @"
    SELECT VALUE -- Constructing tblSDKHeaderPreprocessedEntities
        [SDKInterfaceLibrary.Entities.tblSDKHeaderPreprocessedEntity](T1.tblSDKHeaderPreprocessedEntity_PreprocessedEntityId, T1.tblSDKHeaderPreprocessedEntity_HeaderFileId, T1.tblSDKHeaderPreprocessedEntity_OwningDeclarationId, T1.tblSDKHeaderPreprocessedEntity_Kind, T1.tblSDKHeaderPreprocessedEntity_MacroLocation)
    FROM (
        SELECT 
            T.PreprocessedEntityId AS tblSDKHeaderPreprocessedEntity_PreprocessedEntityId, 
            T.HeaderFileId AS tblSDKHeaderPreprocessedEntity_HeaderFileId, 
            T.OwningDeclarationId AS tblSDKHeaderPreprocessedEntity_OwningDeclarationId, 
            T.Kind AS tblSDKHeaderPreprocessedEntity_Kind, 
            T.MacroLocation AS tblSDKHeaderPreprocessedEntity_MacroLocation, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderPreprocessedEntity AS T
    ) AS T1");
        }
        
        // View_166
        private KeyValuePair<string, string> GetView166()
        {
            // Four columns map each row to a tblSDKHeaderQualifiedType: QualifiedTypeId,
            // HeaderFileId, TypeId and Qualifiers. Other views, such as those for parameters,
            // pointers and template substitutions, carry QualifiedTypeId-style columns. Yet none
            // of them joins to this set; each view reads only its own table.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderQualifiedTypes", @"
    SELECT VALUE -- Constructing tblSDKHeaderQualifiedTypes
        [SDKInterfaceLibrary.Entities.tblSDKHeaderQualifiedType](T1.tblSDKHeaderQualifiedType_QualifiedTypeId, T1.tblSDKHeaderQualifiedType_HeaderFileId, T1.tblSDKHeaderQualifiedType_TypeId, T1.tblSDKHeaderQualifiedType_Qualifiers)
    FROM (
        SELECT 
            T.QualifiedTypeId AS tblSDKHeaderQualifiedType_QualifiedTypeId, 
            T.HeaderFileId AS tblSDKHeaderQualifiedType_HeaderFileId, 
            T.TypeId AS tblSDKHeaderQualifiedType_TypeId, 
            T.Qualifiers AS tblSDKHeaderQualifiedType_Qualifiers, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderQualifiedType AS T
    ) AS T1");
        }
        
        // View_167
        private KeyValuePair<string, string> GetView167()
        {
            // Six arguments are passed, in order: RawCommentId, HeaderFileId,
            // CommentBlockFullCommentId, BriefText, Text and Kind. BriefText and Text are separate
            // columns copied independently; the view does not derive one from the other.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderRawComments", @"
    SELECT VALUE -- Constructing tblSDKHeaderRawComments
        [SDKInterfaceLibrary.Entities.tblSDKHeaderRawComment](T1.tblSDKHeaderRawComment_RawCommentId, T1.tblSDKHeaderRawComment_HeaderFileId, T1.tblSDKHeaderRawComment_CommentBlockFullCommentId, T1.tblSDKHeaderRawComment_BriefText, T1.tblSDKHeaderRawComment_Text, T1.tblSDKHeaderRawComment_Kind)
    FROM (
        SELECT 
            T.RawCommentId AS tblSDKHeaderRawComment_RawCommentId, 
            T.HeaderFileId AS tblSDKHeaderRawComment_HeaderFileId, 
            T.CommentBlockFullCommentId AS tblSDKHeaderRawComment_CommentBlockFullCommentId, 
            T.BriefText AS tblSDKHeaderRawComment_BriefText, 
            T.Text AS tblSDKHeaderRawComment_Text, 
            T.Kind AS tblSDKHeaderRawComment_Kind, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderRawComment AS T
    ) AS T1");
        }
        
        // View_168
        private KeyValuePair<string, string> GetView168()
        {
            // The store columns Class and String are read through the T alias as T.Class and
            // T.String. They are then renamed with the tblSDKHeaderStatement_ prefix, so the outer
            // constructor sees tblSDKHeaderStatement_Class and tblSDKHeaderStatement_String. Five
            // arguments are passed, with DeclDeclarationId third.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderStatements", @"
    SELECT VALUE -- Constructing tblSDKHeaderStatements
        [SDKInterfaceLibrary.Entities.tblSDKHeaderStatement](T1.tblSDKHeaderStatement_StatementId, T1.tblSDKHeaderStatement_HeaderFileId, T1.tblSDKHeaderStatement_DeclDeclarationId, T1.tblSDKHeaderStatement_Class, T1.tblSDKHeaderStatement_String)
    FROM (
        SELECT 
            T.StatementId AS tblSDKHeaderStatement_StatementId, 
            T.HeaderFileId AS tblSDKHeaderStatement_HeaderFileId, 
            T.DeclDeclarationId AS tblSDKHeaderStatement_DeclDeclarationId, 
            T.Class AS tblSDKHeaderStatement_Class, 
            T.String AS tblSDKHeaderStatement_String, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderStatement AS T
    ) AS T1");
        }
        
        // View_169
        private KeyValuePair<string, string> GetView169()
        {
            // Four columns build each tag type: TagTypeId, HeaderFileId, TypeId and DeclarationId.
            // As in every view here, the alias prefix repeats the singular type name, so copying
            // this pattern to a new view means renaming both the prefix and the constructor.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderTagTypes", @"
    SELECT VALUE -- Constructing tblSDKHeaderTagTypes
        [SDKInterfaceLibrary.Entities.tblSDKHeaderTagType](T1.tblSDKHeaderTagType_TagTypeId, T1.tblSDKHeaderTagType_HeaderFileId, T1.tblSDKHeaderTagType_TypeId, T1.tblSDKHeaderTagType_DeclarationId)
    FROM (
        SELECT 
            T.TagTypeId AS tblSDKHeaderTagType_TagTypeId, 
            T.HeaderFileId AS tblSDKHeaderTagType_HeaderFileId, 
            T.TypeId AS tblSDKHeaderTagType_TypeId, 
            T.DeclarationId AS tblSDKHeaderTagType_DeclarationId, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderTagType AS T
    ) AS T1");
        }
        
        // View_170
        private KeyValuePair<string, string> GetView170()
        {
            // DeclarationId and TemplateDeclarationId are two distinct store columns, each passed
            // at its own position, third and fourth. Swapping them would still parse if their
            // types match, but it would exchange the values in each entity. LocationIdentifier
            // closes the five-argument list.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderTemplates", @"
    SELECT VALUE -- Constructing tblSDKHeaderTemplates
        [SDKInterfaceLibrary.Entities.tblSDKHeaderTemplate](T1.tblSDKHeaderTemplate_TemplateId, T1.tblSDKHeaderTemplate_HeaderFileId, T1.tblSDKHeaderTemplate_DeclarationId, T1.tblSDKHeaderTemplate_TemplateDeclarationId, T1.tblSDKHeaderTemplate_LocationIdentifier)
    FROM (
        SELECT 
            T.TemplateId AS tblSDKHeaderTemplate_TemplateId, 
            T.HeaderFileId AS tblSDKHeaderTemplate_HeaderFileId, 
            T.DeclarationId AS tblSDKHeaderTemplate_DeclarationId, 
            T.TemplateDeclarationId AS tblSDKHeaderTemplate_TemplateDeclarationId, 
            T.LocationIdentifier AS tblSDKHeaderTemplate_LocationIdentifier, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderTemplate AS T
    ) AS T1");
        }
        
        // View_171
        private KeyValuePair<string, string> GetView171()
        {
            // Eleven arguments are passed, including five adjacent Owning* id columns, one for
            // each kind of specialization the names describe. All five are copied for every row
            // with no filter, so the view itself does not require that only one of them be set.
            // Integral and Kind come last, after TypeQualifiedTypeId.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderTemplateArguments", @"
    SELECT VALUE -- Constructing tblSDKHeaderTemplateArguments
        [SDKInterfaceLibrary.Entities.tblSDKHeaderTemplateArgument](T1.tblSDKHeaderTemplateArgument_TemplateArgumentId, T1.tblSDKHeaderTemplateArgument_HeaderFileId, T1.tblSDKHeaderTemplateArgument_OwningClassTemplateSpecializationId, T1.tblSDKHeaderTemplateArgument_OwningDependentTemplateSpecializationTypeId, T1.tblSDKHeaderTemplateArgument_OwningVarTemplateSpecializationId, T1.tblSDKHeaderTemplateArgument_OwningTemplateSpecializationTypeId, T1.tblSDKHeaderTemplateArgument_OwningFunctionTemplateSpecializationId, T1.tblSDKHeaderTemplateArgument_DeclarationId, T1.tblSDKHeaderTemplateArgument_TypeQualifiedTypeId, T1.tblSDKHeaderTemplateArgument_Integral, T1.tblSDKHeaderTemplateArgument_Kind)
    FROM (
        SELECT 
            T.TemplateArgumentId AS tblSDKHeaderTemplateArgument_TemplateArgumentId, 
            T.HeaderFileId AS tblSDKHeaderTemplateArgument_HeaderFileId, 
            T.OwningClassTemplateSpecializationId AS tblSDKHeaderTemplateArgument_OwningClassTemplateSpecializationId, 
            T.OwningDependentTemplateSpecializationTypeId AS tblSDKHeaderTemplateArgument_OwningDependentTemplateSpecializationTypeId, 
            T.OwningVarTemplateSpecializationId AS tblSDKHeaderTemplateArgument_OwningVarTemplateSpecializationId, 
            T.OwningTemplateSpecializationTypeId AS tblSDKHeaderTemplateArgument_OwningTemplateSpecializationTypeId, 
            T.OwningFunctionTemplateSpecializationId AS tblSDKHeaderTemplateArgument_OwningFunctionTemplateSpecializationId, 
            T.DeclarationId AS tblSDKHeaderTemplateArgument_DeclarationId, 
            T.TypeQualifiedTypeId AS tblSDKHeaderTemplateArgument_TypeQualifiedTypeId, 
            T.Integral AS tblSDKHeaderTemplateArgument_Integral, 
            T.Kind AS tblSDKHeaderTemplateArgument_Kind, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderTemplateArgument AS T
    ) AS T1");
        }
        
        // View_172
        private KeyValuePair<string, string> GetView172()
        {
            // Seven columns are read: TemplateParameterId, HeaderFileId, DeclarationId,
            // DepthIntegerValueId, IndexIntegerValueId, LocationIdentifier and IsParameterPack.
            // Depth and index are stored as ids, not numbers, and the view passes them through
            // without resolving them.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderTemplateParameters", @"
    SELECT VALUE -- Constructing tblSDKHeaderTemplateParameters
        [SDKInterfaceLibrary.Entities.tblSDKHeaderTemplateParameter](T1.tblSDKHeaderTemplateParameter_TemplateParameterId, T1.tblSDKHeaderTemplateParameter_HeaderFileId, T1.tblSDKHeaderTemplateParameter_DeclarationId, T1.tblSDKHeaderTemplateParameter_DepthIntegerValueId, T1.tblSDKHeaderTemplateParameter_IndexIntegerValueId, T1.tblSDKHeaderTemplateParameter_LocationIdentifier, T1.tblSDKHeaderTemplateParameter_IsParameterPack)
    FROM (
        SELECT 
            T.TemplateParameterId AS tblSDKHeaderTemplateParameter_TemplateParameterId, 
            T.HeaderFileId AS tblSDKHeaderTemplateParameter_HeaderFileId, 
            T.DeclarationId AS tblSDKHeaderTemplateParameter_DeclarationId, 
            T.DepthIntegerValueId AS tblSDKHeaderTemplateParameter_DepthIntegerValueId, 
            T.IndexIntegerValueId AS tblSDKHeaderTemplateParameter_IndexIntegerValueId, 
            T.LocationIdentifier AS tblSDKHeaderTemplateParameter_LocationIdentifier, 
            T.IsParameterPack AS tblSDKHeaderTemplateParameter_IsParameterPack, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderTemplateParameter AS T
    ) AS T1");
        }
        
        // View_173
        private KeyValuePair<string, string> GetView173()
        {
            // Four arguments are passed: TemplateParameterSubstitutionTypeId, HeaderFileId, TypeId
            // and ReplacementQualifiedTypeId. The long alias prefix is only a name inside this
            // query. Its length does not matter, but it must be spelled identically in the inner
            // AS clauses and in the outer T1 references.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderTemplateParameterSubstitutionTypes", @"
    SELECT VALUE -- Constructing tblSDKHeaderTemplateParameterSubstitutionTypes
        [SDKInterfaceLibrary.Entities.tblSDKHeaderTemplateParameterSubstitutionType](T1.tblSDKHeaderTemplateParameterSubstitutionType_TemplateParameterSubstitutionTypeId, T1.tblSDKHeaderTemplateParameterSubstitutionType_HeaderFileId, T1.tblSDKHeaderTemplateParameterSubstitutionType_TypeId, T1.tblSDKHeaderTemplateParameterSubstitutionType_ReplacementQualifiedTypeId)
    FROM (
        SELECT 
            T.TemplateParameterSubstitutionTypeId AS tblSDKHeaderTemplateParameterSubstitutionType_TemplateParameterSubstitutionTypeId, 
            T.HeaderFileId AS tblSDKHeaderTemplateParameterSubstitutionType_HeaderFileId, 
            T.TypeId AS tblSDKHeaderTemplateParameterSubstitutionType_TypeId, 
            T.ReplacementQualifiedTypeId AS tblSDKHeaderTemplateParameterSubstitutionType_ReplacementQualifiedTypeId, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderTemplateParameterSubstitutionType AS T
    ) AS T1");
        }
        
        // View_174
        private KeyValuePair<string, string> GetView174()
        {
            // This view has DepthIntegerValueId, IndexIntegerValueId and IsParameterPack columns
            // like the template-parameter view, but it reads a different table and builds a
            // different type. Its arguments also include TypeId and
            // ParameterTypeTemplateParameterId, seven in all, in the order shown.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderTemplateParameterTypes", @"
    SELECT VALUE -- Constructing tblSDKHeaderTemplateParameterTypes
        [SDKInterfaceLibrary.Entities.tblSDKHeaderTemplateParameterType](T1.tblSDKHeaderTemplateParameterType_TemplateParameterTypeId, T1.tblSDKHeaderTemplateParameterType_HeaderFileId, T1.tblSDKHeaderTemplateParameterType_TypeId, T1.tblSDKHeaderTemplateParameterType_DepthIntegerValueId, T1.tblSDKHeaderTemplateParameterType_IndexIntegerValueId, T1.tblSDKHeaderTemplateParameterType_ParameterTypeTemplateParameterId, T1.tblSDKHeaderTemplateParameterType_IsParameterPack)
    FROM (
        SELECT 
            T.TemplateParameterTypeId AS tblSDKHeaderTemplateParameterType_TemplateParameterTypeId, 
            T.HeaderFileId AS tblSDKHeaderTemplateParameterType_HeaderFileId, 
            T.TypeId AS tblSDKHeaderTemplateParameterType_TypeId, 
            T.DepthIntegerValueId AS tblSDKHeaderTemplateParameterType_DepthIntegerValueId, 
            T.IndexIntegerValueId AS tblSDKHeaderTemplateParameterType_IndexIntegerValueId, 
            T.ParameterTypeTemplateParameterId AS tblSDKHeaderTemplateParameterType_ParameterTypeTemplateParameterId, 
            T.IsParameterPack AS tblSDKHeaderTemplateParameterType_IsParameterPack, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderTemplateParameterType AS T
    ) AS T1");
        }
    }
}
