/*
 * Defines an Entity Framework entity keyed by TemplateSpecializationTypeId, holding a required
 * HeaderFileId and three optional Guid ids, with navigation to a header file, a header qualified
 * type, a header template, a header type and a collection of template arguments. Scalar setters
 * follow one pattern: a partial Changing hook, ReportPropertyChanging, the store,
 * ReportPropertyChanged, then a partial Changed hook, so the tracking inherited from EntityObject
 * sees every write. Navigation properties resolve references or collections from the
 * RelationshipManager by relationship and role names that must match the model. The static factory
 * creates an instance with the two required values set.
 */
namespace SDKInterfaceLibrary.Entities
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderTemplateSpecializationType")]
    public partial class tblSDKHeaderTemplateSpecializationType : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblSDKHeaderTemplateSpecializationType object.
        /// </summary>
        /// <param name="templateSpecializationTypeId">Initial value of the TemplateSpecializationTypeId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        public static tblSDKHeaderTemplateSpecializationType CreatetblSDKHeaderTemplateSpecializationType(global::System.Guid templateSpecializationTypeId, global::System.Guid headerFileId)
        {
            // Assigns through the public setters, so the usual hooks and change reports run; the
            // new object belongs to no context. TypeId, TemplateId and DesugardQualifiedTypeId
            // stay null and the argument collection starts empty until filled.
            tblSDKHeaderTemplateSpecializationType tblSDKHeaderTemplateSpecializationType = new tblSDKHeaderTemplateSpecializationType();
            tblSDKHeaderTemplateSpecializationType.TemplateSpecializationTypeId = templateSpecializationTypeId;
            tblSDKHeaderTemplateSpecializationType.HeaderFileId = headerFileId;
            return tblSDKHeaderTemplateSpecializationType;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TemplateSpecializationTypeId
        {
            // Returns the stored key without any lookup.
            get
            {
                return _TemplateSpecializationTypeId;
            }
            set
            {
                // The key setter alone checks for equality: assigning the current value does
                // nothing, while any other value runs the full reporting sequence.
                if (_TemplateSpecializationTypeId != value)
                {
                    // Hooks and reports bracket the store in this order so the tracker records the
                    // old key before it is replaced and is told of the new key only after it is in
                    // place.
                    OnTemplateSpecializationTypeIdChanging(value);
                    ReportPropertyChanging("TemplateSpecializationTypeId");
                    // SetValidValue returns a Guid unchanged; it is kept so all setters share one
                    // form.
                    _TemplateSpecializationTypeId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TemplateSpecializationTypeId");
                    OnTemplateSpecializationTypeIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key; written only by the setter above so every change is reported.
        /// </summary>
        private global::System.Guid _TemplateSpecializationTypeId;
        /// <summary>
        /// Optional partial hooks around a key change; when no other part of the class implements
        /// them, the calls vanish and only the reporting remains.
        /// </summary>
        partial void OnTemplateSpecializationTypeIdChanging(global::System.Guid value);
        partial void OnTemplateSpecializationTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid HeaderFileId
        {
            get
            {
                return _HeaderFileId;
            }
            set
            {
                // No equality check, so setting the same HeaderFileId still fires both hooks and
                // reports a change.
                OnHeaderFileIdChanging(value);
                ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HeaderFileId");
                OnHeaderFileIdChanged();
            }
        }
        private global::System.Guid _HeaderFileId;
        partial void OnHeaderFileIdChanging(global::System.Guid value);
        partial void OnHeaderFileIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> TypeId
        {
            // Optional id; null means none is stored.
            get
            {
                return _TypeId;
            }
            set
            {
                // Stores null or a Guid as given, with no check that it agrees with the
                // tblSDKHeaderType navigation property.
                OnTypeIdChanging(value);
                ReportPropertyChanging("TypeId");
                _TypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TypeId");
                OnTypeIdChanged();
            }
        }
        private Nullable<global::System.Guid> _TypeId;
        partial void OnTypeIdChanging(Nullable<global::System.Guid> value);
        partial void OnTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> TemplateId
        {
            get
            {
                return _TemplateId;
            }
            set
            {
                // TemplateId is optional; every assignment, including null or the current value,
                // is reported.
                OnTemplateIdChanging(value);
                ReportPropertyChanging("TemplateId");
                _TemplateId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TemplateId");
                OnTemplateIdChanged();
            }
        }
        private Nullable<global::System.Guid> _TemplateId;
        partial void OnTemplateIdChanging(Nullable<global::System.Guid> value);
        partial void OnTemplateIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> DesugardQualifiedTypeId
        {
            get
            {
                return _DesugardQualifiedTypeId;
            }
            set
            {
                // Stored and reported like the other nullable ids; the property name is kept as
                // spelled, and the relationship name for the qualified type uses the same
                // spelling.
                OnDesugardQualifiedTypeIdChanging(value);
                ReportPropertyChanging("DesugardQualifiedTypeId");
                _DesugardQualifiedTypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DesugardQualifiedTypeId");
                OnDesugardQualifiedTypeIdChanged();
            }
        }
        private Nullable<global::System.Guid> _DesugardQualifiedTypeId;
        partial void OnDesugardQualifiedTypeIdChanging(Nullable<global::System.Guid> value);
        partial void OnDesugardQualifiedTypeIdChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateSpecializationType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            // Returns the related tblSDKHeaderFile from its EntityReference, or null when none is
            // set or loaded; the relationship and role strings must match the model.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateSpecializationType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            // Assigning relates the given header file; assigning null removes the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateSpecializationType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                // Gives the EntityReference itself so callers can load or inspect the header-file
                // link; it is hidden from property grids but still serialized as a data member.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateSpecializationType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // Null is ignored; a non-null reference is initialized into this entity's
                // RelationshipManager, which is how a deserialized reference gets attached.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateSpecializationType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateSpecializationType_tblSDKHeaderQualifiedType_Desuga" +
            "rdQualifiedType", "tblSDKHeaderQualifiedType")]
        public tblSDKHeaderQualifiedType tblSDKHeaderQualifiedType
        {
            get
            {
                // Reads the qualified type through the relationship whose name ends in
                // DesugardQualifiedType. The attribute splits that name across two literals;
                // joined, they must equal the string used here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateSpecializationType_tblSDKHeaderQualifiedType_DesugardQualifiedType", "tblSDKHeaderQualifiedType").Value;
            }
            // Sets or clears the DesugardQualifiedType relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateSpecializationType_tblSDKHeaderQualifiedType_DesugardQualifiedType", "tblSDKHeaderQualifiedType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderQualifiedType> tblSDKHeaderQualifiedTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateSpecializationType_tblSDKHeaderQualifiedType_DesugardQualifiedType", "tblSDKHeaderQualifiedType");
            }
            set
            {
                // Only a non-null reference is initialized; null leaves the current one in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateSpecializationType_tblSDKHeaderQualifiedType_DesugardQualifiedType", "tblSDKHeaderQualifiedType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateSpecializationType_tblSDKHeaderTemplate_Template" +
            "", "tblSDKHeaderTemplate")]
        public tblSDKHeaderTemplate tblSDKHeaderTemplate
        {
            get
            {
                // Related tblSDKHeaderTemplate; the attribute above appends an empty literal to
                // the relationship name, which leaves it equal to this string.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateSpecializationType_tblSDKHeaderTemplate_Template", "tblSDKHeaderTemplate").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateSpecializationType_tblSDKHeaderTemplate_Template", "tblSDKHeaderTemplate").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderTemplate> tblSDKHeaderTemplateReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateSpecializationType_tblSDKHeaderTemplate_Template", "tblSDKHeaderTemplate");
            }
            set
            {
                // Null is skipped; otherwise the reference is initialized for the template link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateSpecializationType_tblSDKHeaderTemplate_Template", "tblSDKHeaderTemplate", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateArgument_tblSDKHeaderTemplateSpecializationType_Ow" +
            "ningTemplateSpecializationType", "tblSDKHeaderTemplateArgument")]
        public EntityCollection<tblSDKHeaderTemplateArgument> tblSDKHeaderTemplateArguments
        {
            get
            {
                // Returns the live EntityCollection of template arguments whose relationship name
                // ends in OwningTemplateSpecializationType, so this entity is the owning side of
                // each argument. Adding to or removing from the collection changes those
                // relationships directly, and the same collection object backs every call. Like
                // the other navigation properties, it is left out of XML and SOAP serialization
                // but kept for data-contract serialization.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderTemplateArgument>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderTemplateSpecializationType_OwningTemplateSpecializationType", "tblSDKHeaderTemplateArgument");
            }
            set
            {
                // A null collection is ignored; a non-null one is initialized into the
                // RelationshipManager, replacing the default empty collection, as happens when a
                // serialized graph is restored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderTemplateArgument>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderTemplateSpecializationType_OwningTemplateSpecializationType", "tblSDKHeaderTemplateArgument", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateSpecializationType_tblSDKHeaderType_Type", "tblSDKHeaderType")]
        public tblSDKHeaderType tblSDKHeaderType
        {
            get
            {
                // Related tblSDKHeaderType, reached through the relationship ending in Type; null
                // when none is set or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateSpecializationType_tblSDKHeaderType_Type", "tblSDKHeaderType").Value;
            }
            // Sets the type relationship; null clears it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateSpecializationType_tblSDKHeaderType_Type", "tblSDKHeaderType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderType> tblSDKHeaderTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateSpecializationType_tblSDKHeaderType_Type", "tblSDKHeaderType");
            }
            set
            {
                // Null is ignored; a non-null reference is initialized for the type relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateSpecializationType_tblSDKHeaderType_Type", "tblSDKHeaderType", value);
                }
            }
        }

        #endregion

    }
}
