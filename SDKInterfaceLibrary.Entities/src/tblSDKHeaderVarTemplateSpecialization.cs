/*
 * Maps one row of tblSDKHeaderVarTemplateSpecialization onto an Entity Framework EntityObject. It
 * holds a Guid key, a required HeaderFileId, LocationIdentifier and SpecializationKind, two
 * optional Guids, and navigation to a header file, a variable, a variable template and two child
 * collections. Scalar writes go through a fixed sequence: hook, ReportPropertyChanging, write,
 * ReportPropertyChanged, hook. That sequence lets the change tracker follow them. Navigation
 * properties hold no state and work only through the RelationshipManager by relationship name. The
 * tblSDKHeaderVarTemplatePartialSpecializations collection here and the single reference on
 * tblSDKHeaderVarTemplatePartialSpecialization share one relationship name, so they are the two
 * ends of one association. The factory sets every non-nullable scalar, SpecializationKind
 * included.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SDKInterfaceLibrary.Entities
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityType(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderVarTemplateSpecialization")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblSDKHeaderVarTemplateSpecialization : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblSDKHeaderVarTemplateSpecialization object.
        /// </summary>
        /// <param name="varTemplateSpecializationId">Initial value of the VarTemplateSpecializationId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="locationIdentifier">Initial value of the LocationIdentifier property.</param>
        /// <param name="specializationKind">Initial value of the SpecializationKind property.</param>
        public static tblSDKHeaderVarTemplateSpecialization CreatetblSDKHeaderVarTemplateSpecialization(global::System.Guid varTemplateSpecializationId, global::System.Guid headerFileId, global::System.Int64 locationIdentifier, global::System.String specializationKind)
        {
            // The factory assigns through the setters, so validation in the SpecializationKind
            // setter also applies to the factory's argument.
            tblSDKHeaderVarTemplateSpecialization tblSDKHeaderVarTemplateSpecialization = new tblSDKHeaderVarTemplateSpecialization();
            tblSDKHeaderVarTemplateSpecialization.VarTemplateSpecializationId = varTemplateSpecializationId;
            tblSDKHeaderVarTemplateSpecialization.HeaderFileId = headerFileId;
            tblSDKHeaderVarTemplateSpecialization.LocationIdentifier = locationIdentifier;
            // SpecializationKind's setter calls SetValidValue(value, false), which throws a
            // ConstraintException for null. CreatetblSDKHeaderVarTemplateSpecialization(id,
            // fileId, 5, null) therefore throws on this line and returns no object.
            tblSDKHeaderVarTemplateSpecialization.SpecializationKind = specializationKind;
            // VariableId and TemplateDeclVarTemplateId are left null, and none of the navigation
            // properties or collections has been filled.
            return tblSDKHeaderVarTemplateSpecialization;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid VarTemplateSpecializationId
        {
            get
            {
                return _VarTemplateSpecializationId;
            }
            set
            {
                // Reassigning the current key does nothing: neither hook fires and nothing reaches
                // the change tracker. Every other setter in this class lacks this guard and
                // reports on each assignment.
                if (_VarTemplateSpecializationId != value)
                {
                    OnVarTemplateSpecializationIdChanging(value);
                    ReportPropertyChanging("VarTemplateSpecializationId");
                    _VarTemplateSpecializationId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("VarTemplateSpecializationId");
                    OnVarTemplateSpecializationIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the six scalars. On construction the nullable Guids start as null, the
        /// long as 0 and the string as null.
        /// </summary>
        private global::System.Guid _VarTemplateSpecializationId;
        private global::System.Guid _HeaderFileId;
        private global::System.Nullable<global::System.Guid> _VariableId;
        private global::System.Nullable<global::System.Guid> _TemplateDeclVarTemplateId;
        private global::System.Int64 _LocationIdentifier;
        /// <summary>
        /// Starts null. Only the factory or an explicit SpecializationKind assignment gives it the
        /// non-null value that IsNullable=false on the property calls for, so an instance built
        /// with the parameterless constructor stays null here until then.
        /// </summary>
        private global::System.String _SpecializationKind;

        /// <summary>
        /// Paired hooks per scalar that another part of this partial class may implement. The
        /// Changing variant receives the value before SetValidValue runs, and the Changed variant
        /// runs only after the field write has succeeded.
        /// </summary>
        partial void OnVarTemplateSpecializationIdChanging(global::System.Guid value);
        partial void OnVarTemplateSpecializationIdChanged();
        partial void OnHeaderFileIdChanging(global::System.Guid value);
        partial void OnHeaderFileIdChanged();
        partial void OnVariableIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnVariableIdChanged();
        partial void OnTemplateDeclVarTemplateIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnTemplateDeclVarTemplateIdChanged();
        partial void OnLocationIdentifierChanging(global::System.Int64 value);
        partial void OnLocationIdentifierChanged();
        partial void OnSpecializationKindChanging(global::System.String value);
        partial void OnSpecializationKindChanged();

        /// <summary>
        /// No Metadata Documentation available.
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
                // No comparison precedes the reports, so assigning the HeaderFileId already held
                // still runs both hooks and both change reports.
                OnHeaderFileIdChanging(value);
                ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HeaderFileId");
                OnHeaderFileIdChanged();
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Guid> VariableId
        {
            get
            {
                return _VariableId;
            }
            set
            {
                // Nullable, so null is stored as given. This setter writes only the field; the
                // tblSDKHeaderVariable navigation property is a separate member and is not updated
                // here.
                OnVariableIdChanging(value);
                ReportPropertyChanging("VariableId");
                _VariableId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VariableId");
                OnVariableIdChanged();
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Guid> TemplateDeclVarTemplateId
        {
            get
            {
                return _TemplateDeclVarTemplateId;
            }
            set
            {
                // Only the field changes here. The tblSDKHeaderVarTemplate navigation property,
                // bound to the TemplateDeclVarTemplate relationship, is read and written on its
                // own.
                OnTemplateDeclVarTemplateIdChanging(value);
                ReportPropertyChanging("TemplateDeclVarTemplateId");
                _TemplateDeclVarTemplateId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TemplateDeclVarTemplateId");
                OnTemplateDeclVarTemplateIdChanged();
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Any long is stored, with no range enforced by this setter.
                OnLocationIdentifierChanging(value);
                ReportPropertyChanging("LocationIdentifier");
                _LocationIdentifier = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LocationIdentifier");
                OnLocationIdentifierChanged();
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String SpecializationKind
        {
            get
            {
                return _SpecializationKind;
            }
            set
            {
                // Because this hook runs before validation, it fires even for a null that the next
                // lines then reject.
                OnSpecializationKindChanging(value);
                ReportPropertyChanging("SpecializationKind");
                // The false argument marks the string non-nullable. A null throws
                // ConstraintException after ReportPropertyChanging has run but before the field
                // write and ReportPropertyChanged, so the field keeps its previous value and
                // OnSpecializationKindChanged is not called.
                _SpecializationKind = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SpecializationKind");
                OnSpecializationKindChanged();
            }
        }

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVarTemplateSpecialization_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            // XmlIgnore and SoapIgnore keep XML and SOAP serialization off navigation properties,
            // while DataMember includes them for DataContractSerializer. IsReference=true on the
            // class lets shared objects and cycles, such as this specialization and its partial
            // specializations, serialize without repeating.
            get
            {
                // Looks up the EntityReference by relationship and role name and returns its
                // Value, which is null when no header file is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVarTemplateSpecialization_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            // Assigning Value, null included, updates the relationship held by the
            // RelationshipManager rather than any field of this class, and the HeaderFileId field
            // is not written here.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVarTemplateSpecialization_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                // Returns the EntityReference itself, which exposes Load, IsLoaded and EntityKey
                // beyond the bare Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVarTemplateSpecialization_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // A null value is ignored, so the relationship cannot be removed through this
                // setter. A non-null value, such as one supplied by data-contract deserialization,
                // is attached with InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVarTemplateSpecialization_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateArgument_tblSDKHeaderVarTemplateSpecialization_OwningVarTemplateSpecialization", "tblSDKHeaderTemplateArgument")]
        public EntityCollection<tblSDKHeaderTemplateArgument> tblSDKHeaderTemplateArguments
        {
            get
            {
                // Returns the EntityCollection for the OwningVarTemplateSpecialization
                // relationship. Adding or removing items through it changes which
                // tblSDKHeaderTemplateArgument objects are related to this specialization.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderTemplateArgument>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderVarTemplateSpecialization_OwningVarTemplateSpecialization", "tblSDKHeaderTemplateArgument");
            }
            set
            {
                // A null collection is ignored; a non-null one, as a deserializer supplies, is
                // attached with InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderTemplateArgument>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderVarTemplateSpecialization_OwningVarTemplateSpecialization", "tblSDKHeaderTemplateArgument", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVarTemplateSpecialization_tblSDKHeaderVariable_Variable", "tblSDKHeaderVariable")]
        public tblSDKHeaderVariable tblSDKHeaderVariable
        {
            get
            {
                // Looks up the Variable relationship by name and returns the related
                // tblSDKHeaderVariable, or null when none is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderVariable>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVarTemplateSpecialization_tblSDKHeaderVariable_Variable", "tblSDKHeaderVariable").Value;
            }
            // Setting Value, null included, rewrites the Variable relationship in the
            // RelationshipManager; the VariableId field is written only by its own setter.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderVariable>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVarTemplateSpecialization_tblSDKHeaderVariable_Variable", "tblSDKHeaderVariable").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<tblSDKHeaderVariable> tblSDKHeaderVariableReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderVariable>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVarTemplateSpecialization_tblSDKHeaderVariable_Variable", "tblSDKHeaderVariable");
            }
            set
            {
                // Null is ignored as in the other Reference setters, so this setter can attach a
                // reference but never clear one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderVariable>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVarTemplateSpecialization_tblSDKHeaderVariable_Variable", "tblSDKHeaderVariable", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVarTemplateSpecialization_tblSDKHeaderVarTemplate_TemplateDeclVarTemplate", "tblSDKHeaderVarTemplate")]
        public tblSDKHeaderVarTemplate tblSDKHeaderVarTemplate
        {
            get
            {
                // tblSDKHeaderVarTemplatePartialSpecialization also has a property named
                // tblSDKHeaderVarTemplate, but that one uses the OwningVarTemplate relationship
                // and this one TemplateDeclVarTemplate, so the two are separate associations.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderVarTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVarTemplateSpecialization_tblSDKHeaderVarTemplate_TemplateDeclVarTemplate", "tblSDKHeaderVarTemplate").Value;
            }
            // Assigning Value changes the TemplateDeclVarTemplate relationship only; the
            // TemplateDeclVarTemplateId field is left as it was.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderVarTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVarTemplateSpecialization_tblSDKHeaderVarTemplate_TemplateDeclVarTemplate", "tblSDKHeaderVarTemplate").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<tblSDKHeaderVarTemplate> tblSDKHeaderVarTemplateReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderVarTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVarTemplateSpecialization_tblSDKHeaderVarTemplate_TemplateDeclVarTemplate", "tblSDKHeaderVarTemplate");
            }
            set
            {
                // A null value is ignored; a non-null reference is attached through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderVarTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVarTemplateSpecialization_tblSDKHeaderVarTemplate_TemplateDeclVarTemplate", "tblSDKHeaderVarTemplate", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVarTemplatePartialSpecialization_tblSDKHeaderVarTemplateSpecialization_VarTemplateSpecialization", "tblSDKHeaderVarTemplatePartialSpecialization")]
        public EntityCollection<tblSDKHeaderVarTemplatePartialSpecialization> tblSDKHeaderVarTemplatePartialSpecializations
        {
            get
            {
                // Uses the same relationship name as the tblSDKHeaderVarTemplateSpecialization
                // reference on tblSDKHeaderVarTemplatePartialSpecialization. Adding a partial
                // specialization here sets its reference to this object, and setting that
                // reference adds it to this collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderVarTemplatePartialSpecialization>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVarTemplatePartialSpecialization_tblSDKHeaderVarTemplateSpecialization_VarTemplateSpecialization", "tblSDKHeaderVarTemplatePartialSpecialization");
            }
            set
            {
                // A null collection is ignored; only a non-null collection is attached with
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderVarTemplatePartialSpecialization>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVarTemplatePartialSpecialization_tblSDKHeaderVarTemplateSpecialization_VarTemplateSpecialization", "tblSDKHeaderVarTemplatePartialSpecialization", value);
                }
            }
        }

        #endregion
    }
}
