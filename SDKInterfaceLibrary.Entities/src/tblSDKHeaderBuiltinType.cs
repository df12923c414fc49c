/*
 * Maps one tblSDKHeaderBuiltinType row as an Entity Framework EntityObject, holding its key, the
 * owning header file id, an optional TypeId and a required Type string. Scalar setters report each
 * change to EF's change tracker around a SetValidValue store, with partial hooks before and after;
 * only the key setter skips the work when the value is unchanged. Two reference navigation
 * properties reach the related tblSDKHeaderFile and tblSDKHeaderType through RelationshipManager,
 * and each is also exposed as a raw EntityReference. The factory sets the key, HeaderFileId and
 * Type, the three properties declared non-nullable.
 */
using System;

namespace SDKInterfaceLibrary.Entities
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderBuiltinType")]
    [Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class tblSDKHeaderBuiltinType : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblSDKHeaderBuiltinType object.
        /// </summary>
        /// <param name="builtinTypeId">Initial value of the BuiltinTypeId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="type">Initial value of the Type property.</param>
        public static tblSDKHeaderBuiltinType CreatetblSDKHeaderBuiltinType(global::System.Guid builtinTypeId, global::System.Guid headerFileId, string type)
        {
            // Type must be non-null here, because its setter calls SetValidValue with nullability
            // off, which throws for null; the factory therefore never returns an object with a
            // missing Type.
            tblSDKHeaderBuiltinType tblSDKHeaderBuiltinType = new tblSDKHeaderBuiltinType();
            tblSDKHeaderBuiltinType.BuiltinTypeId = builtinTypeId;
            tblSDKHeaderBuiltinType.HeaderFileId = headerFileId;
            tblSDKHeaderBuiltinType.Type = type;
            return tblSDKHeaderBuiltinType;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// Backing field for the entity key; changes reach EF's change tracker only when they go
        /// through the setter below.
        /// </summary>
        private global::System.Guid _BuiltinTypeId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false, EntityKeyProperty=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid BuiltinTypeId
        {
            get
            {
                return _BuiltinTypeId;
            }

            set
            {
                // Re-assigning the current key raises no hooks or notifications, so it cannot trip
                // EF's rule against changing the key of a tracked entity. Any other value goes
                // through the full hook, report, store, report, hook sequence.
                if (_BuiltinTypeId != value)
                {
                    OnBuiltinTypeIdChanging(value);
                    ReportPropertyChanging("BuiltinTypeId");
                    _BuiltinTypeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BuiltinTypeId");
                    OnBuiltinTypeIdChanged();
                }
            }
        }
        /// <summary>
        /// OnBuiltinTypeIdChanging receives the incoming value while _BuiltinTypeId still holds the
        /// old one, and OnBuiltinTypeIdChanged runs after the change has been reported.
        /// </summary>
        partial void OnBuiltinTypeIdChanging(global::System.Guid value);
        partial void OnBuiltinTypeIdChanged();

        #endregion
        #region Primitive Properties

        private global::System.Guid _HeaderFileId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid HeaderFileId
        {
            get
            {
                return _HeaderFileId;
            }

            set
            {
                // This setter and the ones after it have no equality guard, so every assignment,
                // even of the same value, is reported to the change tracker and runs both hooks.
                OnHeaderFileIdChanging(value);
                ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HeaderFileId");
                OnHeaderFileIdChanged();
            }
        }
        partial void OnHeaderFileIdChanging(global::System.Guid value);
        partial void OnHeaderFileIdChanged();

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Optional Guid that the factory leaves null; SetValidValue for Nullable&lt;Guid&gt;
        /// stores null or any value unchanged.
        /// </summary>
        private Nullable<global::System.Guid> _TypeId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> TypeId
        {
            get
            {
                return _TypeId;
            }

            set
            {
                OnTypeIdChanging(value);
                ReportPropertyChanging("TypeId");
                _TypeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TypeId");
                OnTypeIdChanged();
            }
        }
        partial void OnTypeIdChanging(Nullable<global::System.Guid> value);
        partial void OnTypeIdChanged();

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Required string: IsNullable=false on the attribute and the false argument to
        /// SetValidValue below both say the value may not be null.
        /// </summary>
        private string _Type;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Type
        {
            get
            {
                return _Type;
            }

            set
            {
                OnTypeChanging(value);
                ReportPropertyChanging("Type");
                // With false as the second argument, SetValidValue throws for null instead of
                // returning it, so _Type keeps its previous value and OnTypeChanged does not run.
                _Type = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Type");
                OnTypeChanged();
            }
        }
        partial void OnTypeChanging(string value);
        partial void OnTypeChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderBuiltinType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                // Returns the header file held by the HeaderFile relationship's EntityReference,
                // which can be null if it has not been set or loaded; the getter, the setter and
                // the attribute share one relationship name.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBuiltinType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBuiltinType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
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
                // Raw EntityReference for HeaderFile, used for Load, IsLoaded or EntityKey; its
                // setter ignores null and otherwise attaches the given reference with
                // InitializeRelatedReference.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBuiltinType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBuiltinType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderBuiltinType_tblSDKHeaderType_Type", "tblSDKHeaderType")]
        public tblSDKHeaderType tblSDKHeaderType
        {
            get
            {
                // Related tblSDKHeaderType over the Type relationship. Setting Value to null drops
                // the link, whereas the Reference property's setter ignores null.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBuiltinType_tblSDKHeaderType_Type", "tblSDKHeaderType").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBuiltinType_tblSDKHeaderType_Type", "tblSDKHeaderType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderType> tblSDKHeaderTypeReference
        {
            get
            {
                // Returns the EntityReference for the Type relationship, so the related type can
                // be loaded or its key inspected without reading Value.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBuiltinType_tblSDKHeaderType_Type", "tblSDKHeaderType");
            }
            set
            {
                // Null is skipped, so assigning null, whether by a deserializer or by a caller,
                // leaves the existing reference in place.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBuiltinType_tblSDKHeaderType_Type", "tblSDKHeaderType", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
