/*
 * Maps one database row, keyed by TranslationUnitId, that ties a translation unit to a header file
 * and optionally to a namespace, as an Entity Framework EntityObject. The static factory creates
 * an instance and fills the required columns through the public setters. Each scalar setter
 * follows the same order: a partial "Changing" hook, a change-tracker notification, value
 * validation, a "Changed" notification, then a partial "Changed" hook. The navigation properties
 * do not store related objects in fields. They ask the RelationshipManager for the relationship
 * named in their attribute and read or replace the related reference there.
 */
namespace SDKInterfaceLibrary.Entities
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderTranslationUnit")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class tblSDKHeaderTranslationUnit : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new tblSDKHeaderTranslationUnit object.
        /// </summary>
        /// <param name="translationUnitId">Initial value of the TranslationUnitId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="locationIdentifier">Initial value of the LocationIdentifier property.</param>
        /// <param name="fileName">Initial value of the FileName property.</param>
        /// <param name="isSystemHeader">Initial value of the IsSystemHeader property.</param>
        public static tblSDKHeaderTranslationUnit CreatetblSDKHeaderTranslationUnit(global::System.Guid translationUnitId, global::System.Guid headerFileId, long locationIdentifier, global::System.String fileName, global::System.Boolean isSystemHeader)
        {
            // The factory sets values only through the properties, so the hooks and validation run
            // for each value. NamespaceId is never assigned here and stays null until a caller
            // sets it.
            tblSDKHeaderTranslationUnit tblSDKHeaderTranslationUnit = new tblSDKHeaderTranslationUnit();
            tblSDKHeaderTranslationUnit.TranslationUnitId = translationUnitId;
            tblSDKHeaderTranslationUnit.HeaderFileId = headerFileId;
            tblSDKHeaderTranslationUnit.LocationIdentifier = locationIdentifier;
            // A null fileName makes the FileName setter throw here, so the factory cannot create
            // an instance without a file name.
            tblSDKHeaderTranslationUnit.FileName = fileName;
            tblSDKHeaderTranslationUnit.IsSystemHeader = isSystemHeader;
            return tblSDKHeaderTranslationUnit;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid TranslationUnitId
        {
            get
            {
                return _TranslationUnitId;
            }
            set
            {
                // Only the key property skips the setter when the value is unchanged. Assigning
                // the value it already holds raises no notifications and calls no hooks. The other
                // setters always notify, even when the value is the same.
                if (_TranslationUnitId != value)
                {
                    // Partial methods with no implementing declaration are removed by the
                    // compiler, so a hook costs nothing unless another part of this partial class
                    // defines it.
                    OnTranslationUnitIdChanging(value);
                    // The change tracker must hear about the change before the field is written
                    // and again after, so it can record the original value. For a key property,
                    // the tracker rejects changes once the entity is attached to a context.
                    ReportPropertyChanging("TranslationUnitId");
                    // For a non-nullable value type such as Guid, SetValidValue returns the value
                    // as given. Routing through it keeps every setter in the same shape.
                    _TranslationUnitId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TranslationUnitId");
                    OnTranslationUnitIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. Its default value is the empty Guid until the factory
        /// or a caller assigns a key.
        /// </summary>
        private global::System.Guid _TranslationUnitId;
        partial void OnTranslationUnitIdChanging(global::System.Guid value);
        partial void OnTranslationUnitIdChanged();
        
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
                // No equality check, so assigning the current value still fires both hooks and
                // both notifications.
                OnHeaderFileIdChanging(value);
                ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HeaderFileId");
                OnHeaderFileIdChanged();
            }
        }
        /// <summary>
        /// Holds the header file identifier. This value is separate from the tblSDKHeaderFile
        /// navigation property, which is read through the relationship manager rather than this
        /// field.
        /// </summary>
        private global::System.Guid _HeaderFileId;
        partial void OnHeaderFileIdChanging(global::System.Guid value);
        partial void OnHeaderFileIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> NamespaceId
        {
            get
            {
                return _NamespaceId;
            }
            set
            {
                // NamespaceId is the only nullable scalar here. Null is a valid value and passes
                // through SetValidValue unchanged.
                OnNamespaceIdChanging(value);
                ReportPropertyChanging("NamespaceId");
                _NamespaceId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NamespaceId");
                OnNamespaceIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _NamespaceId;
        partial void OnNamespaceIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnNamespaceIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 LocationIdentifier
        {
            get
            {
                return _LocationIdentifier;
            }
            set
            {
                OnLocationIdentifierChanging(value);
                ReportPropertyChanging("LocationIdentifier");
                // LocationIdentifier is a 64-bit value that is stored exactly as given. No range
                // is checked here.
                _LocationIdentifier = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LocationIdentifier");
                OnLocationIdentifierChanged();
            }
        }
        private global::System.Int64 _LocationIdentifier;
        partial void OnLocationIdentifierChanging(global::System.Int64 value);
        partial void OnLocationIdentifierChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FileName
        {
            get
            {
                return _FileName;
            }
            set
            {
                OnFileNameChanging(value);
                ReportPropertyChanging("FileName");
                // The false argument marks the string as non-nullable. A null value throws before
                // the field is written, after the Changing notification has already been sent. An
                // empty string is accepted.
                _FileName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FileName");
                OnFileNameChanged();
            }
        }
        private global::System.String _FileName;
        partial void OnFileNameChanging(global::System.String value);
        partial void OnFileNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsSystemHeader
        {
            get
            {
                return _IsSystemHeader;
            }
            set
            {
                OnIsSystemHeaderChanging(value);
                ReportPropertyChanging("IsSystemHeader");
                // A bool has no invalid values, so SetValidValue here only keeps the same pattern
                // as the other setters.
                _IsSystemHeader = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsSystemHeader");
                OnIsSystemHeaderChanged();
            }
        }
        private global::System.Boolean _IsSystemHeader;
        partial void OnIsSystemHeaderChanging(global::System.Boolean value);
        partial void OnIsSystemHeaderChanged();
    
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTranslationUnit_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                // Returns the related header file held by the relationship manager. The result is
                // null when no related entity has been attached or loaded for this reference.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTranslationUnit_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            // Assigning an entity replaces the current link in the relationship manager. Assigning
            // null removes the link.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTranslationUnit_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                // Exposes the EntityReference object itself, which callers can use to load the
                // related header file or inspect its state. The Browsable(false) attribute hides
                // it from designer property grids.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTranslationUnit_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // A null assignment is ignored and leaves the existing reference in place. A
                // non-null reference, such as one produced during data contract deserialization,
                // is installed as this entity's reference for the relationship.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTranslationUnit_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTranslationUnit_tblSDKHeaderNamespace_Namespace", "tblSDKHeaderNamespace")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public tblSDKHeaderNamespace tblSDKHeaderNamespace
        {
            get
            {
                // Same relationship-manager lookup as tblSDKHeaderFile, using the namespace
                // relationship. It yields null when no namespace entity is linked, which matches a
                // null NamespaceId.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderNamespace>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTranslationUnit_tblSDKHeaderNamespace_Namespace", "tblSDKHeaderNamespace").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderNamespace>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTranslationUnit_tblSDKHeaderNamespace_Namespace", "tblSDKHeaderNamespace").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderNamespace> tblSDKHeaderNamespaceReference
        {
            get
            {
                // Returns the EntityReference for the namespace relationship so callers can load
                // or check it without reading Value.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderNamespace>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTranslationUnit_tblSDKHeaderNamespace_Namespace", "tblSDKHeaderNamespace");
            }
            set
            {
                // As with the header file reference, a null value is skipped. Only a non-null
                // reference is handed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderNamespace>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTranslationUnit_tblSDKHeaderNamespace_Namespace", "tblSDKHeaderNamespace", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
