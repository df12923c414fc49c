/*
 * Defines an Entity Framework entity that holds one class-template specialization row: a Guid key,
 * the header file it belongs to, optional links to a class and two class templates, a location
 * number and a required kind string. Each scalar setter brackets its write with
 * ReportPropertyChanging and ReportPropertyChanged so the ObjectContext change tracker and
 * PropertyChanged listeners see every edit. The navigation properties hold no fields of their own;
 * they read and write through the RelationshipManager that EntityObject supplies, keyed by
 * relationship-name strings that must match the EdmRelationshipNavigationProperty attributes. The
 * static factory fills only the non-nullable members, and the nullable links are left for callers
 * to set afterwards.
 */
namespace SDKInterfaceLibrary.Entities
{
    /// <summary>
    /// The type and namespace names in this attribute must match the conceptual model, or Entity
    /// Framework cannot map the class. IsReference=true makes DataContractSerializer keep object
    /// identity, so a specialization reached through several related collections is written once
    /// and back-references do not loop forever.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderClassTemplateSpecialization")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class tblSDKHeaderClassTemplateSpecialization : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Builds a detached entity with only the non-nullable columns set; ClassId,
        /// OwningClassTemplateId and TemplatedDeclClassTemplateId stay null until assigned. Each
        /// assignment goes through the property setters, so a null specializationKind throws here
        /// rather than at SaveChanges. The entity is not attached to any context; a caller must add
        /// it before it is tracked.
        /// </summary>
        public static tblSDKHeaderClassTemplateSpecialization CreatetblSDKHeaderClassTemplateSpecialization(global::System.Guid classTemplateSpecializationId, global::System.Guid headerFileId, long locationIdentifier, string specializationKind)
        {
            // The local variable shares the class name, so inside this method that name refers to
            // the new instance, not the type.
            tblSDKHeaderClassTemplateSpecialization tblSDKHeaderClassTemplateSpecialization = new tblSDKHeaderClassTemplateSpecialization();
            tblSDKHeaderClassTemplateSpecialization.ClassTemplateSpecializationId = classTemplateSpecializationId;
            tblSDKHeaderClassTemplateSpecialization.HeaderFileId = headerFileId;
            tblSDKHeaderClassTemplateSpecialization.LocationIdentifier = locationIdentifier;
            // SpecializationKind is assigned last, so if it throws for null, the partly filled
            // object is simply discarded and never returned.
            tblSDKHeaderClassTemplateSpecialization.SpecializationKind = specializationKind;
            return tblSDKHeaderClassTemplateSpecialization;
        }
        /// <summary>
        /// EntityKeyProperty=true marks this as the entity key, so two instances with the same Guid
        /// are the same row to the context.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ClassTemplateSpecializationId
        {
            get
            {
                return _ClassTemplateSpecializationId;
            }
            set
            {
                // Only this key setter skips the notifications when the value is unchanged; the
                // change tracker does not allow key edits on a tracked entity, so reassigning the
                // same Guid must not report a change.
                if (_ClassTemplateSpecializationId != value)
                {
                    // Changing must be reported before the field is written so the tracker can
                    // capture the original value; reversing the order would record the new value
                    // as the original.
                    ReportPropertyChanging("ClassTemplateSpecializationId");
                    // For a Guid, SetValidValue returns the value unchanged; the call keeps every
                    // setter on one pattern.
                    _ClassTemplateSpecializationId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ClassTemplateSpecializationId");
                }
            }
        }
        private global::System.Guid _ClassTemplateSpecializationId;
    
