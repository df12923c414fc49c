/*
 * Maps one row of a header-field table onto an Entity Framework ObjectContext entity, so that the
 * object state manager tracks changes to it and can persist them. Each scalar property keeps its
 * value in a private backing field, and its setter raises change-tracking notifications around the
 * write. HeaderFileId and four nullable Guid properties pair with navigation properties; each
 * navigation has an entity-valued property and an EntityReference property. Both read the same
 * relationship through the RelationshipManager, using a relationship name and a target role name
 * that must match the entity model. CreatetblSDKHeaderField fills only the non-nullable values;
 * the caller sets the nullable links and related entities afterwards.
 */
namespace SDKInterfaceLibrary.Entities
{

    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderField")]
    public class tblSDKHeaderField : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new tblSDKHeaderField object.
        /// </summary>
        /// <param name="fieldId">Initial value of the FieldId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="fieldIndex">Initial value of the FieldIndex property.</param>
        /// <param name="locationIdentifier">Initial value of the LocationIdentifier property.</param>
        /// <param name="isBitField">Initial value of the IsBitField property.</param>
        public static tblSDKHeaderField CreatetblSDKHeaderField(global::System.Guid fieldId, global::System.Guid headerFileId, int fieldIndex, long locationIdentifier, bool isBitField)
        {
            // The object starts detached from any context, so the property setters below only
            // record values; they do not touch a database until the entity is added to a context
            // and saved.
            tblSDKHeaderField tblSDKHeaderField = new tblSDKHeaderField();
            // Assigning through the public setters rather than the backing fields runs the same
            // notification and validation path used everywhere else. The nullable Guid properties
            // are not set here and stay null.
            tblSDKHeaderField.FieldId = fieldId;
            tblSDKHeaderField.HeaderFileId = headerFileId;
            tblSDKHeaderField.FieldIndex = fieldIndex;
            tblSDKHeaderField.LocationIdentifier = locationIdentifier;
            tblSDKHeaderField.IsBitField = isBitField;
            // The returned entity is not attached to any context, so the caller must add it before
            // its values or relationships are saved.
            return tblSDKHeaderField;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid FieldId
        {
            get
            {
                // Returns the cached value directly; reading a scalar never queries the database.
                return _FieldId;
            }
            set
            {
                // Only the key property compares before writing. When the entity is attached, the
                // change tracker rejects changes to key values, so reassigning the same key must
                // skip the notifications to stay harmless.
                if (_FieldId != value)
                {
                    // ReportPropertyChanging must come before the field write so the tracker can
                    // capture the original value, and ReportPropertyChanged must follow so it can
                    // mark the property modified.
                    ReportPropertyChanging("FieldId");
                    // For a non-nullable value type such as Guid, SetValidValue returns the value
                    // unchanged; the call keeps every setter on the same pattern.
                    _FieldId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FieldId");
                }
            }
        }
        /// <summary>
        /// This is the entity key value, and the EDM attribute marks it as non-nullable.
        /// </summary>
        private global::System.Guid _FieldId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid HeaderFileId
        {
            get
            {
                return _HeaderFileId;
            }
            set
            {
                // Unlike FieldId, this setter has no equality check, so assigning the current
                // value still raises both notifications and can mark the property modified on an
                // attached entity.
                ReportPropertyChanging("HeaderFileId");
                // HeaderFileId is non-nullable and is the scalar side of the header-file
                // relationship exposed by tblSDKHeaderFile below.
                _HeaderFileId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HeaderFileId");
            }
        }
        /// <summary>
        /// Holds the default Guid until the factory or a caller assigns it.
        /// </summary>
        private global::System.Guid _HeaderFileId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> DeclarationId
        {
            get
            {
                return _DeclarationId;
            }
            set
            {
                // A null DeclarationId means the field has no related declaration; this is the
                // scalar side of the declaration relationship further down.
                ReportPropertyChanging("DeclarationId");
                _DeclarationId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeclarationId");
            }
        }
        /// <summary>
        /// Nullable backing field; the EDM attribute above marks the column IsNullable=true.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _DeclarationId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> OwningClassId
        {
            get
            {
                return _OwningClassId;
            }
            set
            {
                // Same unconditional notify-then-write pattern as the other non-key setters; null
                // is accepted here.
                ReportPropertyChanging("OwningClassId");
                _OwningClassId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OwningClassId");
            }
        }
        /// <summary>
        /// Pairs with the tblSDKHeaderClass navigation through the OwningClass relationship.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _OwningClassId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> BitWidthIntegerValueId
        {
            get
            {
                return _BitWidthIntegerValueId;
            }
            set
            {
                // The property name matches the BitWidthIntegerValue role in the relationship name
                // used by the tblSDKHeaderIntegerValue navigation.
                ReportPropertyChanging("BitWidthIntegerValueId");
                _BitWidthIntegerValueId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BitWidthIntegerValueId");
            }
        }
        /// <summary>
        /// Null when no integer-value row is linked.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _BitWidthIntegerValueId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> QualifiedTypeId
        {
            get
            {
                return _QualifiedTypeId;
            }
            set
            {
                ReportPropertyChanging("QualifiedTypeId");
                // SetValidValue on a Nullable<Guid> passes null through, so clearing the link is
                // allowed.
                _QualifiedTypeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("QualifiedTypeId");
            }
        }
        /// <summary>
        /// Pairs with the tblSDKHeaderQualifiedType navigation below.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _QualifiedTypeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int FieldIndex
        {
            get
            {
                return _FieldIndex;
            }
            set
            {
                ReportPropertyChanging("FieldIndex");
                // Any int is accepted; this setter checks no range and does not check uniqueness
                // within a header file.
                _FieldIndex = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FieldIndex");
            }
        }
        /// <summary>
        /// Required by the factory and non-nullable in the model.
        /// </summary>
        private int _FieldIndex;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public long LocationIdentifier
        {
            get
            {
                return _LocationIdentifier;
            }
            set
            {
                ReportPropertyChanging("LocationIdentifier");
                // Stored as a 64-bit value; the setter applies no range check.
                _LocationIdentifier = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LocationIdentifier");
            }
        }
        /// <summary>
        /// Required by the factory and non-nullable in the model.
        /// </summary>
        private long _LocationIdentifier;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool IsBitField
        {
            get
            {
                return _IsBitField;
            }
            set
            {
                ReportPropertyChanging("IsBitField");
                // Stored independently of BitWidthIntegerValueId; nothing in this class keeps the
                // two consistent.
                _IsBitField = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsBitField");
            }
        }
        /// <summary>
        /// Defaults to false until set.
        /// </summary>
        private bool _IsBitField;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderField_tblSDKHeaderClass_OwningClass", "tblSDKHeaderClass")]
        public tblSDKHeaderClass tblSDKHeaderClass
        {
            get
            {
                // Looks up the EntityReference for the OwningClass relationship by its fully
                // qualified name and target role, and returns its Value. The result can be null
                // when no class row is related, or when the related row has not been loaded into
                // the context.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderClass>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderField_tblSDKHeaderClass_OwningClass", "tblSDKHeaderClass").Value;
            }
            // Assigning through Value changes the relationship in the relationship manager;
            // assigning null removes the link.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderClass>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderField_tblSDKHeaderClass_OwningClass", "tblSDKHeaderClass").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderClass> tblSDKHeaderClassReference
        {
            get
            {
                // Exposes the underlying EntityReference, whose Load method and IsLoaded and
                // EntityKey properties are the way to fetch or inspect the related class without
                // reading Value.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderClass>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderField_tblSDKHeaderClass_OwningClass", "tblSDKHeaderClass");
            }
            set
            {
                // A null assignment is ignored, so this property cannot clear the relationship. A
                // non-null reference is passed to InitializeRelatedReference, which is meant for
                // references built with the default constructor, such as those produced by
                // deserialization.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderClass>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderField_tblSDKHeaderClass_OwningClass", "tblSDKHeaderClass", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderField_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration")]
        public tblSDKHeaderDeclaration tblSDKHeaderDeclaration
        {
            get
            {
                // Same lookup as the class navigation, but through the Declaration relationship;
                // the string must match the relationship name in the
                // EdmRelationshipNavigationProperty attribute above, with the namespace prefixed.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderField_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration").Value;
            }
            // Setting the related declaration here goes through the relationship manager rather
            // than writing DeclarationId directly.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderField_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderDeclaration> tblSDKHeaderDeclarationReference
        {
            get
            {
                // The reference form is marked non-browsable, so designers and grids show only the
                // entity-valued property.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderField_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration");
            }
            set
            {
                // As with the other reference setters, null is skipped and a non-null value is
                // passed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderField_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderField_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                // Navigation for the HeaderFile relationship; unlike the other four links, its
                // scalar side HeaderFileId is non-nullable, so the model expects every field to
                // belong to a header file.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderField_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            // Assigning null here would leave the entity without the related header file that the
            // non-nullable HeaderFileId requires.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderField_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                // Returns the EntityReference itself, which is never null once the relationship
                // manager has created it, even when its Value is null.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderField_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // Null is ignored, so existing header-file links are left unchanged.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderField_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderField_tblSDKHeaderIntegerValue_BitWidthIntegerValue", "tblSDKHeaderIntegerValue")]
        public tblSDKHeaderIntegerValue tblSDKHeaderIntegerValue
        {
            get
            {
                // Navigation for the BitWidthIntegerValue relationship; it pairs with the nullable
                // BitWidthIntegerValueId scalar above.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderIntegerValue>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderField_tblSDKHeaderIntegerValue_BitWidthIntegerValue", "tblSDKHeaderIntegerValue").Value;
            }
            // Writes Value on the same reference that the getter reads, so the two accessors stay
            // consistent.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderIntegerValue>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderField_tblSDKHeaderIntegerValue_BitWidthIntegerValue", "tblSDKHeaderIntegerValue").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderIntegerValue> tblSDKHeaderIntegerValueReference
        {
            get
            {
                // Use this reference to load the integer-value row explicitly before reading
                // Value.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderIntegerValue>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderField_tblSDKHeaderIntegerValue_BitWidthIntegerValue", "tblSDKHeaderIntegerValue");
            }
            set
            {
                // Same null-skipping initialization as the other reference setters.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderIntegerValue>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderField_tblSDKHeaderIntegerValue_BitWidthIntegerValue", "tblSDKHeaderIntegerValue", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderField_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderQualifiedType")]
        public tblSDKHeaderQualifiedType tblSDKHeaderQualifiedType
        {
            get
            {
                // Navigation for the QualifiedType relationship; it pairs with the nullable
                // QualifiedTypeId scalar.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderField_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderQualifiedType").Value;
            }
            // Assigning through Value links or unlinks the qualified type in the relationship
            // manager.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderField_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderQualifiedType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderQualifiedType> tblSDKHeaderQualifiedTypeReference
        {
            get
            {
                // The relationship name and role strings must exactly match the model, or the
                // lookup fails at run time.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderField_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderQualifiedType");
            }
            set
            {
                // A non-null value is passed to InitializeRelatedReference; a null value leaves
                // the current reference in place.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderField_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderQualifiedType", value);
                }
            }
        }
    }

    #endregion

}
