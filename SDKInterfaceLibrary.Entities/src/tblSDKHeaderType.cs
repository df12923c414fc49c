/*
 * Defines an Entity Framework entity object that holds one row of header type data: a key, the
 * header file it belongs to, a kind string and a dependence flag, plus links to about twenty
 * related entity sets that point back at it. Each scalar property keeps its value in a private
 * field and brackets every write with ReportPropertyChanging and ReportPropertyChanged, so a
 * tracking context can record the original value and mark the property modified. Navigation
 * properties hold no fields; they go through the relationship manager that EntityObject supplies,
 * naming each relationship by a qualified string that must match the model. The static factory
 * builds a new instance and sets the four non-nullable scalars through those same setters.
 */
namespace SDKInterfaceLibrary.Entities {
    #region Entities
    #region tblSDKHeaderType
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderType")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class tblSDKHeaderType : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblSDKHeaderType object.
        /// </summary>
        /// <param name="typeId">Initial value of the TypeId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="kind">Initial value of the Kind property.</param>
        /// <param name="isDependent">Initial value of the IsDependent property.</param>
        public static tblSDKHeaderType CreatetblSDKHeaderType(global::System.Guid typeId, global::System.Guid headerFileId, string kind, bool isDependent) {
            // Uses the implicit parameterless constructor, so all backing fields start at their
            // defaults (Guid.Empty, null, false) and every navigation end is empty or unset until
            // touched.
            tblSDKHeaderType tblSDKHeaderType = new tblSDKHeaderType();
            // Assigning through the property rather than the field sends the value through the
            // setter's checks; because _TypeId already holds Guid.Empty, passing Guid.Empty skips
            // the setter body and sends no notifications, leaving the key at Guid.Empty.
            tblSDKHeaderType.TypeId = typeId;
            // HeaderFileId is stored as a plain scalar here; the factory does not touch the
            // tblSDKHeaderFile navigation reference, so a caller that wants the related object
            // linked must set that separately.
            tblSDKHeaderType.HeaderFileId = headerFileId;
            // Kind is declared non-nullable, and its setter hands false as the nullable flag to
            // SetValidValue, so a null kind makes the factory throw at this step and no instance
            // is returned.
            tblSDKHeaderType.Kind = kind;
            // Set last among the scalars; a false argument still runs the setter and its
            // notifications because IsDependent has no equality check.
            tblSDKHeaderType.IsDependent = isDependent;
            // The returned object is detached; nothing here adds it to a context, so it is only
            // tracked after a caller attaches or adds it.
            return tblSDKHeaderType;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid TypeId
        {
            // Reads the backing field directly; no loading or context lookup happens on read.
            get
            {
                // Returns Guid.Empty for an instance whose key has never been assigned.
                return _TypeId;
            }
            // This is the entity key property (EntityKeyProperty=true), so its value identifies
            // the row to the context.
            set
            {
                // Only this setter compares before writing; assigning the value it already holds,
                // e.g. setting the same Guid twice, sends no Changing or Changed notice and leaves
                // the tracked state as it was.
                if (_TypeId != value)
                {
                    // Must run before the field changes so the change tracker can capture the old
                    // value; moving it after the assignment would record the new value as the
                    // original.
                    this.ReportPropertyChanging("TypeId");
                    // SetValidValue is the validation hook for scalar writes; for a non-nullable
                    // Guid there is no null to reject, so the assigned value is the one stored.
                    _TypeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Runs after the assignment so listeners and the tracker observe the new key
                    // value.
                    this.ReportPropertyChanged("TypeId");
                }
            }
        }
        /// <summary>
        /// Defaults to Guid.Empty until the setter or the factory assigns it.
        /// </summary>
        private global::System.Guid _TypeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid HeaderFileId
        {
            // Plain read of the stored foreign key value; it does not consult the tblSDKHeaderFile
            // navigation property.
            get
            {
                // Returns Guid.Empty when never assigned.
                return _HeaderFileId;
            }
            // Unlike TypeId, there is no equality guard, so every assignment reports a change,
            // even one that writes the value already held.
            set
            {
                // The property name string must match the property exactly; a mismatch would break
                // change reporting for this column.
                this.ReportPropertyChanging("HeaderFileId");
                // Non-nullable Guid, so SetValidValue has nothing to reject and stores the value
                // as given.
                _HeaderFileId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                // Paired with the Changing call above; the two must always wrap the assignment
                // together.
                this.ReportPropertyChanged("HeaderFileId");
            }
        }
        /// <summary>
        /// Defaults to Guid.Empty until assigned.
        /// </summary>
        private global::System.Guid _HeaderFileId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Kind
        {
            // Returns the stored string, which is null on a new instance until a value is set,
            // even though the model marks the column non-nullable.
            get
            {
                // No trimming or copying on read; callers get the field as stored.
                return _Kind;
            }
            // The write path is the only place the non-null rule for Kind is enforced in this
            // class.
            set
            {
                // Runs before validation, so when a null is rejected on the next line the changing
                // notice has already gone out while the field keeps its old value.
                this.ReportPropertyChanging("Kind");
                // The false argument tells SetValidValue the value may not be null, matching
                // IsNullable=false on the attribute; a null input throws here instead of being
                // stored, and an empty string is accepted.
                _Kind = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                // Reached only when the value passed validation, so a Changed notice always
                // reflects a stored non-null string.
                this.ReportPropertyChanged("Kind");
            }
        }
        /// <summary>
        /// Null on construction; the factory or a setter call is needed before reading gives a
        /// non-null value.
        /// </summary>
        private string _Kind;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDependent
        {
            // Plain read of the flag.
            get
            {
                // Returns false on a new instance.
                return _IsDependent;
            }
            // No equality guard, so repeated assignments of the same bool each report a change.
            set
            {
                // Must precede the assignment for the tracker to record the original flag.
                this.ReportPropertyChanging("IsDependent");
                // SetValidValue has no null to reject for a bool, so the argument is what is
                // stored.
                _IsDependent = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                // Marks the property changed after the new flag is in place.
                this.ReportPropertyChanged("IsDependent");
            }
        }
        /// <summary>
        /// Defaults to false until assigned.
        /// </summary>
        private bool _IsDependent;
    
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderArrayType_tblSDKHeaderType_Type", "tblSDKHeaderArrayType")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderArrayType> tblSDKHeaderArrayTypes
        {
            // This navigation property has no backing field; each read asks the relationship
            // manager for the collection end of the named relationship.
            get
            {
                // The relationship name is namespace-qualified and the second argument names the
                // target end; both must match the model, so renaming either string without
                // updating the model makes the lookup fail at runtime.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderArrayType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderArrayType_tblSDKHeaderType_Type", "tblSDKHeaderArrayType");
            }
            // The setter lets a caller or a serializer attach an existing collection instance to
            // this end.
            set
            {
                // A null assignment is ignored, so it never clears the collection; only a non-null
                // collection is passed to InitializeRelatedCollection.
                if((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderArrayType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderArrayType_tblSDKHeaderType_Type", "tblSDKHeaderArrayType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderAttributedType_tblSDKHeaderType_Type", "tblSDKHeaderAttributedType")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderAttributedType> tblSDKHeaderAttributedTypes
        {
            // Same pattern as the array type collection: rows of tblSDKHeaderAttributedType linked
            // to this entity through their own relationship name.
            get
            {
                // The string here differs from the other collections only by the related entity
                // name; copying a neighbour and forgetting to change it would bind this property
                // to the wrong relationship.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderAttributedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderAttributedType_tblSDKHeaderType_Type", "tblSDKHeaderAttributedType");
            }
            // Used to attach a preexisting collection rather than to replace members one by one.
            set
            {
                // Null leaves the current related collection in place.
                if((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderAttributedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderAttributedType_tblSDKHeaderType_Type", "tblSDKHeaderAttributedType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderBaseClassSpecifier_tblSDKHeaderType_Type", "tblSDKHeaderBaseClassSpecifier")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderBaseClassSpecifier> tblSDKHeaderBaseClassSpecifiers
        {
            // Returns the collection of base class specifier rows that reference this entity.
            get
            {
                // Looks up the end named tblSDKHeaderBaseClassSpecifier within the relationship
                // named here; the end name is the related entity's name, not this class's.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderBaseClassSpecifier>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBaseClassSpecifier_tblSDKHeaderType_Type", "tblSDKHeaderBaseClassSpecifier");
            }
            // Attaches a supplied collection to this relationship end.
            set
            {
                // Skips the call for null, so assigning null is a no-op.
                if((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderBaseClassSpecifier>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBaseClassSpecifier_tblSDKHeaderType_Type", "tblSDKHeaderBaseClassSpecifier", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderBuiltinType_tblSDKHeaderType_Type", "tblSDKHeaderBuiltinType")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderBuiltinType> tblSDKHeaderBuiltinTypes
        {
            // Returns the collection of builtin type rows that reference this entity.
            get
            {
                // Resolved through the relationship manager on every read; adding to or removing
                // from the returned collection changes the links tracked for this entity.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderBuiltinType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBuiltinType_tblSDKHeaderType_Type", "tblSDKHeaderBuiltinType");
            }
            // Attaches a supplied collection for this end.
            set
            {
                // Null is ignored.
                if((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderBuiltinType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBuiltinType_tblSDKHeaderType_Type", "tblSDKHeaderBuiltinType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderDecayedType_tblSDKHeaderType_Type", "tblSDKHeaderDecayedType")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderDecayedType> tblSDKHeaderDecayedTypes
        {
            // Returns the collection of decayed type rows that reference this entity.
            get
            {
                // The qualified relationship name must stay in step with the model's association
                // of the same name.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderDecayedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDecayedType_tblSDKHeaderType_Type", "tblSDKHeaderDecayedType");
            }
            // Attaches a supplied collection for this end.
            set
            {
                // Only a non-null collection is initialized; null leaves the end untouched.
                if((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderDecayedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDecayedType_tblSDKHeaderType_Type", "tblSDKHeaderDecayedType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderDependentNameType_tblSDKHeaderType_Type", "tblSDKHeaderDependentNameType")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderDependentNameType> tblSDKHeaderDependentNameTypes
        {
            // Returns the collection of dependent name type rows that reference this entity.
            get
            {
                // Each read fetches the end from the relationship manager, so no stale field copy
                // can drift from the tracked relationship.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderDependentNameType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDependentNameType_tblSDKHeaderType_Type", "tblSDKHeaderDependentNameType");
            }
            // Attaches a supplied collection for this end.
            set
            {
                // Null is ignored.
                if((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderDependentNameType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDependentNameType_tblSDKHeaderType_Type", "tblSDKHeaderDependentNameType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderDependentTemplateSpecializationType_tblSDKHeaderType_Type", "tblSDKHeaderDependentTemplateSpecializationType")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderDependentTemplateSpecializationType> tblSDKHeaderDependentTemplateSpecializationTypes
        {
            // Returns the collection of dependent template specialization type rows that reference
            // this entity.
            get
            {
                // Long relationship name; it is matched as an exact string, so any change must
                // match the model character for character.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderDependentTemplateSpecializationType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDependentTemplateSpecializationType_tblSDKHeaderType_Type", "tblSDKHeaderDependentTemplateSpecializationType");
            }
            // Attaches a supplied collection for this end.
            set
            {
                // Null is ignored.
                if((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderDependentTemplateSpecializationType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDependentTemplateSpecializationType_tblSDKHeaderType_Type", "tblSDKHeaderDependentTemplateSpecializationType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderEnumeration_tblSDKHeaderType_BuiltInType", "tblSDKHeaderEnumeration")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderEnumeration> tblSDKHeaderEnumerations
        {
            // Links enumeration rows to this entity, but through a relationship whose name ends in
            // BuiltInType rather than the _Type suffix used by the other collections, so these are
            // enumerations that refer here by that role.
            get
            {
                // Keep the BuiltInType suffix in this string; normalising it to match the
                // neighbouring properties would point at a relationship name the model does not
                // define here.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderEnumeration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderEnumeration_tblSDKHeaderType_BuiltInType", "tblSDKHeaderEnumeration");
            }
            // Attaches a supplied collection for this end.
            set
            {
                // The same BuiltInType relationship name is used for initialization, and null is
                // ignored.
                if((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderEnumeration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderEnumeration_tblSDKHeaderType_BuiltInType", "tblSDKHeaderEnumeration", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public global::SDKInterfaceLibrary.Entities.tblSDKHeaderFile tblSDKHeaderFile
        {
            // The single related header file for this entity, as opposed to the collections, which
            // point the other way.
            get
            {
                // Returns the Value of the entity reference, which is null when the related file
                // has not been set or loaded; reading it does not itself fetch the file.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SDKInterfaceLibrary.Entities.tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            // Writes through the same entity reference, so the link is changed in the relationship
            // manager rather than in a field.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SDKInterfaceLibrary.Entities.tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::SDKInterfaceLibrary.Entities.tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            // Exposes the EntityReference object itself, which is what a caller needs for Load or
            // for reading the reference's EntityKey; BrowsableAttribute(false) keeps it out of
            // designer property lists.
            get
            {
                // Uses the same relationship and end name as tblSDKHeaderFile, so both properties
                // view one shared reference.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SDKInterfaceLibrary.Entities.tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            // Attaches a supplied reference for this end.
            set
            {
                // A null reference object is ignored; clearing the related file is done by setting
                // tblSDKHeaderFile to null instead.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SDKInterfaceLibrary.Entities.tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderFunctionType_tblSDKHeaderType_Type", "tblSDKHeaderFunctionType")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderFunctionType> tblSDKHeaderFunctionTypes
        {
            // Returns the collection of function type rows that reference this entity.
            get
            {
                // Looked up by relationship and end name on every read.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderFunctionType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunctionType_tblSDKHeaderType_Type", "tblSDKHeaderFunctionType");
            }
            // Attaches a supplied collection for this end.
            set
            {
                // Null is ignored.
                if((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderFunctionType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunctionType_tblSDKHeaderType_Type", "tblSDKHeaderFunctionType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderInjectedClassNameType_tblSDKHeaderType_Type", "tblSDKHeaderInjectedClassNameType")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderInjectedClassNameType> tblSDKHeaderInjectedClassNameTypes
        {
            // Returns the collection of injected class name type rows that reference this entity.
            get
            {
                // The relationship string must match the model's association name exactly.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderInjectedClassNameType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInjectedClassNameType_tblSDKHeaderType_Type", "tblSDKHeaderInjectedClassNameType");
            }
            // Attaches a supplied collection for this end.
            set
            {
                // Null is ignored.
                if((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderInjectedClassNameType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInjectedClassNameType_tblSDKHeaderType_Type", "tblSDKHeaderInjectedClassNameType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderMemberPointerType_tblSDKHeaderType_Type", "tblSDKHeaderMemberPointerType")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderMemberPointerType> tblSDKHeaderMemberPointerTypes
        {
            // Returns the collection of member pointer type rows that reference this entity.
            get
            {
                // Fetched from the relationship manager on every read.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderMemberPointerType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMemberPointerType_tblSDKHeaderType_Type", "tblSDKHeaderMemberPointerType");
            }
            // Attaches a supplied collection for this end.
            set
            {
                // Null is ignored.
                if((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderMemberPointerType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMemberPointerType_tblSDKHeaderType_Type", "tblSDKHeaderMemberPointerType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderPackExpansionType_tblSDKHeaderType_Type", "tblSDKHeaderPackExpansionType")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderPackExpansionType> tblSDKHeaderPackExpansionTypes
        {
            // Returns the collection of pack expansion type rows that reference this entity.
            get
            {
                // Exact relationship and end names are required for the lookup.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderPackExpansionType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderPackExpansionType_tblSDKHeaderType_Type", "tblSDKHeaderPackExpansionType");
            }
            // Attaches a supplied collection for this end.
            set
            {
                // Null is ignored.
                if((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderPackExpansionType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderPackExpansionType_tblSDKHeaderType_Type", "tblSDKHeaderPackExpansionType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderPointerType_tblSDKHeaderType_Type", "tblSDKHeaderPointerType")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderPointerType> tblSDKHeaderPointerTypes
        {
            // Returns the collection of pointer type rows that reference this entity.
            get
            {
                // Fetched from the relationship manager on every read.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderPointerType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderPointerType_tblSDKHeaderType_Type", "tblSDKHeaderPointerType");
            }
            // Attaches a supplied collection for this end.
            set
            {
                // Null is ignored.
                if((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderPointerType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderPointerType_tblSDKHeaderType_Type", "tblSDKHeaderPointerType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderQualifiedType_tblSDKHeaderType_Type", "tblSDKHeaderQualifiedType")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderQualifiedType> tblSDKHeaderQualifiedTypes
        {
            // Returns the collection of qualified type rows that reference this entity.
            get
            {
                // Exact relationship and end names are required for the lookup.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderQualifiedType_tblSDKHeaderType_Type", "tblSDKHeaderQualifiedType");
            }
            // Attaches a supplied collection for this end.
            set
            {
                // Null is ignored.
                if((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderQualifiedType_tblSDKHeaderType_Type", "tblSDKHeaderQualifiedType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTagType_tblSDKHeaderType_Type", "tblSDKHeaderTagType")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderTagType> tblSDKHeaderTagTypes
        {
            // Returns the collection of tag type rows that reference this entity.
            get
            {
                // Fetched from the relationship manager on every read.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderTagType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTagType_tblSDKHeaderType_Type", "tblSDKHeaderTagType");
            }
            // Attaches a supplied collection for this end.
            set
            {
                // Null is ignored.
                if((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderTagType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTagType_tblSDKHeaderType_Type", "tblSDKHeaderTagType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateParameterSubstitutionType_tblSDKHeaderType_Type", "tblSDKHeaderTemplateParameterSubstitutionType")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderTemplateParameterSubstitutionType> tblSDKHeaderTemplateParameterSubstitutionTypes
        {
            // Returns the collection of template parameter substitution type rows that reference
            // this entity.
            get
            {
                // Exact relationship and end names are required for the lookup.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderTemplateParameterSubstitutionType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterSubstitutionType_tblSDKHeaderType_Type", "tblSDKHeaderTemplateParameterSubstitutionType");
            }
            // Attaches a supplied collection for this end.
            set
            {
                // Null is ignored.
                if((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderTemplateParameterSubstitutionType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterSubstitutionType_tblSDKHeaderType_Type", "tblSDKHeaderTemplateParameterSubstitutionType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateParameterType_tblSDKHeaderType_Type", "tblSDKHeaderTemplateParameterType")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderTemplateParameterType> tblSDKHeaderTemplateParameterTypes
        {
            // Returns the collection of template parameter type rows that reference this entity.
            get
            {
                // Fetched from the relationship manager on every read.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderTemplateParameterType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterType_tblSDKHeaderType_Type", "tblSDKHeaderTemplateParameterType");
            }
            // Attaches a supplied collection for this end.
            set
            {
                // Null is ignored.
                if((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderTemplateParameterType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterType_tblSDKHeaderType_Type", "tblSDKHeaderTemplateParameterType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateSpecializationType_tblSDKHeaderType_Type", "tblSDKHeaderTemplateSpecializationType")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderTemplateSpecializationType> tblSDKHeaderTemplateSpecializationTypes
        {
            // Returns the collection of template specialization type rows that reference this
            // entity.
            get
            {
                // Exact relationship and end names are required for the lookup.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderTemplateSpecializationType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateSpecializationType_tblSDKHeaderType_Type", "tblSDKHeaderTemplateSpecializationType");
            }
            // Attaches a supplied collection for this end.
            set
            {
                // Null is ignored.
                if((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderTemplateSpecializationType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateSpecializationType_tblSDKHeaderType_Type", "tblSDKHeaderTemplateSpecializationType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTypedefType_tblSDKHeaderType_Type", "tblSDKHeaderTypedefType")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderTypedefType> tblSDKHeaderTypedefTypes
        {
            // Returns the collection of typedef type rows that reference this entity.
            get
            {
                // Fetched from the relationship manager on every read.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderTypedefType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypedefType_tblSDKHeaderType_Type", "tblSDKHeaderTypedefType");
            }
            // Attaches a supplied collection for this end.
            set
            {
                // Null is ignored.
                if((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderTypedefType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypedefType_tblSDKHeaderType_Type", "tblSDKHeaderTypedefType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderUnaryTransformType_tblSDKHeaderType_Type", "tblSDKHeaderUnaryTransformType")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderUnaryTransformType> tblSDKHeaderUnaryTransformTypes
        {
            // Returns the collection of unary transform type rows that reference this entity.
            get
            {
                // Exact relationship and end names are required for the lookup.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderUnaryTransformType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderUnaryTransformType_tblSDKHeaderType_Type", "tblSDKHeaderUnaryTransformType");
            }
            // Attaches a supplied collection for this end.
            set
            {
                // Null is ignored.
                if((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderUnaryTransformType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderUnaryTransformType_tblSDKHeaderType_Type", "tblSDKHeaderUnaryTransformType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVectorType_tblSDKHeaderType_Type", "tblSDKHeaderVectorType")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderVectorType> tblSDKHeaderVectorTypes
        {
            // Returns the collection of vector type rows that reference this entity, the last of
            // the collection ends on this class.
            get
            {
                // Fetched from the relationship manager on every read, like each collection above.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderVectorType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVectorType_tblSDKHeaderType_Type", "tblSDKHeaderVectorType");
            }
            // Attaches a supplied collection for this end.
            set
            {
                // Null is ignored, so this collection cannot be cleared through the setter.
                if((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderVectorType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVectorType_tblSDKHeaderType_Type", "tblSDKHeaderVectorType", value);
                }
            }
        }
    
        #endregion

    }

    #endregion

    #endregion
    
}
