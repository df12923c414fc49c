/*
 * Entity object for one header-file row in an Entity Framework object context. HeaderFileId is the
 * key, while VendorSdkId, HeaderFileName and ParsedSuccessfully are required and ObjectId is
 * nullable. Each scalar setter passes the value through StructuralObject.SetValidValue and
 * brackets the assignment with ReportPropertyChanging and ReportPropertyChanged, so the change
 * tracker sees the edit. The two navigation properties, tblCOFFObject and tblVendorSDK, have no
 * backing fields; they read and write through the RelationshipManager by relationship and role
 * name, and each has a companion property exposing the EntityReference itself.
 * CreatetblSDKHeaderFile builds a detached instance with the four non-nullable values filled.
 */
namespace SDKInterfaceLibrary.Entities
{
    /// <summary>
    /// Serializable and DataContract both allow the entity to be serialized. IsReference=true makes
    /// the data contract serializer write an entity reached twice, for example again through a
    /// navigation property, once by reference id instead of failing on the cycle.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderFile")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class tblSDKHeaderFile : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblSDKHeaderFile object.
        /// </summary>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="vendorSdkId">Initial value of the VendorSdkId property.</param>
        /// <param name="headerFileName">Initial value of the HeaderFileName property.</param>
        /// <param name="parsedSuccessfully">Initial value of the ParsedSuccessfully property.</param>
        public static tblSDKHeaderFile CreatetblSDKHeaderFile(global::System.Guid headerFileId, global::System.Guid vendorSdkId, global::System.String headerFileName, global::System.Boolean parsedSuccessfully)
        {
            // The new instance starts detached from any context; it must be added to an object set
            // before SaveChanges stores it. ObjectId is not set here and stays null.
            tblSDKHeaderFile tblSDKHeaderFile = new tblSDKHeaderFile();
            tblSDKHeaderFile.HeaderFileId = headerFileId;
            tblSDKHeaderFile.VendorSdkId = vendorSdkId;
            // A null headerFileName throws here, because the HeaderFileName setter passes it to
            // SetValidValue as non-nullable.
            tblSDKHeaderFile.HeaderFileName = headerFileName;
            tblSDKHeaderFile.ParsedSuccessfully = parsedSuccessfully;
            return tblSDKHeaderFile;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid HeaderFileId
        {
            get
            {
                return _HeaderFileId;
            }
            set
            {
                // Only this setter compares before writing, so assigning the same key again skips
                // both change reports. Entity Framework refuses to modify the key of an entity it
                // is already tracking as unchanged or modified, so this check keeps a same-value
                // assignment harmless.
                if (_HeaderFileId != value)
                {
                    // Changing must be reported before the field is written so the tracker can
                    // capture the original value. Changed is reported afterwards to record the new
                    // value and raise PropertyChanged.
                    this.ReportPropertyChanging("HeaderFileId");
                    _HeaderFileId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("HeaderFileId");
                }
            }
        }
        private global::System.Guid _HeaderFileId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid VendorSdkId
        {
            get
            {
                return _VendorSdkId;
            }
            set
            {
                // There is no equality check here, so even an identical value goes through both
                // change reports and reaches the tracker as a change.
                this.ReportPropertyChanging("VendorSdkId");
                _VendorSdkId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("VendorSdkId");
            }
        }
        private global::System.Guid _VendorSdkId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> ObjectId
        {
            get
            {
                return _ObjectId;
            }
            set
            {
                this.ReportPropertyChanging("ObjectId");
                // The Nullable<Guid> overload accepts null, so clearing ObjectId is allowed,
                // matching IsNullable=true on the attribute.
                _ObjectId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ObjectId");
            }
        }
        private global::System.Nullable<global::System.Guid> _ObjectId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String HeaderFileName
        {
            get
            {
                return _HeaderFileName;
            }
            set
            {
                this.ReportPropertyChanging("HeaderFileName");
                // Passing false marks the property as non-nullable, so SetValidValue throws for
                // null instead of storing it.
                _HeaderFileName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("HeaderFileName");
            }
        }
        private global::System.String _HeaderFileName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean ParsedSuccessfully
        {
            get
            {
                return _ParsedSuccessfully;
            }
            set
            {
                this.ReportPropertyChanging("ParsedSuccessfully");
                _ParsedSuccessfully = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ParsedSuccessfully");
            }
        }
        private global::System.Boolean _ParsedSuccessfully;
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderFile_tblCOFFObject", "tblCOFFObject")]
        public tblCOFFObject tblCOFFObject
        {
            get
            {
                // Value is null when no related tblCOFFObject is attached. When the context has
                // lazy loading enabled, reading Value may load the related object first.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCOFFObject>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFile_tblCOFFObject", "tblCOFFObject").Value;
            }
            // Setting Value changes the relationship in the tracker. The relationship and role
            // strings must match the getter's and the model's exactly, or the manager cannot
            // resolve that end.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCOFFObject>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFile_tblCOFFObject", "tblCOFFObject").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblCOFFObject> tblCOFFObjectReference
        {
            get
            {
                // Returns the EntityReference itself, which gives access to Load, IsLoaded and
                // EntityKey without reading Value.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCOFFObject>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFile_tblCOFFObject", "tblCOFFObject");
            }
            set
            {
                // A null assignment is ignored and keeps the manager's current reference. A
                // non-null reference is adopted through InitializeRelatedReference, which accepts
                // a reference built outside the manager, such as one produced by deserialization.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCOFFObject>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFile_tblCOFFObject", "tblCOFFObject", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderFile_tblVendorSDK", "tblVendorSDK")]
        public tblVendorSDK tblVendorSDK
        {
            get
            {
                // Same pattern as tblCOFFObject, over the FK_tblSDKHeaderFile_tblVendorSDK
                // relationship; the getter reads only the relationship manager, not VendorSdkId.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblVendorSDK>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFile_tblVendorSDK", "tblVendorSDK").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblVendorSDK>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFile_tblVendorSDK", "tblVendorSDK").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblVendorSDK> tblVendorSDKReference
        {
            get
            {
                // Companion EntityReference for tblVendorSDK; calling Load on it fetches the
                // related row explicitly when lazy loading is off.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblVendorSDK>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFile_tblVendorSDK", "tblVendorSDK");
            }
            set
            {
                // Null is ignored here too, as in tblCOFFObjectReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblVendorSDK>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFile_tblVendorSDK", "tblVendorSDK", value);
                }
            }
        }
        #endregion
    }
}
