/*
 * Supplies Entity Framework with Entity SQL for twenty store entity sets, one private method each,
 * and each method returns a pair. The key names a set in
 * SDKInterfaceLibraryEntitiesStoreContainer, and the value is a query that builds that set's rows
 * from a set in SdkInterfaceLibraryEntities. Every query has the same shape: an inner SELECT
 * copies the columns of the source set T under aliases prefixed with the store type name, and an
 * outer SELECT VALUE passes those aliases by position to the store type's constructor. There is no
 * filter, join or type test, so each source entity yields exactly one store row. The methods share
 * no state, can be called in any order, and being private are reachable only from members of this
 * class; a view keyed by a store set describes store rows in terms of conceptual entities, the
 * direction Entity Framework uses when writing changes.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Core.Metadata.Edm;

    public sealed partial class ViewsForBaseEntitySets2E022C94ABDFB2664490A191368559063EDCCF6FFD9F658A002958972ADE0056 : EntityViewContainer
    {
        /// <summary>
        /// Builds one tblSDKHeaderTemplateParameterType store row per entity in
        /// tblSDKHeaderTemplateParameterTypes, carrying all seven columns through unchanged,
        /// including the two integer-value ids and IsParameterPack.
        /// </summary>
        private KeyValuePair<string, string> GetView73()
        {
            // The bracketed constructor takes its arguments by position, so the order
            // TemplateParameterTypeId, HeaderFileId, TypeId, DepthIntegerValueId,
            // IndexIntegerValueId, ParameterTypeTemplateParameterId, IsParameterPack must follow
            // the store type's property order; swapping the Depth and Index arguments would put
            // each id into the other's column.
            return new KeyValuePair<string, string>(@"SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderTemplateParameterType", @"
    SELECT VALUE -- Constructing tblSDKHeaderTemplateParameterType
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderTemplateParameterType](T1.tblSDKHeaderTemplateParameterType_TemplateParameterTypeId, T1.tblSDKHeaderTemplateParameterType_HeaderFileId, T1.tblSDKHeaderTemplateParameterType_TypeId, T1.tblSDKHeaderTemplateParameterType_DepthIntegerValueId, T1.tblSDKHeaderTemplateParameterType_IndexIntegerValueId, T1.tblSDKHeaderTemplateParameterType_ParameterTypeTemplateParameterId, T1.tblSDKHeaderTemplateParameterType_IsParameterPack)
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
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderTemplateParameterTypes AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds one tblSDKHeaderTemplateSpecializationType row per entity in
        /// tblSDKHeaderTemplateSpecializationTypes, copying five columns as they are.
        /// </summary>
        private KeyValuePair<string, string> GetView74()
        {
            // DesugardQualifiedTypeId is spelled identically in the source column, the alias and
            // the constructor list; the query resolves these names against both models, so
            // renaming the property in either model means renaming it here as well, or the view
            // stops resolving.
            return new KeyValuePair<string, string>(@"SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderTemplateSpecializationType", @"
    SELECT VALUE -- Constructing tblSDKHeaderTemplateSpecializationType
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderTemplateSpecializationType](T1.tblSDKHeaderTemplateSpecializationType_TemplateSpecializationTypeId, T1.tblSDKHeaderTemplateSpecializationType_HeaderFileId, T1.tblSDKHeaderTemplateSpecializationType_TypeId, T1.tblSDKHeaderTemplateSpecializationType_TemplateId, T1.tblSDKHeaderTemplateSpecializationType_DesugardQualifiedTypeId)
    FROM (
        SELECT 
            T.TemplateSpecializationTypeId AS tblSDKHeaderTemplateSpecializationType_TemplateSpecializationTypeId, 
            T.HeaderFileId AS tblSDKHeaderTemplateSpecializationType_HeaderFileId, 
            T.TypeId AS tblSDKHeaderTemplateSpecializationType_TypeId, 
            T.TemplateId AS tblSDKHeaderTemplateSpecializationType_TemplateId, 
            T.DesugardQualifiedTypeId AS tblSDKHeaderTemplateSpecializationType_DesugardQualifiedTypeId, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderTemplateSpecializationTypes AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds one tblSDKHeaderTemplateTemplateParameter row per entity in
        /// tblSDKHeaderTemplateTemplateParameters, carrying seven columns, three of them Is-
        /// columns.
        /// </summary>
        private KeyValuePair<string, string> GetView75()
        {
            // Example: an entity with TemplateTemplateParameterId 12 and HeaderFileId 3 gives a
            // row whose first two arguments are 12 and 3, followed by TemplateId and
            // LocationIdentifier, then IsExpandedParameterPack, IsPackExpansion and
            // IsParameterPack in the same order as the inner select lists them.
            return new KeyValuePair<string, string>(@"SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderTemplateTemplateParameter", @"
    SELECT VALUE -- Constructing tblSDKHeaderTemplateTemplateParameter
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderTemplateTemplateParameter](T1.tblSDKHeaderTemplateTemplateParameter_TemplateTemplateParameterId, T1.tblSDKHeaderTemplateTemplateParameter_HeaderFileId, T1.tblSDKHeaderTemplateTemplateParameter_TemplateId, T1.tblSDKHeaderTemplateTemplateParameter_LocationIdentifier, T1.tblSDKHeaderTemplateTemplateParameter_IsExpandedParameterPack, T1.tblSDKHeaderTemplateTemplateParameter_IsPackExpansion, T1.tblSDKHeaderTemplateTemplateParameter_IsParameterPack)
    FROM (
        SELECT 
            T.TemplateTemplateParameterId AS tblSDKHeaderTemplateTemplateParameter_TemplateTemplateParameterId, 
            T.HeaderFileId AS tblSDKHeaderTemplateTemplateParameter_HeaderFileId, 
            T.TemplateId AS tblSDKHeaderTemplateTemplateParameter_TemplateId, 
            T.LocationIdentifier AS tblSDKHeaderTemplateTemplateParameter_LocationIdentifier, 
            T.IsExpandedParameterPack AS tblSDKHeaderTemplateTemplateParameter_IsExpandedParameterPack, 
            T.IsPackExpansion AS tblSDKHeaderTemplateTemplateParameter_IsPackExpansion, 
            T.IsParameterPack AS tblSDKHeaderTemplateTemplateParameter_IsParameterPack, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderTemplateTemplateParameters AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds one tblSDKHeaderTextComment row per entity in tblSDKHeaderTextComments from four
        /// columns, where Text is the only column that is not an id.
        /// </summary>
        private KeyValuePair<string, string> GetView76()
        {
            // Text passes through without trimming or conversion, so any length or null rule for
            // it comes from how the two models define the property, not from this query.
            return new KeyValuePair<string, string>(@"SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderTextComment", @"
    SELECT VALUE -- Constructing tblSDKHeaderTextComment
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderTextComment](T1.tblSDKHeaderTextComment_TextCommentId, T1.tblSDKHeaderTextComment_HeaderFileId, T1.tblSDKHeaderTextComment_InlineContentCommentId, T1.tblSDKHeaderTextComment_Text)
    FROM (
        SELECT 
            T.TextCommentId AS tblSDKHeaderTextComment_TextCommentId, 
            T.HeaderFileId AS tblSDKHeaderTextComment_HeaderFileId, 
            T.InlineContentCommentId AS tblSDKHeaderTextComment_InlineContentCommentId, 
            T.Text AS tblSDKHeaderTextComment_Text, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderTextComments AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds one tblSDKHeaderTParamCommandComment row per entity in
        /// tblSDKHeaderTParamCommandComments; with three columns this is the narrowest view here.
        /// </summary>
        private KeyValuePair<string, string> GetView77()
        {
            // Only the key, HeaderFileId and BlockCommandCommentId are passed, so adding a
            // property to the store type means adding both an inner alias and a constructor
            // argument at the matching position.
            return new KeyValuePair<string, string>(@"SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderTParamCommandComment", @"
    SELECT VALUE -- Constructing tblSDKHeaderTParamCommandComment
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderTParamCommandComment](T1.tblSDKHeaderTParamCommandComment_TParamCommandCommentId, T1.tblSDKHeaderTParamCommandComment_HeaderFileId, T1.tblSDKHeaderTParamCommandComment_BlockCommandCommentId)
    FROM (
        SELECT 
            T.TParamCommandCommentId AS tblSDKHeaderTParamCommandComment_TParamCommandCommentId, 
            T.HeaderFileId AS tblSDKHeaderTParamCommandComment_HeaderFileId, 
            T.BlockCommandCommentId AS tblSDKHeaderTParamCommandComment_BlockCommandCommentId, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderTParamCommandComments AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds one tblSDKHeaderTranslationUnit row per entity in tblSDKHeaderTranslationUnits,
        /// carrying six columns including FileName and IsSystemHeader.
        /// </summary>
        private KeyValuePair<string, string> GetView78()
        {
            // Example: an entity with TranslationUnitId 1 and NamespaceId 4 becomes the argument
            // list (1, its HeaderFileId, 4, LocationIdentifier, FileName, IsSystemHeader), the
            // order the store constructor expects.
            return new KeyValuePair<string, string>(@"SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderTranslationUnit", @"
    SELECT VALUE -- Constructing tblSDKHeaderTranslationUnit
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderTranslationUnit](T1.tblSDKHeaderTranslationUnit_TranslationUnitId, T1.tblSDKHeaderTranslationUnit_HeaderFileId, T1.tblSDKHeaderTranslationUnit_NamespaceId, T1.tblSDKHeaderTranslationUnit_LocationIdentifier, T1.tblSDKHeaderTranslationUnit_FileName, T1.tblSDKHeaderTranslationUnit_IsSystemHeader)
    FROM (
        SELECT 
            T.TranslationUnitId AS tblSDKHeaderTranslationUnit_TranslationUnitId, 
            T.HeaderFileId AS tblSDKHeaderTranslationUnit_HeaderFileId, 
            T.NamespaceId AS tblSDKHeaderTranslationUnit_NamespaceId, 
            T.LocationIdentifier AS tblSDKHeaderTranslationUnit_LocationIdentifier, 
            T.FileName AS tblSDKHeaderTranslationUnit_FileName, 
            T.IsSystemHeader AS tblSDKHeaderTranslationUnit_IsSystemHeader, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderTranslationUnits AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds one tblSDKHeaderType row per entity in tblSDKHeaderTypes from four columns,
        /// TypeId, HeaderFileId, Kind and IsDependent.
        /// </summary>
        private KeyValuePair<string, string> GetView79()
        {
            // Kind is copied as is, with no mapping between codes, so the store column receives
            // exactly the conceptual value; both models therefore need the same representation for
            // it.
            return new KeyValuePair<string, string>(@"SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderType", @"
    SELECT VALUE -- Constructing tblSDKHeaderType
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderType](T1.tblSDKHeaderType_TypeId, T1.tblSDKHeaderType_HeaderFileId, T1.tblSDKHeaderType_Kind, T1.tblSDKHeaderType_IsDependent)
    FROM (
        SELECT 
            T.TypeId AS tblSDKHeaderType_TypeId, 
            T.HeaderFileId AS tblSDKHeaderType_HeaderFileId, 
            T.Kind AS tblSDKHeaderType_Kind, 
            T.IsDependent AS tblSDKHeaderType_IsDependent, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderTypes AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds one tblSDKHeaderTypeAlias row per entity, carrying seven columns including
        /// OwningDeclarationContextId and DescribedAliasTemplateId.
        /// </summary>
        private KeyValuePair<string, string> GetView80()
        {
            // The FROM clause names the set tblSDKHeaderTypeAlias without the plural suffix the
            // other source sets here carry; it has to match the conceptual container's set name
            // exactly, so changing it to a plural form would point the view at a different set
            // name.
            return new KeyValuePair<string, string>(@"SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderTypeAlias", @"
    SELECT VALUE -- Constructing tblSDKHeaderTypeAlias
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderTypeAlias](T1.tblSDKHeaderTypeAlias_TypeAliasId, T1.tblSDKHeaderTypeAlias_HeaderFileId, T1.tblSDKHeaderTypeAlias_TypeDefNameDeclId, T1.tblSDKHeaderTypeAlias_OwningDeclarationContextId, T1.tblSDKHeaderTypeAlias_QualifiedTypeId, T1.tblSDKHeaderTypeAlias_DescribedAliasTemplateId, T1.tblSDKHeaderTypeAlias_LocationIdentifier)
    FROM (
        SELECT 
            T.TypeAliasId AS tblSDKHeaderTypeAlias_TypeAliasId, 
            T.HeaderFileId AS tblSDKHeaderTypeAlias_HeaderFileId, 
            T.TypeDefNameDeclId AS tblSDKHeaderTypeAlias_TypeDefNameDeclId, 
            T.OwningDeclarationContextId AS tblSDKHeaderTypeAlias_OwningDeclarationContextId, 
            T.QualifiedTypeId AS tblSDKHeaderTypeAlias_QualifiedTypeId, 
            T.DescribedAliasTemplateId AS tblSDKHeaderTypeAlias_DescribedAliasTemplateId, 
            T.LocationIdentifier AS tblSDKHeaderTypeAlias_LocationIdentifier, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderTypeAlias AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds one tblSDKHeaderTypeAliasTemplate row per entity in
        /// tblSDKHeaderTypeAliasTemplates, four columns in all.
        /// </summary>
        private KeyValuePair<string, string> GetView81()
        {
            // Arguments go in the order TypeAliasTemplateId, HeaderFileId, TemplateId,
            // LocationIdentifier; an entity with TemplateId 9 yields 9 as the third argument.
            return new KeyValuePair<string, string>(@"SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderTypeAliasTemplate", @"
    SELECT VALUE -- Constructing tblSDKHeaderTypeAliasTemplate
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderTypeAliasTemplate](T1.tblSDKHeaderTypeAliasTemplate_TypeAliasTemplateId, T1.tblSDKHeaderTypeAliasTemplate_HeaderFileId, T1.tblSDKHeaderTypeAliasTemplate_TemplateId, T1.tblSDKHeaderTypeAliasTemplate_LocationIdentifier)
    FROM (
        SELECT 
            T.TypeAliasTemplateId AS tblSDKHeaderTypeAliasTemplate_TypeAliasTemplateId, 
            T.HeaderFileId AS tblSDKHeaderTypeAliasTemplate_HeaderFileId, 
            T.TemplateId AS tblSDKHeaderTypeAliasTemplate_TemplateId, 
            T.LocationIdentifier AS tblSDKHeaderTypeAliasTemplate_LocationIdentifier, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderTypeAliasTemplates AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds one tblSDKHeaderTypeDef row per entity in tblSDKHeaderTypeDefs from six columns.
        /// </summary>
        private KeyValuePair<string, string> GetView82()
        {
            // It uses the same column names as the type alias view minus DescribedAliasTemplateId,
            // so it passes six constructor arguments instead of seven; the two views are separate
            // strings, and editing one leaves the other unchanged.
            return new KeyValuePair<string, string>(@"SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderTypeDef", @"
    SELECT VALUE -- Constructing tblSDKHeaderTypeDef
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderTypeDef](T1.tblSDKHeaderTypeDef_TypeDefId, T1.tblSDKHeaderTypeDef_HeaderFileId, T1.tblSDKHeaderTypeDef_TypeDefNameDeclId, T1.tblSDKHeaderTypeDef_OwningDeclarationContextId, T1.tblSDKHeaderTypeDef_QualifiedTypeId, T1.tblSDKHeaderTypeDef_LocationIdentifier)
    FROM (
        SELECT 
            T.TypeDefId AS tblSDKHeaderTypeDef_TypeDefId, 
            T.HeaderFileId AS tblSDKHeaderTypeDef_HeaderFileId, 
            T.TypeDefNameDeclId AS tblSDKHeaderTypeDef_TypeDefNameDeclId, 
            T.OwningDeclarationContextId AS tblSDKHeaderTypeDef_OwningDeclarationContextId, 
            T.QualifiedTypeId AS tblSDKHeaderTypeDef_QualifiedTypeId, 
            T.LocationIdentifier AS tblSDKHeaderTypeDef_LocationIdentifier, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderTypeDefs AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds one tblSDKHeaderTypeDefDecl row per entity in tblSDKHeaderTypeDefDecls, four
        /// columns.
        /// </summary>
        private KeyValuePair<string, string> GetView83()
        {
            // The constructor receives TypeDefDeclId, HeaderFileId, TypeDefNameDeclId,
            // LocationIdentifier in that order; reordering the list without reordering the store
            // type's properties would shift each value into the wrong column.
            return new KeyValuePair<string, string>(@"SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderTypeDefDecl", @"
    SELECT VALUE -- Constructing tblSDKHeaderTypeDefDecl
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderTypeDefDecl](T1.tblSDKHeaderTypeDefDecl_TypeDefDeclId, T1.tblSDKHeaderTypeDefDecl_HeaderFileId, T1.tblSDKHeaderTypeDefDecl_TypeDefNameDeclId, T1.tblSDKHeaderTypeDefDecl_LocationIdentifier)
    FROM (
        SELECT 
            T.TypeDefDeclId AS tblSDKHeaderTypeDefDecl_TypeDefDeclId, 
            T.HeaderFileId AS tblSDKHeaderTypeDefDecl_HeaderFileId, 
            T.TypeDefNameDeclId AS tblSDKHeaderTypeDefDecl_TypeDefNameDeclId, 
            T.LocationIdentifier AS tblSDKHeaderTypeDefDecl_LocationIdentifier, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderTypeDefDecls AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds one tblSDKHeaderTypeDefNameDecl row per entity in tblSDKHeaderTypeDefNameDecls;
        /// its key column TypeDefNameDeclId is the same column name the type alias, typedef and
        /// typedef-decl views also carry.
        /// </summary>
        private KeyValuePair<string, string> GetView84()
        {
            // Five arguments go in the order TypeDefNameDeclId, HeaderFileId, DeclarationId,
            // QualifiedTypeId, LocationIdentifier, matching the inner select line for line.
            return new KeyValuePair<string, string>(@"SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderTypeDefNameDecl", @"
    SELECT VALUE -- Constructing tblSDKHeaderTypeDefNameDecl
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderTypeDefNameDecl](T1.tblSDKHeaderTypeDefNameDecl_TypeDefNameDeclId, T1.tblSDKHeaderTypeDefNameDecl_HeaderFileId, T1.tblSDKHeaderTypeDefNameDecl_DeclarationId, T1.tblSDKHeaderTypeDefNameDecl_QualifiedTypeId, T1.tblSDKHeaderTypeDefNameDecl_LocationIdentifier)
    FROM (
        SELECT 
            T.TypeDefNameDeclId AS tblSDKHeaderTypeDefNameDecl_TypeDefNameDeclId, 
            T.HeaderFileId AS tblSDKHeaderTypeDefNameDecl_HeaderFileId, 
            T.DeclarationId AS tblSDKHeaderTypeDefNameDecl_DeclarationId, 
            T.QualifiedTypeId AS tblSDKHeaderTypeDefNameDecl_QualifiedTypeId, 
            T.LocationIdentifier AS tblSDKHeaderTypeDefNameDecl_LocationIdentifier, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderTypeDefNameDecls AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds one tblSDKHeaderTypedefType row per entity in tblSDKHeaderTypedefTypes from four
        /// columns.
        /// </summary>
        private KeyValuePair<string, string> GetView85()
        {
            // Example: an entity with TypedefTypeId 2, TypeId 7 and DeclarationId 15 gives
            // arguments (2, its HeaderFileId, 7, 15), so TypeId lands third and DeclarationId
            // fourth.
            return new KeyValuePair<string, string>(@"SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderTypedefType", @"
    SELECT VALUE -- Constructing tblSDKHeaderTypedefType
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderTypedefType](T1.tblSDKHeaderTypedefType_TypedefTypeId, T1.tblSDKHeaderTypedefType_HeaderFileId, T1.tblSDKHeaderTypedefType_TypeId, T1.tblSDKHeaderTypedefType_DeclarationId)
    FROM (
        SELECT 
            T.TypedefTypeId AS tblSDKHeaderTypedefType_TypedefTypeId, 
            T.HeaderFileId AS tblSDKHeaderTypedefType_HeaderFileId, 
            T.TypeId AS tblSDKHeaderTypedefType_TypeId, 
            T.DeclarationId AS tblSDKHeaderTypedefType_DeclarationId, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderTypedefTypes AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds one tblSDKHeaderTypeTemplateParameter row per entity in
        /// tblSDKHeaderTypeTemplateParameters, five columns.
        /// </summary>
        private KeyValuePair<string, string> GetView86()
        {
            // DefaultArgumentQualifiedTypeId is passed fourth, between TemplateParameterId and
            // LocationIdentifier, matching its place in the inner select.
            return new KeyValuePair<string, string>(@"SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderTypeTemplateParameter", @"
    SELECT VALUE -- Constructing tblSDKHeaderTypeTemplateParameter
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderTypeTemplateParameter](T1.tblSDKHeaderTypeTemplateParameter_TypeTemplateParameterId, T1.tblSDKHeaderTypeTemplateParameter_HeaderFileId, T1.tblSDKHeaderTypeTemplateParameter_TemplateParameterId, T1.tblSDKHeaderTypeTemplateParameter_DefaultArgumentQualifiedTypeId, T1.tblSDKHeaderTypeTemplateParameter_LocationIdentifier)
    FROM (
        SELECT 
            T.TypeTemplateParameterId AS tblSDKHeaderTypeTemplateParameter_TypeTemplateParameterId, 
            T.HeaderFileId AS tblSDKHeaderTypeTemplateParameter_HeaderFileId, 
            T.TemplateParameterId AS tblSDKHeaderTypeTemplateParameter_TemplateParameterId, 
            T.DefaultArgumentQualifiedTypeId AS tblSDKHeaderTypeTemplateParameter_DefaultArgumentQualifiedTypeId, 
            T.LocationIdentifier AS tblSDKHeaderTypeTemplateParameter_LocationIdentifier, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderTypeTemplateParameters AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds one tblSDKHeaderUnaryTransformType row per entity in
        /// tblSDKHeaderUnaryTransformTypes, carrying five columns including two qualified-type ids.
        /// </summary>
        private KeyValuePair<string, string> GetView87()
        {
            // This type's column is DesugardedQualifiedTypeId while the template specialization
            // view uses DesugardQualifiedTypeId; each name is tied to its own type's property, so
            // making the spellings agree means renaming in both models and in the matching view
            // together.
            return new KeyValuePair<string, string>(@"SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderUnaryTransformType", @"
    SELECT VALUE -- Constructing tblSDKHeaderUnaryTransformType
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderUnaryTransformType](T1.tblSDKHeaderUnaryTransformType_UnaryTransformTypeId, T1.tblSDKHeaderUnaryTransformType_HeaderFileId, T1.tblSDKHeaderUnaryTransformType_TypeId, T1.tblSDKHeaderUnaryTransformType_DesugardedQualifiedTypeId, T1.tblSDKHeaderUnaryTransformType_BaseTypeQualifiedTypeId)
    FROM (
        SELECT 
            T.UnaryTransformTypeId AS tblSDKHeaderUnaryTransformType_UnaryTransformTypeId, 
            T.HeaderFileId AS tblSDKHeaderUnaryTransformType_HeaderFileId, 
            T.TypeId AS tblSDKHeaderUnaryTransformType_TypeId, 
            T.DesugardedQualifiedTypeId AS tblSDKHeaderUnaryTransformType_DesugardedQualifiedTypeId, 
            T.BaseTypeQualifiedTypeId AS tblSDKHeaderUnaryTransformType_BaseTypeQualifiedTypeId, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderUnaryTransformTypes AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds one tblSDKHeaderVariable row per entity in tblSDKHeaderVariables from seven
        /// columns, ending with Mangled.
        /// </summary>
        private KeyValuePair<string, string> GetView88()
        {
            // Example: an entity with VariableId 30 and QualifiedTypeId 8 gives 30 as the first
            // argument and 8 as the fifth, with LocationIdentifier sixth and Mangled last.
            return new KeyValuePair<string, string>(@"SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderVariable", @"
    SELECT VALUE -- Constructing tblSDKHeaderVariable
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderVariable](T1.tblSDKHeaderVariable_VariableId, T1.tblSDKHeaderVariable_HeaderFileId, T1.tblSDKHeaderVariable_DeclarationId, T1.tblSDKHeaderVariable_OwningDeclarationContextId, T1.tblSDKHeaderVariable_QualifiedTypeId, T1.tblSDKHeaderVariable_LocationIdentifier, T1.tblSDKHeaderVariable_Mangled)
    FROM (
        SELECT 
            T.VariableId AS tblSDKHeaderVariable_VariableId, 
            T.HeaderFileId AS tblSDKHeaderVariable_HeaderFileId, 
            T.DeclarationId AS tblSDKHeaderVariable_DeclarationId, 
            T.OwningDeclarationContextId AS tblSDKHeaderVariable_OwningDeclarationContextId, 
            T.QualifiedTypeId AS tblSDKHeaderVariable_QualifiedTypeId, 
            T.LocationIdentifier AS tblSDKHeaderVariable_LocationIdentifier, 
            T.Mangled AS tblSDKHeaderVariable_Mangled, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderVariables AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds one tblSDKHeaderVarTemplate row per entity in tblSDKHeaderVarTemplates, four
        /// columns.
        /// </summary>
        private KeyValuePair<string, string> GetView89()
        {
            // Arguments follow the order VarTemplateId, HeaderFileId, TemplateId,
            // LocationIdentifier, the same pattern as the alias-template view.
            return new KeyValuePair<string, string>(@"SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderVarTemplate", @"
    SELECT VALUE -- Constructing tblSDKHeaderVarTemplate
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderVarTemplate](T1.tblSDKHeaderVarTemplate_VarTemplateId, T1.tblSDKHeaderVarTemplate_HeaderFileId, T1.tblSDKHeaderVarTemplate_TemplateId, T1.tblSDKHeaderVarTemplate_LocationIdentifier)
    FROM (
        SELECT 
            T.VarTemplateId AS tblSDKHeaderVarTemplate_VarTemplateId, 
            T.HeaderFileId AS tblSDKHeaderVarTemplate_HeaderFileId, 
            T.TemplateId AS tblSDKHeaderVarTemplate_TemplateId, 
            T.LocationIdentifier AS tblSDKHeaderVarTemplate_LocationIdentifier, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderVarTemplates AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds one tblSDKHeaderVarTemplatePartialSpecialization row per entity, carrying its
        /// VarTemplateSpecializationId and OwningVarTemplateId columns as plain ids.
        /// </summary>
        private KeyValuePair<string, string> GetView90()
        {
            // The two reference ids are copied without any join, so the view does not check that a
            // matching specialization or variable template row exists; that depends on the models
            // and the database.
            return new KeyValuePair<string, string>(@"SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderVarTemplatePartialSpecialization", @"
    SELECT VALUE -- Constructing tblSDKHeaderVarTemplatePartialSpecialization
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderVarTemplatePartialSpecialization](T1.tblSDKHeaderVarTemplatePartialSpecialization_VarTemplatePartialSpecializationId, T1.tblSDKHeaderVarTemplatePartialSpecialization_HeaderFileId, T1.tblSDKHeaderVarTemplatePartialSpecialization_VarTemplateSpecializationId, T1.tblSDKHeaderVarTemplatePartialSpecialization_OwningVarTemplateId, T1.tblSDKHeaderVarTemplatePartialSpecialization_LocationIdentifier)
    FROM (
        SELECT 
            T.VarTemplatePartialSpecializationId AS tblSDKHeaderVarTemplatePartialSpecialization_VarTemplatePartialSpecializationId, 
            T.HeaderFileId AS tblSDKHeaderVarTemplatePartialSpecialization_HeaderFileId, 
            T.VarTemplateSpecializationId AS tblSDKHeaderVarTemplatePartialSpecialization_VarTemplateSpecializationId, 
            T.OwningVarTemplateId AS tblSDKHeaderVarTemplatePartialSpecialization_OwningVarTemplateId, 
            T.LocationIdentifier AS tblSDKHeaderVarTemplatePartialSpecialization_LocationIdentifier, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderVarTemplatePartialSpecializations AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds one tblSDKHeaderVarTemplateSpecialization row per entity in
        /// tblSDKHeaderVarTemplateSpecializations from six columns, with SpecializationKind last.
        /// </summary>
        private KeyValuePair<string, string> GetView91()
        {
            // SpecializationKind is copied unchanged as the sixth argument, after VariableId,
            // TemplateDeclVarTemplateId and LocationIdentifier.
            return new KeyValuePair<string, string>(@"SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderVarTemplateSpecialization", @"
    SELECT VALUE -- Constructing tblSDKHeaderVarTemplateSpecialization
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderVarTemplateSpecialization](T1.tblSDKHeaderVarTemplateSpecialization_VarTemplateSpecializationId, T1.tblSDKHeaderVarTemplateSpecialization_HeaderFileId, T1.tblSDKHeaderVarTemplateSpecialization_VariableId, T1.tblSDKHeaderVarTemplateSpecialization_TemplateDeclVarTemplateId, T1.tblSDKHeaderVarTemplateSpecialization_LocationIdentifier, T1.tblSDKHeaderVarTemplateSpecialization_SpecializationKind)
    FROM (
        SELECT 
            T.VarTemplateSpecializationId AS tblSDKHeaderVarTemplateSpecialization_VarTemplateSpecializationId, 
            T.HeaderFileId AS tblSDKHeaderVarTemplateSpecialization_HeaderFileId, 
            T.VariableId AS tblSDKHeaderVarTemplateSpecialization_VariableId, 
            T.TemplateDeclVarTemplateId AS tblSDKHeaderVarTemplateSpecialization_TemplateDeclVarTemplateId, 
            T.LocationIdentifier AS tblSDKHeaderVarTemplateSpecialization_LocationIdentifier, 
            T.SpecializationKind AS tblSDKHeaderVarTemplateSpecialization_SpecializationKind, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderVarTemplateSpecializations AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds one tblSDKHeaderVectorType row per entity in tblSDKHeaderVectorTypes from five
        /// columns.
        /// </summary>
        private KeyValuePair<string, string> GetView92()
        {
            // ElementTypeQualifiedTypeId and NumElementsIntegerValueId are copied as the ids they
            // hold, fourth and fifth, so the view itself carries no element type or count, only
            // these references.
            return new KeyValuePair<string, string>(@"SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderVectorType", @"
    SELECT VALUE -- Constructing tblSDKHeaderVectorType
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderVectorType](T1.tblSDKHeaderVectorType_VectorTypeId, T1.tblSDKHeaderVectorType_HeaderFileId, T1.tblSDKHeaderVectorType_TypeId, T1.tblSDKHeaderVectorType_ElementTypeQualifiedTypeId, T1.tblSDKHeaderVectorType_NumElementsIntegerValueId)
    FROM (
        SELECT 
            T.VectorTypeId AS tblSDKHeaderVectorType_VectorTypeId, 
            T.HeaderFileId AS tblSDKHeaderVectorType_HeaderFileId, 
            T.TypeId AS tblSDKHeaderVectorType_TypeId, 
            T.ElementTypeQualifiedTypeId AS tblSDKHeaderVectorType_ElementTypeQualifiedTypeId, 
            T.NumElementsIntegerValueId AS tblSDKHeaderVectorType_NumElementsIntegerValueId, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderVectorTypes AS T
    ) AS T1");
        }
    }
}
