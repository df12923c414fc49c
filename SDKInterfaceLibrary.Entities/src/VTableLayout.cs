/*
 * Maps tblSDKHeaderVTableLayout onto an Entity Framework EntityObject holding only a key and a
 * required header file id; all other data about a layout is reached through relationships. It has
 * a collection of vtable components, a collection of class layouts and a single header file
 * reference. Each is read through the RelationshipManager by association name, and those names
 * must match the ones the component and class layout entities use for the other end.
 */
namespace SDKInterfaceLibrary.Entities
{
    /// <summary>
    /// IsReference on the data contract lets the layout and its components, which point at each
    /// other, serialize without being written twice or looping.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderVTableLayout")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class tblSDKHeaderVTableLayout : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblSDKHeaderVTableLayout object.
        /// </summary>
        /// <param name="vTableLayoutId">Initial value of the VTableLayoutId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        public static tblSDKHeaderVTableLayout CreatetblSDKHeaderVTableLayout(global::System.Guid vTableLayoutId, global::System.Guid headerFileId)
        {
            // Only the key and header file id are set. No components, class layouts or header file
            // entity are related yet, so a caller adds components afterwards through
            // tblSDKHeaderVTableComponents or by pointing each component at this layout.
            tblSDKHeaderVTableLayout tblSDKHeaderVTableLayout = new tblSDKHeaderVTableLayout();
            tblSDKHeaderVTableLayout.VTableLayoutId = vTableLayoutId;
            tblSDKHeaderVTableLayout.HeaderFileId = headerFileId;
            return tblSDKHeaderVTableLayout;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid VTableLayoutId
        {
            get
            {
                return _VTableLayoutId;
            }
            set
            {
                // Reassigning the current key is a no-op with no notification; any other Guid goes
                // through the changing, store and changed sequence.
                if (_VTableLayoutId != value)
                {
                    this.ReportPropertyChanging("VTableLayoutId");
                    _VTableLayoutId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Changed follows the store, so listeners that read the property in response
                    // see the new key.
                    this.ReportPropertyChanged("VTableLayoutId");
                }
            }
        }
        private global::System.Guid _VTableLayoutId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid HeaderFileId
        {
            get
            {
                return _HeaderFileId;
            }
            set
            {
                // The header file id has no equality check, so each assignment is reported, even
                // of the same value.
                this.ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HeaderFileId");
            }
        }
        private global::System.Guid _HeaderFileId;
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderClassLayout_tblSDKHeaderVTableLayout_LayoutVTableLayout", "tblSDKHeaderClassLayout")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderClassLayout> tblSDKHeaderClassLayouts
        {
            get
            {
                // GetRelatedCollection returns the live EntityCollection for the class layout
                // association. Adding or removing items here changes the relationship itself, not
                // a copy.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderClassLayout>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassLayout_tblSDKHeaderVTableLayout_LayoutVTableLayout", "tblSDKHeaderClassLayout");
            }
            set
            {
                // A null collection is ignored. A non-null one is passed to
                // InitializeRelatedCollection, which binds an existing collection, such as one
                // built by deserialization, to this layout.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderClassLayout>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassLayout_tblSDKHeaderVTableLayout_LayoutVTableLayout", "tblSDKHeaderClassLayout", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVTableLayout_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                // Reads the related header file entity; Value is null when none is related or
                // loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVTableLayout_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVTableLayout_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVTableLayout_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // Null assignments are skipped, as in the other reference setters.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVTableLayout_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVTableComponent_tblSDKHeaderVTableLayout_OwningVTableLayout", "tblSDKHeaderVTableComponent")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderVTableComponent> tblSDKHeaderVTableComponents
        {
            get
            {
                // Uses the same association string as the tblSDKHeaderVTableLayout property on the
                // component, with tblSDKHeaderVTableComponent as the target role. Adding a
                // component here and setting its layout there therefore describe one relationship.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderVTableComponent>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVTableComponent_tblSDKHeaderVTableLayout_OwningVTableLayout", "tblSDKHeaderVTableComponent");
            }
            set
            {
                // As with the class layout collection, only a non-null collection is initialized.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderVTableComponent>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVTableComponent_tblSDKHeaderVTableLayout_OwningVTableLayout", "tblSDKHeaderVTableComponent", value);
                }
            }
        }
        #endregion
    }
}
