/*
 * Supplies precompiled Entity SQL mapping views for eleven extents of the model, each returned as
 * a pair whose key names the extent and whose value is the query that produces it. Queries keyed
 * by a conceptual set (the SdkInterfaceLibraryEntities prefix) read the matching store table or
 * view and build entity instances. Queries keyed by a store set read the conceptual set and build
 * store rows, the direction Entity Framework uses to turn entity changes into store rows. The
 * methods share no state, and each returns a new pair of constant strings.
 */
using System.Collections.Generic;
using System.Data.Entity.Core.Mapping;

namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets2E022C94ABDFB2664490A191368559063EDCCF6FFD9F658A002958972ADE0056 : EntityViewContainer
    {
        /// <summary>
        /// Query view for the conceptual set: a plain projection of five store columns with no
        /// filter or join, so every store row yields exactly one entity.
        /// </summary>
        private KeyValuePair<string, string> GetView195()
        {
            // Constructor arguments are positional, so the T1 column order must match the property
            // order of the entity type; reordering a column here or in the inner select would bind
            // values to the wrong properties.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderVerbatimBlockLineComments", @"
    SELECT VALUE -- Constructing tblSDKHeaderVerbatimBlockLineComments
        [SDKInterfaceLibrary.Entities.tblSDKHeaderVerbatimBlockLineComment](T1.tblSDKHeaderVerbatimBlockLineComment_VerbatimBlockLineCommentId, T1.tblSDKHeaderVerbatimBlockLineComment_HeaderFileId, T1.tblSDKHeaderVerbatimBlockLineComment_CommentId, T1.tblSDKHeaderVerbatimBlockLineComment_OwningCommentId, T1.tblSDKHeaderVerbatimBlockLineComment_Text)
    FROM (
        SELECT 
            T.VerbatimBlockLineCommentId AS tblSDKHeaderVerbatimBlockLineComment_VerbatimBlockLineCommentId, 
            T.HeaderFileId AS tblSDKHeaderVerbatimBlockLineComment_HeaderFileId, 
            T.CommentId AS tblSDKHeaderVerbatimBlockLineComment_CommentId, 
            T.OwningCommentId AS tblSDKHeaderVerbatimBlockLineComment_OwningCommentId, 
            T.Text AS tblSDKHeaderVerbatimBlockLineComment_Text, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderVerbatimBlockLineComment AS T
    ) AS T1");
        }

        /// <summary>
        /// Same shape as GetView195 but with four columns, where BlockCommandCommentId takes the
        /// place of the CommentId and OwningCommentId pair.
        /// </summary>
        private KeyValuePair<string, string> GetView196()
        {
            // The inner select gives each store column a type-prefixed alias and the outer
            // constructor refers only to those aliases, so renaming a store column means changing
            // only its T. reference here.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderVerbatimLineComments", @"
    SELECT VALUE -- Constructing tblSDKHeaderVerbatimLineComments
        [SDKInterfaceLibrary.Entities.tblSDKHeaderVerbatimLineComment](T1.tblSDKHeaderVerbatimLineComment_VerbatimLineCommentId, T1.tblSDKHeaderVerbatimLineComment_HeaderFileId, T1.tblSDKHeaderVerbatimLineComment_BlockCommandCommentId, T1.tblSDKHeaderVerbatimLineComment_Text)
    FROM (
        SELECT 
            T.VerbatimLineCommentId AS tblSDKHeaderVerbatimLineComment_VerbatimLineCommentId, 
            T.HeaderFileId AS tblSDKHeaderVerbatimLineComment_HeaderFileId, 
            T.BlockCommandCommentId AS tblSDKHeaderVerbatimLineComment_BlockCommandCommentId, 
            T.Text AS tblSDKHeaderVerbatimLineComment_Text, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderVerbatimLineComment AS T
    ) AS T1");
        }

        /// <summary>
        /// Six-column projection, the widest of the header-table views in this group.
        /// </summary>
        private KeyValuePair<string, string> GetView197()
        {
            // A column added to the store table is not read unless it is added to both the inner
            // select and the constructor, in matching position.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderVTableComponents", @"
    SELECT VALUE -- Constructing tblSDKHeaderVTableComponents
        [SDKInterfaceLibrary.Entities.tblSDKHeaderVTableComponent](T1.tblSDKHeaderVTableComponent_VTableComponentId, T1.tblSDKHeaderVTableComponent_HeaderFileId, T1.tblSDKHeaderVTableComponent_OwningVTableLayoutId, T1.tblSDKHeaderVTableComponent_DeclarationId, T1.tblSDKHeaderVTableComponent_OffsetIntegerValueId, T1.tblSDKHeaderVTableComponent_Kind)
    FROM (
        SELECT 
            T.VTableComponentId AS tblSDKHeaderVTableComponent_VTableComponentId, 
            T.HeaderFileId AS tblSDKHeaderVTableComponent_HeaderFileId, 
            T.OwningVTableLayoutId AS tblSDKHeaderVTableComponent_OwningVTableLayoutId, 
            T.DeclarationId AS tblSDKHeaderVTableComponent_DeclarationId, 
            T.OffsetIntegerValueId AS tblSDKHeaderVTableComponent_OffsetIntegerValueId, 
            T.Kind AS tblSDKHeaderVTableComponent_Kind, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderVTableComponent AS T
    ) AS T1");
        }

        /// <summary>
        /// Two columns only: the layout's own key and its header file key.
        /// </summary>
        private KeyValuePair<string, string> GetView198()
        {
            // The key must name the extent exactly as the model declares it, container prefix
            // included, because that name is how this view is matched to its set.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderVTableLayouts", @"
    SELECT VALUE -- Constructing tblSDKHeaderVTableLayouts
        [SDKInterfaceLibrary.Entities.tblSDKHeaderVTableLayout](T1.tblSDKHeaderVTableLayout_VTableLayoutId, T1.tblSDKHeaderVTableLayout_HeaderFileId)
    FROM (
        SELECT 
            T.VTableLayoutId AS tblSDKHeaderVTableLayout_VTableLayoutId, 
            T.HeaderFileId AS tblSDKHeaderVTableLayout_HeaderFileId, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderVTableLayout AS T
    ) AS T1");
        }

        /// <summary>
        /// Four-column projection of the service table with no join; the component and module
        /// columns come only through vwServices.
        /// </summary>
        private KeyValuePair<string, string> GetView199()
        {
            // The conceptual set name is plural while the store table and entity type are
            // singular, and the query refers to each by its own name.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblServices", @"
    SELECT VALUE -- Constructing tblServices
        [SDKInterfaceLibrary.Entities.tblService](T1.tblService_ServiceId, T1.tblService_ComponentId, T1.tblService_ServiceGuid, T1.tblService_ServiceName)
    FROM (
        SELECT 
            T.ServiceId AS tblService_ServiceId, 
            T.ComponentId AS tblService_ComponentId, 
            T.ServiceGuid AS tblService_ServiceGuid, 
            T.ServiceName AS tblService_ServiceName, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblService AS T
    ) AS T1");
        }

        /// <summary>
        /// Two-column projection: the vendor key and its name.
        /// </summary>
        private KeyValuePair<string, string> GetView200()
        {
            // Values are copied as they are, with no conversion or default applied, so a null
            // VendorName in the store reaches the entity as null.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblVendors", @"
    SELECT VALUE -- Constructing tblVendors
        [SDKInterfaceLibrary.Entities.tblVendor](T1.tblVendor_VendorId, T1.tblVendor_VendorName)
    FROM (
        SELECT 
            T.VendorId AS tblVendor_VendorId, 
            T.VendorName AS tblVendor_VendorName, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblVendor AS T
    ) AS T1");
        }

        /// <summary>
        /// Ten-column projection, the widest in this file.
        /// </summary>
        private KeyValuePair<string, string> GetView201()
        {
            // Each folder column is read as a single value and passed to the entity unchanged.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblVendorSDKs", @"
    SELECT VALUE -- Constructing tblVendorSDKs
        [SDKInterfaceLibrary.Entities.tblVendorSDK](T1.tblVendorSDK_VendorSdkId, T1.tblVendorSDK_VendorId, T1.tblVendorSDK_SdkName, T1.tblVendorSDK_SdkVersion, T1.tblVendorSDK_SdkRootFolder, T1.tblVendorSDK_IncludeFolders, T1.tblVendorSDK_LibraryFolders, T1.tblVendorSDK_SourceFolders, T1.tblVendorSDK_ExecutableFolders, T1.tblVendorSDK_ExcludeFolders)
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
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblVendorSDK AS T
    ) AS T1");
        }

        /// <summary>
        /// Store-side view, the reverse of GetView203: it reads the conceptual tblTestIndexes set
        /// and builds rows of the store type tblTestIndex.
        /// </summary>
        private KeyValuePair<string, string> GetView202()
        {
            // The store-container key and the Store namespace on the constructed type mark this as
            // the store-side view; the column names are the same in both directions, so this view
            // and GetView203 differ only in source and target.
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblTestIndex", @"
    SELECT VALUE -- Constructing tblTestIndex
        [SDKInterfaceLibrary.Entities.Store.tblTestIndex](T1.tblTestIndex_TestId, T1.tblTestIndex_Name)
    FROM (
        SELECT 
            T.TestId AS tblTestIndex_TestId, 
            T.Name AS tblTestIndex_Name, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblTestIndexes AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view that pairs with GetView202 for the same two columns.
        /// </summary>
        private KeyValuePair<string, string> GetView203()
        {
            // A column added to tblTestIndex needs the same change here and in GetView202, or the
            // two directions no longer agree.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblTestIndexes", @"
    SELECT VALUE -- Constructing tblTestIndexes
        [SDKInterfaceLibrary.Entities.tblTestIndex](T1.tblTestIndex_TestId, T1.tblTestIndex_Name)
    FROM (
        SELECT 
            T.TestId AS tblTestIndex_TestId, 
            T.Name AS tblTestIndex_Name, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblTestIndex AS T
    ) AS T1");
        }

        /// <summary>
        /// Store-side view for the nine-column services view, the reverse of GetView205.
        /// </summary>
        private KeyValuePair<string, string> GetView204()
        {
            // The store type is named vwServices while the conceptual type in GetView205 is
            // vwService, so the alias prefixes differ between the two views even though the column
            // set is identical.
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.vwServices", @"
    SELECT VALUE -- Constructing vwServices
        [SDKInterfaceLibrary.Entities.Store.vwServices](T1.vwServices_ServiceId, T1.vwServices_ComponentId, T1.vwServices_ServiceGuid, T1.vwServices_ServiceName, T1.vwServices_ComponentType, T1.vwServices_ModuleId, T1.vwServices_ModuleName, T1.vwServices_ModuleFileName, T1.vwServices_IsClrModule)
    FROM (
        SELECT 
            T.ServiceId AS vwServices_ServiceId, 
            T.ComponentId AS vwServices_ComponentId, 
            T.ServiceGuid AS vwServices_ServiceGuid, 
            T.ServiceName AS vwServices_ServiceName, 
            T.ComponentType AS vwServices_ComponentType, 
            T.ModuleId AS vwServices_ModuleId, 
            T.ModuleName AS vwServices_ModuleName, 
            T.ModuleFileName AS vwServices_ModuleFileName, 
            T.IsClrModule AS vwServices_IsClrModule, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.vwServices AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for the conceptual vwServices set, reading the store view of the same name.
        /// </summary>
        private KeyValuePair<string, string> GetView205()
        {
            // Like the other query views it has no filter, so the entity set holds one vwService
            // entity for each row the store view returns.
            return new KeyValuePair<string, string>("SdkInterfaceLibraryEntities.vwServices", @"
    SELECT VALUE -- Constructing vwServices
        [SDKInterfaceLibrary.Entities.vwService](T1.vwService_ServiceId, T1.vwService_ComponentId, T1.vwService_ServiceGuid, T1.vwService_ServiceName, T1.vwService_ComponentType, T1.vwService_ModuleId, T1.vwService_ModuleName, T1.vwService_ModuleFileName, T1.vwService_IsClrModule)
    FROM (
        SELECT 
            T.ServiceId AS vwService_ServiceId, 
            T.ComponentId AS vwService_ComponentId, 
            T.ServiceGuid AS vwService_ServiceGuid, 
            T.ServiceName AS vwService_ServiceName, 
            T.ComponentType AS vwService_ComponentType, 
            T.ModuleId AS vwService_ModuleId, 
            T.ModuleName AS vwService_ModuleName, 
            T.ModuleFileName AS vwService_ModuleFileName, 
            T.IsClrModule AS vwService_IsClrModule, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.vwServices AS T
    ) AS T1");
        }
    }
}
