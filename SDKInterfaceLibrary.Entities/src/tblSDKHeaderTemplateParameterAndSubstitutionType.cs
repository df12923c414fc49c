#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SDKInterfaceLibrary.Entities
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderTemplateParameter")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblSDKHeaderTemplateParameter : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new tblSDKHeaderTemplateParameter object.
        /// </summary>
        /// <param name="templateParameterId">Initial value of the TemplateParameterId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="locationIdentifier">Initial value of the LocationIdentifier property.</param>
        /// <param name="isParameterPack">Initial value of the IsParameterPack property.</param>
        public static tblSDKHeaderTemplateParameter CreatetblSDKHeaderTemplateParameter(global::System.Guid templateParameterId, global::System.Guid headerFileId, global::System.Int64 locationIdentifier, global::System.Boolean isParameterPack)
        {
            // The entity is built with new and is attached to no context, so the change
            // notifications raised by the setters below reach no tracker yet. It is tracked only
            // after a caller adds or attaches it to a context.
            tblSDKHeaderTemplateParameter tblSDKHeaderTemplateParameter = new tblSDKHeaderTemplateParameter();
            // The caller supplies the primary key. Nothing here generates an id or checks that it
            // is unique among other entities.
            tblSDKHeaderTemplateParameter.TemplateParameterId = templateParameterId;
            tblSDKHeaderTemplateParameter.HeaderFileId = headerFileId;
            // Any Int64 is accepted, including zero and negatives. Neither this factory nor the
            // property setter checks a range.
            tblSDKHeaderTemplateParameter.LocationIdentifier = locationIdentifier;
            tblSDKHeaderTemplateParameter.IsParameterPack = isParameterPack;
            // Only the four non-nullable scalars are filled in. DeclarationId, DepthIntegerValueId
            // and IndexIntegerValueId stay null, and every navigation property stays unset, so
            // callers must set the optional links afterwards.
            return tblSDKHeaderTemplateParameter;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TemplateParameterId
        {
            get
            {
                // Reads the backing field directly. Reading raises no notification and never
                // consults the change tracker.
                return _TemplateParameterId;
            }
            set
            {
                // Only the key setter compares before writing, so reassigning the same key raises
                // no change events. Changing the key of an entity a context is already tracking is
                // rejected by the tracker, so keys should be set before attaching.
                if (_TemplateParameterId != value)
                {
                    // ReportPropertyChanging must come before the field is written, so the tracker
                    // and any PropertyChanging listeners see the old value. The two calls must be
                    // a matched pair naming the same property.
                    ReportPropertyChanging("TemplateParameterId");
                    // For value types such as Guid, SetValidValue returns the value it is given.
                    // The call keeps the same write pattern that nullable reference-type
                    // properties use for their checks.
                    _TemplateParameterId = StructuralObject.SetValidValue(value);
                    // ReportPropertyChanged runs after the write. It records the property as
                    // modified on a tracked entity and raises PropertyChanged with the new value
                    // in place.
                    ReportPropertyChanged("TemplateParameterId");
                }
            }
        }
        /// <summary>
        /// Assigning this field directly bypasses both notifications, so a tracked entity would not
        /// see the change or save it.
        /// </summary>
        private global::System.Guid _TemplateParameterId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid HeaderFileId
        {
            get
            {
                return _HeaderFileId;
            }
            set
            {
                // Unlike the key setter, this setter has no equality check. Every assignment
                // raises both notifications, even when the new Guid equals the current one.
                ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HeaderFileId");
            }
        }
        /// <summary>
        /// Holds the foreign-key value for the header-file link that the tblSDKHeaderFile
        /// navigation property below reaches through its relationship. Both describe the same
        /// owning header file.
        /// </summary>
        private global::System.Guid _HeaderFileId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> DeclarationId
        {
            get
            {
                return _DeclarationId;
            }
            set
            {
                // A null value means no declaration is linked. The value belongs with the
                // tblSDKHeaderDeclaration navigation property, which uses the Declaration
                // relationship.
                ReportPropertyChanging("DeclarationId");
                _DeclarationId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeclarationId");
            }
        }
        private Nullable<global::System.Guid> _DeclarationId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> DepthIntegerValueId
        {
            get
            {
                return _DepthIntegerValueId;
            }
            set
            {
                // Pairs with the tblSDKHeaderIntegerValue navigation property (no suffix), whose
                // relationship name ends in DepthIntegerValue. Null means no depth value is
                // linked.
                ReportPropertyChanging("DepthIntegerValueId");
                _DepthIntegerValueId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DepthIntegerValueId");
            }
        }
        private Nullable<global::System.Guid> _DepthIntegerValueId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> IndexIntegerValueId
        {
            get
            {
                return _IndexIntegerValueId;
            }
            set
            {
                // Pairs with the tblSDKHeaderIntegerValue1 navigation property, whose relationship
                // name ends in IndexIntegerValue. Null means no index value is linked.
                ReportPropertyChanging("IndexIntegerValueId");
                _IndexIntegerValueId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IndexIntegerValueId");
            }
        }
        private Nullable<global::System.Guid> _IndexIntegerValueId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 LocationIdentifier
        {
            get
            {
                return _LocationIdentifier;
            }
            set
            {
                // The attribute marks this column non-nullable, so it always carries a value. The
                // Create factory takes it as a required argument.
                ReportPropertyChanging("LocationIdentifier");
                _LocationIdentifier = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LocationIdentifier");
            }
        }
        private global::System.Int64 _LocationIdentifier;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsParameterPack
        {
            get
            {
                return _IsParameterPack;
            }
            set
            {
                ReportPropertyChanging("IsParameterPack");
                // Required flag set by the Create factory. A bool field defaults to false, so an
                // entity built with new and never assigned here reads false.
                _IsParameterPack = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsParameterPack");
            }
        }
        private global::System.Boolean _IsParameterPack;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateParameter_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration")]
        public tblSDKHeaderDeclaration tblSDKHeaderDeclaration
        {
            get
            {
                // Returns the related entity from the EntityReference, or null when none is
                // attached or loaded. A null here does not prove that DeclarationId is null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameter_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration").Value;
            }
            // Assigning through Value replaces the current relationship, and assigning null
            // removes it. XmlIgnore and SoapIgnore keep this property out of XML and SOAP output,
            // while DataMember includes it in data-contract serialization.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameter_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderDeclaration> tblSDKHeaderDeclarationReference
        {
            get
            {
                // Returns the EntityReference itself, through which callers can check IsLoaded or
                // call Load to fetch the related declaration on demand.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameter_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration");
            }
            set
            {
                // A null value is ignored, so the existing reference stays in place.
                // InitializeRelatedReference is the hook a serializer uses to restore a
                // deserialized reference onto the entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameter_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateParameter_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                // HeaderFileId is non-nullable, but this getter can still return null until the
                // header file is loaded or attached alongside this entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameter_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameter_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                // Uses the same relationship and role strings as the tblSDKHeaderFile property
                // above. Both properties must keep matching names to address one association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameter_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameter_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateParameter_tblSDKHeaderIntegerValue_DepthIntegerValue", "tblSDKHeaderIntegerValue")]
        public tblSDKHeaderIntegerValue tblSDKHeaderIntegerValue
        {
            get
            {
                // Both integer-value navigation properties have the same type. Only the
                // relationship name distinguishes them: this one follows the DepthIntegerValue
                // association, so swapping these strings with the ones below would silently swap
                // depth and index.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderIntegerValue>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameter_tblSDKHeaderIntegerValue_DepthIntegerValue", "tblSDKHeaderIntegerValue").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderIntegerValue>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameter_tblSDKHeaderIntegerValue_DepthIntegerValue", "tblSDKHeaderIntegerValue").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderIntegerValue> tblSDKHeaderIntegerValueReference
        {
            get
            {
                // Returns the EntityReference for the depth association. Its Load fetches only the
                // value linked through DepthIntegerValueId.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderIntegerValue>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameter_tblSDKHeaderIntegerValue_DepthIntegerValue", "tblSDKHeaderIntegerValue");
            }
            set
            {
                // A null value is ignored, leaving the depth reference that the
                // RelationshipManager already holds.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderIntegerValue>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameter_tblSDKHeaderIntegerValue_DepthIntegerValue", "tblSDKHeaderIntegerValue", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateParameter_tblSDKHeaderIntegerValue_IndexIntegerValue", "tblSDKHeaderIntegerValue")]
        public tblSDKHeaderIntegerValue tblSDKHeaderIntegerValue1
        {
            get
            {
                // Follows the IndexIntegerValue association. The relationship name, not the 1
                // suffix on the property name, decides which integer value is returned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderIntegerValue>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameter_tblSDKHeaderIntegerValue_IndexIntegerValue", "tblSDKHeaderIntegerValue").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderIntegerValue>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameter_tblSDKHeaderIntegerValue_IndexIntegerValue", "tblSDKHeaderIntegerValue").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderIntegerValue> tblSDKHeaderIntegerValue1Reference
        {
            get
            {
                // Returns the EntityReference for the index association, separate from the depth
                // reference even though both point at the same entity type.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderIntegerValue>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameter_tblSDKHeaderIntegerValue_IndexIntegerValue", "tblSDKHeaderIntegerValue");
            }
            set
            {
                // A null value is ignored, so the index reference that is already set is kept.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderIntegerValue>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameter_tblSDKHeaderIntegerValue_IndexIntegerValue", "tblSDKHeaderIntegerValue", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderNonTypeTemplateParameter_tblSDKHeaderTemplateParameter_TemplateParameter", "tblSDKHeaderNonTypeTemplateParameter")]
        public EntityCollection<tblSDKHeaderNonTypeTemplateParameter> tblSDKHeaderNonTypeTemplateParameters
        {
            get
            {
                // Returns the collection of non-type template parameters whose foreign key points
                // at this entity. It is empty until those children are loaded or added. Because
                // the class uses IsReference=true, serializing this parent together with children
                // that refer back to it writes each object once instead of recursing.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderNonTypeTemplateParameter>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderNonTypeTemplateParameter_tblSDKHeaderTemplateParameter_TemplateParameter", "tblSDKHeaderNonTypeTemplateParameter");
            }
            set
            {
                // A null value is ignored. Otherwise InitializeRelatedCollection installs the
                // given collection, which is how a deserialized collection is placed on the
                // entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderNonTypeTemplateParameter>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderNonTypeTemplateParameter_tblSDKHeaderTemplateParameter_TemplateParameter", "tblSDKHeaderNonTypeTemplateParameter", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTypeTemplateParameter_tblSDKHeaderTemplateParameter_TemplateParameter", "tblSDKHeaderTypeTemplateParameter")]
        public EntityCollection<tblSDKHeaderTypeTemplateParameter> tblSDKHeaderTypeTemplateParameters
        {
            get
            {
                // Same pattern as the non-type collection, but it follows the
                // TypeTemplateParameter association. Adding an item here links that child to this
                // template parameter.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderTypeTemplateParameter>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeTemplateParameter_tblSDKHeaderTemplateParameter_TemplateParameter", "tblSDKHeaderTypeTemplateParameter");
            }
            set
            {
                // A null value is ignored, so the collection the RelationshipManager already holds
                // is kept.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderTypeTemplateParameter>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeTemplateParameter_tblSDKHeaderTemplateParameter_TemplateParameter", "tblSDKHeaderTypeTemplateParameter", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderTemplateParameterSubstitutionType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblSDKHeaderTemplateParameterSubstitutionType : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new tblSDKHeaderTemplateParameterSubstitutionType object.
        /// </summary>
        /// <param name="templateParameterSubstitutionTypeId">Initial value of the TemplateParameterSubstitutionTypeId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        public static tblSDKHeaderTemplateParameterSubstitutionType CreatetblSDKHeaderTemplateParameterSubstitutionType(global::System.Guid templateParameterSubstitutionTypeId, global::System.Guid headerFileId)
        {
            // Like the other factory, this builds a detached entity, and the setter notifications
            // below reach no tracker yet.
            tblSDKHeaderTemplateParameterSubstitutionType tblSDKHeaderTemplateParameterSubstitutionType = new tblSDKHeaderTemplateParameterSubstitutionType();
            tblSDKHeaderTemplateParameterSubstitutionType.TemplateParameterSubstitutionTypeId = templateParameterSubstitutionTypeId;
            // Only the key and HeaderFileId are required. TypeId and ReplacementQualifiedTypeId
            // stay null, and no navigation property is set.
            tblSDKHeaderTemplateParameterSubstitutionType.HeaderFileId = headerFileId;
            return tblSDKHeaderTemplateParameterSubstitutionType;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TemplateParameterSubstitutionTypeId
        {
            get
            {
                return _TemplateParameterSubstitutionTypeId;
            }
            set
            {
                // The equality guard means reassigning the same key raises no events. A differing
                // key on a tracked entity is rejected by the tracker, as with the other class's
                // key.
                if (_TemplateParameterSubstitutionTypeId != value)
                {
                    ReportPropertyChanging("TemplateParameterSubstitutionTypeId");
                    _TemplateParameterSubstitutionTypeId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TemplateParameterSubstitutionTypeId");
                }
            }
        }
        private global::System.Guid _TemplateParameterSubstitutionTypeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid HeaderFileId
        {
            get
            {
                return _HeaderFileId;
            }
            set
            {
                // This setter has no equality check, so every assignment raises change
                // notifications. The value pairs with the tblSDKHeaderFile navigation property of
                // this class.
                ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HeaderFileId");
            }
        }
        private global::System.Guid _HeaderFileId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> TypeId
        {
            get
            {
                return _TypeId;
            }
            set
            {
                // Nullable link that pairs with the tblSDKHeaderType navigation property through
                // the Type relationship. Null means no type is linked.
                ReportPropertyChanging("TypeId");
                _TypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TypeId");
            }
        }
        private Nullable<global::System.Guid> _TypeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ReplacementQualifiedTypeId
        {
            get
            {
                return _ReplacementQualifiedTypeId;
            }
            set
            {
                // Nullable link that pairs with the tblSDKHeaderQualifiedType navigation property
                // through the ReplacementQualifiedType relationship. Null means no replacement is
                // linked.
                ReportPropertyChanging("ReplacementQualifiedTypeId");
                _ReplacementQualifiedTypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReplacementQualifiedTypeId");
            }
        }
        private Nullable<global::System.Guid> _ReplacementQualifiedTypeId;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateParameterSubstitutionType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                // The relationship name here differs from the one used by the template-parameter
                // class. Each entity has its own association to the header file, even though both
                // properties share a name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterSubstitutionType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterSubstitutionType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterSubstitutionType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // A null value is ignored, and the current header-file reference is kept.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterSubstitutionType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateParameterSubstitutionType_tblSDKHeaderQualifiedType_ReplacementQualifiedType", "tblSDKHeaderQualifiedType")]
        public tblSDKHeaderQualifiedType tblSDKHeaderQualifiedType
        {
            get
            {
                // Returns the replacement qualified type when one is attached or loaded, otherwise
                // null, whatever the value of ReplacementQualifiedTypeId.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterSubstitutionType_tblSDKHeaderQualifiedType_ReplacementQualifiedType", "tblSDKHeaderQualifiedType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterSubstitutionType_tblSDKHeaderQualifiedType_ReplacementQualifiedType", "tblSDKHeaderQualifiedType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderQualifiedType> tblSDKHeaderQualifiedTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterSubstitutionType_tblSDKHeaderQualifiedType_ReplacementQualifiedType", "tblSDKHeaderQualifiedType");
            }
            set
            {
                // A null value is ignored. A non-null value is installed through
                // InitializeRelatedReference, as when a serialized entity is restored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterSubstitutionType_tblSDKHeaderQualifiedType_ReplacementQualifiedType", "tblSDKHeaderQualifiedType", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateParameterSubstitutionType_tblSDKHeaderType_Type", "tblSDKHeaderType")]
        public tblSDKHeaderType tblSDKHeaderType
        {
            get
            {
                // Returns the linked type through the Type association, or null when none is
                // attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterSubstitutionType_tblSDKHeaderType_Type", "tblSDKHeaderType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterSubstitutionType_tblSDKHeaderType_Type", "tblSDKHeaderType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderType> tblSDKHeaderTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterSubstitutionType_tblSDKHeaderType_Type", "tblSDKHeaderType");
            }
            set
            {
                // A null value is ignored, so the existing type reference stays in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterSubstitutionType_tblSDKHeaderType_Type", "tblSDKHeaderType", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
