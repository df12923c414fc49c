/*
 * Defines three Entity Framework entity classes: a function type record, a header record and an
 * HTML end-tag comment record. Each derives from EntityObject so an ObjectContext can track and
 * persist it, and each is tied to a header file through a non-nullable HeaderFileId Guid. Each
 * class offers a static factory that fills only its non-nullable scalar members. Every scalar
 * setter wraps its field write in ReportPropertyChanging and ReportPropertyChanged so the context
 * sees the change. Related entities are reached through the RelationshipManager by relationship
 * name and role name, so those strings must match the conceptual model exactly.
 */
namespace SDKInterfaceLibrary.Entities
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Entity mapped to the model type named in the attribute. DataContract with IsReference=true
    /// keeps object identity during data contract serialization. A graph in which related entities
    /// point back at this one is therefore written once per object instead of recursing.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderFunctionType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblSDKHeaderFunctionType : EntityObject
    {
        /// <summary>
        /// Builds an entity from the key, the owning header file Id and the calling convention,
        /// which are its three non-nullable members; TypeId and ReturnTypeQualifiedTypeId stay
        /// null. The object initializer runs the property setters, so a null callingConvention
        /// throws here at creation rather than later at save.
        /// </summary>
        public static tblSDKHeaderFunctionType CreatetblSDKHeaderFunctionType(global::System.Guid functionTypeId, global::System.Guid headerFileId, global::System.String callingConvention)
        {
            return new tblSDKHeaderFunctionType
            {
                FunctionTypeId = functionTypeId,
                HeaderFileId = headerFileId,
                CallingConvention = callingConvention
            };
        }
        /// <summary>
        /// Backing field for the entity key; FunctionTypeId is the only member of this class marked
        /// EntityKeyProperty=true.
        /// </summary>
        private global::System.Guid _FunctionTypeId;
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid FunctionTypeId
        {
            get
            {
                return _FunctionTypeId;
            }
            set
            {
                // ReportPropertyChanging throws for a key member of an entity the context is
                // tracking. Skipping equal values lets a serializer or caller assign the current
                // key again without hitting that exception.
                if (_FunctionTypeId != value)
                {
                    // Changing has to come before the field write and Changed after it, so the
                    // context can record the original value before it is replaced.
                    this.ReportPropertyChanging("FunctionTypeId");
                    // For a Guid, SetValidValue returns the value unchanged, so Guid.Empty is
                    // stored like any other Id.
                    _FunctionTypeId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("FunctionTypeId");
                }
            }
        }
        /// <summary>
        /// Id of the owning header file; a Guid cannot be null, so a new entity holds Guid.Empty
        /// here until it is set.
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
                // Unlike the key setter, this one has no equality check. Assigning the same Id
                // again still raises both notifications.
                this.ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HeaderFileId");
            }
        }
        /// <summary>
        /// Nullable Guid; null means no value is recorded, and the factory always leaves it null.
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
                // SetValidValue passes both null and non-null values of this nullable type through
                // as they are.
                _TypeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TypeId");
            }
        }
        /// <summary>
        /// Also nullable and left null by the factory; setting it has no other effect in this
        /// class.
        /// </summary>
        private Nullable<global::System.Guid> _ReturnTypeQualifiedTypeId;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> ReturnTypeQualifiedTypeId
        {
            get
            {
                return _ReturnTypeQualifiedTypeId;
            }
            set
            {
                this.ReportPropertyChanging("ReturnTypeQualifiedTypeId");
                _ReturnTypeQualifiedTypeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReturnTypeQualifiedTypeId");
            }
        }
        /// <summary>
        /// Non-nullable string; the factory is the usual way to give it a value at creation.
        /// </summary>
        private global::System.String _CallingConvention;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String CallingConvention
        {
            get
            {
                return _CallingConvention;
            }
            set
            {
                this.ReportPropertyChanging("CallingConvention");
                // Passing false declares the member non-nullable, so SetValidValue throws a
                // ConstraintException on null. An empty string is still accepted.
                _CallingConvention = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CallingConvention");
            }
        }

        /// <summary>
        /// Navigation to the header file at the other end of the named relationship. XmlIgnore and
        /// SoapIgnore keep it out of XML and SOAP output, while DataMember still includes it in
        /// data contract output.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderFunctionType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                // Value is null when no related entity has been set or loaded into this reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunctionType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            // Assigning through Value changes the relationship in the object graph; assigning null
            // removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunctionType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself so callers can call Load, check IsLoaded or read
        /// EntityKey. Browsable(false) hides it from property grids and designers.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunctionType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference object in place. A
                // non-null one is installed through InitializeRelatedReference, which is how data
                // contract deserialization hands the reference back.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunctionType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }

        /// <summary>
        /// Navigation over the ReturnTypeQualifiedType relationship to a qualified type entity; it
        /// follows the same Value pattern as the header file navigation.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderFunctionType_tblSDKHeaderQualifiedType_ReturnTypeQualifiedType", "tblSDKHeaderQualifiedType")]
        public tblSDKHeaderQualifiedType tblSDKHeaderQualifiedType
        {
            get
            {
                // Returns null when no qualified type is attached to this end of the relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunctionType_tblSDKHeaderQualifiedType_ReturnTypeQualifiedType", "tblSDKHeaderQualifiedType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunctionType_tblSDKHeaderQualifiedType_ReturnTypeQualifiedType", "tblSDKHeaderQualifiedType").Value = value;
            }
        }

        /// <summary>
        /// Reference object for the qualified type relationship, hidden from designers like the
        /// other reference properties.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<tblSDKHeaderQualifiedType> tblSDKHeaderQualifiedTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunctionType_tblSDKHeaderQualifiedType_ReturnTypeQualifiedType", "tblSDKHeaderQualifiedType");
            }
            set
            {
                // Null is ignored here, as in every reference setter in this file.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunctionType_tblSDKHeaderQualifiedType_ReturnTypeQualifiedType", "tblSDKHeaderQualifiedType", value);
                }
            }
        }

        /// <summary>
        /// Navigation over the relationship whose name ends in _Type, reached through the
        /// RelationshipManager like the other navigations.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderFunctionType_tblSDKHeaderType_Type", "tblSDKHeaderType")]
        public tblSDKHeaderType tblSDKHeaderType
        {
            get
            {
                // The relationship name must be the namespace-qualified form; the role name is the
                // target end only.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunctionType_tblSDKHeaderType_Type", "tblSDKHeaderType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunctionType_tblSDKHeaderType_Type", "tblSDKHeaderType").Value = value;
            }
        }

        /// <summary>
        /// Reference object for the type relationship, used for explicit loading or key access.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<tblSDKHeaderType> tblSDKHeaderTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunctionType_tblSDKHeaderType_Type", "tblSDKHeaderType");
            }
            set
            {
                // Only a non-null reference is handed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunctionType_tblSDKHeaderType_Type", "tblSDKHeaderType", value);
                }
            }
        }

        /// <summary>
        /// Collection side of the relationship in which parameters name this function type as their
        /// owner: one function type, many parameters.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderParameter_tblSDKHeaderFunctionType_OwningFunctionType", "tblSDKHeaderParameter")]
        public EntityCollection<tblSDKHeaderParameter> tblSDKHeaderParameters
        {
            get
            {
                // GetRelatedCollection hands back the manager's EntityCollection, which is empty
                // rather than null when no parameters are attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderParameter>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParameter_tblSDKHeaderFunctionType_OwningFunctionType", "tblSDKHeaderParameter");
            }
            set
            {
                // As with the references, a null assignment is ignored. A non-null collection is
                // passed to InitializeRelatedCollection, which serves data contract
                // deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderParameter>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParameter_tblSDKHeaderFunctionType_OwningFunctionType", "tblSDKHeaderParameter", value);
                }
            }
        }
    }
    
    /// <summary>
    /// Header entity keyed by HeaderId, owned by a header file and optionally linked to a
    /// namespace.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderHeader")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblSDKHeaderHeader : EntityObject
    {
        /// <summary>
        /// Fills the five non-nullable members; NamespaceId stays null. The name or fileName setter
        /// throws during construction if either argument is null.
        /// </summary>
        public static tblSDKHeaderHeader CreatetblSDKHeaderHeader(global::System.Guid headerId, global::System.Guid headerFileId, global::System.Int64 locationIdentifier, global::System.String name, global::System.String fileName)
        {
            return new tblSDKHeaderHeader
            {
                HeaderId = headerId,
                HeaderFileId = headerFileId,
                LocationIdentifier = locationIdentifier,
                Name = name,
                FileName = fileName
            };
        }
        /// <summary>
        /// Backing field for HeaderId, the only key member of this class.
        /// </summary>
        private global::System.Guid _HeaderId;
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid HeaderId
        {
            get
            {
                return _HeaderId;
            }
            set
            {
                // Same guard as the other key setters: only a real change reaches
                // ReportPropertyChanging.
                if (_HeaderId != value)
                {
                    this.ReportPropertyChanging("HeaderId");
                    _HeaderId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("HeaderId");
                }
            }
        }
        /// <summary>
        /// Owning header file Id; like the other HeaderFileId members it defaults to Guid.Empty on
        /// a new object.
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
                // Reports even when the value is unchanged.
                this.ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HeaderFileId");
            }
        }
        /// <summary>
        /// Nullable Guid; null means the header has no namespace value set.
        /// </summary>
        private Nullable<global::System.Guid> _NamespaceId;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> NamespaceId
        {
            get
            {
                return _NamespaceId;
            }
            set
            {
                this.ReportPropertyChanging("NamespaceId");
                _NamespaceId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NamespaceId");
            }
        }
        /// <summary>
        /// Stored as a 64-bit integer with no range check.
        /// </summary>
        private global::System.Int64 _LocationIdentifier;
        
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
                this.ReportPropertyChanging("LocationIdentifier");
                // SetValidValue returns an Int64 as is, so zero and negative values are stored
                // like any other.
                _LocationIdentifier = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LocationIdentifier");
            }
        }
        /// <summary>
        /// Non-nullable string; null is rejected by the setter, an empty string is not.
        /// </summary>
        private global::System.String _Name;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                // The false argument makes SetValidValue throw a ConstraintException on null.
                _Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        /// <summary>
        /// Second non-nullable string, checked the same way as Name.
        /// </summary>
        private global::System.String _FileName;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String FileName
        {
            get
            {
                return _FileName;
            }
            set
            {
                this.ReportPropertyChanging("FileName");
                // Same null rule as Name: a ConstraintException on null, while an empty string
                // passes.
                _FileName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FileName");
            }
        }

        /// <summary>
        /// Navigation to the header file for this header's own relationship name, distinct from the
        /// function type's relationship to the same entity type.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderHeader_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                // Value is null until a related header file is set or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHeader_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHeader_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }

        /// <summary>
        /// Reference object for the header file relationship, hidden from designers.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHeader_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // Null is ignored; only a non-null reference reaches InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHeader_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }

        /// <summary>
        /// Navigation to the namespace entity over the _Namespace relationship.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderHeader_tblSDKHeaderNamespace_Namespace", "tblSDKHeaderNamespace")]
        public tblSDKHeaderNamespace tblSDKHeaderNamespace
        {
            get
            {
                // Returns null when no namespace entity is attached to this reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderNamespace>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHeader_tblSDKHeaderNamespace_Namespace", "tblSDKHeaderNamespace").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderNamespace>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHeader_tblSDKHeaderNamespace_Namespace", "tblSDKHeaderNamespace").Value = value;
            }
        }

        /// <summary>
        /// Reference object for the namespace relationship, used for explicit loading or key
        /// access.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<tblSDKHeaderNamespace> tblSDKHeaderNamespaceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderNamespace>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHeader_tblSDKHeaderNamespace_Namespace", "tblSDKHeaderNamespace");
            }
            set
            {
                // A null assignment leaves the existing reference object untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderNamespace>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHeader_tblSDKHeaderNamespace_Namespace", "tblSDKHeaderNamespace", value);
                }
            }
        }
    }
    
    /// <summary>
    /// Entity for an HTML end tag comment, keyed by HTMLEndTagCommentId, owned by a header file and
    /// optionally linked to an HTML tag comment.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderHTMLEndTagComment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblSDKHeaderHTMLEndTagComment : EntityObject
    {
        /// <summary>
        /// Fills the key, the owning header file Id and the tag name; HTMLTagCommentId stays null.
        /// A null tagName makes the TagName setter throw during construction.
        /// </summary>
        public static tblSDKHeaderHTMLEndTagComment CreatetblSDKHeaderHTMLEndTagComment(global::System.Guid hTMLEndTagCommentId, global::System.Guid headerFileId, global::System.String tagName)
        {
            return new tblSDKHeaderHTMLEndTagComment
            {
                HTMLEndTagCommentId = hTMLEndTagCommentId,
                HeaderFileId = headerFileId,
                TagName = tagName
            };
        }
        /// <summary>
        /// Backing field for HTMLEndTagCommentId, the only key member of this class.
        /// </summary>
        private global::System.Guid _HTMLEndTagCommentId;
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid HTMLEndTagCommentId
        {
            get
            {
                return _HTMLEndTagCommentId;
            }
            set
            {
                // An unchanged key skips the notifications, which a tracked entity would otherwise
                // reject for a key member.
                if (_HTMLEndTagCommentId != value)
                {
                    this.ReportPropertyChanging("HTMLEndTagCommentId");
                    _HTMLEndTagCommentId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("HTMLEndTagCommentId");
                }
            }
        }
        /// <summary>
        /// Owning header file Id, non-nullable and Guid.Empty until set.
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
                // Reports on every assignment, equal value or not.
                this.ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HeaderFileId");
            }
        }
        /// <summary>
        /// Nullable Guid; null means no tag comment Id is recorded.
        /// </summary>
        private Nullable<global::System.Guid> _HTMLTagCommentId;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> HTMLTagCommentId
        {
            get
            {
                return _HTMLTagCommentId;
            }
            set
            {
                this.ReportPropertyChanging("HTMLTagCommentId");
                _HTMLTagCommentId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HTMLTagCommentId");
            }
        }
        /// <summary>
        /// Non-nullable tag name string.
        /// </summary>
        private global::System.String _TagName;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String TagName
        {
            get
            {
                return _TagName;
            }
            set
            {
                this.ReportPropertyChanging("TagName");
                // Throws a ConstraintException on null; an empty tag name is stored as given.
                _TagName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TagName");
            }
        }

        /// <summary>
        /// Navigation to the owning header file over this class's own relationship name.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderHTMLEndTagComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                // Value is null when no header file has been set or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHTMLEndTagComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHTMLEndTagComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }

        /// <summary>
        /// Reference object for the header file relationship, hidden from designers.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHTMLEndTagComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // Ignores null, as every reference setter here does.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHTMLEndTagComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }

        /// <summary>
        /// Navigation to the HTML tag comment entity over the _HTMLTagComment relationship.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderHTMLEndTagComment_tblSDKHeaderHTMLTagComment_HTMLTagComment", "tblSDKHeaderHTMLTagComment")]
        public tblSDKHeaderHTMLTagComment tblSDKHeaderHTMLTagComment
        {
            get
            {
                // Returns null when no tag comment entity is attached to this reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderHTMLTagComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHTMLEndTagComment_tblSDKHeaderHTMLTagComment_HTMLTagComment", "tblSDKHeaderHTMLTagComment").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderHTMLTagComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHTMLEndTagComment_tblSDKHeaderHTMLTagComment_HTMLTagComment", "tblSDKHeaderHTMLTagComment").Value = value;
            }
        }

        /// <summary>
        /// Reference object for the tag comment relationship, used for explicit loading or key
        /// access.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<tblSDKHeaderHTMLTagComment> tblSDKHeaderHTMLTagCommentReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderHTMLTagComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHTMLEndTagComment_tblSDKHeaderHTMLTagComment_HTMLTagComment", "tblSDKHeaderHTMLTagComment");
            }
            set
            {
                // Only a non-null reference is installed through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderHTMLTagComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHTMLEndTagComment_tblSDKHeaderHTMLTagComment_HTMLTagComment", "tblSDKHeaderHTMLTagComment", value);
                }
            }
        }
    }
}
