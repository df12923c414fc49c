/*
 * Supplies Entity Framework 6 with precomputed mapping views, one per store entity set, so the
 * runtime can take these fixed Entity SQL strings rather than build the views from the mapping
 * itself. Each private GetViewN method returns a pair whose key names an entity set in the store
 * container and whose value is an Entity SQL query that rebuilds that store row from the matching
 * conceptual entity set. The methods share no state and can be called in any order. Every query
 * here is a plain column-for-column projection with no filter, join or type test, and every one
 * carries HeaderFileId as its second argument. Because the strings are fixed text, any change to
 * the model or mapping leaves them stale until they are generated again.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity.Core.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets2E022C94ABDFB2664490A191368559063EDCCF6FFD9F658A002958972ADE0056 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the macro expansion table in two steps: the inner SELECT renames
        /// each conceptual property to a table-prefixed alias, and the outer SELECT VALUE hands
        /// those aliases to the store type constructor. The Entity SQL constructor binds its
        /// arguments by position, so the six arguments must follow the store type's property order;
        /// swapping Name and Text here would silently write each value into the other column.
        /// </summary>
        private KeyValuePair <string,string> GetView54()
        {
            // The key and the FROM clause are resolved by name against two different models: the
            // key is the store-side set (singular, tblSDKHeaderMacroExpansion), the FROM is the
            // conceptual set (plural, tblSDKHeaderMacroExpansions). For example, an entity with
            // MacroExpansionId 5 and HeaderFileId 2 yields a store row holding the same 5 and 2,
            // since no value is converted on the way through.
            return new KeyValuePair <string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderMacroExpansion", @"
    SELECT VALUE -- Constructing tblSDKHeaderMacroExpansion
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderMacroExpansion](T1.tblSDKHeaderMacroExpansion_MacroExpansionId, T1.tblSDKHeaderMacroExpansion_HeaderFileId, T1.tblSDKHeaderMacroExpansion_PreprocessedEntityId, T1.tblSDKHeaderMacroExpansion_DefinitionMacroDefinitionId, T1.tblSDKHeaderMacroExpansion_Name, T1.tblSDKHeaderMacroExpansion_Text)
    FROM (
        SELECT 
            T.MacroExpansionId AS tblSDKHeaderMacroExpansion_MacroExpansionId, 
            T.HeaderFileId AS tblSDKHeaderMacroExpansion_HeaderFileId, 
            T.PreprocessedEntityId AS tblSDKHeaderMacroExpansion_PreprocessedEntityId, 
            T.DefinitionMacroDefinitionId AS tblSDKHeaderMacroExpansion_DefinitionMacroDefinitionId, 
            T.Name AS tblSDKHeaderMacroExpansion_Name, 
            T.Text AS tblSDKHeaderMacroExpansion_Text, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderMacroExpansions AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the member pointer type entity to its store row with four positional arguments, one
        /// per column. Because the view is a straight projection, each conceptual entity produces
        /// exactly one store row and no row is dropped or merged.
        /// </summary>
        private KeyValuePair <string,string> GetView55()
        {
            // PointeeQualifiedTypeId passes through unchanged, so any constraint it must meet is
            // enforced by the store, not by this view.
            return new KeyValuePair <string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderMemberPointerType", @"
    SELECT VALUE -- Constructing tblSDKHeaderMemberPointerType
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderMemberPointerType](T1.tblSDKHeaderMemberPointerType_MemberPointerTypeId, T1.tblSDKHeaderMemberPointerType_HeaderFileId, T1.tblSDKHeaderMemberPointerType_TypeId, T1.tblSDKHeaderMemberPointerType_PointeeQualifiedTypeId)
    FROM (
        SELECT 
            T.MemberPointerTypeId AS tblSDKHeaderMemberPointerType_MemberPointerTypeId, 
            T.HeaderFileId AS tblSDKHeaderMemberPointerType_HeaderFileId, 
            T.TypeId AS tblSDKHeaderMemberPointerType_TypeId, 
            T.PointeeQualifiedTypeId AS tblSDKHeaderMemberPointerType_PointeeQualifiedTypeId, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderMemberPointerTypes AS T
    ) AS T1");
        }
        /// <summary>
        /// Has the widest projection among these views: fourteen arguments, six identifiers or
        /// locations followed by eight boolean flags from IsConst through IsPure. Adding a flag to
        /// the method entity means inserting it in both the inner alias list and the constructor
        /// list at the position the store type declares, or the flags shift and land in the wrong
        /// columns.
        /// </summary>
        private KeyValuePair <string,string> GetView56()
        {
            // Worked through: an entity with MethodId 10, IsConst true and IsPure false gives a
            // store row with MethodId 10 in the first slot, true in the seventh and false in the
            // fourteenth, matching the constructor's argument order.
            return new KeyValuePair <string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderMethod", @"
    SELECT VALUE -- Constructing tblSDKHeaderMethod
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderMethod](T1.tblSDKHeaderMethod_MethodId, T1.tblSDKHeaderMethod_HeaderFileId, T1.tblSDKHeaderMethod_FunctionId, T1.tblSDKHeaderMethod_OwningClassId, T1.tblSDKHeaderMethod_ConversionTypeQualifiedTypeId, T1.tblSDKHeaderMethod_LocationIdentifier, T1.tblSDKHeaderMethod_IsConst, T1.tblSDKHeaderMethod_IsCopyConstructor, T1.tblSDKHeaderMethod_IsDefaultConstructor, T1.tblSDKHeaderMethod_IsExplicit, T1.tblSDKHeaderMethod_IsImplicit, T1.tblSDKHeaderMethod_IsMoveConstructor, T1.tblSDKHeaderMethod_IsOverride, T1.tblSDKHeaderMethod_IsPure)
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
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderMethods AS T
    ) AS T1");
        }
        /// <summary>
        /// Rebuilds a namespace row from six properties, ending with the IsInline flag;
        /// DeclarationContextId and LocationIdentifier are copied as they stand with no lookup
        /// against other tables.
        /// </summary>
        private KeyValuePair <string,string> GetView57()
        {
            // The inner query selects from tblSDKHeaderNamespaces with no WHERE clause, so every
            // conceptual namespace entity, and only those, appears in the store set.
            return new KeyValuePair <string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderNamespace", @"
    SELECT VALUE -- Constructing tblSDKHeaderNamespace
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderNamespace](T1.tblSDKHeaderNamespace_NamespaceId, T1.tblSDKHeaderNamespace_HeaderFileId, T1.tblSDKHeaderNamespace_DeclarationContextId, T1.tblSDKHeaderNamespace_LocationIdentifier, T1.tblSDKHeaderNamespace_Name, T1.tblSDKHeaderNamespace_IsInline)
    FROM (
        SELECT 
            T.NamespaceId AS tblSDKHeaderNamespace_NamespaceId, 
            T.HeaderFileId AS tblSDKHeaderNamespace_HeaderFileId, 
            T.DeclarationContextId AS tblSDKHeaderNamespace_DeclarationContextId, 
            T.LocationIdentifier AS tblSDKHeaderNamespace_LocationIdentifier, 
            T.Name AS tblSDKHeaderNamespace_Name, 
            T.IsInline AS tblSDKHeaderNamespace_IsInline, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderNamespaces AS T
    ) AS T1");
        }
        /// <summary>
        /// Produces the non-type template parameter row from eight arguments, three of them links
        /// (TemplateParameterId, DefaultArgumentExpressionId, PositionIntegerValueId) and two
        /// trailing flags. The flags IsExpandedParameterPack and IsPackExpansion sit next to each
        /// other, so their order in both lists must match the store type exactly or each one reads
        /// the other's value.
        /// </summary>
        private KeyValuePair <string,string> GetView58()
        {
            // Renaming a conceptual property requires editing both the T.Name reference in the
            // inner SELECT and, if the alias changes, its matching T1 reference in the
            // constructor, since the two lists are tied only by alias text.
            return new KeyValuePair <string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderNonTypeTemplateParameter", @"
    SELECT VALUE -- Constructing tblSDKHeaderNonTypeTemplateParameter
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderNonTypeTemplateParameter](T1.tblSDKHeaderNonTypeTemplateParameter_NonTypeTemplateParameterId, T1.tblSDKHeaderNonTypeTemplateParameter_HeaderFileId, T1.tblSDKHeaderNonTypeTemplateParameter_TemplateParameterId, T1.tblSDKHeaderNonTypeTemplateParameter_DefaultArgumentExpressionId, T1.tblSDKHeaderNonTypeTemplateParameter_PositionIntegerValueId, T1.tblSDKHeaderNonTypeTemplateParameter_LocationIdentifier, T1.tblSDKHeaderNonTypeTemplateParameter_IsExpandedParameterPack, T1.tblSDKHeaderNonTypeTemplateParameter_IsPackExpansion)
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
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderNonTypeTemplateParameters AS T
    ) AS T1");
        }
        /// <summary>
        /// Holds the smallest view in this set, three arguments, yet follows the same shape as the
        /// others: alias every column in the inner query, then construct the store type from the
        /// aliases in declared order.
        /// </summary>
        private KeyValuePair <string,string> GetView59()
        {
            // With only PackExpansionTypeId, HeaderFileId and TypeId, a store row of this kind
            // carries no data beyond its links.
            return new KeyValuePair <string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderPackExpansionType", @"
    SELECT VALUE -- Constructing tblSDKHeaderPackExpansionType
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderPackExpansionType](T1.tblSDKHeaderPackExpansionType_PackExpansionTypeId, T1.tblSDKHeaderPackExpansionType_HeaderFileId, T1.tblSDKHeaderPackExpansionType_TypeId)
    FROM (
        SELECT 
            T.PackExpansionTypeId AS tblSDKHeaderPackExpansionType_PackExpansionTypeId, 
            T.HeaderFileId AS tblSDKHeaderPackExpansionType_HeaderFileId, 
            T.TypeId AS tblSDKHeaderPackExpansionType_TypeId, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderPackExpansionTypes AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps a paragraph comment entity to four store columns; IsWhitespace is the only
        /// non-identifier value and is copied as is.
        /// </summary>
        private KeyValuePair <string,string> GetView60()
        {
            // The constructor names the store type in brackets with its full namespace,
            // SDKInterfaceLibrary.Entities.Store, which is how the view tells the store-side type
            // apart from any conceptual type with the same short name.
            return new KeyValuePair <string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderParagraphComment", @"
    SELECT VALUE -- Constructing tblSDKHeaderParagraphComment
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderParagraphComment](T1.tblSDKHeaderParagraphComment_ParagraphCommentId, T1.tblSDKHeaderParagraphComment_HeaderFileId, T1.tblSDKHeaderParagraphComment_BlockContentCommentId, T1.tblSDKHeaderParagraphComment_IsWhitespace)
    FROM (
        SELECT 
            T.ParagraphCommentId AS tblSDKHeaderParagraphComment_ParagraphCommentId, 
            T.HeaderFileId AS tblSDKHeaderParagraphComment_HeaderFileId, 
            T.BlockContentCommentId AS tblSDKHeaderParagraphComment_BlockContentCommentId, 
            T.IsWhitespace AS tblSDKHeaderParagraphComment_IsWhitespace, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderParagraphComments AS T
    ) AS T1");
        }
        /// <summary>
        /// Rebuilds a param command comment row from five arguments, ending with Direction, which
        /// is passed through without any conversion or range check.
        /// </summary>
        private KeyValuePair <string,string> GetView61()
        {
            // ParamIndexIntegerValueId is copied as stored; for example, a value of 3 on the
            // entity becomes 3 in the fourth constructor slot and so in the fourth store column.
            return new KeyValuePair <string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderParamCommandComment", @"
    SELECT VALUE -- Constructing tblSDKHeaderParamCommandComment
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderParamCommandComment](T1.tblSDKHeaderParamCommandComment_ParamCommandCommentId, T1.tblSDKHeaderParamCommandComment_HeaderFileId, T1.tblSDKHeaderParamCommandComment_BlockCommandCommentId, T1.tblSDKHeaderParamCommandComment_ParamIndexIntegerValueId, T1.tblSDKHeaderParamCommandComment_Direction)
    FROM (
        SELECT 
            T.ParamCommandCommentId AS tblSDKHeaderParamCommandComment_ParamCommandCommentId, 
            T.HeaderFileId AS tblSDKHeaderParamCommandComment_HeaderFileId, 
            T.BlockCommandCommentId AS tblSDKHeaderParamCommandComment_BlockCommandCommentId, 
            T.ParamIndexIntegerValueId AS tblSDKHeaderParamCommandComment_ParamIndexIntegerValueId, 
            T.Direction AS tblSDKHeaderParamCommandComment_Direction, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderParamCommandComments AS T
    ) AS T1");
        }
        /// <summary>
        /// Covers the parameter table with twelve arguments: eight links and locations, then
        /// DebugText, Access, DefaultArgument and IsIndirect. Both OwningFunctionTypeId and
        /// OwningFunctionId are projected side by side, and the view does not require either to be
        /// set, so whatever the entity holds reaches the store unchanged.
        /// </summary>
        private KeyValuePair <string,string> GetView62()
        {
            // Any added parameter column must appear in three places kept in step: the T.column
            // reference, its tblSDKHeaderParameter_ alias, and the constructor slot at the store
            // type's position for that property.
            return new KeyValuePair <string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderParameter", @"
    SELECT VALUE -- Constructing tblSDKHeaderParameter
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderParameter](T1.tblSDKHeaderParameter_ParameterId, T1.tblSDKHeaderParameter_HeaderFileId, T1.tblSDKHeaderParameter_DeclarationId, T1.tblSDKHeaderParameter_OwningFunctionTypeId, T1.tblSDKHeaderParameter_OwningFunctionId, T1.tblSDKHeaderParameter_CommentId, T1.tblSDKHeaderParameter_QualifiedTypeId, T1.tblSDKHeaderParameter_LocationIdentifier, T1.tblSDKHeaderParameter_DebugText, T1.tblSDKHeaderParameter_Access, T1.tblSDKHeaderParameter_DefaultArgument, T1.tblSDKHeaderParameter_IsIndirect)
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
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderParameters AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps a pointer type entity to five store columns; Modifier is the final argument and the
        /// only one that is not an identifier.
        /// </summary>
        private KeyValuePair <string,string> GetView63()
        {
            // The column name QualifiedPointeeQualifiedTypeId is used verbatim in both the inner
            // SELECT and the alias, so it must match the conceptual property name exactly for the
            // view to compile.
            return new KeyValuePair <string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderPointerType", @"
    SELECT VALUE -- Constructing tblSDKHeaderPointerType
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderPointerType](T1.tblSDKHeaderPointerType_PointerTypeId, T1.tblSDKHeaderPointerType_HeaderFileId, T1.tblSDKHeaderPointerType_TypeId, T1.tblSDKHeaderPointerType_QualifiedPointeeQualifiedTypeId, T1.tblSDKHeaderPointerType_Modifier)
    FROM (
        SELECT 
            T.PointerTypeId AS tblSDKHeaderPointerType_PointerTypeId, 
            T.HeaderFileId AS tblSDKHeaderPointerType_HeaderFileId, 
            T.TypeId AS tblSDKHeaderPointerType_TypeId, 
            T.QualifiedPointeeQualifiedTypeId AS tblSDKHeaderPointerType_QualifiedPointeeQualifiedTypeId, 
            T.Modifier AS tblSDKHeaderPointerType_Modifier, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderPointerTypes AS T
    ) AS T1");
        }
        /// <summary>
        /// Rebuilds a preprocessed entity row from five arguments: its own id, HeaderFileId,
        /// OwningDeclarationId, Kind and MacroLocation, in that order.
        /// </summary>
        private KeyValuePair <string,string> GetView64()
        {
            // The conceptual set here is tblSDKHeaderPreprocessedEntities, not the type name with
            // an s appended, which shows that each FROM clause must use the set name as the model
            // declares it rather than one built from the key.
            return new KeyValuePair <string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderPreprocessedEntity", @"
    SELECT VALUE -- Constructing tblSDKHeaderPreprocessedEntity
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderPreprocessedEntity](T1.tblSDKHeaderPreprocessedEntity_PreprocessedEntityId, T1.tblSDKHeaderPreprocessedEntity_HeaderFileId, T1.tblSDKHeaderPreprocessedEntity_OwningDeclarationId, T1.tblSDKHeaderPreprocessedEntity_Kind, T1.tblSDKHeaderPreprocessedEntity_MacroLocation)
    FROM (
        SELECT 
            T.PreprocessedEntityId AS tblSDKHeaderPreprocessedEntity_PreprocessedEntityId, 
            T.HeaderFileId AS tblSDKHeaderPreprocessedEntity_HeaderFileId, 
            T.OwningDeclarationId AS tblSDKHeaderPreprocessedEntity_OwningDeclarationId, 
            T.Kind AS tblSDKHeaderPreprocessedEntity_Kind, 
            T.MacroLocation AS tblSDKHeaderPreprocessedEntity_MacroLocation, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderPreprocessedEntities AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps a qualified type entity to four columns, with Qualifiers copied as a single value
        /// rather than split into separate fields.
        /// </summary>
        private KeyValuePair <string,string> GetView65()
        {
            // Other views in this set, such as those for parameters, pointer types and template
            // arguments, carry QualifiedTypeId links; this view stores those ids in the first
            // column unchanged.
            return new KeyValuePair <string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderQualifiedType", @"
    SELECT VALUE -- Constructing tblSDKHeaderQualifiedType
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderQualifiedType](T1.tblSDKHeaderQualifiedType_QualifiedTypeId, T1.tblSDKHeaderQualifiedType_HeaderFileId, T1.tblSDKHeaderQualifiedType_TypeId, T1.tblSDKHeaderQualifiedType_Qualifiers)
    FROM (
        SELECT 
            T.QualifiedTypeId AS tblSDKHeaderQualifiedType_QualifiedTypeId, 
            T.HeaderFileId AS tblSDKHeaderQualifiedType_HeaderFileId, 
            T.TypeId AS tblSDKHeaderQualifiedType_TypeId, 
            T.Qualifiers AS tblSDKHeaderQualifiedType_Qualifiers, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderQualifiedTypes AS T
    ) AS T1");
        }
        /// <summary>
        /// Produces a raw comment row from six arguments; BriefText and Text are separate columns
        /// and are both copied verbatim, so nothing here derives one from the other.
        /// </summary>
        private KeyValuePair <string,string> GetView66()
        {
            // Each comment entity yields one store row, and an entity with empty text still yields
            // a row, since the query has no filter on any column.
            return new KeyValuePair <string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderRawComment", @"
    SELECT VALUE -- Constructing tblSDKHeaderRawComment
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderRawComment](T1.tblSDKHeaderRawComment_RawCommentId, T1.tblSDKHeaderRawComment_HeaderFileId, T1.tblSDKHeaderRawComment_CommentBlockFullCommentId, T1.tblSDKHeaderRawComment_BriefText, T1.tblSDKHeaderRawComment_Text, T1.tblSDKHeaderRawComment_Kind)
    FROM (
        SELECT 
            T.RawCommentId AS tblSDKHeaderRawComment_RawCommentId, 
            T.HeaderFileId AS tblSDKHeaderRawComment_HeaderFileId, 
            T.CommentBlockFullCommentId AS tblSDKHeaderRawComment_CommentBlockFullCommentId, 
            T.BriefText AS tblSDKHeaderRawComment_BriefText, 
            T.Text AS tblSDKHeaderRawComment_Text, 
            T.Kind AS tblSDKHeaderRawComment_Kind, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderRawComments AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps a statement entity to five columns whose last two are named Class and String; those
        /// names appear unchanged in the inner query, the aliases and the constructor list.
        /// </summary>
        private KeyValuePair <string,string> GetView67()
        {
            // DeclDeclarationId is projected in the third slot; for example, a statement with
            // StatementId 4 and DeclDeclarationId 9 becomes a store row (4, header id, 9, Class,
            // String).
            return new KeyValuePair <string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderStatement", @"
    SELECT VALUE -- Constructing tblSDKHeaderStatement
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderStatement](T1.tblSDKHeaderStatement_StatementId, T1.tblSDKHeaderStatement_HeaderFileId, T1.tblSDKHeaderStatement_DeclDeclarationId, T1.tblSDKHeaderStatement_Class, T1.tblSDKHeaderStatement_String)
    FROM (
        SELECT 
            T.StatementId AS tblSDKHeaderStatement_StatementId, 
            T.HeaderFileId AS tblSDKHeaderStatement_HeaderFileId, 
            T.DeclDeclarationId AS tblSDKHeaderStatement_DeclDeclarationId, 
            T.Class AS tblSDKHeaderStatement_Class, 
            T.String AS tblSDKHeaderStatement_String, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderStatements AS T
    ) AS T1");
        }
        /// <summary>
        /// Rebuilds a tag type row from four identifier columns, joining a TypeId and a
        /// DeclarationId in one row without checking either against another set.
        /// </summary>
        private KeyValuePair <string,string> GetView68()
        {
            // Like every view here, the inner SELECT also emits a constant column alongside the
            // data columns, but the constructor reads only the tblSDKHeaderTagType_ aliases.
            return new KeyValuePair <string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderTagType", @"
    SELECT VALUE -- Constructing tblSDKHeaderTagType
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderTagType](T1.tblSDKHeaderTagType_TagTypeId, T1.tblSDKHeaderTagType_HeaderFileId, T1.tblSDKHeaderTagType_TypeId, T1.tblSDKHeaderTagType_DeclarationId)
    FROM (
        SELECT 
            T.TagTypeId AS tblSDKHeaderTagType_TagTypeId, 
            T.HeaderFileId AS tblSDKHeaderTagType_HeaderFileId, 
            T.TypeId AS tblSDKHeaderTagType_TypeId, 
            T.DeclarationId AS tblSDKHeaderTagType_DeclarationId, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderTagTypes AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps a template entity to five store columns, holding both DeclarationId and
        /// TemplateDeclarationId as separate links plus a LocationIdentifier.
        /// </summary>
        private KeyValuePair <string,string> GetView69()
        {
            // The two declaration ids are distinct properties, so their relative order in the
            // constructor matters: DeclarationId goes third and TemplateDeclarationId fourth.
            return new KeyValuePair <string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderTemplate", @"
    SELECT VALUE -- Constructing tblSDKHeaderTemplate
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderTemplate](T1.tblSDKHeaderTemplate_TemplateId, T1.tblSDKHeaderTemplate_HeaderFileId, T1.tblSDKHeaderTemplate_DeclarationId, T1.tblSDKHeaderTemplate_TemplateDeclarationId, T1.tblSDKHeaderTemplate_LocationIdentifier)
    FROM (
        SELECT 
            T.TemplateId AS tblSDKHeaderTemplate_TemplateId, 
            T.HeaderFileId AS tblSDKHeaderTemplate_HeaderFileId, 
            T.DeclarationId AS tblSDKHeaderTemplate_DeclarationId, 
            T.TemplateDeclarationId AS tblSDKHeaderTemplate_TemplateDeclarationId, 
            T.LocationIdentifier AS tblSDKHeaderTemplate_LocationIdentifier, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderTemplates AS T
    ) AS T1");
        }
        /// <summary>
        /// Covers the template argument table with eleven arguments, five of them Owning links to
        /// different specialization kinds. The view copies all five as they stand and does not
        /// require exactly one to be set, so that rule, if any, rests with the entity or the store.
        /// </summary>
        private KeyValuePair <string,string> GetView70()
        {
            // Trace: an argument with TemplateArgumentId 20, OwningClassTemplateSpecializationId 6
            // and Kind 1 maps 20 to the first slot, 6 to the third and 1 to the eleventh,
            // following the constructor list.
            return new KeyValuePair <string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderTemplateArgument", @"
    SELECT VALUE -- Constructing tblSDKHeaderTemplateArgument
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderTemplateArgument](T1.tblSDKHeaderTemplateArgument_TemplateArgumentId, T1.tblSDKHeaderTemplateArgument_HeaderFileId, T1.tblSDKHeaderTemplateArgument_OwningClassTemplateSpecializationId, T1.tblSDKHeaderTemplateArgument_OwningDependentTemplateSpecializationTypeId, T1.tblSDKHeaderTemplateArgument_OwningVarTemplateSpecializationId, T1.tblSDKHeaderTemplateArgument_OwningTemplateSpecializationTypeId, T1.tblSDKHeaderTemplateArgument_OwningFunctionTemplateSpecializationId, T1.tblSDKHeaderTemplateArgument_DeclarationId, T1.tblSDKHeaderTemplateArgument_TypeQualifiedTypeId, T1.tblSDKHeaderTemplateArgument_Integral, T1.tblSDKHeaderTemplateArgument_Kind)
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
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderTemplateArguments AS T
    ) AS T1");
        }
        /// <summary>
        /// Rebuilds a template parameter row from seven arguments; depth and index are held as
        /// links (DepthIntegerValueId, IndexIntegerValueId) rather than as plain numbers, followed
        /// by LocationIdentifier and IsParameterPack.
        /// </summary>
        private KeyValuePair <string,string> GetView71()
        {
            // DepthIntegerValueId and IndexIntegerValueId are adjacent and share a type pattern,
            // so swapping them in either list would still compile yet store each value in the
            // other's column.
            return new KeyValuePair <string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderTemplateParameter", @"
    SELECT VALUE -- Constructing tblSDKHeaderTemplateParameter
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderTemplateParameter](T1.tblSDKHeaderTemplateParameter_TemplateParameterId, T1.tblSDKHeaderTemplateParameter_HeaderFileId, T1.tblSDKHeaderTemplateParameter_DeclarationId, T1.tblSDKHeaderTemplateParameter_DepthIntegerValueId, T1.tblSDKHeaderTemplateParameter_IndexIntegerValueId, T1.tblSDKHeaderTemplateParameter_LocationIdentifier, T1.tblSDKHeaderTemplateParameter_IsParameterPack)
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
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderTemplateParameters AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the template parameter substitution type entity to four store columns and ends the
        /// run of views in this part of the container.
        /// </summary>
        private KeyValuePair <string,string> GetView72()
        {
            // ReplacementQualifiedTypeId passes through as the last argument; like every other
            // view here, the row holds exactly the entity's values, so a store row can be read
            // back to the same conceptual entity.
            return new KeyValuePair <string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderTemplateParameterSubstitutionType", @"
    SELECT VALUE -- Constructing tblSDKHeaderTemplateParameterSubstitutionType
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderTemplateParameterSubstitutionType](T1.tblSDKHeaderTemplateParameterSubstitutionType_TemplateParameterSubstitutionTypeId, T1.tblSDKHeaderTemplateParameterSubstitutionType_HeaderFileId, T1.tblSDKHeaderTemplateParameterSubstitutionType_TypeId, T1.tblSDKHeaderTemplateParameterSubstitutionType_ReplacementQualifiedTypeId)
    FROM (
        SELECT 
            T.TemplateParameterSubstitutionTypeId AS tblSDKHeaderTemplateParameterSubstitutionType_TemplateParameterSubstitutionTypeId, 
            T.HeaderFileId AS tblSDKHeaderTemplateParameterSubstitutionType_HeaderFileId, 
            T.TypeId AS tblSDKHeaderTemplateParameterSubstitutionType_TypeId, 
            T.ReplacementQualifiedTypeId AS tblSDKHeaderTemplateParameterSubstitutionType_ReplacementQualifiedTypeId, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderTemplateParameterSubstitutionTypes AS T
    ) AS T1");
        }
    }
}
