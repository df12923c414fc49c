/*
 * Maps one stored class-template record, keyed by ClassTemplateId and tied to a header file, with
 * an optional TemplateId and a required LocationIdentifier, as an Entity Framework EntityObject.
 * Scalar setters run a Changing hook, ReportPropertyChanging, SetValidValue, the field write,
 * ReportPropertyChanged and a Changed hook, in that order; only the key setter skips an unchanged
 * value. Navigation properties go through the RelationshipManager by relationship name: one
 * reference to the header file, one to the template, and two separate collections of
 * specializations, one for the OwningClassTemplate relationship and one for the
 * TemplatedDeclClassTemplate relationship.
 */
namespace SDKInterfaceLibrary.Entities
{
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "SDKInterfaceLibrary.Entities", Name = "tblSDKHeaderClassTemplate")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    public partial class tblSDKHeaderClassTemplate : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new tblSDKHeaderClassTemplate object.
        /// </summary>
        /// <param name="classTemplateId">Initial value of the ClassTemplateId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="locationIdentifier">Initial value of the LocationIdentifier property.</param>
        public static tblSDKHeaderClassTemplate CreatetblSDKHeaderClassTemplate(global::System.Guid classTemplateId, global::System.Guid headerFileId, long locationIdentifier)
        {
            // Created with the parameterless constructor and filled through the setters, so the
            // initial values pass the same hooks and change reports as later edits.
            tblSDKHeaderClassTemplate tblSDKHeaderClassTemplate = new tblSDKHeaderClassTemplate();
            // The key setter ignores a value equal to the one already in the field, so this
            // assignment only reports when classTemplateId differs from the field's default.
            tblSDKHeaderClassTemplate.ClassTemplateId = classTemplateId;
            tblSDKHeaderClassTemplate.HeaderFileId = headerFileId;
            // LocationIdentifier is a required long; its meaning is not interpreted anywhere in
            // this class.
            tblSDKHeaderClassTemplate.LocationIdentifier = locationIdentifier;
            // TemplateId stays null and no navigation property is set, so callers must add the
            // template link and any specializations themselves.
            return tblSDKHeaderClassTemplate;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ClassTemplateId
        {
            get
            {
                return _ClassTemplateId;
            }
            set
            {
                // Only the key setter has this guard; assigning the same ClassTemplateId does
                // nothing at all, with no hooks and no change reports.
                if (_ClassTemplateId != value)
                {
                    // The Changing hook sees the new value while the field still holds the old
                    // one; without an implementation elsewhere in the partial class the call has
                    // no effect.
                    OnClassTemplateIdChanging(value);
                    // Reporting before the write lets the change tracker record the original key;
                    // ReportPropertyChanged after the write completes the pair.
                    ReportPropertyChanging("ClassTemplateId");
                    _ClassTemplateId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ClassTemplateId");
                    OnClassTemplateIdChanged();
                }
            }
        }
        private global::System.Guid _ClassTemplateId;
        partial void OnClassTemplateIdChanging(global::System.Guid value);
        partial void OnClassTemplateIdChanged();
    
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
                // No equality check: an unchanged HeaderFileId is still reported as a change, with
                // both hooks called.
                OnHeaderFileIdChanging(value);
                ReportPropertyChanging("HeaderFileId");
                // For a Guid, SetValidValue returns the value as is; this scalar is not
                // synchronised with the tblSDKHeaderFile navigation property.
                _HeaderFileId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> TemplateId
        {
            get
            {
                return _TemplateId;
            }
            set
            {
                // TemplateId is nullable, so null is stored as given; the factory leaves it null.
                OnTemplateIdChanging(value);
                ReportPropertyChanging("TemplateId");
                // Nothing here keeps TemplateId and the tblSDKHeaderTemplate navigation property
                // in step; each is set on its own.
                _TemplateId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TemplateId");
                OnTemplateIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _TemplateId;
        partial void OnTemplateIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnTemplateIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long LocationIdentifier
        {
            get
            {
                return _LocationIdentifier;
            }
            set
            {
                // LocationIdentifier is a plain long with no range check in SetValidValue, so any
                // value, including zero or negative, is stored.
                OnLocationIdentifierChanging(value);
                ReportPropertyChanging("LocationIdentifier");
                _LocationIdentifier = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LocationIdentifier");
                OnLocationIdentifierChanged();
            }
        }
        private long _LocationIdentifier;
        partial void OnLocationIdentifierChanging(long value);
        partial void OnLocationIdentifierChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderClassTemplate_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                // Value is the related tblSDKHeaderFile, or null when none is related or it has
                // not been loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassTemplate_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            // Assigning Value sets, replaces or, with null, removes the header-file link in the
            // relationship manager; HeaderFileId is not written here.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassTemplate_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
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
                // Hands back the EntityReference wrapper for the header-file link, letting callers
                // work with the reference itself instead of its Value.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassTemplate_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // Null is ignored, so the current reference stays; a non-null one is joined to
                // this entity through InitializeRelatedReference, as done for references built
                // outside the context.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassTemplate_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderClassTemplate_tblSDKHeaderTemplate_Template", "tblSDKHeaderTemplate")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public tblSDKHeaderTemplate tblSDKHeaderTemplate
        {
            get
            {
                // Value is the related tblSDKHeaderTemplate, or null when no template is related
                // or it has not been loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassTemplate_tblSDKHeaderTemplate_Template", "tblSDKHeaderTemplate").Value;
            }
            // Writing Value changes only the template link held by the relationship manager; the
            // TemplateId scalar is left as it is.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassTemplate_tblSDKHeaderTemplate_Template", "tblSDKHeaderTemplate").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderTemplate> tblSDKHeaderTemplateReference
        {
            get
            {
                // Same relationship name as the template getter and setter, so the wrapper and
                // Value describe one link.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassTemplate_tblSDKHeaderTemplate_Template", "tblSDKHeaderTemplate");
            }
            set
            {
                // A null assignment is dropped and the existing template reference is kept.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassTemplate_tblSDKHeaderTemplate_Template", "tblSDKHeaderTemplate", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderClassTemplateSpecialization_tblSDKHeaderClassTemplate_OwningClassTemplate", "tblSDKHeaderClassTemplateSpecialization")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderClassTemplateSpecialization> tblSDKHeaderClassTemplateSpecializations
        {
            get
            {
                // Specializations whose OwningClassTemplate relationship points at this template;
                // it is a different set from tblSDKHeaderClassTemplateSpecializations1, which uses
                // the TemplatedDeclClassTemplate relationship.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderClassTemplateSpecialization>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassTemplateSpecialization_tblSDKHeaderClassTemplate_OwningClassTemplate", "tblSDKHeaderClassTemplateSpecialization");
            }
            set
            {
                // Null does not clear the collection; a non-null collection is joined through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderClassTemplateSpecialization>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassTemplateSpecialization_tblSDKHeaderClassTemplate_OwningClassTemplate", "tblSDKHeaderClassTemplateSpecialization", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderClassTemplateSpecialization_tblSDKHeaderClassTemplate_Te" +
            "mplatedDeclClassTemplate", "tblSDKHeaderClassTemplateSpecialization")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderClassTemplateSpecialization> tblSDKHeaderClassTemplateSpecializations1
        {
            get
            {
                // Specializations linked to this template through the TemplatedDeclClassTemplate
                // relationship; the relationship name is split over two string literals that join
                // into one name, and it must stay identical to the text in the attribute above and
                // in the setter.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderClassTemplateSpecialization>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassTemplateSpecialization_tblSDKHeaderClassTemplate_Te" +
                        "mplatedDeclClassTemplate", "tblSDKHeaderClassTemplateSpecialization");
            }
            set
            {
                // As with the other collection, null is ignored and a non-null value is joined
                // through InitializeRelatedCollection under the same two-part relationship name.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderClassTemplateSpecialization>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassTemplateSpecialization_tblSDKHeaderClassTemplate_Te" +
                            "mplatedDeclClassTemplate", "tblSDKHeaderClassTemplateSpecialization", value);
                }
            }
        }
        #endregion
    }
}
