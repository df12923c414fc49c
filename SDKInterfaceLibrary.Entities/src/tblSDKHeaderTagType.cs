/*
 * Maps one tag-type row for a header file onto an Entity Framework ObjectContext entity that can
 * link, through optional ids, to a type and to a declaration. Only the key and the header file id
 * are required, so the factory sets just those two and leaves TypeId and DeclarationId null. Every
 * scalar setter reports changing and changed around its store for the context's change tracker,
 * and the key setter skips both reports when the value is equal. Three reference navigations, to a
 * declaration, to the header file and to a type, go through the RelationshipManager by
 * relationship name; none of them is a collection.
 */
namespace SDKInterfaceLibrary.Entities
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// There are no comments for tblSDKHeaderTagType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// TagTypeId
    /// </KeyProperties>
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderTagType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblSDKHeaderTagType : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblSDKHeaderTagType object.
        /// </summary>
        /// <param name="tagTypeId">Initial value of the TagTypeId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        public static tblSDKHeaderTagType CreatetblSDKHeaderTagType(global::System.Guid tagTypeId, global::System.Guid headerFileId)
        {
            // No string columns are required here, so the factory has no null checks to fail. Its
            // Guid parameters are taken as given, including Guid.Empty.
            tblSDKHeaderTagType tblSDKHeaderTagType = new tblSDKHeaderTagType();
            tblSDKHeaderTagType.TagTypeId = tagTypeId;
            tblSDKHeaderTagType.HeaderFileId = headerFileId;
            return tblSDKHeaderTagType;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property TagTypeId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TagTypeId
        {
            get
            {
                return _TagTypeId;
            }
            set
            {
                // An equal Guid skips both notifications; for example, setting TagTypeId to its
                // current value on a tracked entity does nothing, while a new value on a tracked
                // entity is refused as a key change.
                if (_TagTypeId != value)
                {
                    ReportPropertyChanging("TagTypeId");
                    _TagTypeId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TagTypeId");
                }
            }
        }
        /// <summary>
        /// Starts as Guid.Empty until the factory or the setter assigns it.
        /// </summary>
        private global::System.Guid _TagTypeId;
    
        /// <summary>
        /// There are no comments for Property HeaderFileId in the schema.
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
                // Reassigning the same Guid still raises both notifications, because non-key
                // setters have no equality check.
                ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HeaderFileId");
            }
        }
        private global::System.Guid _HeaderFileId;
    
        /// <summary>
        /// There are no comments for Property TypeId in the schema.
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
                // TypeId and DeclarationId are independent nullable ids: either, both or neither
                // may be set, since neither setter looks at the other.
                ReportPropertyChanging("TypeId");
                _TypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TypeId");
            }
        }
        private Nullable<global::System.Guid> _TypeId;
    
        /// <summary>
        /// There are no comments for Property DeclarationId in the schema.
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
                ReportPropertyChanging("DeclarationId");
                // Null is accepted and records that no declaration id is set for this tag type.
                _DeclarationId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeclarationId");
            }
        }
        private Nullable<global::System.Guid> _DeclarationId;

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for tblSDKHeaderDeclaration in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTagType_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration")]
        public tblSDKHeaderDeclaration tblSDKHeaderDeclaration
        {
            get
            {
                // Returns null when no declaration is related to this entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTagType_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration").Value;
            }
            // Setting null removes the current declaration link, and setting an entity adds or
            // replaces it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTagType_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for tblSDKHeaderDeclaration in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderDeclaration> tblSDKHeaderDeclarationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTagType_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration");
            }
            set
            {
                // A null reference is ignored; only a non-null reference object is bound to this
                // entity through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTagType_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration", value);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for tblSDKHeaderFile in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTagType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                // Returns the header file through the reference's Value, or null when none is
                // attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTagType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTagType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for tblSDKHeaderFile in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTagType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // A null value is ignored, so the header file reference cannot be cleared through
                // this setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTagType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for tblSDKHeaderType in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTagType_tblSDKHeaderType_Type", "tblSDKHeaderType")]
        public tblSDKHeaderType tblSDKHeaderType
        {
            get
            {
                // The type navigation is the third reference on this entity; its relationship name
                // must match in the getter, the setter and the Reference property below.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTagType_tblSDKHeaderType_Type", "tblSDKHeaderType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTagType_tblSDKHeaderType_Type", "tblSDKHeaderType").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for tblSDKHeaderType in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderType> tblSDKHeaderTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTagType_tblSDKHeaderType_Type", "tblSDKHeaderType");
            }
            set
            {
                // As with the other Reference setters, null is ignored, and only a supplied
                // reference object is initialized against this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTagType_tblSDKHeaderType_Type", "tblSDKHeaderType", value);
                }
            }
        }

        #endregion
    }
}
