/*
 * Maps one row of the tblSDKHeaderQualifiedType entity set onto an Entity Framework EntityObject.
 * The row holds a GUID key, a required HeaderFileId, an optional TypeId and a required Qualifiers
 * string. Each scalar setter wraps its field write in ReportPropertyChanging and
 * ReportPropertyChanged, so the context's change tracker sees the old and the new value. The value
 * also passes through StructuralObject.SetValidValue, which enforces nullability. Every navigation
 * property reaches its related end through this object's RelationshipManager, looked up by
 * association name and target role, so those strings must match the conceptual model exactly. The
 * header file and type ends are single references, each offered both as the entity and as its
 * EntityReference; all the other ends are collections.
 */
namespace SDKInterfaceLibrary.Entities
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;
    
    /// <summary>
    /// The attributes tie the class to the conceptual entity type of the same name in the
    /// SDKInterfaceLibrary.Entities model and allow binary serialization. IsReference=true makes
    /// DataContract serialization write each entity instance once, even when a graph reaches the
    /// same object twice or in a cycle, instead of recursing without end.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderQualifiedType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblSDKHeaderQualifiedType : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new tblSDKHeaderQualifiedType object.
        /// </summary>
        /// <param name="qualifiedTypeId">Initial value of the QualifiedTypeId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="qualifiers">Initial value of the Qualifiers property.</param>
        public static tblSDKHeaderQualifiedType CreatetblSDKHeaderQualifiedType(global::System.Guid qualifiedTypeId, global::System.Guid headerFileId, global::System.String qualifiers)
        {
            // Only the three non-nullable scalars are parameters. TypeId stays null, and every
            // navigation end stays empty or unset until the caller fills it.
            tblSDKHeaderQualifiedType tblSDKHeaderQualifiedType = new tblSDKHeaderQualifiedType();
            // Assigning through the property setters applies the same SetValidValue checks as any
            // later assignment. For example, Guid.Empty is accepted here, since a Guid has no null
            // value to reject.
            tblSDKHeaderQualifiedType.QualifiedTypeId = qualifiedTypeId;
            tblSDKHeaderQualifiedType.HeaderFileId = headerFileId;
            // A null qualifiers argument makes the Qualifiers setter throw, so no half-built
            // object is returned. An empty string passes.
            tblSDKHeaderQualifiedType.Qualifiers = qualifiers;
            // The returned object is not attached to any context. The caller still has to add or
            // attach it before SaveChanges will write a row.
            return tblSDKHeaderQualifiedType;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true makes this GUID the identity the context uses to match tracked
        /// objects to rows. Two objects with the same value therefore cannot both be attached to
        /// one context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid QualifiedTypeId
        {
            get
            {
                return _QualifiedTypeId;
            }
            set
            {
                // Only a GUID that differs from the current one reaches the change tracker, so
                // reassigning the current value raises no events. Entity Framework refuses a real
                // key change on an entity it is already tracking, because key values cannot change
                // after attach.
                if (_QualifiedTypeId != value)
                {
                    // PropertyChanging has to come before the field write so the tracker can
                    // record the original value. PropertyChanged afterwards records the new value
                    // and notifies any subscribers.
                    ReportPropertyChanging("QualifiedTypeId");
                    // A Guid has no null case for SetValidValue to check, so the value passes
                    // through as given.
                    _QualifiedTypeId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("QualifiedTypeId");
                }
            }
        }
        /// <summary>
        /// Backing store for the key. It reads Guid.Empty on an object made with the default
        /// constructor until a value is assigned.
        /// </summary>
        private global::System.Guid _QualifiedTypeId;
        /// <summary>
        /// Backing store for HeaderFileId, also Guid.Empty until set. Only the HeaderFileId setter
        /// writes it, although it is declared next to the key field.
        /// </summary>
        private global::System.Guid _HeaderFileId;

        /// <summary>
        /// Required non-key GUID. Because Guid is a struct it always holds some value, so
        /// IsNullable=false here adds no check beyond what the type already gives.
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
                // Unlike the key setter there is no equality test. Assigning the value the
                // property already holds still raises both notifications.
                ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HeaderFileId");
            }
        }
        /// <summary>
        /// Backing store for TypeId. It is null on a new object, and the factory leaves it that
        /// way.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _TypeId;

        /// <summary>
        /// Optional GUID. IsNullable=true means a null value is a valid state to save, not an
        /// error.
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
                ReportPropertyChanging("TypeId");
                // SetValidValue on a nullable GUID passes both null and non-null values through
                // unchanged.
                _TypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TypeId");
            }
        }
        /// <summary>
        /// Backing store for Qualifiers. On an object from the default constructor it holds null
        /// until assigned, even though the model forbids null, so code that reads before any
        /// assignment must expect null.
        /// </summary>
        private global::System.String _Qualifiers;

        /// <summary>
        /// Required string. The setter enforces the IsNullable=false declared on this attribute.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Qualifiers
        {
            get
            {
                return _Qualifiers;
            }
            set
            {
                ReportPropertyChanging("Qualifiers");
                // The false argument is the isNullable flag. Assigning null throws a
                // ConstraintException before the field changes, but after PropertyChanging has
                // already fired. An empty string is not null and is stored as is.
                _Qualifiers = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Qualifiers");
            }
        }
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// Rows of tblSDKHeaderArrayType linked through the association ending in _QualifiedType.
        /// XmlIgnore and SoapIgnore keep the collection out of XML and SOAP output, while
        /// DataMember still includes it in DataContract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderArrayType_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderArrayType")]
        public EntityCollection<tblSDKHeaderArrayType> tblSDKHeaderArrayTypes
        {
            get
            {
                // The relationship manager creates this end on first request and returns the same
                // end on later calls. The collection holds only rows that are loaded or attached;
                // calling Load on it fetches the rest once the entity is tracked by a context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderArrayType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderArrayType_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderArrayType");
            }
            set
            {
                // A null assignment is ignored. A non-null collection goes to
                // InitializeRelatedCollection, which adopts a collection built with the default
                // constructor, as DataContract deserialization produces. It does not replace the
                // rows of an end already in use.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderArrayType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderArrayType_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderArrayType", value);
                }
            }
        }
    
        /// <summary>
        /// Linked through the association ending in EquivalentQualifiedType.
        /// tblSDKHeaderAttributedTypes1 below uses the same entity type over a different
        /// association, so the two collections hold separate sets of rows.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderAttributedType_tblSDKHeaderQualifiedType_EquivalentQuali" +
            "fiedType", "tblSDKHeaderAttributedType")]
        public EntityCollection<tblSDKHeaderAttributedType> tblSDKHeaderAttributedTypes
        {
            get
            {
                // The association name is split into two literals. The compiler joins constant
                // strings, and the joined name must match the model's association name character
                // for character, or the lookup fails at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderAttributedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderAttributedType_tblSDKHeaderQualifiedType_" +
                        "EquivalentQualifiedType", "tblSDKHeaderAttributedType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderAttributedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderAttributedType_tblSDKHeaderQualifiedType_" +
                            "EquivalentQualifiedType", "tblSDKHeaderAttributedType", value);
                }
            }
        }
    
        /// <summary>
        /// The numeric suffix says nothing about this collection's role. Only the association name,
        /// ending in ModifiedQualifiedType, separates it from tblSDKHeaderAttributedTypes.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderAttributedType_tblSDKHeaderQualifiedType_ModifiedQualifie" +
            "dType", "tblSDKHeaderAttributedType")]
        public EntityCollection<tblSDKHeaderAttributedType> tblSDKHeaderAttributedTypes1
        {
            get
            {
                // Same lookup pattern as the other collection getters. Only the association name
                // differs, and that name alone decides which end comes back.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderAttributedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderAttributedType_tblSDKHeaderQualifiedType_" +
                        "ModifiedQualifiedType", "tblSDKHeaderAttributedType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderAttributedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderAttributedType_tblSDKHeaderQualifiedType_" +
                            "ModifiedQualifiedType", "tblSDKHeaderAttributedType", value);
                }
            }
        }
    
        /// <summary>
        /// First of three collections of tblSDKHeaderDecayedType. This one follows the association
        /// ending in DecayedQualifiedType; the variants ending in 1 and 2 follow
        /// OriginalQualifiedType and PointeeQualifiedType.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderDecayedType_tblSDKHeaderQualifiedType_DecayedQualifiedT" +
            "ype", "tblSDKHeaderDecayedType")]
        public EntityCollection<tblSDKHeaderDecayedType> tblSDKHeaderDecayedTypes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderDecayedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDecayedType_tblSDKHeaderQualifiedType_" +
                        "DecayedQualifiedType", "tblSDKHeaderDecayedType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderDecayedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDecayedType_tblSDKHeaderQualifiedType_" +
                            "DecayedQualifiedType", "tblSDKHeaderDecayedType", value);
                }
            }
        }
    
        /// <summary>
        /// Same target type as tblSDKHeaderDecayedTypes, reached through the association ending in
        /// OriginalQualifiedType.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderDecayedType_tblSDKHeaderQualifiedType_OriginalQualifiedT" +
            "ype", "tblSDKHeaderDecayedType")]
        public EntityCollection<tblSDKHeaderDecayedType> tblSDKHeaderDecayedTypes1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderDecayedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDecayedType_tblSDKHeaderQualifiedType_" +
                        "OriginalQualifiedType", "tblSDKHeaderDecayedType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderDecayedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDecayedType_tblSDKHeaderQualifiedType_" +
                            "OriginalQualifiedType", "tblSDKHeaderDecayedType", value);
                }
            }
        }
    
        /// <summary>
        /// Reached through the association ending in PointeeQualifiedType. Adding a row here
        /// relates it through that association only, not through the other two decayed-type
        /// associations.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderDecayedType_tblSDKHeaderQualifiedType_PointeeQualifie" +
            "dType", "tblSDKHeaderDecayedType")]
        public EntityCollection<tblSDKHeaderDecayedType> tblSDKHeaderDecayedTypes2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderDecayedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDecayedType_tblSDKHeaderQualifiedType_" +
                        "PointeeQualifiedType", "tblSDKHeaderDecayedType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderDecayedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDecayedType_tblSDKHeaderQualifiedType_" +
                            "PointeeQualifiedType", "tblSDKHeaderDecayedType", value);
                }
            }
        }
    
        /// <summary>
        /// Rows of tblSDKHeaderDependentNameType related through the association ending in
        /// DesugaredQualifiedType.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderDependentNameType_tblSDKHeaderQualifiedType_Desugared" +
            "QualifiedType", "tblSDKHeaderDependentNameType")]
        public EntityCollection<tblSDKHeaderDependentNameType> tblSDKHeaderDependentNameTypes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderDependentNameType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDependentNameType_tblSDKHeaderQualifiedTy" +
                        "pe_DesugaredQualifiedType", "tblSDKHeaderDependentNameType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderDependentNameType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDependentNameType_tblSDKHeaderQualifiedTy" +
                            "pe_DesugaredQualifiedType", "tblSDKHeaderDependentNameType", value);
                }
            }
        }
    
        /// <summary>
        /// Rows of tblSDKHeaderDependentTemplateSpecializationType, also through an association
        /// ending in DesugaredQualifiedType. The attribute and the two accessors split the name at
        /// different points, but the joined string must be identical in all three places.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderDependentTemplateSpecializationType_tblSDKHeaderQual" +
            "ifiedType_DesugaredQualifiedType", "tblSDKHeaderDependentTemplateSpecializationType")]
        public EntityCollection<tblSDKHeaderDependentTemplateSpecializationType> tblSDKHeaderDependentTemplateSpecializationTypes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderDependentTemplateSpecializationType>("SDKIn" +
                        "terfaceLibrary.Entities.FK_tblSDKHeaderDependentTemplateSpecializationType_tblS" +
                        "DKHeaderQualifiedType_DesugaredQualifiedType", "tblSDKHeaderDependentTemplateSpecializationType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderDependentTemplateSpecializationType>("SDKIn" +
                            "terfaceLibrary.Entities.FK_tblSDKHeaderDependentTemplateSpecializationType_tblS" +
                            "DKHeaderQualifiedType_DesugaredQualifiedType", "tblSDKHeaderDependentTemplateSpecializationType", value);
                }
            }
        }
    
        /// <summary>
        /// Rows of tblSDKHeaderField that point at this qualified type through the association
        /// ending in QualifiedType.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderField_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderField")]
        public EntityCollection<tblSDKHeaderField> tblSDKHeaderFields
        {
            get
            {
                // Here the name is a single literal. It is still resolved only at run time, so a
                // misspelling compiles and fails only on first access.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderField>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderField_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderField");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderField>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderField_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderField", value);
                }
            }
        }
    
        /// <summary>
        /// A single end, not a collection. The getter unwraps the EntityReference to its Value,
        /// which is null when the related header file is not loaded or no row is related.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderQualifiedType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderQualifiedType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            // This setter writes Value with no null check. Assigning null removes the
            // relationship, unlike the collection setters, which ignore null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderQualifiedType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        /// <summary>
        /// The same end as an EntityReference, which gives access to Load, IsLoaded and EntityKey.
        /// Browsable(false) hides it from property grids, and DataMember lets it serialize together
        /// with the entity.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderQualifiedType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // Null is ignored. A non-null reference goes to InitializeRelatedReference, which
                // adopts a reference built with the default constructor, as happens when this
                // property is deserialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderQualifiedType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
    
        /// <summary>
        /// Rows of tblSDKHeaderFunction linked through the association ending in
        /// ReturnTypeQualifiedType.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderFunction_tblSDKHeaderQualifiedType_ReturnTypeQualifiedType", "tblSDKHeaderFunction")]
        public EntityCollection<tblSDKHeaderFunction> tblSDKHeaderFunctions
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderFunction>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunction_tblSDKHeaderQualifiedType_ReturnTy" +
                        "peQualifiedType", "tblSDKHeaderFunction");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderFunction>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunction_tblSDKHeaderQualifiedType_ReturnTy" +
                            "peQualifiedType", "tblSDKHeaderFunction", value);
                }
            }
        }
    
        /// <summary>
        /// Same ReturnTypeQualifiedType suffix as tblSDKHeaderFunctions, but a separate association
        /// on tblSDKHeaderFunctionType. The full name, not the suffix, selects the end.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderFunctionType_tblSDKHeaderQualifiedType_ReturnTypeQualif" +
            "iedType", "tblSDKHeaderFunctionType")]
        public EntityCollection<tblSDKHeaderFunctionType> tblSDKHeaderFunctionTypes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderFunctionType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunctionType_tblSDKHeaderQualifiedType_" +
                        "ReturnTypeQualifiedType", "tblSDKHeaderFunctionType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderFunctionType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunctionType_tblSDKHeaderQualifiedType_" +
                            "ReturnTypeQualifiedType", "tblSDKHeaderFunctionType", value);
                }
            }
        }
    
        /// <summary>
        /// Rows of tblSDKHeaderInjectedClassNameType linked through the association ending in
        /// InjectedSpecializationTypeQualifiedType.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderInjectedClassNameType_tblSDKHeaderQualifiedType_Injecte" +
            "dSpecializationTypeQualifiedType", "tblSDKHeaderInjectedClassNameType")]
        public EntityCollection<tblSDKHeaderInjectedClassNameType> tblSDKHeaderInjectedClassNameTypes
        {
            get
            {
                // The split here falls inside the namespace prefix. The joined string still begins
                // with SDKInterfaceLibrary.Entities., like every other association name in this
                // class.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderInjectedClassNameType>("SDKInterfaceLibrary" +
                        ".Entities.FK_tblSDKHeaderInjectedClassNameType_tblSDKHeaderQualifiedType_Inject" +
                        "edSpecializationTypeQualifiedType", "tblSDKHeaderInjectedClassNameType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderInjectedClassNameType>("SDKInterfaceLibrary" +
                            ".Entities.FK_tblSDKHeaderInjectedClassNameType_tblSDKHeaderQualifiedType_Inject" +
                            "edSpecializationTypeQualifiedType", "tblSDKHeaderInjectedClassNameType", value);
                }
            }
        }
    
        /// <summary>
        /// Rows of tblSDKHeaderMemberPointerType linked through an association ending in
        /// PointeeQualifiedType. It is distinct from the decayed-type association that uses the
        /// same suffix.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderMemberPointerType_tblSDKHeaderQualifiedType_Pointe" +
            "eQualifiedType", "tblSDKHeaderMemberPointerType")]
        public EntityCollection<tblSDKHeaderMemberPointerType> tblSDKHeaderMemberPointerTypes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderMemberPointerType>("SDKInterfaceLibrary.Ent" +
                        "ities.FK_tblSDKHeaderMemberPointerType_tblSDKHeaderQualifiedType_PointeeQualif" +
                        "iedType", "tblSDKHeaderMemberPointerType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderMemberPointerType>("SDKInterfaceLibrary.Ent" +
                            "ities.FK_tblSDKHeaderMemberPointerType_tblSDKHeaderQualifiedType_PointeeQualif" +
                            "iedType", "tblSDKHeaderMemberPointerType", value);
                }
            }
        }
    
        /// <summary>
        /// Rows of tblSDKHeaderMethod related through the association ending in
        /// ConversionTypeQualifiedType.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderMethod_tblSDKHeaderQualifiedType_ConversionTypeQualif" +
            "iedType", "tblSDKHeaderMethod")]
        public EntityCollection<tblSDKHeaderMethod> tblSDKHeaderMethods
        {
            get
            {
                // As with every collection getter, the result reflects only rows the context has
                // loaded or the caller has added. An empty collection does not prove that no such
                // rows exist in storage.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderMethod>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMethod_tblSDKHeaderQualifiedType_ConversionTypeQualifiedType", "tblSDKHeaderMethod");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderMethod>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMethod_tblSDKHeaderQualifiedType_ConversionTypeQualifiedType", "tblSDKHeaderMethod", value);
                }
            }
        }
    
        /// <summary>
        /// Rows of tblSDKHeaderParameter linked through the association ending in QualifiedType.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderParameter_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderParameter")]
        public EntityCollection<tblSDKHeaderParameter> tblSDKHeaderParameters
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderParameter>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParameter_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderParameter");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderParameter>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParameter_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderParameter", value);
                }
            }
        }
    
        /// <summary>
        /// Rows of tblSDKHeaderPointerType linked through the association ending in
        /// QualifiedPointeeQualifiedType.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderPointerType_tblSDKHeaderQualifiedType_QualifiedPointe" +
            "eQualifiedType", "tblSDKHeaderPointerType")]
        public EntityCollection<tblSDKHeaderPointerType> tblSDKHeaderPointerTypes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderPointerType>("SDKInterfaceLibrary.Entitie" +
                        "s.FK_tblSDKHeaderPointerType_tblSDKHeaderQualifiedType_QualifiedPointeeQualifie" +
                        "dType", "tblSDKHeaderPointerType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderPointerType>("SDKInterfaceLibrary.Entitie" +
                            "s.FK_tblSDKHeaderPointerType_tblSDKHeaderQualifiedType_QualifiedPointeeQualifie" +
                            "dType", "tblSDKHeaderPointerType", value);
                }
            }
        }
    
        /// <summary>
        /// The second single-valued end, to tblSDKHeaderType. Its Value is null when no type row is
        /// related or the reference has not been loaded.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderQualifiedType_tblSDKHeaderType_Type", "tblSDKHeaderType")]
        public tblSDKHeaderType tblSDKHeaderType
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderQualifiedType_tblSDKHeaderType_Type", "tblSDKHeaderType").Value;
            }
            // Assigning null through Value clears the relationship. Any non-null entity replaces
            // the current one.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderQualifiedType_tblSDKHeaderType_Type", "tblSDKHeaderType").Value = value;
            }
        }
        /// <summary>
        /// EntityReference form of tblSDKHeaderType. It allows explicit loading, or setting the
        /// related EntityKey without fetching the row.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderType> tblSDKHeaderTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderQualifiedType_tblSDKHeaderType_Type", "tblSDKHeaderType");
            }
            set
            {
                // Follows the same null-skipping rule as tblSDKHeaderFileReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderQualifiedType_tblSDKHeaderType_Type", "tblSDKHeaderType", value);
                }
            }
        }
    
        /// <summary>
        /// Rows of tblSDKHeaderTemplateArgument linked through the association ending in
        /// TypeQualifiedType.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateArgument_tblSDKHeaderQualifiedType_TypeQualifie" +
            "dType", "tblSDKHeaderTemplateArgument")]
        public EntityCollection<tblSDKHeaderTemplateArgument> tblSDKHeaderTemplateArguments
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderTemplateArgument>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderQualifiedType_TypeQualifiedType", "tblSDKHeaderTemplateArgument");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderTemplateArgument>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderQualifiedType_TypeQualifiedType", "tblSDKHeaderTemplateArgument", value);
                }
            }
        }
    
        /// <summary>
        /// Rows of tblSDKHeaderTemplateParameterSubstitutionType linked through the association
        /// ending in ReplacementQualifiedType.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateParameterSubstitutionType_tblSDKHeaderQualifie" +
            "dType_ReplacementQualifiedType", "tblSDKHeaderTemplateParameterSubstitutionType")]
        public EntityCollection<tblSDKHeaderTemplateParameterSubstitutionType> tblSDKHeaderTemplateParameterSubstitutionTypes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderTemplateParameterSubstitutionType>("SDKInt" +
                        "erfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterSubstitutionType_tblSDKH" +
                        "eaderQualifiedType_ReplacementQualifiedType", "tblSDKHeaderTemplateParameterSubstitutionType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderTemplateParameterSubstitutionType>("SDKInt" +
                            "erfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterSubstitutionType_tblSDKH" +
                            "eaderQualifiedType_ReplacementQualifiedType", "tblSDKHeaderTemplateParameterSubstitutionType", value);
                }
            }
        }
    
        /// <summary>
        /// The association name ends in DesugardQualifiedType. The attribute and both accessors
        /// must keep that exact spelling in step with the model.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateSpecializationType_tblSDKHeaderQualifiedType_D" +
            "esugardQualifiedType", "tblSDKHeaderTemplateSpecializationType")]
        public EntityCollection<tblSDKHeaderTemplateSpecializationType> tblSDKHeaderTemplateSpecializationTypes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderTemplateSpecializationType>("SDKInterfaceLib" +
                        "rary.Entities.FK_tblSDKHeaderTemplateSpecializationType_tblSDKHeaderQualifiedTy" +
                        "pe_DesugardQualifiedType", "tblSDKHeaderTemplateSpecializationType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderTemplateSpecializationType>("SDKInterfaceLib" +
                            "rary.Entities.FK_tblSDKHeaderTemplateSpecializationType_tblSDKHeaderQualifiedTy" +
                            "pe_DesugardQualifiedType", "tblSDKHeaderTemplateSpecializationType", value);
                }
            }
        }
    
        /// <summary>
        /// Collection of tblSDKHeaderTypeAlia entities whose target role string is
        /// tblSDKHeaderTypeAlias. The type name and the role string differ, and each must stay
        /// exactly as written.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTypeAlias_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderTypeAlias")]
        public EntityCollection<tblSDKHeaderTypeAlia> tblSDKHeaderTypeAlias
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderTypeAlia>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeAlias_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderTypeAlias");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderTypeAlia>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeAlias_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderTypeAlias", value);
                }
            }
        }
    
        /// <summary>
        /// Rows of tblSDKHeaderTypeDef linked through the association ending in QualifiedType.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTypeDef_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderTypeDef")]
        public EntityCollection<tblSDKHeaderTypeDef> tblSDKHeaderTypeDefs
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderTypeDef>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDef_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderTypeDef");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderTypeDef>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDef_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderTypeDef", value);
                }
            }
        }
    
        /// <summary>
        /// Rows of tblSDKHeaderTypeDefNameDecl linked through the association ending in
        /// QualifiedType.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTypeDefNameDecl_tblSDKHeaderQualifiedType_QualifiedTy" +
            "pe", "tblSDKHeaderTypeDefNameDecl")]
        public EntityCollection<tblSDKHeaderTypeDefNameDecl> tblSDKHeaderTypeDefNameDecls
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderTypeDefNameDecl>("SDKInterfaceLibrary.Entit" +
                        "ies.FK_tblSDKHeaderTypeDefNameDecl_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderTypeDefNameDecl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderTypeDefNameDecl>("SDKInterfaceLibrary.Entit" +
                            "ies.FK_tblSDKHeaderTypeDefNameDecl_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderTypeDefNameDecl", value);
                }
            }
        }
    
        /// <summary>
        /// Rows of tblSDKHeaderTypeTemplateParameter linked through the association ending in
        /// DefaultArgumentQualifiedType.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTypeTemplateParameter_tblSDKHeaderQualifiedType_Defaul" +
            "tArgumentQualifiedType", "tblSDKHeaderTypeTemplateParameter")]
        public EntityCollection<tblSDKHeaderTypeTemplateParameter> tblSDKHeaderTypeTemplateParameters
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderTypeTemplateParameter>("SDKInterfaceLibrary" +
                        ".Entities.FK_tblSDKHeaderTypeTemplateParameter_tblSDKHeaderQualifiedType_Defaul" +
                        "tArgumentQualifiedType", "tblSDKHeaderTypeTemplateParameter");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderTypeTemplateParameter>("SDKInterfaceLibrary" +
                            ".Entities.FK_tblSDKHeaderTypeTemplateParameter_tblSDKHeaderQualifiedType_Defaul" +
                            "tArgumentQualifiedType", "tblSDKHeaderTypeTemplateParameter", value);
                }
            }
        }
    
        /// <summary>
        /// First of two collections of tblSDKHeaderUnaryTransformType. This one follows the
        /// association ending in BaseTypeQualifiedType.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderUnaryTransformType_tblSDKHeaderQualifiedType_BaseType" +
            "QualifiedType", "tblSDKHeaderUnaryTransformType")]
        public EntityCollection<tblSDKHeaderUnaryTransformType> tblSDKHeaderUnaryTransformTypes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderUnaryTransformType>("SDKInterfaceLibrary.E" +
                        "ntities.FK_tblSDKHeaderUnaryTransformType_tblSDKHeaderQualifiedType_BaseTypeQu" +
                        "alifiedType", "tblSDKHeaderUnaryTransformType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderUnaryTransformType>("SDKInterfaceLibrary.E" +
                            "ntities.FK_tblSDKHeaderUnaryTransformType_tblSDKHeaderQualifiedType_BaseTypeQu" +
                            "alifiedType", "tblSDKHeaderUnaryTransformType", value);
                }
            }
        }
    
        /// <summary>
        /// Same target type as tblSDKHeaderUnaryTransformTypes, reached through the association
        /// ending in DesugardedQualifiedType. Only that name tells the two collections apart.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderUnaryTransformType_tblSDKHeaderQualifiedType_Desuga" +
            "rdedQualifiedType", "tblSDKHeaderUnaryTransformType")]
        public EntityCollection<tblSDKHeaderUnaryTransformType> tblSDKHeaderUnaryTransformTypes1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderUnaryTransformType>("SDKInterfaceLibrary.E" +
                        "ntities.FK_tblSDKHeaderUnaryTransformType_tblSDKHeaderQualifiedType_Desugarded" +
                        "QualifiedType", "tblSDKHeaderUnaryTransformType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderUnaryTransformType>("SDKInterfaceLibrary.E" +
                            "ntities.FK_tblSDKHeaderUnaryTransformType_tblSDKHeaderQualifiedType_Desugarded" +
                            "QualifiedType", "tblSDKHeaderUnaryTransformType", value);
                }
            }
        }
    
        /// <summary>
        /// Rows of tblSDKHeaderVariable linked through the association ending in QualifiedType.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVariable_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderVariable")]
        public EntityCollection<tblSDKHeaderVariable> tblSDKHeaderVariables
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderVariable>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVariable_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderVariable");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderVariable>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVariable_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderVariable", value);
                }
            }
        }
    
        /// <summary>
        /// Rows of tblSDKHeaderVectorType linked through the association ending in
        /// ElementTypeQualifiedType.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVectorType_tblSDKHeaderQualifiedType_ElementTypeQualifi" +
            "edType", "tblSDKHeaderVectorType")]
        public EntityCollection<tblSDKHeaderVectorType> tblSDKHeaderVectorTypes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderVectorType>("SDKInterfaceLibrary.Entities" +
                        ".FK_tblSDKHeaderVectorType_tblSDKHeaderQualifiedType_ElementTypeQualifiedType", "tblSDKHeaderVectorType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderVectorType>("SDKInterfaceLibrary.Entities" +
                            ".FK_tblSDKHeaderVectorType_tblSDKHeaderQualifiedType_ElementTypeQualifiedType" +
                            "", "tblSDKHeaderVectorType", value);
                }
            }
        }

        #endregion

    }
}
