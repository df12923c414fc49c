/*
 * Defines Entity Framework entity classes that derive from EntityObject, each mapped by attributes
 * to an entity type in the SDKInterfaceLibrary.Entities conceptual model. Each scalar setter
 * reports the change before and after storing the value, so the change tracker and any
 * property-changed listeners see it. Each value passes through StructuralObject.SetValidValue,
 * which enforces the declared nullability for strings. Navigation properties keep no fields of
 * their own: they read and write through the entity's RelationshipManager by association name,
 * which links a vendor to its SDK records, an SDK to its header files, and a service to its
 * component from both ends. The static factory methods set only the required properties of a new,
 * detached instance.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace SDKInterfaceLibrary.Entities {
    
    #region Entities
    #region tblService
    /// <summary>
    /// Service entity keyed by ServiceId. IsReference=true makes the data contract serializer write
    /// references instead of copies, so a graph that loops back through navigation properties can
    /// be serialized without repeating objects.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblService")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class tblService : EntityObject {
        #region Factory Method
        /// <summary>
        /// Create a new tblService object.
        /// </summary>
        /// <param name="serviceId">Initial value of the ServiceId property.</param>
        public static tblService CreatetblService(global::System.Guid serviceId) {
            // The new instance is detached and has no related component; it is tracked only once
            // it is added to or attached to a context.
            tblService tblService = new tblService();
            tblService.ServiceId = serviceId;
            return tblService;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// Key property. The setter raises notifications only when the value differs, so assigning
        /// the current key again does nothing. Assigning a different key to an entity already
        /// attached to a context is rejected by the change tracker when ReportPropertyChanging
        /// runs.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ServiceId {
            get {
                return _ServiceId;
            }
            set {
                if (_ServiceId != value) {
                    ReportPropertyChanging("ServiceId");
                    // The Guid overload of SetValidValue performs no null check, because the type
                    // cannot hold null.
                    _ServiceId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ServiceId");
                }
            }
        }
        private global::System.Guid _ServiceId;
        
        /// <summary>
        /// Unlike the key setter, the nullable scalar setters have no equality check, so assigning
        /// the same value still raises both notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ComponentId {
            get {
                return _ComponentId;
            }
            set {
                ReportPropertyChanging("ComponentId");
                _ComponentId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ComponentId");
            }
        }
        private Nullable<global::System.Guid> _ComponentId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ServiceGuid {
            get {
                return _ServiceGuid;
            }
            set {
                ReportPropertyChanging("ServiceGuid");
                _ServiceGuid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ServiceGuid");
            }
        }
        private Nullable<global::System.Guid> _ServiceGuid;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ServiceName {
            get {
                return _ServiceName;
            }
            set {
                ReportPropertyChanging("ServiceName");
                // Passing true as the second argument lets null through. Passing false, as the
                // Name setter in tblTestIndex does, makes SetValidValue throw on null.
                _ServiceName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ServiceName");
            }
        }
        private global::System.String _ServiceName;
        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore stop the XML and SOAP serializers from following this
        /// relationship, while DataMember keeps it in data contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblServices_tblComponent", "tblComponent")]
        public tblComponent tblComponent {
            get {
                // Returns the Value of the reference for FK_tblServices_tblComponent. That Value
                // is null when no component is related or the related entity has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblComponent>("SDKInterfaceLibrary.Entities.FK_tblServices_tblComponent", "tblComponent").Value;
            }
            // Assigning through Value relates this service to the given component, or removes the
            // relationship when given null.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblComponent>("SDKInterfaceLibrary.Entities.FK_tblServices_tblComponent", "tblComponent").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference object itself, so callers can load it, check whether it is
        /// loaded, or read its key without reaching the component. Browsable(false) hides it from
        /// designers and property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblComponent> tblComponentReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblComponent>("SDKInterfaceLibrary.Entities.FK_tblServices_tblComponent", "tblComponent");
            }
            set {
                // A null value is ignored and the existing reference is kept. Otherwise
                // InitializeRelatedReference attaches the supplied reference object to this
                // entity's relationship manager for the same association.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblComponent>("SDKInterfaceLibrary.Entities.FK_tblServices_tblComponent", "tblComponent", value);
                }
            }
        }
        #endregion
    }
    #endregion
    
    #region tblTestIndex
    /// <summary>
    /// Test record keyed by TestId, with a required Name and no navigation properties.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblTestIndex")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class tblTestIndex : EntityObject {
        #region Factory Method
        /// <summary>
        /// Create a new tblTestIndex object.
        /// </summary>
        /// <param name="testId">Initial value of the TestId property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static tblTestIndex CreatetblTestIndex(global::System.Guid testId, global::System.String name) {
            // Both required values go through the public setters, so their validation and
            // notifications apply during creation as well.
            tblTestIndex tblTestIndex = new tblTestIndex();
            tblTestIndex.TestId = testId;
            // CreatetblTestIndex(id, null) throws here, because the Name setter has no equality
            // check and always validates with nullability off. A non-null name is therefore
            // required to create an instance.
            tblTestIndex.Name = name;
            return tblTestIndex;
        }
        #endregion
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TestId {
            get {
                return _TestId;
            }
            set {
                if (_TestId != value) {
                    ReportPropertyChanging("TestId");
                    _TestId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TestId");
                }
            }
        }
        private global::System.Guid _TestId;
        
        /// <summary>
        /// Required, non-key string. IsNullable=false in the mapping is matched by the false passed
        /// to SetValidValue in the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name {
            get {
                return _Name;
            }
            set {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        /// <summary>
        /// Backing field for Name. It stays null only until the first successful assignment, since
        /// the setter rejects null.
        /// </summary>
        private global::System.String _Name;
        #endregion
    
    }
    #endregion
    
    #region tblVendor
    /// <summary>
    /// Vendor entity keyed by VendorId. It is the single end of FK_tblVendorSDK_tblVendor, and its
    /// SDK records are reached through tblVendorSDKs.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblVendor")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class tblVendor : EntityObject {
        #region Factory Method
        /// <summary>
        /// Create a new tblVendor object.
        /// </summary>
        /// <param name="vendorId">Initial value of the VendorId property.</param>
        public static tblVendor CreatetblVendor(global::System.Guid vendorId) {
            tblVendor tblVendor = new tblVendor();
            tblVendor.VendorId = vendorId;
            return tblVendor;
        }
        #endregion
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid VendorId {
            get {
                return _VendorId;
            }
            set {
                // Same equality guard as the other key setters: reassigning the current VendorId
                // raises no notifications.
                if (_VendorId != value) {
                    ReportPropertyChanging("VendorId");
                    _VendorId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("VendorId");
                }
            }
        }
        private global::System.Guid _VendorId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VendorName {
            get {
                return _VendorName;
            }
            set {
                ReportPropertyChanging("VendorName");
                _VendorName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VendorName");
            }
        }
        private global::System.String _VendorName;
        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// Many side of the vendor/SDK association. It is hidden from XML and SOAP serialization
        /// like the other navigation properties.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblVendorSDK_tblVendor", "tblVendorSDK")]
        public EntityCollection<tblVendorSDK> tblVendorSDKs {
            // Returns the live EntityCollection for this vendor's SDK records. It holds only the
            // records that are loaded or attached, and adding or removing items changes the
            // relationship rather than the SDK rows' own scalars.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblVendorSDK>("SDKInterfaceLibrary.Entities.FK_tblVendorSDK_tblVendor", "tblVendorSDK");
            }
            set {
                // A null value is ignored. Otherwise InitializeRelatedCollection installs the
                // given collection as this end of the association.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblVendorSDK>("SDKInterfaceLibrary.Entities.FK_tblVendorSDK_tblVendor", "tblVendorSDK", value);
                }
            }
        }
        #endregion
    }
    #endregion
    
    #region tblVendorSDK
    /// <summary>
    /// Vendor SDK record with a name, a version and several folder-list strings. It has a
    /// collection of header-file records and a reference back to its vendor through the same
    /// association that tblVendor.tblVendorSDKs uses.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblVendorSDK")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class tblVendorSDK : EntityObject {
        #region Factory Method
        /// <summary>
        /// Create a new tblVendorSDK object.
        /// </summary>
        /// <param name="vendorSdkId">Initial value of the VendorSdkId property.</param>
        public static tblVendorSDK CreatetblVendorSDK(global::System.Guid vendorSdkId) {
            // Only the key is set. The vendor link, VendorId and all the descriptive strings stay
            // null until they are assigned.
            tblVendorSDK tblVendorSDK = new tblVendorSDK();
            tblVendorSDK.VendorSdkId = vendorSdkId;
            return tblVendorSDK;
        }
        #endregion
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid VendorSdkId {
            get {
                return _VendorSdkId;
            }
            set {
                // Key guard: raises notifications only for a different VendorSdkId, so reassigning
                // the same key to a tracked record is harmless.
                if (_VendorSdkId != value) {
                    ReportPropertyChanging("VendorSdkId");
                    _VendorSdkId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("VendorSdkId");
                }
            }
        }
        private global::System.Guid _VendorSdkId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> VendorId {
            get {
                return _VendorId;
            }
            set {
                ReportPropertyChanging("VendorId");
                _VendorId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VendorId");
            }
        }
        private Nullable<global::System.Guid> _VendorId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SdkName {
            get {
                return _SdkName;
            }
            set {
                ReportPropertyChanging("SdkName");
                _SdkName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SdkName");
            }
        }
        private global::System.String _SdkName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SdkVersion {
            get {
                return _SdkVersion;
            }
            set {
                ReportPropertyChanging("SdkVersion");
                _SdkVersion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SdkVersion");
            }
        }
        private global::System.String _SdkVersion;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SdkRootFolder {
            get {
                return _SdkRootFolder;
            }
            set {
                ReportPropertyChanging("SdkRootFolder");
                _SdkRootFolder = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SdkRootFolder");
            }
        }
        private global::System.String _SdkRootFolder;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IncludeFolders {
            get {
                return _IncludeFolders;
            }
            set {
                ReportPropertyChanging("IncludeFolders");
                _IncludeFolders = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IncludeFolders");
            }
        }
        private global::System.String _IncludeFolders;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LibraryFolders {
            get {
                return _LibraryFolders;
            }
            set {
                ReportPropertyChanging("LibraryFolders");
                _LibraryFolders = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LibraryFolders");
            }
        }
        private global::System.String _LibraryFolders;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SourceFolders {
            get {
                return _SourceFolders;
            }
            set {
                ReportPropertyChanging("SourceFolders");
                _SourceFolders = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SourceFolders");
            }
        }
        private global::System.String _SourceFolders;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ExecutableFolders {
            get {
                return _ExecutableFolders;
            }
            set {
                ReportPropertyChanging("ExecutableFolders");
                _ExecutableFolders = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExecutableFolders");
            }
        }
        private global::System.String _ExecutableFolders;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ExcludeFolders {
            get {
                return _ExcludeFolders;
            }
            set {
                ReportPropertyChanging("ExcludeFolders");
                _ExcludeFolders = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExcludeFolders");
            }
        }
        private global::System.String _ExcludeFolders;
        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// Many side of FK_tblSDKHeaderFile_tblVendorSDK: the header-file records that belong to
        /// this SDK.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderFile_tblVendorSDK", "tblSDKHeaderFile")]
        public EntityCollection<tblSDKHeaderFile> tblSDKHeaderFiles {
            get {
                // Returns the live collection of related header-file entities. Changes to it are
                // tracked as relationship changes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFile_tblVendorSDK", "tblSDKHeaderFile");
            }
            set {
                // A null value leaves the current collection in place. A non-null collection is
                // initialized as this end of the header-file association.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFile_tblVendorSDK", "tblSDKHeaderFile", value);
                }
            }
        }
        
        /// <summary>
        /// Single end back to the vendor, on the association that tblVendor.tblVendorSDKs also
        /// uses. The relationship manager therefore keeps the vendor's collection and this
        /// reference in step.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblVendorSDK_tblVendor", "tblVendor")]
        public tblVendor tblVendor {
            get {
                // Null when the SDK has no vendor or the vendor has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblVendor>("SDKInterfaceLibrary.Entities.FK_tblVendorSDK_tblVendor", "tblVendor").Value;
            }
            // Setting a vendor adds this SDK to that vendor's tblVendorSDKs through relationship
            // fix-up. Setting null detaches it from its current vendor.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblVendor>("SDKInterfaceLibrary.Entities.FK_tblVendorSDK_tblVendor", "tblVendor").Value = value;
            }
        }
        /// <summary>
        /// Gives direct access to the EntityReference for loading or for reading the key without
        /// reaching the vendor. Browsable(false) hides it from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblVendor> tblVendorReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblVendor>("SDKInterfaceLibrary.Entities.FK_tblVendorSDK_tblVendor", "tblVendor");
            }
            set {
                // Null is ignored. Otherwise the supplied reference object replaces the
                // relationship manager's reference for this association.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblVendor>("SDKInterfaceLibrary.Entities.FK_tblVendorSDK_tblVendor", "tblVendor", value);
                }
            }
        }
        #endregion
    }
    #endregion
    
    #region vwService
    /// <summary>
    /// Read shape of a service combined with component and module details. It has a composite key
    /// of ServiceId and ServiceName, both marked EntityKeyProperty=true, and no navigation
    /// properties.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="vwService")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class vwService : EntityObject {
        #region Factory Method
        /// <summary>
        /// Create a new vwService object.
        /// </summary>
        /// <param name="serviceId">Initial value of the ServiceId property.</param>
        /// <param name="serviceName">Initial value of the ServiceName property.</param>
        public static vwService CreatevwService(global::System.Guid serviceId, global::System.String serviceName) {
            // Both key parts are set through their guarded setters. The notifications fire only
            // when a value differs from the field's starting value.
            vwService vwService = new vwService();
            vwService.ServiceId = serviceId;
            // The ServiceName setter checks for equality first and the field starts as null. As a
            // result CreatevwService(id, null) skips validation and returns an instance with a
            // null key part, while a non-null name is validated and stored.
            vwService.ServiceName = serviceName;
            return vwService;
        }
        #endregion
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ServiceId {
            get {
                return _ServiceId;
            }
            set {
                // Key guard on the first part of the composite key. Reassigning the same value
                // raises no notifications.
                if (_ServiceId != value) {
                    ReportPropertyChanging("ServiceId");
                    _ServiceId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ServiceId");
                }
            }
        }
        private global::System.Guid _ServiceId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ComponentId {
            get {
                return _ComponentId;
            }
            set {
                ReportPropertyChanging("ComponentId");
                _ComponentId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ComponentId");
            }
        }
        private Nullable<global::System.Guid> _ComponentId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ServiceGuid {
            get {
                return _ServiceGuid;
            }
            set {
                ReportPropertyChanging("ServiceGuid");
                _ServiceGuid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ServiceGuid");
            }
        }
        private Nullable<global::System.Guid> _ServiceGuid;
        
        /// <summary>
        /// Second part of the key. Unlike tblService.ServiceName it is non-nullable, so replacing
        /// an existing name with null makes SetValidValue throw.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ServiceName {
            get {
                return _ServiceName;
            }
            set {
                // The equality guard comes before validation. Assigning null while the field is
                // already null therefore returns quietly instead of throwing.
                if (_ServiceName != value) {
                    ReportPropertyChanging("ServiceName");
                    _ServiceName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ServiceName");
                }
            }
        }
        private global::System.String _ServiceName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ComponentType {
            get {
                return _ComponentType;
            }
            set {
                ReportPropertyChanging("ComponentType");
                _ComponentType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ComponentType");
            }
        }
        private global::System.String _ComponentType;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ModuleId {
            get {
                return _ModuleId;
            }
            set {
                ReportPropertyChanging("ModuleId");
                _ModuleId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModuleId");
            }
        }
        private Nullable<global::System.Guid> _ModuleId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModuleName {
            get {
                return _ModuleName;
            }
            set {
                ReportPropertyChanging("ModuleName");
                _ModuleName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModuleName");
            }
        }
        private global::System.String _ModuleName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModuleFileName {
            get {
                return _ModuleFileName;
            }
            set {
                ReportPropertyChanging("ModuleFileName");
                _ModuleFileName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModuleFileName");
            }
        }
        private global::System.String _ModuleFileName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsClrModule {
            get {
                return _IsClrModule;
            }
            set {
                ReportPropertyChanging("IsClrModule");
                // Like the other scalar setters without a guard, this raises both notifications
                // even when the value is unchanged.
                _IsClrModule = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsClrModule");
            }
        }
        private Nullable<global::System.Boolean> _IsClrModule;
        #endregion
    
    }
    #endregion
    
    #endregion
    
}
