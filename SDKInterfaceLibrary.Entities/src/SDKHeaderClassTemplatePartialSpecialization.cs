/*
 * Maps one stored class-template partial-specialization record, keyed by
 * ClassTemplatePartialSpecializationId and tied to a header file, with an optional
 * ClassTemplateSpecializationId and a required LocationIdentifier, as an Entity Framework
 * EntityObject. Each scalar setter runs a Changing hook, ReportPropertyChanging, SetValidValue,
 * the field write, ReportPropertyChanged and a Changed hook, in that order, and only the key
 * setter skips unchanged values. Two navigation references, to a class-template specialization and
 * to a header file, are read and written through the RelationshipManager by relationship names
 * that are split across string literals and must match the model.
 */
namespace SDKInterfaceLibrary.Entities
{
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "SDKInterfaceLibrary.Entities", Name = "tblSDKHeaderClassTemplatePartialSpecialization")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    public partial class tblSDKHeaderClassTemplatePartialSpecialization : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new tblSDKHeaderClassTemplatePartialSpecialization object.
        /// </summary>
        /// <param name="classTemplatePartialSpecializationId">Initial value of the ClassTemplatePartialSpecializationId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="locationIdentifier">Initial value of the LocationIdentifier property.</param>
        public static tblSDKHeaderClassTemplatePartialSpecialization CreatetblSDKHeaderClassTemplatePartialSpecialization(global::System.Guid classTemplatePartialSpecializationId, global::System.Guid headerFileId, long locationIdentifier)
        {
            // Made with the parameterless constructor and filled through the setters, so the
            // starting values pass through the same hooks and change reports as any later edit.
            tblSDKHeaderClassTemplatePartialSpecialization tblSDKHeaderClassTemplatePartialSpecialization = new tblSDKHeaderClassTemplatePartialSpecialization();
            // The key setter ignores a value equal to the field, so this write only reports when
            // the given key differs from the field's default.
            tblSDKHeaderClassTemplatePartialSpecialization.ClassTemplatePartialSpecializationId = classTemplatePartialSpecializationId;
            tblSDKHeaderClassTemplatePartialSpecialization.HeaderFileId = headerFileId;
            // LocationIdentifier is a required long; this class stores it without interpreting it.
            tblSDKHeaderClassTemplatePartialSpecialization.LocationIdentifier = locationIdentifier;
            // ClassTemplateSpecializationId stays null and neither navigation reference is set, so
            // a new partial specialization is linked to nothing until the caller sets those.
            return tblSDKHeaderClassTemplatePartialSpecialization;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ClassTemplatePartialSpecializationId
        {
            get
            {
                return _ClassTemplatePartialSpecializationId;
            }
            set
            {
                // Only this key setter compares first: assigning the same Guid returns at once,
                // with no hooks and no change reports.
                if (_ClassTemplatePartialSpecializationId != value)
                {
                    OnClassTemplatePartialSpecializationIdChanging(value);
                    // The change is reported before the write so the tracker can keep the original
                    // key value, and ReportPropertyChanged follows the write.
                    ReportPropertyChanging("ClassTemplatePartialSpecializationId");
                    _ClassTemplatePartialSpecializationId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ClassTemplatePartialSpecializationId");
                    OnClassTemplatePartialSpecializationIdChanged();
                }
            }
        }
        private global::System.Guid _ClassTemplatePartialSpecializationId;
        partial void OnClassTemplatePartialSpecializationIdChanging(global::System.Guid value);
        partial void OnClassTemplatePartialSpecializationIdChanged();
    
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
                // No equality check: writing an unchanged HeaderFileId still runs both hooks and
                // sends both change reports.
                OnHeaderFileIdChanging(value);
                ReportPropertyChanging("HeaderFileId");
                // This scalar is stored separately from the tblSDKHeaderFile navigation property;
                // neither setter writes the other.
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
        public global::System.Nullable<global::System.Guid> ClassTemplateSpecializationId
        {
            get
            {
                return _ClassTemplateSpecializationId;
            }
            set
            {
                // ClassTemplateSpecializationId is nullable, so null is accepted and passed
                // through SetValidValue unchanged; the factory leaves it null.
                OnClassTemplateSpecializationIdChanging(value);
                ReportPropertyChanging("ClassTemplateSpecializationId");
                // Not synchronised with the tblSDKHeaderClassTemplateSpecialization navigation
                // property; each is set independently.
                _ClassTemplateSpecializationId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ClassTemplateSpecializationId");
                OnClassTemplateSpecializationIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _ClassTemplateSpecializationId;
        partial void OnClassTemplateSpecializationIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnClassTemplateSpecializationIdChanged();
    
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
                // LocationIdentifier is a plain long with no range check, so zero and negative
                // values are stored as given.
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderClassTemplatePartialSpecialization_tblSDKHeaderClassTemp" +
            "lateSpecialization_ClassTemplateSpecialization", "tblSDKHeaderClassTemplateSpecialization")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public tblSDKHeaderClassTemplateSpecialization tblSDKHeaderClassTemplateSpecialization
        {
            get
            {
                // Value is the related tblSDKHeaderClassTemplateSpecialization, or null when none
                // is related or it has not been loaded; the relationship name is joined from two
                // string literals.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderClassTemplateSpecialization>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassTemplatePartialSpecialization_tblSDKHeaderClassTemp" +
                        "lateSpecialization_ClassTemplateSpecialization", "tblSDKHeaderClassTemplateSpecialization").Value;
            }
            // Assigning Value sets, replaces or, with null, removes the specialization link in the
            // relationship manager; the ClassTemplateSpecializationId scalar is not written.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderClassTemplateSpecialization>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassTemplatePartialSpecialization_tblSDKHeaderClassTemp" +
                        "lateSpecialization_ClassTemplateSpecialization", "tblSDKHeaderClassTemplateSpecialization").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderClassTemplateSpecialization> tblSDKHeaderClassTemplateSpecializationReference
        {
            get
            {
                // Returns the EntityReference wrapper for the specialization link, under the same
                // two-part name as the getter and setter above.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderClassTemplateSpecialization>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassTemplatePartialSpecialization_tblSDKHeaderClassTemp" +
                        "lateSpecialization_ClassTemplateSpecialization", "tblSDKHeaderClassTemplateSpecialization");
            }
            set
            {
                // Null is ignored and the existing reference stays; a non-null reference is joined
                // to this entity through InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderClassTemplateSpecialization>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassTemplatePartialSpecialization_tblSDKHeaderClassTemp" +
                            "lateSpecialization_ClassTemplateSpecialization", "tblSDKHeaderClassTemplateSpecialization", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderClassTemplatePartialSpecialization_tblSDKHeaderFile_" +
            "HeaderFile", "tblSDKHeaderFile")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                // Value is the related tblSDKHeaderFile, or null when none is related or it has
                // not been loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassTemplatePartialSpecialization_tblSDKHeaderFile_" +
                        "HeaderFile", "tblSDKHeaderFile").Value;
            }
            // Writing Value changes only the header-file link held by the relationship manager;
            // HeaderFileId keeps its own value.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassTemplatePartialSpecialization_tblSDKHeaderFile_" +
                        "HeaderFile", "tblSDKHeaderFile").Value = value;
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
                // Returns the EntityReference wrapper for the header-file link rather than its
                // Value, using the same joined relationship name.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassTemplatePartialSpecialization_tblSDKHeaderFile_" +
                        "HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // A null assignment is dropped; a non-null reference is joined through
                // InitializeRelatedReference, as for references built outside the context.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassTemplatePartialSpecialization_tblSDKHeaderFile_" +
                            "HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
        #endregion
    }
}
