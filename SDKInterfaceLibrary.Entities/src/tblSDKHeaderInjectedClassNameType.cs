/*
 * Defines an Entity Framework entity that stores one row of SDK header data, keyed by
 * InjectedClassNameTypeId and tied to a header file, with optional links to a type, a class and a
 * qualified type. The static factory fills the required values. Every scalar setter wraps the
 * assignment in ReportPropertyChanging and ReportPropertyChanged so the context's change tracker
 * records the edit. Each related row is reached through a pair of properties that both go to the
 * inherited RelationshipManager using the same relationship name and target role: one returns the
 * related entity, the other returns its EntityReference wrapper.
 */
using System;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace SDKInterfaceLibrary.Entities
{
    /// <summary>
    /// EdmEntityType ties this class to the conceptual entity of the same name. DataContract with
    /// IsReference=true makes the data contract serializer write each object once and refer back to
    /// it, so cycles formed through navigation properties do not recurse.
    /// </summary>
    [EdmEntityType(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderInjectedClassNameType")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class tblSDKHeaderInjectedClassNameType: EntityObject
    {
        /// <summary>
        /// Sets only the two non-nullable Guids, through the property setters so change reporting
        /// runs. TypeId, ClassId and InjectedSpecializationTypeQualifiedTypeId keep their default
        /// null until assigned.
        /// </summary>
        public static tblSDKHeaderInjectedClassNameType CreatetblSDKHeaderInjectedClassNameType(global::System.Guid injectedClassNameTypeId, global::System.Guid headerFileId)
        {
            tblSDKHeaderInjectedClassNameType tblSDKHeaderInjectedClassNameType = new tblSDKHeaderInjectedClassNameType();
            tblSDKHeaderInjectedClassNameType.InjectedClassNameTypeId = injectedClassNameTypeId;
            tblSDKHeaderInjectedClassNameType.HeaderFileId = headerFileId;
            return tblSDKHeaderInjectedClassNameType;
        }

        /// <summary>
        /// Backing field for the entity key; the EdmScalarProperty attribute below marks it as the
        /// key.
        /// </summary>
        private global::System.Guid _InjectedClassNameTypeId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid InjectedClassNameTypeId
        {
            get
            {
                return _InjectedClassNameTypeId;
            }
            set
            {
                // The key setter reports and assigns only on a real change, so assigning an equal
                // Guid leaves the change tracker untouched; the non-key setters below have no such
                // check.
                if (_InjectedClassNameTypeId != value)
                {
                    // Changing must come before the assignment and Changed after it, so the
                    // tracker can capture the old value before it is overwritten.
                    this.ReportPropertyChanging("InjectedClassNameTypeId");
                    _InjectedClassNameTypeId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("InjectedClassNameTypeId");
                }
            }
        }

        /// <summary>
        /// Required but not part of the key; every assignment is reported, including one that
        /// repeats the current value.
        /// </summary>
        private global::System.Guid _HeaderFileId;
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
                this.ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HeaderFileId");
            }
        }

        /// <summary>
        /// Nullable Guid; null is a legal stored value here, as IsNullable=true on the attribute
        /// declares.
        /// </summary>
        private Nullable<global::System.Guid> _TypeId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> TypeId
        {
            get
            {
                return _TypeId;
            }
            set
            {
                this.ReportPropertyChanging("TypeId");
                _TypeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TypeId");
            }
        }

        /// <summary>
        /// Nullable like TypeId; its setter follows the same changing, assign, changed sequence.
        /// </summary>
        private Nullable<global::System.Guid> _ClassId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> ClassId
        {
            get
            {
                return _ClassId;
            }
            set
            {
                this.ReportPropertyChanging("ClassId");
                _ClassId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ClassId");
            }
        }

        /// <summary>
        /// Nullable; the nullable SetValidValue overload passes null through unchanged.
        /// </summary>
        private Nullable<global::System.Guid> _InjectedSpecializationTypeQualifiedTypeId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> InjectedSpecializationTypeQualifiedTypeId
        {
            get
            {
                return _InjectedSpecializationTypeQualifiedTypeId;
            }
            set
            {
                this.ReportPropertyChanging("InjectedSpecializationTypeQualifiedTypeId");
                _InjectedSpecializationTypeQualifiedTypeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("InjectedSpecializationTypeQualifiedTypeId");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related object out of XML and SOAP serialization,
        /// while DataMember keeps it in data contract serialization. The getter returns the
        /// reference's Value, which is null when nothing is related or the related row has not been
        /// loaded.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderInjectedClassNameType_tblSDKHeaderClass_Class", "tblSDKHeaderClass")]
        public tblSDKHeaderClass tblSDKHeaderClass
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderClass>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInjectedClassNameType_tblSDKHeaderClass_Class", "tblSDKHeaderClass").Value;
            }
            // Assigning Value relates this entity to the given class, or removes the relationship
            // when the value is null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderClass>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInjectedClassNameType_tblSDKHeaderClass_Class", "tblSDKHeaderClass").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself so callers can use members such as Load and IsLoaded;
        /// Browsable(false) hides it from design-time property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderClass> tblSDKHeaderClassReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderClass>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInjectedClassNameType_tblSDKHeaderClass_Class", "tblSDKHeaderClass");
            }
            set
            {
                // A null assignment is ignored, so the existing reference is never removed this
                // way. A non-null reference, for example one produced by deserialization, is
                // attached to this entity's relationship manager through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderClass>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInjectedClassNameType_tblSDKHeaderClass_Class", "tblSDKHeaderClass", value);
                }
            }
        }

        /// <summary>
        /// Navigation to the header file. It uses the same pattern as tblSDKHeaderClass but follows
        /// the HeaderFile relationship.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderInjectedClassNameType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInjectedClassNameType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInjectedClassNameType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }

        /// <summary>
        /// EntityReference wrapper for the header file relationship, with the same role string as
        /// the navigation property above.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInjectedClassNameType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // Null is ignored here, as in the other reference setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInjectedClassNameType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }

        /// <summary>
        /// Navigation to the qualified type over the InjectedSpecializationTypeQualifiedType
        /// relationship; the relationship name and role must match the model exactly, or the lookup
        /// fails at run time.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderInjectedClassNameType_tblSDKHeaderQualifiedType_InjectedSpecializationTypeQualifiedType", "tblSDKHeaderQualifiedType")]
        public tblSDKHeaderQualifiedType tblSDKHeaderQualifiedType
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInjectedClassNameType_tblSDKHeaderQualifiedType_InjectedSpecializationTypeQualifiedType", "tblSDKHeaderQualifiedType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInjectedClassNameType_tblSDKHeaderQualifiedType_InjectedSpecializationTypeQualifiedType", "tblSDKHeaderQualifiedType").Value = value;
            }
        }

        /// <summary>
        /// EntityReference wrapper for the qualified type relationship; Load on it fetches the
        /// related row.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderQualifiedType> tblSDKHeaderQualifiedTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInjectedClassNameType_tblSDKHeaderQualifiedType_InjectedSpecializationTypeQualifiedType", "tblSDKHeaderQualifiedType");
            }
            set
            {
                // Only a non-null reference is attached; null is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInjectedClassNameType_tblSDKHeaderQualifiedType_InjectedSpecializationTypeQualifiedType", "tblSDKHeaderQualifiedType", value);
                }
            }
        }

        /// <summary>
        /// Navigation to the type over the Type relationship; returns null when nothing is related
        /// or the row has not been loaded.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderInjectedClassNameType_tblSDKHeaderType_Type", "tblSDKHeaderType")]
        public tblSDKHeaderType tblSDKHeaderType
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInjectedClassNameType_tblSDKHeaderType_Type", "tblSDKHeaderType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInjectedClassNameType_tblSDKHeaderType_Type", "tblSDKHeaderType").Value = value;
            }
        }

        /// <summary>
        /// EntityReference wrapper for the type relationship, read through the same relationship
        /// manager lookup.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderType> tblSDKHeaderTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInjectedClassNameType_tblSDKHeaderType_Type", "tblSDKHeaderType");
            }
            set
            {
                // Same null-ignoring attach as the other reference setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInjectedClassNameType_tblSDKHeaderType_Type", "tblSDKHeaderType", value);
                }
            }
        }
    }
}
