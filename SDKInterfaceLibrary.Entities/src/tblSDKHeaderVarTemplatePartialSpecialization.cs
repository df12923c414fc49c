/*
 * Maps one row of the tblSDKHeaderVarTemplatePartialSpecialization entity set onto an Entity
 * Framework EntityObject: a Guid key, a required HeaderFileId and LocationIdentifier, two optional
 * Guids, and three navigation properties. Every scalar setter follows the same order: partial
 * Changing hook, ReportPropertyChanging, field write through StructuralObject.SetValidValue,
 * ReportPropertyChanged, partial Changed hook. That order is how the object context's change
 * tracker and any PropertyChanged listeners see each write. Navigation properties keep no fields;
 * they read and write only through the RelationshipManager, using the relationship names given in
 * their attributes. New rows are meant to come from the factory, which fills exactly the
 * non-nullable scalars.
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
    [EdmEntityType(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderVarTemplatePartialSpecialization")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class tblSDKHeaderVarTemplatePartialSpecialization : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblSDKHeaderVarTemplatePartialSpecialization object.
        /// </summary>
        /// <param name="varTemplatePartialSpecializationId">Initial value of the VarTemplatePartialSpecializationId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="locationIdentifier">Initial value of the LocationIdentifier property.</param>
        public static tblSDKHeaderVarTemplatePartialSpecialization CreatetblSDKHeaderVarTemplatePartialSpecialization(global::System.Guid varTemplatePartialSpecializationId, global::System.Guid headerFileId, global::System.Int64 locationIdentifier)
        {
            // Values are assigned through the properties rather than the fields, so each initial
            // value goes through the same hook and change-report sequence as any later edit.
            tblSDKHeaderVarTemplatePartialSpecialization tblSDKHeaderVarTemplatePartialSpecialization = new tblSDKHeaderVarTemplatePartialSpecialization();
            // The key setter is the only one that compares before reporting, so this assignment
            // reports a change only when the argument differs from what the new object's field
            // already holds.
            tblSDKHeaderVarTemplatePartialSpecialization.VarTemplatePartialSpecializationId = varTemplatePartialSpecializationId;
            tblSDKHeaderVarTemplatePartialSpecialization.HeaderFileId = headerFileId;
            tblSDKHeaderVarTemplatePartialSpecialization.LocationIdentifier = locationIdentifier;
            // VarTemplateSpecializationId and OwningVarTemplateId are not parameters, so the
            // returned object holds null for both, and no navigation property is populated until a
            // caller assigns it.
            return tblSDKHeaderVarTemplatePartialSpecialization;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid VarTemplatePartialSpecializationId
        {
            get
            {
                return _VarTemplatePartialSpecializationId;
            }
            set
            {
                // Assigning the key that is already held is a no-op: no hook fires and nothing is
                // reported to the change tracker. None of the other scalar setters in this class
                // have this guard.
                if (_VarTemplatePartialSpecializationId != value)
                {
                    // The Changing hook runs while the field still holds the old value, so an
                    // implementation in another part of this partial class can compare old and
                    // incoming keys.
                    OnVarTemplatePartialSpecializationIdChanging(value);
                    ReportPropertyChanging("VarTemplatePartialSpecializationId");
                    // For a Guid, SetValidValue returns the value as given; the call keeps every
                    // scalar write on one path.
                    _VarTemplatePartialSpecializationId = StructuralObject.SetValidValue(value);
                    // ReportPropertyChanging and ReportPropertyChanged bracket the field write,
                    // and Entity Framework expects the two reports in that order around the
                    // assignment.
                    ReportPropertyChanged("VarTemplatePartialSpecializationId");
                    OnVarTemplatePartialSpecializationIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the five scalar properties only. Related objects live in the
        /// RelationshipManager, which is why the navigation properties below have no fields.
        /// </summary>
        private global::System.Guid _VarTemplatePartialSpecializationId;
        private global::System.Guid _HeaderFileId;
        /// <summary>
        /// Nullable, matching IsNullable=true on its property, so null is a valid stored value
        /// here, unlike the two plain Guid fields above.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _VarTemplateSpecializationId;
        private global::System.Nullable<global::System.Guid> _OwningVarTemplateId;
        /// <summary>
        /// Plain long with no range check in its setter: any Int64, negative or zero included, is
        /// stored as given.
        /// </summary>
        private global::System.Int64 _LocationIdentifier;

        /// <summary>
        /// One Changing hook, which takes the incoming value, and one parameterless Changed hook
        /// per scalar. If no other part of the partial class implements a hook, C# removes the
        /// calls to it, so they cost nothing until implemented.
        /// </summary>
        partial void OnVarTemplatePartialSpecializationIdChanging(global::System.Guid value);
        partial void OnVarTemplatePartialSpecializationIdChanged();
        partial void OnHeaderFileIdChanging(global::System.Guid value);
        partial void OnHeaderFileIdChanged();
        partial void OnVarTemplateSpecializationIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnVarTemplateSpecializationIdChanged();
        partial void OnOwningVarTemplateIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnOwningVarTemplateIdChanged();
        partial void OnLocationIdentifierChanging(global::System.Int64 value);
        partial void OnLocationIdentifierChanged();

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
                // There is no equality check here, so assigning the HeaderFileId already held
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
        public global::System.Nullable<global::System.Guid> VarTemplateSpecializationId
        {
            get
            {
                return _VarTemplateSpecializationId;
            }
            set
            {
                // Null passes through SetValidValue unchanged because the type is Nullable<Guid>.
                // This setter writes only the field and never touches the
                // tblSDKHeaderVarTemplateSpecialization navigation property.
                OnVarTemplateSpecializationIdChanging(value);
                ReportPropertyChanging("VarTemplateSpecializationId");
                _VarTemplateSpecializationId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VarTemplateSpecializationId");
                OnVarTemplateSpecializationIdChanged();
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Guid> OwningVarTemplateId
        {
            get
            {
                return _OwningVarTemplateId;
            }
            set
            {
                // Same unconditional sequence as the other non-key setters. The related
                // tblSDKHeaderVarTemplate object is a separate member, reached through the
                // OwningVarTemplate relationship below.
                OnOwningVarTemplateIdChanging(value);
                ReportPropertyChanging("OwningVarTemplateId");
                _OwningVarTemplateId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OwningVarTemplateId");
                OnOwningVarTemplateIdChanged();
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
                OnLocationIdentifierChanging(value);
                ReportPropertyChanging("LocationIdentifier");
                _LocationIdentifier = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LocationIdentifier");
                OnLocationIdentifierChanged();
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
        [EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVarTemplatePartialSpecialization_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            // XmlIgnore and SoapIgnore stop XML and SOAP serialization from following this
            // property, while DataMember includes it for DataContractSerializer. There,
            // IsReference=true on the class writes each shared object once, so cycles through
            // navigation properties can round-trip.
            get
            {
                // Each access asks the RelationshipManager for the EntityReference by relationship
                // and role name and returns its Value. Value is null when no header file is
                // attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVarTemplatePartialSpecialization_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            // Assigning Value, null included, changes the relationship held by the
            // RelationshipManager. The relationship string must match the attribute exactly, or
            // the lookup fails at run time.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVarTemplatePartialSpecialization_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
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
                // Returns the EntityReference itself, which offers Load, IsLoaded and EntityKey as
                // well as the bare Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVarTemplatePartialSpecialization_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // A null value is ignored, so this setter cannot clear the relationship. A
                // non-null EntityReference, such as one a data-contract deserializer hands back
                // because of DataMember, is attached to this entity by InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVarTemplatePartialSpecialization_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVarTemplatePartialSpecialization_tblSDKHeaderVarTemplate_OwningVarTemplate", "tblSDKHeaderVarTemplate")]
        public tblSDKHeaderVarTemplate tblSDKHeaderVarTemplate
        {
            get
            {
                // Same read-through pattern as tblSDKHeaderFile, but over the OwningVarTemplate
                // relationship; the result is null when no variable template is attached or
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderVarTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVarTemplatePartialSpecialization_tblSDKHeaderVarTemplate_OwningVarTemplate", "tblSDKHeaderVarTemplate").Value;
            }
            // Setting Value rewrites the OwningVarTemplate relationship in the
            // RelationshipManager; the OwningVarTemplateId field is written only by its own
            // setter.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderVarTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVarTemplatePartialSpecialization_tblSDKHeaderVarTemplate_OwningVarTemplate", "tblSDKHeaderVarTemplate").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderVarTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVarTemplatePartialSpecialization_tblSDKHeaderVarTemplate_OwningVarTemplate", "tblSDKHeaderVarTemplate");
            }
            set
            {
                // Null is ignored here as in the other Reference setters; only a non-null
                // reference is attached through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderVarTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVarTemplatePartialSpecialization_tblSDKHeaderVarTemplate_OwningVarTemplate", "tblSDKHeaderVarTemplate", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVarTemplatePartialSpecialization_tblSDKHeaderVarTemplateSpecialization_VarTemplateSpecialization", "tblSDKHeaderVarTemplateSpecialization")]
        public tblSDKHeaderVarTemplateSpecialization tblSDKHeaderVarTemplateSpecialization
        {
            get
            {
                // The other end of this relationship is the
                // tblSDKHeaderVarTemplatePartialSpecializations collection on
                // tblSDKHeaderVarTemplateSpecialization. Both use the same relationship name, so a
                // change made on either side is reflected on the other by the RelationshipManager.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderVarTemplateSpecialization>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVarTemplatePartialSpecialization_tblSDKHeaderVarTemplateSpecialization_VarTemplateSpecialization", "tblSDKHeaderVarTemplateSpecialization").Value;
            }
            // Assigning a specialization here adds this object to that specialization's
            // tblSDKHeaderVarTemplatePartialSpecializations collection; assigning null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderVarTemplateSpecialization>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVarTemplatePartialSpecialization_tblSDKHeaderVarTemplateSpecialization_VarTemplateSpecialization", "tblSDKHeaderVarTemplateSpecialization").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<tblSDKHeaderVarTemplateSpecialization> tblSDKHeaderVarTemplateSpecializationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderVarTemplateSpecialization>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVarTemplatePartialSpecialization_tblSDKHeaderVarTemplateSpecialization_VarTemplateSpecialization", "tblSDKHeaderVarTemplateSpecialization");
            }
            set
            {
                // A null value leaves the relationship untouched; only a non-null reference is
                // attached.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderVarTemplateSpecialization>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVarTemplatePartialSpecialization_tblSDKHeaderVarTemplateSpecialization_VarTemplateSpecialization", "tblSDKHeaderVarTemplateSpecialization", value);
                }
            }
        }

        #endregion
    }
}
