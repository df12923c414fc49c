/*
 * Defines an Entity Framework entity for a type-alias-template row keyed by the Guid
 * TypeAliasTemplateId. The row has a required HeaderFileId, a required Int64 LocationIdentifier
 * and an optional TemplateId. Setters follow one pattern: the partial Changing hook,
 * ReportPropertyChanging, storing the value, ReportPropertyChanged, then the partial Changed hook,
 * and only the key setter skips equal values. Two navigation properties reach the header file and
 * the template through the RelationshipManager, each by a relationship-name string that must agree
 * with its attribute. The factory sets just the non-nullable values and leaves TemplateId null.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SDKInterfaceLibrary.Entities
{
    /// <summary>
    /// There are no comments for tblSDKHeaderTypeAliasTemplate in the schema.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderTypeAliasTemplate")]
    public partial class tblSDKHeaderTypeAliasTemplate : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblSDKHeaderTypeAliasTemplate object.
        /// </summary>
        /// <param name="typeAliasTemplateId">Initial value of the TypeAliasTemplateId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="locationIdentifier">Initial value of the LocationIdentifier property.</param>
        public static tblSDKHeaderTypeAliasTemplate CreatetblSDKHeaderTypeAliasTemplate(global::System.Guid typeAliasTemplateId, global::System.Guid headerFileId, global::System.Int64 locationIdentifier)
        {
            // Creates a detached instance with the three required values. For example, a new key
            // Guid, a header file's Guid and 7 give LocationIdentifier 7 and a null TemplateId.
            tblSDKHeaderTypeAliasTemplate tblSDKHeaderTypeAliasTemplate = new tblSDKHeaderTypeAliasTemplate();
            // Goes through the setter, so the hooks and change notifications fire even during
            // construction.
            tblSDKHeaderTypeAliasTemplate.TypeAliasTemplateId = typeAliasTemplateId;
            tblSDKHeaderTypeAliasTemplate.HeaderFileId = headerFileId;
            tblSDKHeaderTypeAliasTemplate.LocationIdentifier = locationIdentifier;
            return tblSDKHeaderTypeAliasTemplate;
        }

        #endregion

        #region Entity Property Handling
    
        /// <summary>
        /// There are no comments for TypeAliasTemplateId in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid TypeAliasTemplateId
        {
            get
            {
                return _TypeAliasTemplateId;
            }
            set
            {
                // The equality guard means assigning the key it already holds returns at once,
                // with no hooks or notifications.
                if (_TypeAliasTemplateId != value)
                {
                    // The hooks and notifications bracket the store so listeners see the old value
                    // before it changes and the new one after.
                    OnTypeAliasTemplateIdChanging(value);
                    ReportPropertyChanging("TypeAliasTemplateId");
                    _TypeAliasTemplateId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TypeAliasTemplateId");
                    OnTypeAliasTemplateIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key marked EntityKeyProperty=true, which Entity Framework uses as
        /// this entity's identity.
        /// </summary>
        private global::System.Guid _TypeAliasTemplateId;
        /// <summary>
        /// Partial method: calling it does nothing unless it is given a body.
        /// </summary>
        partial void OnTypeAliasTemplateIdChanging(global::System.Guid value);
        partial void OnTypeAliasTemplateIdChanged();
    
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
                // No equality check here, so re-assigning the same header-file id still raises
                // both notifications.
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
        /// There are no comments for TemplateId in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> TemplateId
        {
            get
            {
                return _TemplateId;
            }
            set
            {
                // Null is a valid value because the attribute marks TemplateId IsNullable=true.
                OnTemplateIdChanging(value);
                ReportPropertyChanging("TemplateId");
                _TemplateId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TemplateId");
                OnTemplateIdChanged();
            }
        }
        /// <summary>
        /// Stays null after the factory, since only the three required values are set there.
        /// </summary>
        private Nullable<global::System.Guid> _TemplateId;
        partial void OnTemplateIdChanging(Nullable<global::System.Guid> value);
        partial void OnTemplateIdChanged();
    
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
                // Any Int64 is stored as given, with no range check.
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
        /// There are no comments for tblSDKHeaderFile in the schema.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTypeAliasTemplate_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                // Value is null when no header file is related or it has not been loaded yet.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeAliasTemplate_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            // Assigning the entity updates the same EntityReference that tblSDKHeaderFileReference
            // returns.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeAliasTemplate_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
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
                // Returns the EntityReference itself, which carries Load and IsLoaded; it is
                // hidden from designers by BrowsableAttribute(false).
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeAliasTemplate_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // A null assignment is ignored, leaving the current reference; a non-null one goes
                // to InitializeRelatedReference to attach it to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeAliasTemplate_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for tblSDKHeaderTemplate in the schema.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTypeAliasTemplate_tblSDKHeaderTemplate_Template", "tblSDKHeaderTemplate")]
        public tblSDKHeaderTemplate tblSDKHeaderTemplate
        {
            get
            {
                // This relationship string must match the attribute, the setter and
                // tblSDKHeaderTemplateReference, since it is resolved only at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeAliasTemplate_tblSDKHeaderTemplate_Template", "tblSDKHeaderTemplate").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeAliasTemplate_tblSDKHeaderTemplate_Template", "tblSDKHeaderTemplate").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeAliasTemplate_tblSDKHeaderTemplate_Template", "tblSDKHeaderTemplate");
            }
            set
            {
                // As above, null is skipped rather than clearing the template link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeAliasTemplate_tblSDKHeaderTemplate_Template", "tblSDKHeaderTemplate", value);
                }
            }
        }

        #endregion

    }
}
