/*
 * Maps one verbatim-block-comment row as an Entity Framework EntityObject with a Guid key, a
 * required header file id and one optional Guid id. Each scalar setter wraps its store in
 * ReportPropertyChanging and ReportPropertyChanged so a tracking context records the edit; the key
 * setter does this only when the value actually changes. Two related entities, a block command
 * comment and a header file, are reached through the relationship manager, each as a direct
 * navigation property and as an EntityReference property. The factory sets only the two required
 * Guids.
 */
namespace SDKInterfaceLibrary.Entities
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderVectorType")]
    public class tblSDKHeaderVectorType : EntityObject
    {
        private System.Guid _VectorTypeId;
        private System.Guid _HeaderFileId;
        private Nullable<System.Guid> _TypeId;
        private Nullable<System.Guid> _ElementTypeQualifiedTypeId;
        private Nullable<System.Guid> _NumElementsIntegerValueId;

        public static tblSDKHeaderVectorType CreatetblSDKHeaderVectorType(System.Guid vectorTypeId, System.Guid headerFileId)
        {
            tblSDKHeaderVectorType tblSDKHeaderVectorType = new tblSDKHeaderVectorType();
            tblSDKHeaderVectorType.VectorTypeId = vectorTypeId;
            tblSDKHeaderVectorType.HeaderFileId = headerFileId;
            return tblSDKHeaderVectorType;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid VectorTypeId
        {
            get
            {
                return _VectorTypeId;
            }
            set
            {
                if (_VectorTypeId != value)
                {
                    this.ReportPropertyChanging("VectorTypeId");
                    _VectorTypeId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("VectorTypeId");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid HeaderFileId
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

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> TypeId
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

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> ElementTypeQualifiedTypeId
        {
            get
            {
                return _ElementTypeQualifiedTypeId;
            }
            set
            {
                this.ReportPropertyChanging("ElementTypeQualifiedTypeId");
                _ElementTypeQualifiedTypeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ElementTypeQualifiedTypeId");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> NumElementsIntegerValueId
        {
            get
            {
                return _NumElementsIntegerValueId;
            }
            set
            {
                this.ReportPropertyChanging("NumElementsIntegerValueId");
                _NumElementsIntegerValueId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NumElementsIntegerValueId");
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVectorType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVectorType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVectorType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVectorType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVectorType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVectorType_tblSDKHeaderIntegerValue_NumElementsIntegerValue", "tblSDKHeaderIntegerValue")]
        public tblSDKHeaderIntegerValue tblSDKHeaderIntegerValue
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderIntegerValue>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVectorType_tblSDKHeaderIntegerValue_NumElementsIntegerValue", "tblSDKHeaderIntegerValue").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderIntegerValue>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVectorType_tblSDKHeaderIntegerValue_NumElementsIntegerValue", "tblSDKHeaderIntegerValue").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderIntegerValue> tblSDKHeaderIntegerValueReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderIntegerValue>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVectorType_tblSDKHeaderIntegerValue_NumElementsIntegerValue", "tblSDKHeaderIntegerValue");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderIntegerValue>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVectorType_tblSDKHeaderIntegerValue_NumElementsIntegerValue", "tblSDKHeaderIntegerValue", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVectorType_tblSDKHeaderQualifiedType_ElementTypeQualifiedType", "tblSDKHeaderQualifiedType")]
        public tblSDKHeaderQualifiedType tblSDKHeaderQualifiedType
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVectorType_tblSDKHeaderQualifiedType_ElementTypeQualifiedType", "tblSDKHeaderQualifiedType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVectorType_tblSDKHeaderQualifiedType_ElementTypeQualifiedType", "tblSDKHeaderQualifiedType").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderQualifiedType> tblSDKHeaderQualifiedTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVectorType_tblSDKHeaderQualifiedType_ElementTypeQualifiedType", "tblSDKHeaderQualifiedType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVectorType_tblSDKHeaderQualifiedType_ElementTypeQualifiedType", "tblSDKHeaderQualifiedType", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVectorType_tblSDKHeaderType_Type", "tblSDKHeaderType")]
        public tblSDKHeaderType tblSDKHeaderType
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVectorType_tblSDKHeaderType_Type", "tblSDKHeaderType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVectorType_tblSDKHeaderType_Type", "tblSDKHeaderType").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderType> tblSDKHeaderTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVectorType_tblSDKHeaderType_Type", "tblSDKHeaderType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVectorType_tblSDKHeaderType_Type", "tblSDKHeaderType", value);
                }
            }
        }
    }
}
