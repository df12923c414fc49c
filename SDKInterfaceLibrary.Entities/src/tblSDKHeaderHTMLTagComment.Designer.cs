using System;

namespace SDKInterfaceLibrary.Entities
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderHTMLTagComment")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class tblSDKHeaderHTMLTagComment : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblSDKHeaderHTMLTagComment object.
        /// </summary>
        /// <param name="hTMLTagCommentId">Initial value of the HTMLTagCommentId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        public static tblSDKHeaderHTMLTagComment CreatetblSDKHeaderHTMLTagComment(global::System.Guid hTMLTagCommentId, global::System.Guid headerFileId)
        {
            tblSDKHeaderHTMLTagComment tblSDKHeaderHTMLTagComment = new tblSDKHeaderHTMLTagComment();
            tblSDKHeaderHTMLTagComment.HTMLTagCommentId = hTMLTagCommentId;
            tblSDKHeaderHTMLTagComment.HeaderFileId = headerFileId;
            return tblSDKHeaderHTMLTagComment;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid HTMLTagCommentId
        {
            get
            {
                return _HTMLTagCommentId;
            }
            set
            {
                if (_HTMLTagCommentId != value)
                {
                    OnHTMLTagCommentIdChanging(value);
                    ReportPropertyChanging("HTMLTagCommentId");
                    _HTMLTagCommentId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("HTMLTagCommentId");
                    OnHTMLTagCommentIdChanged();
                }
            }
        }
        private global::System.Guid _HTMLTagCommentId;
        partial void OnHTMLTagCommentIdChanging(global::System.Guid value);
        partial void OnHTMLTagCommentIdChanged();
    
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
        public Nullable<global::System.Guid> InlineContentCommentId
        {
            get
            {
                return _InlineContentCommentId;
            }
            set
            {
                OnInlineContentCommentIdChanging(value);
                ReportPropertyChanging("InlineContentCommentId");
                _InlineContentCommentId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InlineContentCommentId");
                OnInlineContentCommentIdChanged();
            }
        }
        private Nullable<global::System.Guid> _InlineContentCommentId;
        partial void OnInlineContentCommentIdChanging(Nullable<global::System.Guid> value);
        partial void OnInlineContentCommentIdChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderHTMLTagComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHTMLTagComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHTMLTagComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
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
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHTMLTagComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHTMLTagComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderHTMLEndTagComment_tblSDKHeaderHTMLTagComment_HTMLTagComment", "tblSDKHeaderHTMLEndTagComment")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderHTMLEndTagComment> tblSDKHeaderHTMLEndTagComments
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderHTMLEndTagComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHTMLEndTagComment_tblSDKHeaderHTMLTagComment_HTMLTagComment", "tblSDKHeaderHTMLEndTagComment");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderHTMLEndTagComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHTMLEndTagComment_tblSDKHeaderHTMLTagComment_HTMLTagComment", "tblSDKHeaderHTMLEndTagComment", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderHTMLStartTagComment_tblSDKHeaderHTMLTagComment_HTMLTagComment", "tblSDKHeaderHTMLStartTagComment")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderHTMLStartTagComment> tblSDKHeaderHTMLStartTagComments
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderHTMLStartTagComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHTMLStartTagComment_tblSDKHeaderHTMLTagComment_HTMLTagComment", "tblSDKHeaderHTMLStartTagComment");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderHTMLStartTagComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHTMLStartTagComment_tblSDKHeaderHTMLTagComment_HTMLTagComment", "tblSDKHeaderHTMLStartTagComment", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderHTMLTagComment_tblSDKHeaderInlineContentComment_InlineContentComment", "tblSDKHeaderInlineContentComment")]
        public tblSDKHeaderInlineContentComment tblSDKHeaderInlineContentComment
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderInlineContentComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHTMLTagComment_tblSDKHeaderInlineContentComment_InlineContentComment", "tblSDKHeaderInlineContentComment").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderInlineContentComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHTMLTagComment_tblSDKHeaderInlineContentComment_InlineContentComment", "tblSDKHeaderInlineContentComment").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderInlineContentComment> tblSDKHeaderInlineContentCommentReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderInlineContentComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHTMLTagComment_tblSDKHeaderInlineContentComment_InlineContentComment", "tblSDKHeaderInlineContentComment");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderInlineContentComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHTMLTagComment_tblSDKHeaderInlineContentComment_InlineContentComment", "tblSDKHeaderInlineContentComment", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
}
