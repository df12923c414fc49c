/*
 * Supplies Entity Framework with precomputed mapping views written as Entity SQL text. Each
 * private GetViewN method returns a pair: the key is the full name of an entity set, and the value
 * is a query that builds that set's rows from the other side of the mapping. Methods 93 to 100
 * rebuild store tables, whose keys sit under SDKInterfaceLibraryEntitiesStoreContainer with
 * singular names, from conceptual sets. Methods 101 to 117 rebuild conceptual sets, whose keys sit
 * under SdkInterfaceLibraryEntities with plural names, from store tables. Every query is a plain
 * one-to-one projection with no filter or join, so the methods share no state and their call order
 * does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity.Core.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets2E022C94ABDFB2664490A191368559063EDCCF6FFD9F658A002958972ADE0056 : EntityViewContainer
    {
        /// <summary>
        /// Describes the store extent tblSDKHeaderVerbatimBlockComment in terms of the conceptual
        /// set tblSDKHeaderVerbatimBlockComments. The key names the extent being produced and the
        /// FROM clause names the source, so swapping either one would map in the wrong direction.
        /// </summary>
        private KeyValuePair<string, string> GetView93()
        {
            // Arguments to the bracketed type constructor are positional and follow the store
            // type's property order: VerbatimBlockCommentId, HeaderFileId, BlockCommandCommentId.
            // The inner SELECT gives each source column an alias prefixed with the entity name,
            // and the outer SELECT VALUE reads those aliases back, so renaming a column means
            // editing both places.
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderVerbatimBlockComment", @"
    SELECT VALUE -- Constructing tblSDKHeaderVerbatimBlockComment
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderVerbatimBlockComment](T1.tblSDKHeaderVerbatimBlockComment_VerbatimBlockCommentId, T1.tblSDKHeaderVerbatimBlockComment_HeaderFileId, T1.tblSDKHeaderVerbatimBlockComment_BlockCommandCommentId)
    FROM (
        SELECT 
            T.VerbatimBlockCommentId AS tblSDKHeaderVerbatimBlockComment_VerbatimBlockCommentId, 
            T.HeaderFileId AS tblSDKHeaderVerbatimBlockComment_HeaderFileId, 
            T.BlockCommandCommentId AS tblSDKHeaderVerbatimBlockComment_BlockCommandCommentId, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderVerbatimBlockComments AS T
    ) AS T1");
        }
        /// <summary>
        /// Produces the store extent for verbatim block lines from the conceptual set of the same
        /// name plus a trailing s. With no WHERE clause, every source row yields exactly one store
        /// row, and an empty source yields an empty extent.
        /// </summary>
        private KeyValuePair<string, string> GetView94()
        {
            // The verbatim string keeps the query's line breaks, and they matter: the text after
            // -- is an Entity SQL comment that runs to the end of its line, so joining lines would
            // comment out the rest of the query. The five constructor arguments run from
            // VerbatimBlockLineCommentId to Text in the store type's order.
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderVerbatimBlockLineComment", @"
    SELECT VALUE -- Constructing tblSDKHeaderVerbatimBlockLineComment
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderVerbatimBlockLineComment](T1.tblSDKHeaderVerbatimBlockLineComment_VerbatimBlockLineCommentId, T1.tblSDKHeaderVerbatimBlockLineComment_HeaderFileId, T1.tblSDKHeaderVerbatimBlockLineComment_CommentId, T1.tblSDKHeaderVerbatimBlockLineComment_OwningCommentId, T1.tblSDKHeaderVerbatimBlockLineComment_Text)
    FROM (
        SELECT 
            T.VerbatimBlockLineCommentId AS tblSDKHeaderVerbatimBlockLineComment_VerbatimBlockLineCommentId, 
            T.HeaderFileId AS tblSDKHeaderVerbatimBlockLineComment_HeaderFileId, 
            T.CommentId AS tblSDKHeaderVerbatimBlockLineComment_CommentId, 
            T.OwningCommentId AS tblSDKHeaderVerbatimBlockLineComment_OwningCommentId, 
            T.Text AS tblSDKHeaderVerbatimBlockLineComment_Text, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderVerbatimBlockLineComments AS T
    ) AS T1");
        }
        /// <summary>
        /// Produces the store extent for verbatim line comments. It matches the block-line view
        /// except that it carries BlockCommandCommentId where that view has CommentId and
        /// OwningCommentId.
        /// </summary>
        private KeyValuePair<string, string> GetView95()
        {
            // Four values pass straight through in order: VerbatimLineCommentId, HeaderFileId,
            // BlockCommandCommentId and Text. No conversion is applied, so a null Text in the
            // source stays null in the built store entity.
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderVerbatimLineComment", @"
    SELECT VALUE -- Constructing tblSDKHeaderVerbatimLineComment
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderVerbatimLineComment](T1.tblSDKHeaderVerbatimLineComment_VerbatimLineCommentId, T1.tblSDKHeaderVerbatimLineComment_HeaderFileId, T1.tblSDKHeaderVerbatimLineComment_BlockCommandCommentId, T1.tblSDKHeaderVerbatimLineComment_Text)
    FROM (
        SELECT 
            T.VerbatimLineCommentId AS tblSDKHeaderVerbatimLineComment_VerbatimLineCommentId, 
            T.HeaderFileId AS tblSDKHeaderVerbatimLineComment_HeaderFileId, 
            T.BlockCommandCommentId AS tblSDKHeaderVerbatimLineComment_BlockCommandCommentId, 
            T.Text AS tblSDKHeaderVerbatimLineComment_Text, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderVerbatimLineComments AS T
    ) AS T1");
        }
        /// <summary>
        /// Produces the store extent for vtable components. Each component row refers to its layout
        /// through OwningVTableLayoutId, and the layout itself is built by GetView97.
        /// </summary>
        private KeyValuePair<string, string> GetView96()
        {
            // Six arguments, in order: VTableComponentId, HeaderFileId, OwningVTableLayoutId,
            // DeclarationId, OffsetIntegerValueId, Kind. Kind is copied as stored, with no mapping
            // of its values. Inserting a column anywhere but the matching position would shift
            // every later argument.
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderVTableComponent", @"
    SELECT VALUE -- Constructing tblSDKHeaderVTableComponent
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderVTableComponent](T1.tblSDKHeaderVTableComponent_VTableComponentId, T1.tblSDKHeaderVTableComponent_HeaderFileId, T1.tblSDKHeaderVTableComponent_OwningVTableLayoutId, T1.tblSDKHeaderVTableComponent_DeclarationId, T1.tblSDKHeaderVTableComponent_OffsetIntegerValueId, T1.tblSDKHeaderVTableComponent_Kind)
    FROM (
        SELECT 
            T.VTableComponentId AS tblSDKHeaderVTableComponent_VTableComponentId, 
            T.HeaderFileId AS tblSDKHeaderVTableComponent_HeaderFileId, 
            T.OwningVTableLayoutId AS tblSDKHeaderVTableComponent_OwningVTableLayoutId, 
            T.DeclarationId AS tblSDKHeaderVTableComponent_DeclarationId, 
            T.OffsetIntegerValueId AS tblSDKHeaderVTableComponent_OffsetIntegerValueId, 
            T.Kind AS tblSDKHeaderVTableComponent_Kind, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderVTableComponents AS T
    ) AS T1");
        }
        /// <summary>
        /// Produces the store extent for vtable layouts, the smallest projection in this range. It
        /// carries only the layout key and HeaderFileId.
        /// </summary>
        private KeyValuePair<string, string> GetView97()
        {
            // A conceptual tblSDKHeaderVTableLayouts row with VTableLayoutId 3 and HeaderFileId 8
            // passes through the aliases tblSDKHeaderVTableLayout_VTableLayoutId and
            // tblSDKHeaderVTableLayout_HeaderFileId. It becomes a store tblSDKHeaderVTableLayout
            // built as (3, 8).
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderVTableLayout", @"
    SELECT VALUE -- Constructing tblSDKHeaderVTableLayout
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderVTableLayout](T1.tblSDKHeaderVTableLayout_VTableLayoutId, T1.tblSDKHeaderVTableLayout_HeaderFileId)
    FROM (
        SELECT 
            T.VTableLayoutId AS tblSDKHeaderVTableLayout_VTableLayoutId, 
            T.HeaderFileId AS tblSDKHeaderVTableLayout_HeaderFileId, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderVTableLayouts AS T
    ) AS T1");
        }
        /// <summary>
        /// Produces the store extent tblService from the conceptual set tblServices. Each service
        /// row refers to its component through ComponentId, the same column GetView109 uses for
        /// packages.
        /// </summary>
        private KeyValuePair<string, string> GetView98()
        {
            // The constructor takes ServiceId, ComponentId, ServiceGuid and ServiceName in that
            // order. The GUID is passed through untouched, so its store and model types must agree
            // for the view to stay valid.
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblService", @"
    SELECT VALUE -- Constructing tblService
        [SDKInterfaceLibrary.Entities.Store.tblService](T1.tblService_ServiceId, T1.tblService_ComponentId, T1.tblService_ServiceGuid, T1.tblService_ServiceName)
    FROM (
        SELECT 
            T.ServiceId AS tblService_ServiceId, 
            T.ComponentId AS tblService_ComponentId, 
            T.ServiceGuid AS tblService_ServiceGuid, 
            T.ServiceName AS tblService_ServiceName, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblServices AS T
    ) AS T1");
        }
        /// <summary>
        /// Produces the store extent tblVendor from the conceptual set tblVendors. Vendors are the
        /// parent rows that GetView100's SDK records point to through VendorId.
        /// </summary>
        private KeyValuePair<string, string> GetView99()
        {
            // A source row with VendorId 7 and VendorName "Acme" is aliased to tblVendor_VendorId
            // and tblVendor_VendorName, then built as a store tblVendor(7, "Acme"). The
            // two-argument order must match the store type's property order.
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblVendor", @"
    SELECT VALUE -- Constructing tblVendor
        [SDKInterfaceLibrary.Entities.Store.tblVendor](T1.tblVendor_VendorId, T1.tblVendor_VendorName)
    FROM (
        SELECT 
            T.VendorId AS tblVendor_VendorId, 
            T.VendorName AS tblVendor_VendorName, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblVendors AS T
    ) AS T1");
        }
        /// <summary>
        /// Produces the store extent tblVendorSDK, the widest projection in this range. It has ten
        /// columns that describe one SDK of a vendor and its folder settings.
        /// </summary>
        private KeyValuePair<string, string> GetView100()
        {
            // Arguments run VendorSdkId, VendorId, SdkName, SdkVersion, SdkRootFolder, then the
            // IncludeFolders, LibraryFolders, SourceFolders, ExecutableFolders and ExcludeFolders
            // columns. Each folder column is passed through as one value, with no splitting or
            // parsing here, so any list format is left to the code that reads the entity.
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblVendorSDK", @"
    SELECT VALUE -- Constructing tblVendorSDK
        [SDKInterfaceLibrary.Entities.Store.tblVendorSDK](T1.tblVendorSDK_VendorSdkId, T1.tblVendorSDK_VendorId, T1.tblVendorSDK_SdkName, T1.tblVendorSDK_SdkVersion, T1.tblVendorSDK_SdkRootFolder, T1.tblVendorSDK_IncludeFolders, T1.tblVendorSDK_LibraryFolders, T1.tblVendorSDK_SourceFolders, T1.tblVendorSDK_ExecutableFolders, T1.tblVendorSDK_ExcludeFolders)
    FROM (
        SELECT 
            T.VendorSdkId AS tblVendorSDK_VendorSdkId, 
            T.VendorId AS tblVendorSDK_VendorId, 
            T.SdkName AS tblVendorSDK_SdkName, 
            T.SdkVersion AS tblVendorSDK_SdkVersion, 
            T.SdkRootFolder AS tblVendorSDK_SdkRootFolder, 
            T.IncludeFolders AS tblVendorSDK_IncludeFolders, 
            T.LibraryFolders AS tblVendorSDK_LibraryFolders, 
            T.SourceFolders AS tblVendorSDK_SourceFolders, 
            T.ExecutableFolders AS tblVendorSDK_ExecutableFolders, 
            T.ExcludeFolders AS tblVendorSDK_ExcludeFolders, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblVendorSDKs AS T
    ) AS T1");
        }
        /// <summary>
        /// From here the direction reverses. This method builds the conceptual set tblCOFFObjects
        /// from the store extent tblCOFFObject, so the key is plural and the FROM clause names the
        /// singular store table.
        /// </summary>
        private KeyValuePair<string, string> GetView101()
        {
            // The constructor names the model type SDKInterfaceLibrary.Entities.tblCOFFObject,
            // without the Store segment, and takes ObjectId, LibraryId, ObjectName and
            // ObjectFileName. LibraryId links each object to a row that GetView106 builds.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblCOFFObjects", @"
    SELECT VALUE -- Constructing tblCOFFObjects
        [SDKInterfaceLibrary.Entities.tblCOFFObject](T1.tblCOFFObject_ObjectId, T1.tblCOFFObject_LibraryId, T1.tblCOFFObject_ObjectName, T1.tblCOFFObject_ObjectFileName)
    FROM (
        SELECT 
            T.ObjectId AS tblCOFFObject_ObjectId, 
            T.LibraryId AS tblCOFFObject_LibraryId, 
            T.ObjectName AS tblCOFFObject_ObjectName, 
            T.ObjectFileName AS tblCOFFObject_ObjectFileName, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblCOFFObject AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the conceptual set tblCOFFToModules, a link table that pairs a COFF object with a
        /// module through its own COFFToModuleId key.
        /// </summary>
        private KeyValuePair<string, string> GetView102()
        {
            // Arguments are COFFToModuleId, ModuleId, ObjectId, in that order. Because there is no
            // join, a link row is produced even when the module or object it names is absent from
            // its own set.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblCOFFToModules", @"
    SELECT VALUE -- Constructing tblCOFFToModules
        [SDKInterfaceLibrary.Entities.tblCOFFToModule](T1.tblCOFFToModule_COFFToModuleId, T1.tblCOFFToModule_ModuleId, T1.tblCOFFToModule_ObjectId)
    FROM (
        SELECT 
            T.COFFToModuleId AS tblCOFFToModule_COFFToModuleId, 
            T.ModuleId AS tblCOFFToModule_ModuleId, 
            T.ObjectId AS tblCOFFToModule_ObjectId, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblCOFFToModule AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the conceptual set tblComponents from the store table tblComponent. Each
        /// component belongs to one module through ModuleId.
        /// </summary>
        private KeyValuePair<string, string> GetView103()
        {
            // Three values pass through unchanged: ComponentId, ModuleId and ComponentType.
            // ComponentType is copied as stored, with no interpretation in the view.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblComponents", @"
    SELECT VALUE -- Constructing tblComponents
        [SDKInterfaceLibrary.Entities.tblComponent](T1.tblComponent_ComponentId, T1.tblComponent_ModuleId, T1.tblComponent_ComponentType)
    FROM (
        SELECT 
            T.ComponentId AS tblComponent_ComponentId, 
            T.ModuleId AS tblComponent_ModuleId, 
            T.ComponentType AS tblComponent_ComponentType, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblComponent AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the conceptual set tblComponentInterfaces, which links components to interfaces.
        /// Its key column is named ComponentToInterfaceId, not ComponentInterfaceId, and the
        /// aliases must keep that exact name.
        /// </summary>
        private KeyValuePair<string, string> GetView104()
        {
            // The output order is the link key, then ComponentId, then InterfaceId. A component
            // with several interfaces contributes one row per stored link, because nothing is
            // grouped or deduplicated.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblComponentInterfaces", @"
    SELECT VALUE -- Constructing tblComponentInterfaces
        [SDKInterfaceLibrary.Entities.tblComponentInterface](T1.tblComponentInterface_ComponentToInterfaceId, T1.tblComponentInterface_ComponentId, T1.tblComponentInterface_InterfaceId)
    FROM (
        SELECT 
            T.ComponentToInterfaceId AS tblComponentInterface_ComponentToInterfaceId, 
            T.ComponentId AS tblComponentInterface_ComponentId, 
            T.InterfaceId AS tblComponentInterface_InterfaceId, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblComponentInterface AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the conceptual set tblInterfaces from the store table tblInterface. These are the
        /// rows that link entries from GetView104 refer to by InterfaceId.
        /// </summary>
        private KeyValuePair<string, string> GetView105()
        {
            // The constructor takes InterfaceId, InterfaceGuid and InterfaceName. The GUID column
            // is copied as is, like ServiceGuid in GetView98.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblInterfaces", @"
    SELECT VALUE -- Constructing tblInterfaces
        [SDKInterfaceLibrary.Entities.tblInterface](T1.tblInterface_InterfaceId, T1.tblInterface_InterfaceGuid, T1.tblInterface_InterfaceName)
    FROM (
        SELECT 
            T.InterfaceId AS tblInterface_InterfaceId, 
            T.InterfaceGuid AS tblInterface_InterfaceGuid, 
            T.InterfaceName AS tblInterface_InterfaceName, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblInterface AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the conceptual set tblLibraries from the store table tblLibrary. Libraries are
        /// the parents of the COFF objects built by GetView101.
        /// </summary>
        private KeyValuePair<string, string> GetView106()
        {
            // Arguments are LibraryId, LibraryName and LibraryFileName. The name and the file name
            // are kept as two separate columns, and neither is derived from the other here.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblLibraries", @"
    SELECT VALUE -- Constructing tblLibraries
        [SDKInterfaceLibrary.Entities.tblLibrary](T1.tblLibrary_LibraryId, T1.tblLibrary_LibraryName, T1.tblLibrary_LibraryFileName)
    FROM (
        SELECT 
            T.LibraryId AS tblLibrary_LibraryId, 
            T.LibraryName AS tblLibrary_LibraryName, 
            T.LibraryFileName AS tblLibrary_LibraryFileName, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblLibrary AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the conceptual set tblModules from the store table tblModule. Components, symbols
        /// and COFF links all refer to these rows through ModuleId.
        /// </summary>
        private KeyValuePair<string, string> GetView107()
        {
            // The fourth argument, IsClrModule, is a flag carried straight through. Its place
            // after ModuleFileName must match the model type's property order.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblModules", @"
    SELECT VALUE -- Constructing tblModules
        [SDKInterfaceLibrary.Entities.tblModule](T1.tblModule_ModuleId, T1.tblModule_ModuleName, T1.tblModule_ModuleFileName, T1.tblModule_IsClrModule)
    FROM (
        SELECT 
            T.ModuleId AS tblModule_ModuleId, 
            T.ModuleName AS tblModule_ModuleName, 
            T.ModuleFileName AS tblModule_ModuleFileName, 
            T.IsClrModule AS tblModule_IsClrModule, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblModule AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the conceptual set tblModuleSymbols. It has one row per stored symbol, tied to
        /// its module by ModuleId.
        /// </summary>
        private KeyValuePair<string, string> GetView108()
        {
            // Eight values pass through in order: ModuleSymbolId, ModuleId, RVA, Segment, Offset,
            // Flags, DecoratedSymbol, UndecoratedSymbol. Both symbol spellings are read from
            // stored columns, so the view neither decorates nor undecorates anything.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblModuleSymbols", @"
    SELECT VALUE -- Constructing tblModuleSymbols
        [SDKInterfaceLibrary.Entities.tblModuleSymbol](T1.tblModuleSymbol_ModuleSymbolId, T1.tblModuleSymbol_ModuleId, T1.tblModuleSymbol_RVA, T1.tblModuleSymbol_Segment, T1.tblModuleSymbol_Offset, T1.tblModuleSymbol_Flags, T1.tblModuleSymbol_DecoratedSymbol, T1.tblModuleSymbol_UndecoratedSymbol)
    FROM (
        SELECT 
            T.ModuleSymbolId AS tblModuleSymbol_ModuleSymbolId, 
            T.ModuleId AS tblModuleSymbol_ModuleId, 
            T.RVA AS tblModuleSymbol_RVA, 
            T.Segment AS tblModuleSymbol_Segment, 
            T.Offset AS tblModuleSymbol_Offset, 
            T.Flags AS tblModuleSymbol_Flags, 
            T.DecoratedSymbol AS tblModuleSymbol_DecoratedSymbol, 
            T.UndecoratedSymbol AS tblModuleSymbol_UndecoratedSymbol, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblModuleSymbol AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the conceptual set tblPackages from the store table tblPackage. Like services in
        /// GetView98, each package refers to a component through ComponentId.
        /// </summary>
        private KeyValuePair<string, string> GetView109()
        {
            // The constructor takes PackageId, ComponentId, PackageGuid and PackageName, the same
            // shape as the service view but reading the opposite way, from store to model.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblPackages", @"
    SELECT VALUE -- Constructing tblPackages
        [SDKInterfaceLibrary.Entities.tblPackage](T1.tblPackage_PackageId, T1.tblPackage_ComponentId, T1.tblPackage_PackageGuid, T1.tblPackage_PackageName)
    FROM (
        SELECT 
            T.PackageId AS tblPackage_PackageId, 
            T.ComponentId AS tblPackage_ComponentId, 
            T.PackageGuid AS tblPackage_PackageGuid, 
            T.PackageName AS tblPackage_PackageName, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblPackage AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the conceptual set tblSDKHeaderAccessSpecifierDecls. Each access specifier row
        /// points to a declaration and to the class that owns it.
        /// </summary>
        private KeyValuePair<string, string> GetView110()
        {
            // Five arguments: AccessSpecifierDeclId, HeaderFileId, DeclarationId, OwningClassId,
            // LocationIdentifier. As in the other header views, HeaderFileId is carried on every
            // row.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderAccessSpecifierDecls", @"
    SELECT VALUE -- Constructing tblSDKHeaderAccessSpecifierDecls
        [SDKInterfaceLibrary.Entities.tblSDKHeaderAccessSpecifierDecl](T1.tblSDKHeaderAccessSpecifierDecl_AccessSpecifierDeclId, T1.tblSDKHeaderAccessSpecifierDecl_HeaderFileId, T1.tblSDKHeaderAccessSpecifierDecl_DeclarationId, T1.tblSDKHeaderAccessSpecifierDecl_OwningClassId, T1.tblSDKHeaderAccessSpecifierDecl_LocationIdentifier)
    FROM (
        SELECT 
            T.AccessSpecifierDeclId AS tblSDKHeaderAccessSpecifierDecl_AccessSpecifierDeclId, 
            T.HeaderFileId AS tblSDKHeaderAccessSpecifierDecl_HeaderFileId, 
            T.DeclarationId AS tblSDKHeaderAccessSpecifierDecl_DeclarationId, 
            T.OwningClassId AS tblSDKHeaderAccessSpecifierDecl_OwningClassId, 
            T.LocationIdentifier AS tblSDKHeaderAccessSpecifierDecl_LocationIdentifier, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderAccessSpecifierDecl AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the conceptual set tblSDKHeaderArrayTypes. Each row refers both to a TypeId and
        /// to a QualifiedTypeId.
        /// </summary>
        private KeyValuePair<string, string> GetView111()
        {
            // Seven arguments are in the model's order, ending with ElementSize, Size and
            // SizeType. The view computes none of them; for example, Size is not derived from
            // ElementSize.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderArrayTypes", @"
    SELECT VALUE -- Constructing tblSDKHeaderArrayTypes
        [SDKInterfaceLibrary.Entities.tblSDKHeaderArrayType](T1.tblSDKHeaderArrayType_ArrayTypeId, T1.tblSDKHeaderArrayType_HeaderFileId, T1.tblSDKHeaderArrayType_TypeId, T1.tblSDKHeaderArrayType_QualifiedTypeId, T1.tblSDKHeaderArrayType_ElementSize, T1.tblSDKHeaderArrayType_Size, T1.tblSDKHeaderArrayType_SizeType)
    FROM (
        SELECT 
            T.ArrayTypeId AS tblSDKHeaderArrayType_ArrayTypeId, 
            T.HeaderFileId AS tblSDKHeaderArrayType_HeaderFileId, 
            T.TypeId AS tblSDKHeaderArrayType_TypeId, 
            T.QualifiedTypeId AS tblSDKHeaderArrayType_QualifiedTypeId, 
            T.ElementSize AS tblSDKHeaderArrayType_ElementSize, 
            T.Size AS tblSDKHeaderArrayType_Size, 
            T.SizeType AS tblSDKHeaderArrayType_SizeType, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderArrayType AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the conceptual set tblSDKHeaderAttributedTypes. Each row refers to two qualified
        /// types, an equivalent one and a modified one.
        /// </summary>
        private KeyValuePair<string, string> GetView112()
        {
            // The order is AttributedTypeId, HeaderFileId, TypeId, EquivalentQualifiedTypeId,
            // ModifiedQualifiedTypeId. Swapping the last two aliases would still compile as Entity
            // SQL but would silently exchange the two references.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderAttributedTypes", @"
    SELECT VALUE -- Constructing tblSDKHeaderAttributedTypes
        [SDKInterfaceLibrary.Entities.tblSDKHeaderAttributedType](T1.tblSDKHeaderAttributedType_AttributedTypeId, T1.tblSDKHeaderAttributedType_HeaderFileId, T1.tblSDKHeaderAttributedType_TypeId, T1.tblSDKHeaderAttributedType_EquivalentQualifiedTypeId, T1.tblSDKHeaderAttributedType_ModifiedQualifiedTypeId)
    FROM (
        SELECT 
            T.AttributedTypeId AS tblSDKHeaderAttributedType_AttributedTypeId, 
            T.HeaderFileId AS tblSDKHeaderAttributedType_HeaderFileId, 
            T.TypeId AS tblSDKHeaderAttributedType_TypeId, 
            T.EquivalentQualifiedTypeId AS tblSDKHeaderAttributedType_EquivalentQualifiedTypeId, 
            T.ModifiedQualifiedTypeId AS tblSDKHeaderAttributedType_ModifiedQualifiedTypeId, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderAttributedType AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the conceptual set tblSDKHeaderBaseClassSpecifiers. It has one row per base
        /// listed for an owning class.
        /// </summary>
        private KeyValuePair<string, string> GetView113()
        {
            // Seven values, in order: BaseClassSpecifierId, HeaderFileId, OwningClassId, TypeId,
            // Access, IsVirtual, Offset. Access and IsVirtual are copied as stored, with no
            // mapping of their values.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderBaseClassSpecifiers", @"
    SELECT VALUE -- Constructing tblSDKHeaderBaseClassSpecifiers
        [SDKInterfaceLibrary.Entities.tblSDKHeaderBaseClassSpecifier](T1.tblSDKHeaderBaseClassSpecifier_BaseClassSpecifierId, T1.tblSDKHeaderBaseClassSpecifier_HeaderFileId, T1.tblSDKHeaderBaseClassSpecifier_OwningClassId, T1.tblSDKHeaderBaseClassSpecifier_TypeId, T1.tblSDKHeaderBaseClassSpecifier_Access, T1.tblSDKHeaderBaseClassSpecifier_IsVirtual, T1.tblSDKHeaderBaseClassSpecifier_Offset)
    FROM (
        SELECT 
            T.BaseClassSpecifierId AS tblSDKHeaderBaseClassSpecifier_BaseClassSpecifierId, 
            T.HeaderFileId AS tblSDKHeaderBaseClassSpecifier_HeaderFileId, 
            T.OwningClassId AS tblSDKHeaderBaseClassSpecifier_OwningClassId, 
            T.TypeId AS tblSDKHeaderBaseClassSpecifier_TypeId, 
            T.Access AS tblSDKHeaderBaseClassSpecifier_Access, 
            T.IsVirtual AS tblSDKHeaderBaseClassSpecifier_IsVirtual, 
            T.Offset AS tblSDKHeaderBaseClassSpecifier_Offset, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderBaseClassSpecifier AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the conceptual set tblSDKHeaderBinaryOperators. Each row ties an expression to
        /// its left and right operand expressions.
        /// </summary>
        private KeyValuePair<string, string> GetView114()
        {
            // Arguments run BinaryOperatorId, HeaderFileId, ExpressionId, LHSExpressionId,
            // RHSExpressionId, OpCodeString. The operator is kept as stored text in OpCodeString,
            // not as a code to look up.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderBinaryOperators", @"
    SELECT VALUE -- Constructing tblSDKHeaderBinaryOperators
        [SDKInterfaceLibrary.Entities.tblSDKHeaderBinaryOperator](T1.tblSDKHeaderBinaryOperator_BinaryOperatorId, T1.tblSDKHeaderBinaryOperator_HeaderFileId, T1.tblSDKHeaderBinaryOperator_ExpressionId, T1.tblSDKHeaderBinaryOperator_LHSExpressionId, T1.tblSDKHeaderBinaryOperator_RHSExpressionId, T1.tblSDKHeaderBinaryOperator_OpCodeString)
    FROM (
        SELECT 
            T.BinaryOperatorId AS tblSDKHeaderBinaryOperator_BinaryOperatorId, 
            T.HeaderFileId AS tblSDKHeaderBinaryOperator_HeaderFileId, 
            T.ExpressionId AS tblSDKHeaderBinaryOperator_ExpressionId, 
            T.LHSExpressionId AS tblSDKHeaderBinaryOperator_LHSExpressionId, 
            T.RHSExpressionId AS tblSDKHeaderBinaryOperator_RHSExpressionId, 
            T.OpCodeString AS tblSDKHeaderBinaryOperator_OpCodeString, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderBinaryOperator AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the conceptual set tblSDKHeaderBlockCommandComments. Each row refers to a block
        /// content comment and to a paragraph comment.
        /// </summary>
        private KeyValuePair<string, string> GetView115()
        {
            // Four values pass through: BlockCommandCommentId, HeaderFileId,
            // BlockContentCommentId, ParagraphCommentId. Rows built by GetView116 point back here
            // through OwningBlockCommandCommentId.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderBlockCommandComments", @"
    SELECT VALUE -- Constructing tblSDKHeaderBlockCommandComments
        [SDKInterfaceLibrary.Entities.tblSDKHeaderBlockCommandComment](T1.tblSDKHeaderBlockCommandComment_BlockCommandCommentId, T1.tblSDKHeaderBlockCommandComment_HeaderFileId, T1.tblSDKHeaderBlockCommandComment_BlockContentCommentId, T1.tblSDKHeaderBlockCommandComment_ParagraphCommentId)
    FROM (
        SELECT 
            T.BlockCommandCommentId AS tblSDKHeaderBlockCommandComment_BlockCommandCommentId, 
            T.HeaderFileId AS tblSDKHeaderBlockCommandComment_HeaderFileId, 
            T.BlockContentCommentId AS tblSDKHeaderBlockCommandComment_BlockContentCommentId, 
            T.ParagraphCommentId AS tblSDKHeaderBlockCommandComment_ParagraphCommentId, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderBlockCommandComment AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the conceptual set of block command comment arguments. Each row holds one Text
        /// value owned by a block command comment.
        /// </summary>
        private KeyValuePair<string, string> GetView116()
        {
            // The constructor takes BlockCommandCommentArgumentId, HeaderFileId,
            // OwningBlockCommandCommentId and Text. A command with several arguments yields
            // several rows, and nothing in the view orders them.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderBlockCommandCommentArguments", @"
    SELECT VALUE -- Constructing tblSDKHeaderBlockCommandCommentArguments
        [SDKInterfaceLibrary.Entities.tblSDKHeaderBlockCommandCommentArgument](T1.tblSDKHeaderBlockCommandCommentArgument_BlockCommandCommentArgumentId, T1.tblSDKHeaderBlockCommandCommentArgument_HeaderFileId, T1.tblSDKHeaderBlockCommandCommentArgument_OwningBlockCommandCommentId, T1.tblSDKHeaderBlockCommandCommentArgument_Text)
    FROM (
        SELECT 
            T.BlockCommandCommentArgumentId AS tblSDKHeaderBlockCommandCommentArgument_BlockCommandCommentArgumentId, 
            T.HeaderFileId AS tblSDKHeaderBlockCommandCommentArgument_HeaderFileId, 
            T.OwningBlockCommandCommentId AS tblSDKHeaderBlockCommandCommentArgument_OwningBlockCommandCommentId, 
            T.Text AS tblSDKHeaderBlockCommandCommentArgument_Text, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderBlockCommandCommentArgument AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the conceptual set tblSDKHeaderBlockContentComments, the last view in this range.
        /// It has the same key, header, comment and owner shape as the verbatim block line view,
        /// but without Text.
        /// </summary>
        private KeyValuePair<string, string> GetView117()
        {
            // The order is BlockContentCommentId, HeaderFileId, CommentId, OwningCommentId. As
            // everywhere here, every store row produces one model row, and null references stay
            // null.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderBlockContentComments", @"
    SELECT VALUE -- Constructing tblSDKHeaderBlockContentComments
        [SDKInterfaceLibrary.Entities.tblSDKHeaderBlockContentComment](T1.tblSDKHeaderBlockContentComment_BlockContentCommentId, T1.tblSDKHeaderBlockContentComment_HeaderFileId, T1.tblSDKHeaderBlockContentComment_CommentId, T1.tblSDKHeaderBlockContentComment_OwningCommentId)
    FROM (
        SELECT 
            T.BlockContentCommentId AS tblSDKHeaderBlockContentComment_BlockContentCommentId, 
            T.HeaderFileId AS tblSDKHeaderBlockContentComment_HeaderFileId, 
            T.CommentId AS tblSDKHeaderBlockContentComment_CommentId, 
            T.OwningCommentId AS tblSDKHeaderBlockContentComment_OwningCommentId, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderBlockContentComment AS T
    ) AS T1");
        }
    }
}
