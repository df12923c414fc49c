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
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderTypeDefDecl")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblSDKHeaderTypeDefDecl : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblSDKHeaderTypeDefDecl object.
        /// </summary>
        /// <param name="typeDefDeclId">Initial value of the TypeDefDeclId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="locationIdentifier">Initial value of the LocationIdentifier property.</param>
        public static tblSDKHeaderTypeDefDecl CreatetblSDKHeaderTypeDefDecl(global::System.Guid typeDefDeclId, global::System.Guid headerFileId, global::System.Int64 locationIdentifier)
        {
            tblSDKHeaderTypeDefDecl tblSDKHeaderTypeDefDecl = new tblSDKHeaderTypeDefDecl();
            tblSDKHeaderTypeDefDecl.TypeDefDeclId = typeDefDeclId;
            tblSDKHeaderTypeDefDecl.HeaderFileId = headerFileId;
            tblSDKHeaderTypeDefDecl.LocationIdentifier = locationIdentifier;
            return tblSDKHeaderTypeDefDecl;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TypeDefDeclId
        {
            get
            {
                return _TypeDefDeclId;
            }
            set
            {
                if (_TypeDefDeclId != value)
                {
                    ReportPropertyChanging("TypeDefDeclId");
                    _TypeDefDeclId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TypeDefDeclId");
                }
            }
        }
        private global::System.Guid _TypeDefDeclId;
    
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
        private global::System.Guid _HeaderFileId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTypeDefDecl_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDefDecl_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDefDecl_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDefDecl_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDefDecl_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTypeDefDecl_tblSDKHeaderTypeDefNameDecl_TypeDefNameDecl", "tblSDKHeaderTypeDefNameDecl")]
        public tblSDKHeaderTypeDefNameDecl tblSDKHeaderTypeDefNameDecl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderTypeDefNameDecl>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDefDecl_tblSDKHeaderTypeDefNameDecl_TypeDefNameDecl", "tblSDKHeaderTypeDefNameDecl").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderTypeDefNameDecl>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDefDecl_tblSDKHeaderTypeDefNameDecl_TypeDefNameDecl", "tblSDKHeaderTypeDefNameDecl").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderTypeDefNameDecl>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDefDecl_tblSDKHeaderTypeDefNameDecl_TypeDefNameDecl", "tblSDKHeaderTypeDefNameDecl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderTypeDefNameDecl>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDefDecl_tblSDKHeaderTypeDefNameDecl_TypeDefNameDecl", "tblSDKHeaderTypeDefNameDecl", value);
                }
            }
        }

        #endregion

    }
}
