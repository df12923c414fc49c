using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SDKInterfaceLibrary.Entities
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderTypeDef")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblSDKHeaderTypeDef : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblSDKHeaderTypeDef object.
        /// </summary>
        /// <param name="typeDefId">Initial value of the TypeDefId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="locationIdentifier">Initial value of the LocationIdentifier property.</param>
        public static tblSDKHeaderTypeDef CreatetblSDKHeaderTypeDef(global::System.Guid typeDefId, global::System.Guid headerFileId, global::System.Int64 locationIdentifier)
        {
            tblSDKHeaderTypeDef tblSDKHeaderTypeDef = new tblSDKHeaderTypeDef();
            tblSDKHeaderTypeDef.TypeDefId = typeDefId;
            tblSDKHeaderTypeDef.HeaderFileId = headerFileId;
            tblSDKHeaderTypeDef.LocationIdentifier = locationIdentifier;
            return tblSDKHeaderTypeDef;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TypeDefId
        {
            get
            {
                return _TypeDefId;
            }
            set
            {
                if (_TypeDefId != value)
                {
                    ReportPropertyChanging("TypeDefId");
                    _TypeDefId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TypeDefId");
                }
            }
        }
        private global::System.Guid _TypeDefId;
        private global::System.Guid _HeaderFileId;
    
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
                ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HeaderFileId");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> TypeDefNameDeclId
        {
            get
            {
                return _TypeDefNameDeclId;
            }
            set
            {
                ReportPropertyChanging("TypeDefNameDeclId");
                _TypeDefNameDeclId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TypeDefNameDeclId");
            }
        }
        private Nullable<global::System.Guid> _TypeDefNameDeclId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> OwningDeclarationContextId
        {
            get
            {
                return _OwningDeclarationContextId;
            }
            set
            {
                ReportPropertyChanging("OwningDeclarationContextId");
                _OwningDeclarationContextId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OwningDeclarationContextId");
            }
        }
        private Nullable<global::System.Guid> _OwningDeclarationContextId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> QualifiedTypeId
        {
            get
            {
                return _QualifiedTypeId;
            }
            set
            {
                ReportPropertyChanging("QualifiedTypeId");
                _QualifiedTypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("QualifiedTypeId");
            }
        }
        private Nullable<global::System.Guid> _QualifiedTypeId;
    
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
                ReportPropertyChanging("LocationIdentifier");
                _LocationIdentifier = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LocationIdentifier");
            }
        }
        private global::System.Int64 _LocationIdentifier;

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTypeDef_tblSDKHeaderDeclarationContext_OwningDeclarationContext", "tblSDKHeaderDeclarationContext")]
        public tblSDKHeaderDeclarationContext tblSDKHeaderDeclarationContext
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclarationContext>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDef_tblSDKHeaderDeclarationContext_OwningDeclarationContext", "tblSDKHeaderDeclarationContext").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclarationContext>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDef_tblSDKHeaderDeclarationContext_OwningDeclarationContext", "tblSDKHeaderDeclarationContext").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderDeclarationContext> tblSDKHeaderDeclarationContextReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclarationContext>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDef_tblSDKHeaderDeclarationContext_OwningDeclarationContext", "tblSDKHeaderDeclarationContext");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderDeclarationContext>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDef_tblSDKHeaderDeclarationContext_OwningDeclarationContext", "tblSDKHeaderDeclarationContext", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTypeDef_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDef_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDef_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDef_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDef_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTypeDef_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderQualifiedType")]
        public tblSDKHeaderQualifiedType tblSDKHeaderQualifiedType
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDef_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderQualifiedType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDef_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderQualifiedType").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDef_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderQualifiedType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDef_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderQualifiedType", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTypeDef_tblSDKHeaderTypeDefNameDecl_TypeDefNameDecl", "tblSDKHeaderTypeDefNameDecl")]
        public tblSDKHeaderTypeDefNameDecl tblSDKHeaderTypeDefNameDecl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderTypeDefNameDecl>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDef_tblSDKHeaderTypeDefNameDecl_TypeDefNameDecl", "tblSDKHeaderTypeDefNameDecl").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderTypeDefNameDecl>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDef_tblSDKHeaderTypeDefNameDecl_TypeDefNameDecl", "tblSDKHeaderTypeDefNameDecl").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderTypeDefNameDecl> tblSDKHeaderTypeDefNameDeclReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderTypeDefNameDecl>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDef_tblSDKHeaderTypeDefNameDecl_TypeDefNameDecl", "tblSDKHeaderTypeDefNameDecl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderTypeDefNameDecl>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDef_tblSDKHeaderTypeDefNameDecl_TypeDefNameDecl", "tblSDKHeaderTypeDefNameDecl", value);
                }
            }
        }

        #endregion

    }
}
