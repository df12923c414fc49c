/*
 * Maps one database row onto an Entity Framework object-context entity that holds a key Guid, a
 * required header-file Guid and four optional Guids. Each scalar property keeps its value in a
 * private backing field. Every write to one is wrapped in ReportPropertyChanging and
 * ReportPropertyChanged, so the owning context's change tracker and any property-change listeners
 * see the edit. Navigation properties hold no fields of their own. They ask the
 * RelationshipManager for the EntityReference named by a relationship and a role, then read or
 * assign its Value. Each of the four related targets comes as a pair: one property typed as the
 * entity and one that exposes the EntityReference itself. Three of the pairs point at the same
 * qualified-type entity and differ only in the relationship name they pass.
 */
namespace SDKInterfaceLibrary.Entities
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderDecayedType")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class tblSDKHeaderDecayedType : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblSDKHeaderDecayedType object.
        /// </summary>
        /// <param name="decayedTypeId">Initial value of the DecayedTypeId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        public static tblSDKHeaderDecayedType CreatetblSDKHeaderDecayedType(global::System.Guid decayedTypeId, global::System.Guid headerFileId)
        {
            // Builds the instance through the public setters, so the two required values get the
            // same validation and change reporting as later edits. The four nullable Guid
            // properties are not assigned here and stay null.
            tblSDKHeaderDecayedType tblSDKHeaderDecayedType = new tblSDKHeaderDecayedType();
            // DecayedTypeId is the entity key (EntityKeyProperty=true). Nothing in this class
            // generates a key, so the caller must supply one.
            tblSDKHeaderDecayedType.DecayedTypeId = decayedTypeId;
            // HeaderFileId is declared non-nullable in the model, which is why the factory takes
            // it as a parameter next to the key.
            tblSDKHeaderDecayedType.HeaderFileId = headerFileId;
            // The returned object is not attached to any context. It only takes part in change
            // tracking and saving once a caller adds it to one.
            return tblSDKHeaderDecayedType;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid DecayedTypeId
        {
            get
            {
                return _DecayedTypeId;
            }
            set
            {
                // The key setter compares before it reports anything. Assigning the current Guid
                // again raises no changing or changed notification, and only a different value
                // goes through the three steps below.
                if (_DecayedTypeId != value)
                {
                    // Changing is reported before the field is overwritten, so the tracker can
                    // still observe the old value at that moment. Moving this call after the
                    // assignment would hide the previous key from it.
                    this.ReportPropertyChanging("DecayedTypeId");
                    // SetValidValue is the framework's validation helper for scalar members. A
                    // non-nullable Guid has no null case for it to reject.
                    _DecayedTypeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Changed is reported only after the field holds the new value, so a listener
                    // that reads DecayedTypeId in response already sees the update.
                    this.ReportPropertyChanged("DecayedTypeId");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. Within this class only the DecayedTypeId setter writes
        /// it.
        /// </summary>
        private global::System.Guid _DecayedTypeId;
    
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
                // Unlike the key setter there is no equality check here. Every assignment,
                // including one that repeats the current value, reports a change to the tracker
                // and to listeners.
                this.ReportPropertyChanging("HeaderFileId");
                // The same changing, store, changed order as the key setter applies, and the
                // tracker depends on that order.
                _HeaderFileId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HeaderFileId");
            }
        }
        /// <summary>
        /// Backing field for the required header-file Guid. It holds the Guid default until the
        /// factory or a caller assigns it.
        /// </summary>
        private global::System.Guid _HeaderFileId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> TypeId
        {
            get
            {
                return _TypeId;
            }
            set
            {
                // This column is nullable in the model (IsNullable=true), so null is an accepted
                // value here and is reported like any other.
                this.ReportPropertyChanging("TypeId");
                // The Nullable<Guid> overload of SetValidValue is used, and it admits null.
                _TypeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TypeId");
            }
        }
        /// <summary>
        /// Backing field for TypeId. It starts as null and remains null on objects built by the
        /// factory.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _TypeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> DecayedQualifiedTypeId
        {
            get
            {
                return _DecayedQualifiedTypeId;
            }
            set
            {
                // An optional Guid using the same changing, store, changed sequence and no
                // equality short-circuit, so assigning null to an already-null value still raises
                // both notifications.
                this.ReportPropertyChanging("DecayedQualifiedTypeId");
                _DecayedQualifiedTypeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DecayedQualifiedTypeId");
            }
        }
        /// <summary>
        /// Backing field for DecayedQualifiedTypeId. It is null until a caller or the framework
        /// sets it.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _DecayedQualifiedTypeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> OriginalQualifiedTypeId
        {
            get
            {
                return _OriginalQualifiedTypeId;
            }
            set
            {
                // Same write pattern as the other nullable setters. Null is a legal value, and no
                // comparison with the stored value is made before reporting.
                this.ReportPropertyChanging("OriginalQualifiedTypeId");
                _OriginalQualifiedTypeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OriginalQualifiedTypeId");
            }
        }
        /// <summary>
        /// Backing field for OriginalQualifiedTypeId. The factory leaves it null.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _OriginalQualifiedTypeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> PointeeQualifiedTypeId
        {
            get
            {
                return _PointeeQualifiedTypeId;
            }
            set
            {
                // Same nullable write pattern. The framework records each assignment as a change,
                // even when the value is unchanged.
                this.ReportPropertyChanging("PointeeQualifiedTypeId");
                _PointeeQualifiedTypeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PointeeQualifiedTypeId");
            }
        }
        /// <summary>
        /// Backing field for PointeeQualifiedTypeId. The factory leaves it null.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _PointeeQualifiedTypeId;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderDecayedType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public SDKInterfaceLibrary.Entities.tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                // Reads the related header-file entity from the relationship manager rather than
                // from a field. It yields null when the reference currently holds no entity. The
                // relationship string and the role name must match the model's association, and
                // the compiler cannot check that.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDecayedType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            // Assigning Value changes the relationship itself in the context, and assigning null
            // clears it. Neither step writes the HeaderFileId scalar property in this class.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDecayedType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<SDKInterfaceLibrary.Entities.tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                // Returns the EntityReference object itself rather than its Value. Callers use it
                // for operations such as Load, the IsLoaded check, or reading the related
                // EntityKey.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDecayedType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // A null assignment is ignored, so setting this property to null leaves the
                // existing reference in place. Only a non-null reference is wired in through
                // InitializeRelatedReference, for example when a data-contract serializer restores
                // this DataMember-marked property.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDecayedType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderDecayedType_tblSDKHeaderQualifiedType_DecayedQualifiedType", "tblSDKHeaderQualifiedType")]
        public SDKInterfaceLibrary.Entities.tblSDKHeaderQualifiedType tblSDKHeaderQualifiedType
        {
            get
            {
                // Same lookup pattern as the header-file property, but it resolves the
                // DecayedQualifiedType relationship. The two other qualified-type pairs below use
                // different relationship names, so they hold independent links to the same entity
                // type.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDecayedType_tblSDKHeaderQualifiedType_DecayedQualifiedType", "tblSDKHeaderQualifiedType").Value;
            }
            // Setting Value relinks this one relationship. The Original and Pointee links to
            // qualified types are unaffected.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDecayedType_tblSDKHeaderQualifiedType_DecayedQualifiedType", "tblSDKHeaderQualifiedType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<SDKInterfaceLibrary.Entities.tblSDKHeaderQualifiedType> tblSDKHeaderQualifiedTypeReference
        {
            get
            {
                // Exposes the EntityReference for the DecayedQualifiedType relationship, so it can
                // be loaded or inspected without touching Value.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDecayedType_tblSDKHeaderQualifiedType_DecayedQualifiedType", "tblSDKHeaderQualifiedType");
            }
            set
            {
                // A null value is skipped here as well, so this setter cannot detach the
                // reference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDecayedType_tblSDKHeaderQualifiedType_DecayedQualifiedType", "tblSDKHeaderQualifiedType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderDecayedType_tblSDKHeaderQualifiedType_OriginalQualifiedType", "tblSDKHeaderQualifiedType")]
        public SDKInterfaceLibrary.Entities.tblSDKHeaderQualifiedType tblSDKHeaderQualifiedType1
        {
            get
            {
                // Resolves the OriginalQualifiedType relationship named in the attribute above,
                // not the DecayedQualifiedType one. When editing, check the relationship string
                // rather than the property name.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDecayedType_tblSDKHeaderQualifiedType_OriginalQualifiedType", "tblSDKHeaderQualifiedType").Value;
            }
            // Writes only the OriginalQualifiedType link, leaving the sibling qualified-type links
            // alone.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDecayedType_tblSDKHeaderQualifiedType_OriginalQualifiedType", "tblSDKHeaderQualifiedType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<SDKInterfaceLibrary.Entities.tblSDKHeaderQualifiedType> tblSDKHeaderQualifiedType1Reference
        {
            get
            {
                // Returns the EntityReference for the OriginalQualifiedType relationship, using
                // the same role name as the other two qualified-type references.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDecayedType_tblSDKHeaderQualifiedType_OriginalQualifiedType", "tblSDKHeaderQualifiedType");
            }
            set
            {
                // A null value is ignored. A non-null reference is attached through
                // InitializeRelatedReference for the OriginalQualifiedType relationship.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDecayedType_tblSDKHeaderQualifiedType_OriginalQualifiedType", "tblSDKHeaderQualifiedType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderDecayedType_tblSDKHeaderQualifiedType_PointeeQualifiedType", "tblSDKHeaderQualifiedType")]
        public SDKInterfaceLibrary.Entities.tblSDKHeaderQualifiedType tblSDKHeaderQualifiedType2
        {
            get
            {
                // Resolves the PointeeQualifiedType relationship. It is the third independent link
                // from this entity to a qualified-type entity, distinguished only by the
                // relationship string.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDecayedType_tblSDKHeaderQualifiedType_PointeeQualifiedType", "tblSDKHeaderQualifiedType").Value;
            }
            // Assigning Value sets or clears only the PointeeQualifiedType link.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDecayedType_tblSDKHeaderQualifiedType_PointeeQualifiedType", "tblSDKHeaderQualifiedType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<SDKInterfaceLibrary.Entities.tblSDKHeaderQualifiedType> tblSDKHeaderQualifiedType2Reference
        {
            get
            {
                // Returns the EntityReference for the PointeeQualifiedType relationship, so it can
                // be loaded or checked with IsLoaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDecayedType_tblSDKHeaderQualifiedType_PointeeQualifiedType", "tblSDKHeaderQualifiedType");
            }
            set
            {
                // A null value is skipped. A non-null reference is attached for the
                // PointeeQualifiedType relationship only.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDecayedType_tblSDKHeaderQualifiedType_PointeeQualifiedType", "tblSDKHeaderQualifiedType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderDecayedType_tblSDKHeaderType_Type", "tblSDKHeaderType")]
        public SDKInterfaceLibrary.Entities.tblSDKHeaderType tblSDKHeaderType
        {
            get
            {
                // Resolves the Type relationship to a header-type entity. It is the only
                // navigation pair in this class whose target is neither the header file nor a
                // qualified type.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDecayedType_tblSDKHeaderType_Type", "tblSDKHeaderType").Value;
            }
            // Assigning Value sets or clears the Type relationship in the context.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDecayedType_tblSDKHeaderType_Type", "tblSDKHeaderType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<SDKInterfaceLibrary.Entities.tblSDKHeaderType> tblSDKHeaderTypeReference
        {
            get
            {
                // Returns the EntityReference for the Type relationship, for explicit loading or
                // key inspection.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDecayedType_tblSDKHeaderType_Type", "tblSDKHeaderType");
            }
            set
            {
                // As with the other Reference setters, null is ignored, and only a non-null
                // reference is passed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDecayedType_tblSDKHeaderType_Type", "tblSDKHeaderType", value);
                }
            }
        }
    
        #endregion
    
    }
}
