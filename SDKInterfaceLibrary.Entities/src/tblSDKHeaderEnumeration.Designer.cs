#pragma warning disable 1591
using System;

namespace SDKInterfaceLibrary.Entities
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderEnumeration")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class tblSDKHeaderEnumeration : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblSDKHeaderEnumeration object.
        /// </summary>
        /// <param name="enumerationId">Initial value of the EnumerationId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="enumIndex">Initial value of the EnumIndex property.</param>
        /// <param name="locationIdentifier">Initial value of the LocationIdentifier property.</param>
        public static tblSDKHeaderEnumeration CreatetblSDKHeaderEnumeration(global::System.Guid enumerationId, global::System.Guid headerFileId, int enumIndex, long locationIdentifier)
        {
            tblSDKHeaderEnumeration tblSDKHeaderEnumeration = new tblSDKHeaderEnumeration();
            tblSDKHeaderEnumeration.EnumerationId = enumerationId;
            tblSDKHeaderEnumeration.HeaderFileId = headerFileId;
            tblSDKHeaderEnumeration.EnumIndex = enumIndex;
            tblSDKHeaderEnumeration.LocationIdentifier = locationIdentifier;
            return tblSDKHeaderEnumeration;
        }

        #endregion

        #region Primitive Properties
    	
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid EnumerationId
        {
            get
            {
                return _EnumerationId;
            }
            set
            {
                if (_EnumerationId != value)
                {
                    OnEnumerationIdChanging(value);
                    ReportPropertyChanging("EnumerationId");
                    _EnumerationId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EnumerationId");
                    OnEnumerationIdChanged();
                }
            }
        }
        private global::System.Guid _EnumerationId;
        partial void OnEnumerationIdChanging(global::System.Guid value);
        partial void OnEnumerationIdChanged();
    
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
        public Nullable<global::System.Guid> DeclarationContextId
        {
            get
            {
                return _DeclarationContextId;
            }
            set
            {
                OnDeclarationContextIdChanging(value);
                ReportPropertyChanging("DeclarationContextId");
                _DeclarationContextId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeclarationContextId");
                OnDeclarationContextIdChanged();
            }
        }
        private Nullable<global::System.Guid> _DeclarationContextId;
        partial void OnDeclarationContextIdChanging(Nullable<global::System.Guid> value);
        partial void OnDeclarationContextIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> BuiltInTypeId
        {
            get
            {
                return _BuiltInTypeId;
            }
            set
            {
                OnBuiltInTypeIdChanging(value);
                ReportPropertyChanging("BuiltInTypeId");
                _BuiltInTypeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BuiltInTypeId");
                OnBuiltInTypeIdChanged();
            }
        }
        private Nullable<global::System.Guid> _BuiltInTypeId;
        partial void OnBuiltInTypeIdChanging(Nullable<global::System.Guid> value);
        partial void OnBuiltInTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 EnumIndex
        {
            get
            {
                return _EnumIndex;
            }
            set
            {
                OnEnumIndexChanging(value);
                ReportPropertyChanging("EnumIndex");
                _EnumIndex = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EnumIndex");
                OnEnumIndexChanged();
            }
        }
        private global::System.Int32 _EnumIndex;
        partial void OnEnumIndexChanging(global::System.Int32 value);
        partial void OnEnumIndexChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 LocationIdentifier
        {
            get
            {
                return _LocationIdentifier;
            }
            set
            {
                OnLocationIdentifierChanging(value);
                ReportPropertyChanging("LocationIdentifier");
                _LocationIdentifier = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LocationIdentifier");
                OnLocationIdentifierChanged();
            }
        }
        private global::System.Int64 _LocationIdentifier;
        partial void OnLocationIdentifierChanging(global::System.Int64 value);
        partial void OnLocationIdentifierChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderEnumeration_tblSDKHeaderDeclarationContext_DeclarationCon" +
            "text", "tblSDKHeaderDeclarationContext")]
        public tblSDKHeaderDeclarationContext tblSDKHeaderDeclarationContext
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclarationContext>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderEnumeration_tblSDKHeaderDeclarationContext_DeclarationCon" +
                        "text", "tblSDKHeaderDeclarationContext").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclarationContext>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderEnumeration_tblSDKHeaderDeclarationContext_DeclarationCon" +
                        "text", "tblSDKHeaderDeclarationContext").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderDeclarationContext> tblSDKHeaderDeclarationContextReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclarationContext>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderEnumeration_tblSDKHeaderDeclarationContext_DeclarationCon" +
                        "text", "tblSDKHeaderDeclarationContext");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderDeclarationContext>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderEnumeration_tblSDKHeaderDeclarationContext_DeclarationCon" +
                            "text", "tblSDKHeaderDeclarationContext", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderEnumeration_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderEnumeration_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderEnumeration_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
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
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderEnumeration_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderEnumeration_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderEnumeration_tblSDKHeaderType_BuiltInType", "tblSDKHeaderType")]
        public tblSDKHeaderType tblSDKHeaderType
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderEnumeration_tblSDKHeaderType_BuiltInType", "tblSDKHeaderType").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderEnumeration_tblSDKHeaderType_BuiltInType", "tblSDKHeaderType").Value = value;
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
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderEnumeration_tblSDKHeaderType_BuiltInType", "tblSDKHeaderType");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderEnumeration_tblSDKHeaderType_BuiltInType", "tblSDKHeaderType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderEnumerationItem_tblSDKHeaderEnumeration_OwningEnumeration", "tblSDKHeaderEnumerationItem")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderEnumerationItem> tblSDKHeaderEnumerationItems
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderEnumerationItem>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderEnumerationItem_tblSDKHeaderEnumeration_OwningEnumeration", "tblSDKHeaderEnumerationItem");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderEnumerationItem>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderEnumerationItem_tblSDKHeaderEnumeration_OwningEnumeration", "tblSDKHeaderEnumerationItem", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}

#pragma warning restore 1591
