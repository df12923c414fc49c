/*
 * Defines the Entity Framework entity object for tblSDKHeaderTextComment rows. It holds a Guid
 * key, a required HeaderFileId, an optional InlineContentCommentId and a required Text string, and
 * navigates to a tblSDKHeaderFile and a tblSDKHeaderInlineContentComment. The factory sets the
 * key, HeaderFileId and Text; the nullable link and navigations are left to the caller. Scalar
 * setters share one sequence of partial hook, change report, SetValidValue store, change report
 * and hook. Text is the one property whose store rejects input, since null is refused. Navigation
 * properties resolve through the RelationshipManager by relationship name.
 */
namespace SDKInterfaceLibrary.Entities
{
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderTextComment")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class tblSDKHeaderTextComment : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 創建新的 tblSDKHeaderTextComment 物件。
        /// </summary>
        /// <param name="textCommentId">TextCommentId 屬性的初始值。</param>
        /// <param name="headerFileId">HeaderFileId 屬性的初始值。</param>
        public static tblSDKHeaderTextComment CreatetblSDKHeaderTextComment(global::System.Guid textCommentId, global::System.Guid headerFileId, global::System.String text)
        {
            // Built with the parameterless constructor and then filled through the public setters,
            // so each assignment runs its hooks and raises the change events.
            tblSDKHeaderTextComment tblSDKHeaderTextComment = new tblSDKHeaderTextComment();
            tblSDKHeaderTextComment.TextCommentId = textCommentId;
            tblSDKHeaderTextComment.HeaderFileId = headerFileId;
            // Text is set through its setter, so a null text argument makes the factory throw
            // instead of returning an entity without text.
            tblSDKHeaderTextComment.Text = text;
            // InlineContentCommentId is still null and both navigation properties are empty on the
            // returned entity.
            return tblSDKHeaderTextComment;
        }
        #region 基本屬性
        /// <summary>
        /// EntityKeyProperty = true makes this the entity key, used by the context to identify the
        /// row.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid TextCommentId
        {
            get
            {
                return _TextCommentId;
            }
            set
            {
                // Re-assigning the current key is a no-op with no change report. A different value
                // on an attached entity reaches ReportPropertyChanging, where the change tracker
                // refuses edits to key members.
                if (_TextCommentId != value)
                {
                    // Runs before the field changes, so a Changing implementation elsewhere in the
                    // partial class sees the old field and the new argument.
                    OnTextCommentIdChanging(value);
                    ReportPropertyChanging("TextCommentId");
                    _TextCommentId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TextCommentId");
                    OnTextCommentIdChanged();
                }
            }
        }
        private global::System.Guid _TextCommentId;
        /// <summary>
        /// Bodiless partial methods: if no other part of the class implements them, the setter's
        /// calls to them do nothing.
        /// </summary>
        partial void OnTextCommentIdChanging(global::System.Guid value);
        partial void OnTextCommentIdChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid HeaderFileId
        {
            get
            {
                return _HeaderFileId;
            }
            set
            {
                // No equality check, so assigning the same Guid again still reports a change and
                // runs both hooks.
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
        /// IsNullable = true allows null here, and the factory leaves it null.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> InlineContentCommentId
        {
            get
            {
                return _InlineContentCommentId;
            }
            set
            {
                OnInlineContentCommentIdChanging(value);
                ReportPropertyChanging("InlineContentCommentId");
                // Null passes through SetValidValue unchanged, so setting null clears the stored
                // inline-content id.
                _InlineContentCommentId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InlineContentCommentId");
                OnInlineContentCommentIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _InlineContentCommentId;
        partial void OnInlineContentCommentIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnInlineContentCommentIdChanged();
    
        /// <summary>
        /// IsNullable = false on a reference type is enforced in the setter below, not by the
        /// string type itself.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Text
        {
            get
            {
                return _Text;
            }
            set
            {
                // The Changing hook and ReportPropertyChanging run before the value is validated.
                // For a null value they fire, then the store throws, and neither
                // ReportPropertyChanged nor the Changed hook runs.
                OnTextChanging(value);
                ReportPropertyChanging("Text");
                // The false argument marks Text as non-nullable. SetValidValue throws a
                // ConstraintException for null, so the field keeps its previous value. An empty
                // string is not null and is accepted.
                _Text = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Text");
                OnTextChanged();
            }
        }
        /// <summary>
        /// Null on an instance created with new until Text is assigned; only the factory requires
        /// it up front.
        /// </summary>
        private global::System.String _Text;
        partial void OnTextChanging(global::System.String value);
        partial void OnTextChanged();
        #endregion
        
    
        #region 導覽屬性
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this object-valued property out of XML and SOAP
        /// serialization. DataMember keeps it in data contract serialization, where IsReference =
        /// true on the class preserves shared references.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTextComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                // Resolved through the RelationshipManager on each read; Value is null when no
                // header file is related or loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTextComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            // Assigning Value sets the related header file, and assigning null clears the
            // relationship.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTextComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for operations such as Load or checking IsLoaded.
        /// Browsable(false) hides it from designer property grids.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTextComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // A null assignment is ignored. A non-null reference goes to
                // InitializeRelatedReference and becomes this entity's reference for the
                // association.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTextComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
        /// <summary>
        /// Same pattern for the tblSDKHeaderInlineContentComment end. InlineContentCommentId is the
        /// matching nullable scalar, but whether the two stay in step depends on how the
        /// association is mapped.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTextComment_tblSDKHeaderInlineContentComment_InlineContentComment", "tblSDKHeaderInlineContentComment")]
        public tblSDKHeaderInlineContentComment tblSDKHeaderInlineContentComment
        {
            get
            {
                // Value is null when no inline content comment is related or loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderInlineContentComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTextComment_tblSDKHeaderInlineContentComment_InlineContentComment", "tblSDKHeaderInlineContentComment").Value;
            }
            // Setting null here clears the relationship, which the Reference setter below does not
            // do.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderInlineContentComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTextComment_tblSDKHeaderInlineContentComment_InlineContentComment", "tblSDKHeaderInlineContentComment").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference for the inline content comment end; hidden from designer
        /// property grids.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderInlineContentComment> tblSDKHeaderInlineContentCommentReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderInlineContentComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTextComment_tblSDKHeaderInlineContentComment_InlineContentComment", "tblSDKHeaderInlineContentComment");
            }
            set
            {
                // Null is ignored; a non-null reference is handed to InitializeRelatedReference
                // for this association.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderInlineContentComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTextComment_tblSDKHeaderInlineContentComment_InlineContentComment", "tblSDKHeaderInlineContentComment", value);
                }
            }
        }
        #endregion
    }
}
