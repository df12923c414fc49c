/*
 * Defines an Entity Framework entity keyed by TemplateParameterTypeId, holding a required
 * HeaderFileId, four optional Guid ids and a required IsParameterPack flag. Every scalar setter
 * runs the same sequence: a partial Changing hook, ReportPropertyChanging, the store,
 * ReportPropertyChanged, then a partial Changed hook, so the change tracking inherited from
 * EntityObject sees each write. The navigation properties keep no fields of their own. Each one
 * looks up an EntityReference in the RelationshipManager by a relationship name and role string
 * that must match the model. The static factory builds a new instance with only the non-nullable
 * values set.
 */
namespace SDKInterfaceLibrary.Entities
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderTemplateParameterType")]
    public partial class tblSDKHeaderTemplateParameterType : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblSDKHeaderTemplateParameterType object.
        /// </summary>
        /// <param name="templateParameterTypeId">Initial value of the TemplateParameterTypeId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="isParameterPack">Initial value of the IsParameterPack property.</param>
        public static tblSDKHeaderTemplateParameterType CreatetblSDKHeaderTemplateParameterType(global::System.Guid templateParameterTypeId, global::System.Guid headerFileId, global::System.Boolean isParameterPack)
        {
            // Builds the entity through its public setters, so each assignment raises the same
            // notifications as any later edit; the new object is not attached to any context. Only
            // the three non-nullable columns are taken: TypeId, DepthIntegerValueId,
            // IndexIntegerValueId and ParameterTypeTemplateParameterId stay null until set, so a
            // caller adding this object must set any of those it needs.
            tblSDKHeaderTemplateParameterType tblSDKHeaderTemplateParameterType = new tblSDKHeaderTemplateParameterType();
            tblSDKHeaderTemplateParameterType.TemplateParameterTypeId = templateParameterTypeId;
            tblSDKHeaderTemplateParameterType.HeaderFileId = headerFileId;
            // IsParameterPack is a plain bool, so leaving it out would store false; the factory
            // makes the caller choose it explicitly.
            tblSDKHeaderTemplateParameterType.IsParameterPack = isParameterPack;
            return tblSDKHeaderTemplateParameterType;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TemplateParameterTypeId
        {
            // The key getter only reads the backing field; no validation or loading happens on
            // read.
            get
            {
                return _TemplateParameterTypeId;
            }
            set
            {
                // Unlike the other setters in this class, the key setter does nothing when the new
                // value equals the current one, so no hooks fire and no change is reported. Any
                // other value goes through the full notify-and-store sequence below.
                if (_TemplateParameterTypeId != value)
                {
                    // The order matters: the Changing hook sees the value before anything is
                    // reported, ReportPropertyChanging lets the tracker record the old value
                    // before the field is overwritten, and ReportPropertyChanged and the Changed
                    // hook run only after the new value is in place. Moving the assignment ahead
                    // of ReportPropertyChanging would leave the tracker without the previous
                    // value.
                    OnTemplateParameterTypeIdChanging(value);
                    ReportPropertyChanging("TemplateParameterTypeId");
                    // For a Guid, SetValidValue hands the value back unchanged; the call keeps
                    // this setter in the same shape as the others.
                    _TemplateParameterTypeId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TemplateParameterTypeId");
                    OnTemplateParameterTypeIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the entity key; it is read and written only through the
        /// TemplateParameterTypeId property, so tracking is never bypassed from outside the class.
        /// </summary>
        private global::System.Guid _TemplateParameterTypeId;
        /// <summary>
        /// Partial hooks: another part of this partial class may implement them to react before and
        /// after a key change. If none does, the calls to them are dropped and the setter runs only
        /// the reporting and the store.
        /// </summary>
        partial void OnTemplateParameterTypeIdChanging(global::System.Guid value);
        partial void OnTemplateParameterTypeIdChanged();
    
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
                // No equality check here, so assigning the current value still runs both hooks and
                // reports a change. HeaderFileId is non-nullable and is filled in by the factory.
                OnHeaderFileIdChanging(value);
                ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HeaderFileId");
                OnHeaderFileIdChanged();
            }
        }
        private global::System.Guid _HeaderFileId;
        partial void OnHeaderFileIdChanging(global::System.Guid value);
        partial void OnHeaderFileIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> TypeId
        {
            // TypeId is nullable; null means no type id is recorded, and the getter returns
            // whatever was last stored, including null.
            get
            {
                return _TypeId;
            }
            set
            {
                // Null is passed through the hooks and SetValidValue like any other value; there
                // is no check that the id matches the tblSDKHeaderType navigation property below.
                OnTypeIdChanging(value);
                ReportPropertyChanging("TypeId");
                _TypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TypeId");
                OnTypeIdChanged();
            }
        }
        private Nullable<global::System.Guid> _TypeId;
        partial void OnTypeIdChanging(Nullable<global::System.Guid> value);
        partial void OnTypeIdChanged();
    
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
                // Same sequence as the other nullable ids: hooks and change reports run even when
                // the value is unchanged or null.
                OnDepthIntegerValueIdChanging(value);
                ReportPropertyChanging("DepthIntegerValueId");
                _DepthIntegerValueId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DepthIntegerValueId");
                OnDepthIntegerValueIdChanged();
            }
        }
        private Nullable<global::System.Guid> _DepthIntegerValueId;
        partial void OnDepthIntegerValueIdChanging(Nullable<global::System.Guid> value);
        partial void OnDepthIntegerValueIdChanged();
    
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
                // Stored like DepthIntegerValueId; both are optional Guids of the same type and
                // are kept apart only by their property names.
                OnIndexIntegerValueIdChanging(value);
                ReportPropertyChanging("IndexIntegerValueId");
                _IndexIntegerValueId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IndexIntegerValueId");
                OnIndexIntegerValueIdChanged();
            }
        }
        private Nullable<global::System.Guid> _IndexIntegerValueId;
        partial void OnIndexIntegerValueIdChanging(Nullable<global::System.Guid> value);
        partial void OnIndexIntegerValueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ParameterTypeTemplateParameterId
        {
            get
            {
                return _ParameterTypeTemplateParameterId;
            }
            set
            {
                // Optional id; null is stored as given, and the hooks run on every assignment.
                OnParameterTypeTemplateParameterIdChanging(value);
                ReportPropertyChanging("ParameterTypeTemplateParameterId");
                _ParameterTypeTemplateParameterId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParameterTypeTemplateParameterId");
                OnParameterTypeTemplateParameterIdChanged();
            }
        }
        private Nullable<global::System.Guid> _ParameterTypeTemplateParameterId;
        partial void OnParameterTypeTemplateParameterIdChanging(Nullable<global::System.Guid> value);
        partial void OnParameterTypeTemplateParameterIdChanged();
    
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
                // Required bool column; any assignment, even of the same value, is reported to the
                // tracker.
                OnIsParameterPackChanging(value);
                ReportPropertyChanging("IsParameterPack");
                _IsParameterPack = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsParameterPack");
                OnIsParameterPackChanged();
            }
        }
        private global::System.Boolean _IsParameterPack;
        partial void OnIsParameterPackChanging(global::System.Boolean value);
        partial void OnIsParameterPackChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateParameterType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            // Returns the Value of the EntityReference for the header-file relationship: the
            // related tblSDKHeaderFile, or null when none is set or loaded. Each call asks the
            // RelationshipManager again using the full relationship name and the role name, so
            // both strings must match the model exactly.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            // Assigning an entity relates it through the same EntityReference; assigning null
            // clears the relationship rather than throwing.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            // Exposes the EntityReference itself, which callers use for loading or inspecting the
            // relationship rather than just reading the entity. It is hidden from property grids
            // but still a data member, so it is written during data-contract serialization.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // A null reference is ignored, so the relationship can't be unset this way. A
                // non-null one is handed to InitializeRelatedReference, which is how a
                // deserialized reference is attached to this entity's RelationshipManager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateParameterType_tblSDKHeaderIntegerValue_DepthIntegerValue", "tblSDKHeaderIntegerValue")]
        public tblSDKHeaderIntegerValue tblSDKHeaderIntegerValue
        {
            get
            {
                // Reads the integer value linked through the relationship whose name ends in
                // DepthIntegerValue. The property name says nothing about which of the two
                // integer-value links it is, so the relationship string is the only thing telling
                // it apart from tblSDKHeaderIntegerValue1.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderIntegerValue>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterType_tblSDKHeaderIntegerValue_DepthIntegerValue", "tblSDKHeaderIntegerValue").Value;
            }
            // Sets or clears the Depth relationship; it does not touch the Index relationship even
            // though both point at the same entity type.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderIntegerValue>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterType_tblSDKHeaderIntegerValue_DepthIntegerValue", "tblSDKHeaderIntegerValue").Value = value;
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
                // Returns the EntityReference for the DepthIntegerValue relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderIntegerValue>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterType_tblSDKHeaderIntegerValue_DepthIntegerValue", "tblSDKHeaderIntegerValue");
            }
            set
            {
                // Null is skipped; otherwise the given reference becomes the Depth relationship
                // reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderIntegerValue>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterType_tblSDKHeaderIntegerValue_DepthIntegerValue", "tblSDKHeaderIntegerValue", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateParameterType_tblSDKHeaderIntegerValue_IndexIntegerValue", "tblSDKHeaderIntegerValue")]
        public tblSDKHeaderIntegerValue tblSDKHeaderIntegerValue1
        {
            get
            {
                // Same target type as tblSDKHeaderIntegerValue, but this one goes through the
                // relationship ending in IndexIntegerValue.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderIntegerValue>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterType_tblSDKHeaderIntegerValue_IndexIntegerValue", "tblSDKHeaderIntegerValue").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderIntegerValue>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterType_tblSDKHeaderIntegerValue_IndexIntegerValue", "tblSDKHeaderIntegerValue").Value = value;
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
                // Returns the EntityReference for the IndexIntegerValue relationship; mixing up
                // its name with the Depth one would link the wrong column.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderIntegerValue>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterType_tblSDKHeaderIntegerValue_IndexIntegerValue", "tblSDKHeaderIntegerValue");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderIntegerValue>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterType_tblSDKHeaderIntegerValue_IndexIntegerValue", "tblSDKHeaderIntegerValue", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateParameterType_tblSDKHeaderType_Type", "tblSDKHeaderType")]
        public tblSDKHeaderType tblSDKHeaderType
        {
            get
            {
                // Related tblSDKHeaderType, reached through the relationship whose name ends in
                // Type.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterType_tblSDKHeaderType_Type", "tblSDKHeaderType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterType_tblSDKHeaderType_Type", "tblSDKHeaderType").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterType_tblSDKHeaderType_Type", "tblSDKHeaderType");
            }
            set
            {
                // Null is ignored; a non-null reference is initialized into this entity's
                // relationships.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterType_tblSDKHeaderType_Type", "tblSDKHeaderType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateParameterType_tblSDKHeaderTypeTemplateParameter_Paramete" +
            "rTypeTemplateParameter", "tblSDKHeaderTypeTemplateParameter")]
        public tblSDKHeaderTypeTemplateParameter tblSDKHeaderTypeTemplateParameter
        {
            get
            {
                // The attribute above splits the relationship name across two string literals; the
                // concatenation yields exactly the name used here, and both must stay identical
                // for the property to resolve.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderTypeTemplateParameter>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterType_tblSDKHeaderTypeTemplateParameter_ParameterTypeTemplateParameter", "tblSDKHeaderTypeTemplateParameter").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderTypeTemplateParameter>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterType_tblSDKHeaderTypeTemplateParameter_ParameterTypeTemplateParameter", "tblSDKHeaderTypeTemplateParameter").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderTypeTemplateParameter> tblSDKHeaderTypeTemplateParameterReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderTypeTemplateParameter>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterType_tblSDKHeaderTypeTemplateParameter_ParameterTypeTemplateParameter", "tblSDKHeaderTypeTemplateParameter");
            }
            set
            {
                // A null reference leaves the current relationship untouched; otherwise the
                // reference is initialized for the template-parameter link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderTypeTemplateParameter>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterType_tblSDKHeaderTypeTemplateParameter_ParameterTypeTemplateParameter", "tblSDKHeaderTypeTemplateParameter", value);
                }
            }
        }

        #endregion

    }
}
