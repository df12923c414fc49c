using System;

namespace SDKInterfaceLibrary.Entities
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderHTMLStartTagCommentAttribute")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class tblSDKHeaderHTMLStartTagCommentAttribute : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblSDKHeaderHTMLStartTagCommentAttribute object.
        /// </summary>
        /// <param name="hTMLStartTagCommentAttributeId">Initial value of the HTMLStartTagCommentAttributeId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="value">Initial value of the Value property.</param>
        public static tblSDKHeaderHTMLStartTagCommentAttribute CreatetblSDKHeaderHTMLStartTagCommentAttribute(global::System.Guid hTMLStartTagCommentAttributeId, global::System.Guid headerFileId, global::System.String name, global::System.String value)
        {
            tblSDKHeaderHTMLStartTagCommentAttribute tblSDKHeaderHTMLStartTagCommentAttribute = new tblSDKHeaderHTMLStartTagCommentAttribute();
            tblSDKHeaderHTMLStartTagCommentAttribute.HTMLStartTagCommentAttributeId = hTMLStartTagCommentAttributeId;
            tblSDKHeaderHTMLStartTagCommentAttribute.HeaderFileId = headerFileId;
            tblSDKHeaderHTMLStartTagCommentAttribute.Name = name;
            tblSDKHeaderHTMLStartTagCommentAttribute.Value = value;
            return tblSDKHeaderHTMLStartTagCommentAttribute;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid HTMLStartTagCommentAttributeId
        {
            get
            {
                return _HTMLStartTagCommentAttributeId;
            }
            set
            {
                if (_HTMLStartTagCommentAttributeId != value)
                {
                    OnHTMLStartTagCommentAttributeIdChanging(value);
                    ReportPropertyChanging("HTMLStartTagCommentAttributeId");
                    _HTMLStartTagCommentAttributeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("HTMLStartTagCommentAttributeId");
                    OnHTMLStartTagCommentAttributeIdChanged();
                }
            }
        }
        private global::System.Guid _HTMLStartTagCommentAttributeId;
        partial void OnHTMLStartTagCommentAttributeIdChanging(global::System.Guid value);
        partial void OnHTMLStartTagCommentAttributeIdChanged();
    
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
        public Nullable<global::System.Guid> OwningHTMLStartTagCommentId
        {
            get
            {
                return _OwningHTMLStartTagCommentId;
            }
            set
            {
                OnOwningHTMLStartTagCommentIdChanging(value);
                ReportPropertyChanging("OwningHTMLStartTagCommentId");
                _OwningHTMLStartTagCommentId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OwningHTMLStartTagCommentId");
                OnOwningHTMLStartTagCommentIdChanged();
            }
        }
        private Nullable<global::System.Guid> _OwningHTMLStartTagCommentId;
        partial void OnOwningHTMLStartTagCommentIdChanging(Nullable<global::System.Guid> value);
        partial void OnOwningHTMLStartTagCommentIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Value
        {
            get
            {
                return _Value;
            }
            set
            {
                OnValueChanging(value);
                ReportPropertyChanging("Value");
                _Value = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Value");
                OnValueChanged();
            }
        }
        private global::System.String _Value;
        partial void OnValueChanging(global::System.String value);
        partial void OnValueChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderHTMLStartTagCommentAttribute_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHTMLStartTagCommentAttribute_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHTMLStartTagCommentAttribute_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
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
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHTMLStartTagCommentAttribute_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHTMLStartTagCommentAttribute_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderHTMLStartTagCommentAttribute_tblSDKHeaderHTMLStartTagComment_OwningHTMLStartTagComment", "tblSDKHeaderHTMLStartTagComment")]
        public tblSDKHeaderHTMLStartTagComment tblSDKHeaderHTMLStartTagComment
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderHTMLStartTagComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHTMLStartTagCommentAttribute_tblSDKHeaderHTMLStartTagComment_OwningHTMLStartTagComment", "tblSDKHeaderHTMLStartTagComment").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderHTMLStartTagComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHTMLStartTagCommentAttribute_tblSDKHeaderHTMLStartTagComment_OwningHTMLStartTagComment", "tblSDKHeaderHTMLStartTagComment").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderHTMLStartTagComment> tblSDKHeaderHTMLStartTagCommentReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderHTMLStartTagComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHTMLStartTagCommentAttribute_tblSDKHeaderHTMLStartTagComment_OwningHTMLStartTagComment", "tblSDKHeaderHTMLStartTagComment");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderHTMLStartTagComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHTMLStartTagCommentAttribute_tblSDKHeaderHTMLStartTagComment_OwningHTMLStartTagComment", "tblSDKHeaderHTMLStartTagComment", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
}