        /// <summary>
        /// Unlike the key, this setter does not compare first, so assigning the current value still
        /// raises both notifications.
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
                // Even an identical value passes through the tracker here, so a tracked entity can
                // end up marked as modified without any data difference.
                ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HeaderFileId");
            }
        }
        private global::System.Guid _HeaderFileId;
    
        /// <summary>
        /// Nullable column: SetValidValue accepts null for Nullable&lt;Guid&gt;, so clearing the
        /// value only writes null and fires the usual notifications.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> ClassId
        {
            get
            {
                return _ClassId;
            }
            set
            {
                // Writing this scalar does not itself update the tblSDKHeaderClass navigation
                // property declared below; the two are tied only through the model's relationship
                // mapping.
                ReportPropertyChanging("ClassId");
                _ClassId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ClassId");
            }
        }
        private global::System.Nullable<global::System.Guid> _ClassId;
    
        /// <summary>
        /// Nullable Guid; a null here means no owning class template is recorded for this row.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> OwningClassTemplateId
        {
            get
            {
                return _OwningClassTemplateId;
            }
            set
            {
                ReportPropertyChanging("OwningClassTemplateId");
                _OwningClassTemplateId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OwningClassTemplateId");
            }
        }
        private global::System.Nullable<global::System.Guid> _OwningClassTemplateId;
    
        /// <summary>
        /// A second nullable class-template Guid, separate from OwningClassTemplateId, so one
        /// specialization can point at two different template rows.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> TemplatedDeclClassTemplateId
        {
            get
            {
                return _TemplatedDeclClassTemplateId;
            }
            set
            {
                ReportPropertyChanging("TemplatedDeclClassTemplateId");
                _TemplatedDeclClassTemplateId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TemplatedDeclClassTemplateId");
            }
        }
        private global::System.Nullable<global::System.Guid> _TemplatedDeclClassTemplateId;
    
        /// <summary>
        /// Non-nullable 64-bit value; since long has no null, the default 0 is what an entity holds
        /// if neither the factory nor a caller sets it.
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
                ReportPropertyChanging("LocationIdentifier");
                _LocationIdentifier = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LocationIdentifier");
            }
        }
        private long _LocationIdentifier;
    
        /// <summary>
        /// Required string column; the IsNullable=false here and the false passed to SetValidValue
        /// below must agree.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SpecializationKind
        {
            get
            {
                return _SpecializationKind;
            }
            set
            {
                ReportPropertyChanging("SpecializationKind");
                // SetValidValue(value, false) throws a ConstraintException when value is null; an
                // empty string is still accepted, so only null is rejected.
                _SpecializationKind = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SpecializationKind");
            }
        }
        private string _SpecializationKind;

        /// <summary>
        /// Navigation to the related tblSDKHeaderClass. XmlIgnore and SoapIgnore keep XML and SOAP
        /// serializers from walking into the related graph, while DataMember still lets
        /// DataContractSerializer include it.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderClassTemplateSpecialization_" +
            "tblSDKHeaderClass_Class", "tblSDKHeaderClass")]
        public tblSDKHeaderClass tblSDKHeaderClass
        {
            get
            {
                // The relationship name is built from two string pieces; their concatenation must
                // equal the namespace-qualified name from the attribute, or the lookup fails at
                // runtime. Value is null when no related entity is loaded or attached.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<tblSDKHeaderClass>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassTemplateSpecialization_tblSDKHeaderClas" +
                        "s_Class", "tblSDKHeaderClass").Value;
            }
            // Assigning here goes through the same EntityReference, so setting null drops the
            // relationship and setting an entity creates it, updating the other end as well.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<tblSDKHeaderClass>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassTemplateSpecialization_tblSDKHeaderClas" +
                        "s_Class", "tblSDKHeaderClass").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, which callers need for Load, IsLoaded or EntityKey
        /// access. Browsable(false) hides it from property grids and designers.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderClass> tblSDKHeaderClassReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<tblSDKHeaderClass>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassTemplateSpecialization_tblSDKHeaderClas" +
                        "s_Class", "tblSDKHeaderClass");
            }
            set
            {
                // A null assignment is ignored, so the existing reference stays;
                // InitializeRelatedReference is meant for restoring a reference after
                // deserialization, not for ordinary reassignment.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<tblSDKHeaderClass>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassTemplateSpecialization_tblSDKHeaderClas" +
                            "s_Class", "tblSDKHeaderClass", value);
                }
            }
        }
        /// <summary>
        /// Navigation over the OwningClassTemplate relationship. Two properties target
        /// tblSDKHeaderClassTemplate, and only the relationship-name string tells them apart, so
        /// copying code between them must keep the suffix intact.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderClassTemplateSpecialization_" +
            "tblSDKHeaderClassTemplate_OwningClassTemplate", "tblSDKHeaderClassTemplate")]
        public tblSDKHeaderClassTemplate tblSDKHeaderClassTemplate
        {
            get
            {
                // Note the suffix ends in OwningClassTemplate; swapping it with the
                // TemplatedDeclClassTemplate name would silently read the other related template.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<tblSDKHeaderClassTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassTemplateSpecialization_tblSDKHeade" +
                        "rClassTemplate_OwningClassTemplate", "tblSDKHeaderClassTemplate").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<tblSDKHeaderClassTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassTemplateSpecialization_tblSDKHeade" +
                        "rClassTemplate_OwningClassTemplate", "tblSDKHeaderClassTemplate").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderClassTemplate> tblSDKHeaderClassTemplateReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<tblSDKHeaderClassTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassTemplateSpecialization_tblSDKHeade" +
                        "rClassTemplate_OwningClassTemplate", "tblSDKHeaderClassTemplate");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<tblSDKHeaderClassTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassTemplateSpecialization_tblSDKHeade" +
                            "rClassTemplate_OwningClassTemplate", "tblSDKHeaderClassTemplate", value);
                }
            }
        }
        /// <summary>
        /// Second navigation to tblSDKHeaderClassTemplate, over the TemplatedDeclClassTemplate
        /// relationship; the trailing 1 only keeps its name distinct from the property above.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderClassTemplateSpecialization_" +
            "tblSDKHeaderClassTemplate_TemplatedDeclClassTemplate", "tblSDKHeaderClassTemplate")]
        public tblSDKHeaderClassTemplate tblSDKHeaderClassTemplate1
        {
            get
            {
                // Same pattern as the owning-template getter, but with the
                // TemplatedDeclClassTemplate relationship name, so each property resolves its own
                // related row.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<tblSDKHeaderClassTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassTemplateSpecialization_tblSDKHeade" +
                        "rClassTemplate_TemplatedDeclClassTemplate", "tblSDKHeaderClassTemplate").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<tblSDKHeaderClassTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassTemplateSpecialization_tblSDKHeade" +
                        "rClassTemplate_TemplatedDeclClassTemplate", "tblSDKHeaderClassTemplate").Value = value;
            }
        }
        /// <summary>
        /// EntityReference for the TemplatedDeclClassTemplate relationship, used when a caller must
        /// load or inspect that reference directly.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderClassTemplate> tblSDKHeaderClassTemplate1Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<tblSDKHeaderClassTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassTemplateSpecialization_tblSDKHeade" +
                        "rClassTemplate_TemplatedDeclClassTemplate", "tblSDKHeaderClassTemplate");
            }
            set
            {
                // Null is ignored as in the other reference setters, leaving whatever reference
                // was already present.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<tblSDKHeaderClassTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassTemplateSpecialization_tblSDKHeade" +
                            "rClassTemplate_TemplatedDeclClassTemplate", "tblSDKHeaderClassTemplate", value);
                }
            }
        }
        /// <summary>
        /// Collection end of a relationship where partial-specialization rows point back at this
        /// specialization. The getter always returns a live EntityCollection, empty when nothing is
        /// related or loaded, never null.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderClassTemplatePartialSpeciali" +
            "zation_tblSDKHeaderClassTemplateSpecialization_ClassTemplateSpecialization", "tblSDKHeaderClassTemplatePartialSpecialization")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderClassTemplatePartialSpecialization> tblSDKHeaderClassTemplatePartialSpecializations
        {
            get
            {
                // The three string pieces must concatenate to exactly the qualified relationship
                // name given in the attribute above.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<tblSDKHeaderClassTemplatePartialSpecialization>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassTemplatePartialS" +
                        "pecialization_tblSDKHeaderClassTemplateSpecialization_ClassTemplateSpecializat" +
                        "ion", "tblSDKHeaderClassTemplatePartialSpecialization");
            }
            set
            {
                // Replacing the collection is only possible with a non-null value; assigning null
                // keeps the current collection rather than clearing it.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderClassTemplatePartialSpecialization>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassTemplatePartialS" +
                            "pecialization_tblSDKHeaderClassTemplateSpecialization_ClassTemplateSpecializat" +
                            "ion", "tblSDKHeaderClassTemplatePartialSpecialization", value);
                }
            }
        }
        /// <summary>
        /// Navigation to the header file this specialization appears in. HeaderFileId is
        /// non-nullable, so a saved row is expected to have a related header file.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderClassTemplateSpecialization_" +
            "tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassTemplateSpecialization_tblSDKHeade" +
                        "rFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            // Setting null here removes the relationship, which can conflict with the non-nullable
            // HeaderFileId column when changes are saved.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassTemplateSpecialization_tblSDKHeade" +
                        "rFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        /// <summary>
        /// Reference object for the header-file relationship, used for explicit Load or to read
        /// EntityKey without loading the file entity.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassTemplateSpecialization_tblSDKHeade" +
                        "rFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassTemplateSpecialization_tblSDKHeade" +
                            "rFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
        /// <summary>
        /// Collection of template-argument rows whose relationship names this specialization as the
        /// owner. Adding an argument here also sets its reference back to this entity through the
        /// relationship manager.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateArgument_tblSDKHe" +
            "aderClassTemplateSpecialization_OwningClassTemplateSpecialization", "tblSDKHeaderTemplateArgument")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderTemplateArgument> tblSDKHeaderTemplateArguments
        {
            get
            {
                // The relationship name is split differently here than in the attribute, but both
                // concatenate to the same text; the lookup depends only on the full string.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<tblSDKHeaderTemplateArgument>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderClass" +
                        "TemplateSpecialization_OwningClassTemplateSpecialization", "tblSDKHeaderTemplateArgument");
            }
            set
            {
                // Null is skipped, so the existing argument collection stays in place; a non-null
                // value goes through InitializeRelatedCollection, which wires up a collection
                // supplied during deserialization.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderTemplateArgument>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderClass" +
                            "TemplateSpecialization_OwningClassTemplateSpecialization", "tblSDKHeaderTemplateArgument", value);
                }
            }
        }
    }
}
