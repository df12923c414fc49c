/*
 * Defines an Entity Framework entity for one type-alias row. The row is keyed by the Guid
 * TypeAliasId and carries a required header-file id, a required location number and four optional
 * Guid ids. Each scalar setter runs the same sequence: the partial Changing hook,
 * ReportPropertyChanging, storing through StructuralObject.SetValidValue, ReportPropertyChanged,
 * then the partial Changed hook, so the EntityObject change tracker sees each write. Five
 * navigation properties reach related entities through the RelationshipManager, each naming its
 * relationship by a string that must match its EdmRelationshipNavigationProperty attribute. The
 * static factory fills only the non-nullable values, and DataContract(IsReference=true) lets
 * DataContractSerializer keep shared objects as references.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SDKInterfaceLibrary.Entities
{
    /// <summary>
    /// There are no comments for tblSDKHeaderTypeAlias in the schema.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderTypeAlia")]
    public partial class tblSDKHeaderTypeAlia : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblSDKHeaderTypeAlia object.
        /// </summary>
        /// <param name="typeAliasId">Initial value of the TypeAliasId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="locationIdentifier">Initial value of the LocationIdentifier property.</param>
        public static tblSDKHeaderTypeAlia CreatetblSDKHeaderTypeAlia(global::System.Guid typeAliasId, global::System.Guid headerFileId, global::System.Int64 locationIdentifier)
        {
            // Builds a detached instance holding the three values the schema marks non-nullable,
            // and the four nullable ids stay null until set. For example, passing a new alias
            // Guid, the header file's Guid and 42 yields an entity with LocationIdentifier 42 and
            // no optional ids.
            tblSDKHeaderTypeAlia tblSDKHeaderTypeAlia = new tblSDKHeaderTypeAlia();
            // Assignment goes through the property setters, so the change notifications and
            // partial hooks run here as well as on later edits.
            tblSDKHeaderTypeAlia.TypeAliasId = typeAliasId;
            tblSDKHeaderTypeAlia.HeaderFileId = headerFileId;
            tblSDKHeaderTypeAlia.LocationIdentifier = locationIdentifier;
            return tblSDKHeaderTypeAlia;
        }

        #endregion

        #region Entity Property Handling
    
        /// <summary>
        /// There are no comments for TypeAliasId in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid TypeAliasId
        {
            // Getters return the backing field directly and raise no notifications.
            get
            {
                return _TypeAliasId;
            }
            set
            {
                // Only the key setter compares first: assigning the value it already holds returns
                // without hooks or notifications, so re-setting the same key leaves the change
                // tracker untouched.
                if (_TypeAliasId != value)
                {
                    // The order matters: the Changing hook and ReportPropertyChanging run while
                    // the old value is still in the field, and ReportPropertyChanged plus the
                    // Changed hook run after the new one is stored, so listeners can see the value
                    // before and after.
                    OnTypeAliasIdChanging(value);
                    ReportPropertyChanging("TypeAliasId");
                    // For a Guid, SetValidValue returns the value it was given, so the field ends
                    // up equal to the assigned key.
                    _TypeAliasId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TypeAliasId");
                    OnTypeAliasIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key, which EntityKeyProperty=true on TypeAliasId marks as
        /// the identity Entity Framework uses to tell instances apart.
        /// </summary>
        private global::System.Guid _TypeAliasId;
        /// <summary>
        /// Partial method: calling it does nothing unless it is given a body, in which case it sees
        /// the incoming value before the field changes.
        /// </summary>
        partial void OnTypeAliasIdChanging(global::System.Guid value);
        partial void OnTypeAliasIdChanged();
    
        /// <summary>
        /// There are no comments for HeaderFileId in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Guid HeaderFileId
        {
            get
            {
                return _HeaderFileId;
            }
            set
            {
                // Unlike the key, this setter has no equality check, so assigning the current
                // value again still raises both hooks and both notifications.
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
        /// There are no comments for TypeDefNameDeclId in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> TypeDefNameDeclId
        {
            get
            {
                return _TypeDefNameDeclId;
            }
            set
            {
                // Same notify, store, notify sequence as the other setters; null is accepted
                // because the attribute marks this column IsNullable=true.
                OnTypeDefNameDeclIdChanging(value);
                ReportPropertyChanging("TypeDefNameDeclId");
                _TypeDefNameDeclId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TypeDefNameDeclId");
                OnTypeDefNameDeclIdChanged();
            }
        }
        /// <summary>
        /// Null here means no value is set, and the factory never assigns it.
        /// </summary>
        private Nullable<global::System.Guid> _TypeDefNameDeclId;
        partial void OnTypeDefNameDeclIdChanging(Nullable<global::System.Guid> value);
        partial void OnTypeDefNameDeclIdChanged();
    
        /// <summary>
        /// There are no comments for OwningDeclarationContextId in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> OwningDeclarationContextId
        {
            get
            {
                return _OwningDeclarationContextId;
            }
            set
            {
                // Also unguarded: an equal assignment still reports a change to the tracker.
                OnOwningDeclarationContextIdChanging(value);
                ReportPropertyChanging("OwningDeclarationContextId");
                _OwningDeclarationContextId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OwningDeclarationContextId");
                OnOwningDeclarationContextIdChanged();
            }
        }
        private Nullable<global::System.Guid> _OwningDeclarationContextId;
        partial void OnOwningDeclarationContextIdChanging(Nullable<global::System.Guid> value);
        partial void OnOwningDeclarationContextIdChanged();
    
        /// <summary>
        /// There are no comments for QualifiedTypeId in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> QualifiedTypeId
        {
            get
            {
                return _QualifiedTypeId;
            }
            set
            {
                // Null passes through unchanged, matching IsNullable=true on the attribute.
                OnQualifiedTypeIdChanging(value);
                ReportPropertyChanging("QualifiedTypeId");
                _QualifiedTypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("QualifiedTypeId");
                OnQualifiedTypeIdChanged();
            }
        }
        private Nullable<global::System.Guid> _QualifiedTypeId;
        partial void OnQualifiedTypeIdChanging(Nullable<global::System.Guid> value);
        partial void OnQualifiedTypeIdChanged();
    
        /// <summary>
        /// There are no comments for DescribedAliasTemplateId in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> DescribedAliasTemplateId
        {
            get
            {
                return _DescribedAliasTemplateId;
            }
            set
            {
                // Same unguarded sequence as the other nullable ids.
                OnDescribedAliasTemplateIdChanging(value);
                ReportPropertyChanging("DescribedAliasTemplateId");
                _DescribedAliasTemplateId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DescribedAliasTemplateId");
                OnDescribedAliasTemplateIdChanged();
            }
        }
        private Nullable<global::System.Guid> _DescribedAliasTemplateId;
        partial void OnDescribedAliasTemplateIdChanging(Nullable<global::System.Guid> value);
        partial void OnDescribedAliasTemplateIdChanged();
    
        /// <summary>
        /// There are no comments for LocationIdentifier in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 LocationIdentifier
        {
            get
            {
                return _LocationIdentifier;
            }
            set
            {
                // LocationIdentifier is a required Int64 with no range check in the setter, so any
                // long, including negatives, is stored as given.
                OnLocationIdentifierChanging(value);
                ReportPropertyChanging("LocationIdentifier");
                _LocationIdentifier = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LocationIdentifier");
                OnLocationIdentifierChanged();
            }
        }
        private global::System.Int64 _LocationIdentifier;
        partial void OnLocationIdentifierChanging(global::System.Int64 value);
        partial void OnLocationIdentifierChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for tblSDKHeaderDeclarationContext in the schema.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTypeAlias_tblSDKHeaderDeclarationContext_OwningDeclarationContext", "tblSDKHeaderDeclarationContext")]
        public tblSDKHeaderDeclarationContext tblSDKHeaderDeclarationContext
        {
            // XmlIgnore and SoapIgnore keep this navigation out of XML and SOAP serialization,
            // while DataMember still includes it for DataContractSerializer.
            get
            {
                // Reads through the EntityReference held by the RelationshipManager; Value is null
                // when nothing is related or the related entity has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclarationContext>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeAlias_tblSDKHeaderDeclarationContext_OwningDeclarationContext", "tblSDKHeaderDeclarationContext").Value;
            }
            // Setting the entity replaces the related object on the same EntityReference that the
            // getter and the Reference property use.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclarationContext>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeAlias_tblSDKHeaderDeclarationContext_OwningDeclarationContext", "tblSDKHeaderDeclarationContext").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for tblSDKHeaderDeclarationContext in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<tblSDKHeaderDeclarationContext> tblSDKHeaderDeclarationContextReference
        {
            get
            {
                // Exposes the EntityReference itself, which carries Load and IsLoaded;
                // BrowsableAttribute(false) hides it from designers.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclarationContext>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeAlias_tblSDKHeaderDeclarationContext_OwningDeclarationContext", "tblSDKHeaderDeclarationContext");
            }
            set
            {
                // A null assignment is ignored and the current reference stays; a non-null one is
                // handed to InitializeRelatedReference, which attaches a reference object, such as
                // a deserialized one, to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderDeclarationContext>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeAlias_tblSDKHeaderDeclarationContext_OwningDeclarationContext", "tblSDKHeaderDeclarationContext", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for tblSDKHeaderFile in the schema.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTypeAlias_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                // The relationship string must match the attribute above, the setter and
                // tblSDKHeaderFileReference exactly, because a mismatch shows up only at run time
                // when the RelationshipManager looks it up.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeAlias_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeAlias_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for tblSDKHeaderFile in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeAlias_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // As with the other Reference setters, null is ignored rather than clearing the
                // link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeAlias_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for tblSDKHeaderQualifiedType in the schema.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTypeAlias_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderQualifiedType")]
        public tblSDKHeaderQualifiedType tblSDKHeaderQualifiedType
        {
            get
            {
                // Value is null if no qualified type is related or it has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeAlias_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderQualifiedType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeAlias_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderQualifiedType").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for tblSDKHeaderQualifiedType in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<tblSDKHeaderQualifiedType> tblSDKHeaderQualifiedTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeAlias_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderQualifiedType");
            }
            set
            {
                // Null assignments leave the existing qualified-type reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeAlias_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderQualifiedType", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for tblSDKHeaderTemplate in the schema.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTypeAlias_tblSDKHeaderTemplate_DescribedAliasTemplate", "tblSDKHeaderTemplate")]
        public tblSDKHeaderTemplate tblSDKHeaderTemplate
        {
            get
            {
                // Relationship name and role here must agree with the attribute and with
                // tblSDKHeaderTemplateReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeAlias_tblSDKHeaderTemplate_DescribedAliasTemplate", "tblSDKHeaderTemplate").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeAlias_tblSDKHeaderTemplate_DescribedAliasTemplate", "tblSDKHeaderTemplate").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for tblSDKHeaderTemplate in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<tblSDKHeaderTemplate> tblSDKHeaderTemplateReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeAlias_tblSDKHeaderTemplate_DescribedAliasTemplate", "tblSDKHeaderTemplate");
            }
            set
            {
                // Null is skipped, so assigning null does not detach the template reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeAlias_tblSDKHeaderTemplate_DescribedAliasTemplate", "tblSDKHeaderTemplate", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for tblSDKHeaderTypeDefNameDecl in the schema.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTypeAlias_tblSDKHeaderTypeDefNameDecl_TypeDefNameDecl", "tblSDKHeaderTypeDefNameDecl")]
        public tblSDKHeaderTypeDefNameDecl tblSDKHeaderTypeDefNameDecl
        {
            get
            {
                // Returns null when no related declaration is loaded or none exists.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderTypeDefNameDecl>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeAlias_tblSDKHeaderTypeDefNameDecl_TypeDefNameDecl", "tblSDKHeaderTypeDefNameDecl").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderTypeDefNameDecl>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeAlias_tblSDKHeaderTypeDefNameDecl_TypeDefNameDecl", "tblSDKHeaderTypeDefNameDecl").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for tblSDKHeaderTypeDefNameDecl in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<tblSDKHeaderTypeDefNameDecl> tblSDKHeaderTypeDefNameDeclReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderTypeDefNameDecl>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeAlias_tblSDKHeaderTypeDefNameDecl_TypeDefNameDecl", "tblSDKHeaderTypeDefNameDecl");
            }
            set
            {
                // Null is ignored, and only a non-null reference is initialized on this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderTypeDefNameDecl>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeAlias_tblSDKHeaderTypeDefNameDecl_TypeDefNameDecl", "tblSDKHeaderTypeDefNameDecl", value);
                }
            }
        }

        #endregion

    }
}
