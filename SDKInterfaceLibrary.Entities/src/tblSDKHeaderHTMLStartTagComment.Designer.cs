using System;

namespace SDKInterfaceLibrary.Entities
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderHTMLStartTagComment")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class tblSDKHeaderHTMLStartTagComment : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblSDKHeaderHTMLStartTagComment object.
        /// </summary>
        /// <param name="hTMLStartTagCommentId">Initial value of the HTMLStartTagCommentId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="tagName">Initial value of the TagName property.</param>
        public static tblSDKHeaderHTMLStartTagComment CreatetblSDKHeaderHTMLStartTagComment(global::System.Guid hTMLStartTagCommentId, global::System.Guid headerFileId, global::System.String tagName)
        {
            tblSDKHeaderHTMLStartTagComment tblSDKHeaderHTMLStartTagComment = new tblSDKHeaderHTMLStartTagComment();
            tblSDKHeaderHTMLStartTagComment.HTMLStartTagCommentId = hTMLStartTagCommentId;
            tblSDKHeaderHTMLStartTagComment.HeaderFileId = headerFileId;
            tblSDKHeaderHTMLStartTagComment.TagName = tagName;
            return tblSDKHeaderHTMLStartTagComment;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid HTMLStartTagCommentId
        {
            get
            {
                return _HTMLStartTagCommentId;
            }
            set
            {
                if (_HTMLStartTagCommentId != value)
                {
                    OnHTMLStartTagCommentIdChanging(value);
                    ReportPropertyChanging("HTMLStartTagCommentId");
                    _HTMLStartTagCommentId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("HTMLStartTagCommentId");
                    OnHTMLStartTagCommentIdChanged();
                }
            }
        }
        private global::System.Guid _HTMLStartTagCommentId;
        partial void OnHTMLStartTagCommentIdChanging(global::System.Guid value);
        partial void OnHTMLStartTagCommentIdChanged();
    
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
        public Nullable<global::System.Guid> HTMLTagCommentId
        {
            get
            {
                return _HTMLTagCommentId;
            }
            set
            {
                OnHTMLTagCommentIdChanging(value);
                ReportPropertyChanging("HTMLTagCommentId");
                _HTMLTagCommentId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HTMLTagCommentId");
                OnHTMLTagCommentIdChanged();
            }
        }
        private Nullable<global::System.Guid> _HTMLTagCommentId;
        partial void OnHTMLTagCommentIdChanging(Nullable<global::System.Guid> value);
        partial void OnHTMLTagCommentIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TagName
        {
            get
            {
                return _TagName;
            }
            set
            {
                OnTagNameChanging(value);
                ReportPropertyChanging("TagName");
                _TagName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TagName");
                OnTagNameChanged();
            }
        }
        private global::System.String _TagName;
        partial void OnTagNameChanging(global::System.String value);
        partial void OnTagNameChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderHTMLStartTagComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHTMLStartTagComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHTMLStartTagComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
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
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHTMLStartTagComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHTMLStartTagComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderHTMLStartTagComment_tblSDKHeaderHTMLTagComment_HTMLTagComment", "tblSDKHeaderHTMLTagComment")]
        public tblSDKHeaderHTMLTagComment tblSDKHeaderHTMLTagComment
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderHTMLTagComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHTMLStartTagComment_tblSDKHeaderHTMLTagComment_HTMLTagComment", "tblSDKHeaderHTMLTagComment").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderHTMLTagComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHTMLStartTagComment_tblSDKHeaderHTMLTagComment_HTMLTagComment", "tblSDKHeaderHTMLTagComment").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderHTMLTagComment> tblSDKHeaderHTMLTagCommentReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderHTMLTagComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHTMLStartTagComment_tblSDKHeaderHTMLTagComment_HTMLTagComment", "tblSDKHeaderHTMLTagComment");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderHTMLTagComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHTMLStartTagComment_tblSDKHeaderHTMLTagComment_HTMLTagComment", "tblSDKHeaderHTMLTagComment", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderHTMLStartTagCommentAttribute_tblSDKHeaderHTMLStartTagComment_OwningHTMLStartTagComment", "tblSDKHeaderHTMLStartTagCommentAttribute")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderHTMLStartTagCommentAttribute> tblSDKHeaderHTMLStartTagCommentAttributes
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderHTMLStartTagCommentAttribute>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHTMLStartTagCommentAttribute_tblSDKHeaderHTMLStartTagComment_OwningHTMLStartTagComment", "tblSDKHeaderHTMLStartTagCommentAttribute");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderHTMLStartTagCommentAttribute>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHTMLStartTagCommentAttribute_tblSDKHeaderHTMLStartTagComment_OwningHTMLStartTagComment", "tblSDKHeaderHTMLStartTagCommentAttribute", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
}
