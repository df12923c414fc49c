#pragma warning disable 1591

using System;

namespace SDKInterfaceLibrary.Entities
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderDependentTemplateSpecializationType")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class tblSDKHeaderDependentTemplateSpecializationType : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblSDKHeaderDependentTemplateSpecializationType object.
        /// </summary>
        /// <param name="dependentTemplateSpecializationTypeId">Initial value of the DependentTemplateSpecializationTypeId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        public static tblSDKHeaderDependentTemplateSpecializationType CreatetblSDKHeaderDependentTemplateSpecializationType(global::System.Guid dependentTemplateSpecializationTypeId, global::System.Guid headerFileId)
        {
            tblSDKHeaderDependentTemplateSpecializationType tblSDKHeaderDependentTemplateSpecializationType = new tblSDKHeaderDependentTemplateSpecializationType();
            tblSDKHeaderDependentTemplateSpecializationType.DependentTemplateSpecializationTypeId = dependentTemplateSpecializationTypeId;
            tblSDKHeaderDependentTemplateSpecializationType.HeaderFileId = headerFileId;
            return tblSDKHeaderDependentTemplateSpecializationType;
        }

        #endregion

        #region Primitive Properties
    	
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid DependentTemplateSpecializationTypeId
        {
            get
            {
                return _DependentTemplateSpecializationTypeId;
            }
            set
            {
                if (_DependentTemplateSpecializationTypeId != value)
                {
                    OnDependentTemplateSpecializationTypeIdChanging(value);
                    ReportPropertyChanging("DependentTemplateSpecializationTypeId");
                    _DependentTemplateSpecializationTypeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DependentTemplateSpecializationTypeId");
                    OnDependentTemplateSpecializationTypeIdChanged();
                }
            }
        }
        private global::System.Guid _DependentTemplateSpecializationTypeId;
        partial void OnDependentTemplateSpecializationTypeIdChanging(global::System.Guid value);
        partial void OnDependentTemplateSpecializationTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid HeaderFileId
        {
            get
            {
                return _HeaderFileId;
            }
            set
            {
                OnHeaderFileIdChanging(value);
                ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        private Nullable<global::System.Guid> _TypeId;
        partial void OnTypeIdChanging(Nullable<global::System.Guid> value);
        partial void OnTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> DesugaredQualifiedTypeId
        {
            get
            {
                return _DesugaredQualifiedTypeId;
            }
            set
            {
                OnDesugaredQualifiedTypeIdChanging(value);
                ReportPropertyChanging("DesugaredQualifiedTypeId");
                _DesugaredQualifiedTypeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DesugaredQualifiedTypeId");
                OnDesugaredQualifiedTypeIdChanged();
            }
        }
        private Nullable<global::System.Guid> _DesugaredQualifiedTypeId;
        partial void OnDesugaredQualifiedTypeIdChanging(Nullable<global::System.Guid> value);
        partial void OnDesugaredQualifiedTypeIdChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderDependentTemplateSpecializationType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDependentTemplateSpecializationType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDependentTemplateSpecializationType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDependentTemplateSpecializationType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDependentTemplateSpecializationType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderDependentTemplateSpecializationType_tblSDKHeaderQualifiedType_DesugaredQualifiedType", "tblSDKHeaderQualifiedType")]
        public tblSDKHeaderQualifiedType tblSDKHeaderQualifiedType
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDependentTemplateSpecializationType_tblSDKHeaderQualifiedType_DesugaredQualifiedType", "tblSDKHeaderQualifiedType").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDependentTemplateSpecializationType_tblSDKHeaderQualifiedType_DesugaredQualifiedType", "tblSDKHeaderQualifiedType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderQualifiedType> tblSDKHeaderQualifiedTypeReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDependentTemplateSpecializationType_tblSDKHeaderQualifiedType_DesugaredQualifiedType", "tblSDKHeaderQualifiedType");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDependentTemplateSpecializationType_tblSDKHeaderQualifiedType_DesugaredQualifiedType", "tblSDKHeaderQualifiedType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderDependentTemplateSpecializationType_tblSDKHeaderType_Type", "tblSDKHeaderType")]
        public tblSDKHeaderType tblSDKHeaderType
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDependentTemplateSpecializationType_tblSDKHeaderType_Type", "tblSDKHeaderType").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDependentTemplateSpecializationType_tblSDKHeaderType_Type", "tblSDKHeaderType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderType> tblSDKHeaderTypeReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDependentTemplateSpecializationType_tblSDKHeaderType_Type", "tblSDKHeaderType");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDependentTemplateSpecializationType_tblSDKHeaderType_Type", "tblSDKHeaderType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateArgument_tblSDKHeaderDependentTemplateSpecializationType_OwningDependentTemplateSpecializationType", "tblSDKHeaderTemplateArgument")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderTemplateArgument> tblSDKHeaderTemplateArguments
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderTemplateArgument>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderDependentTemplateSpecializationType_OwningDependentTemplateSpecializationType", "tblSDKHeaderTemplateArgument");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderTemplateArgument>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderDependentTemplateSpecializationType_OwningDependentTemplateSpecializationType", "tblSDKHeaderTemplateArgument", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}

#pragma warning restore 1591
