/*
 * Represents an inline content comment row as an Entity Framework EntityObject. Each row is keyed
 * by a Guid, belongs to a header file, can point at two separate header comments, and records
 * whether a trailing newline follows. It is the parent side of three child collections: HTML tag
 * comments, inline command comments and text comments, each reached through its own relationship.
 * The factory fills the key, the header file id and the flag, while CommentId and OwningCommentId
 * start null. Scalar setters notify the change tracker around every store. Navigation members work
 * only through the RelationshipManager, using relationship names that must match the model.
 */
namespace SDKInterfaceLibrary.Entities
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Core.EntityClient;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderInlineContentComment")]
    public partial class tblSDKHeaderInlineContentComment : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblSDKHeaderInlineContentComment object.
        /// </summary>
        /// <param name="inlineContentCommentId">Initial value of the InlineContentCommentId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="hasTrailingNewline">Initial value of the HasTrailingNewline property.</param>
        public static tblSDKHeaderInlineContentComment CreatetblSDKHeaderInlineContentComment(global::System.Guid inlineContentCommentId, global::System.Guid headerFileId, global::System.Boolean hasTrailingNewline)
        {
            // Assignments go through the property setters, so a new object passes through the same
            // hooks and notifications as later edits. If inlineContentCommentId is Guid.Empty, the
            // key setter's guard sees no change and skips its block, leaving the default
            // Guid.Empty in place.
            tblSDKHeaderInlineContentComment tblSDKHeaderInlineContentComment = new tblSDKHeaderInlineContentComment();
            tblSDKHeaderInlineContentComment.InlineContentCommentId = inlineContentCommentId;
            tblSDKHeaderInlineContentComment.HeaderFileId = headerFileId;
            tblSDKHeaderInlineContentComment.HasTrailingNewline = hasTrailingNewline;
            return tblSDKHeaderInlineContentComment;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid InlineContentCommentId
        {
            get
            {
                return _InlineContentCommentId;
            }
            set
            {
                // This guard makes reassigning the current key a no-op. It is the only setter in
                // this class that compares before notifying.
                if (_InlineContentCommentId != value)
                {
                    // The hook sees the incoming value before the tracker is notified and before
                    // the field changes.
                    OnInlineContentCommentIdChanging(value);
                    ReportPropertyChanging("InlineContentCommentId");
                    // For a Guid, SetValidValue returns the value as given; the call only mirrors
                    // the pattern of the other columns.
                    _InlineContentCommentId = StructuralObject.SetValidValue(value);
                    // This must follow the store and repeat the exact name passed to
                    // ReportPropertyChanging, since the tracker matches the pair by name.
                    ReportPropertyChanged("InlineContentCommentId");
                    OnInlineContentCommentIdChanged();
                }
            }
        }
        private global::System.Guid _InlineContentCommentId;
        /// <summary>
        /// If no other part of this partial class implements these hooks, the calls to them in the
        /// setter do nothing.
        /// </summary>
        partial void OnInlineContentCommentIdChanging(global::System.Guid value);
        partial void OnInlineContentCommentIdChanged();
    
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
                // There is no equality check, so writing the same header file id again still
                // raises both notifications and runs both hooks.
                OnHeaderFileIdChanging(value);
                ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> CommentId
        {
            get
            {
                return _CommentId;
            }
            set
            {
                // Null is a legal value, matching IsNullable=true, and SetValidValue passes it
                // through unchanged.
                OnCommentIdChanging(value);
                ReportPropertyChanging("CommentId");
                _CommentId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CommentId");
                OnCommentIdChanged();
            }
        }
        private Nullable<global::System.Guid> _CommentId;
        partial void OnCommentIdChanging(Nullable<global::System.Guid> value);
        partial void OnCommentIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> OwningCommentId
        {
            get
            {
                return _OwningCommentId;
            }
            set
            {
                // OwningCommentId is a separate nullable Guid from CommentId. Both refer to header
                // comments, and this setter does not compare the two or keep them in step.
                OnOwningCommentIdChanging(value);
                ReportPropertyChanging("OwningCommentId");
                _OwningCommentId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OwningCommentId");
                OnOwningCommentIdChanged();
            }
        }
        private Nullable<global::System.Guid> _OwningCommentId;
        partial void OnOwningCommentIdChanging(Nullable<global::System.Guid> value);
        partial void OnOwningCommentIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean HasTrailingNewline
        {
            get
            {
                return _HasTrailingNewline;
            }
            set
            {
                // A Boolean flag with no equality guard, so assigning false over false still
                // notifies the tracker.
                OnHasTrailingNewlineChanging(value);
                ReportPropertyChanging("HasTrailingNewline");
                // For a Boolean, SetValidValue simply returns the value.
                _HasTrailingNewline = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasTrailingNewline");
                OnHasTrailingNewlineChanged();
            }
        }
        private global::System.Boolean _HasTrailingNewline;
        partial void OnHasTrailingNewlineChanging(global::System.Boolean value);
        partial void OnHasTrailingNewlineChanged();

        #endregion

    #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderInlineContentComment_tblSDKHeaderComment_Comment", "tblSDKHeaderComment")]
        public tblSDKHeaderComment tblSDKHeaderComment
        {
            get
            {
                // Reads the header comment on the relationship ending in _Comment, and returns
                // null when none is attached or loaded. These navigation members are XmlIgnore and
                // SoapIgnore but also DataMember, so XmlSerializer skips them while
                // DataContractSerializer includes them. IsReference=true on the class lets those
                // cycles serialize as references.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInlineContentComment_tblSDKHeaderComment_Comment", "tblSDKHeaderComment").Value;
            }
            // Setting Value replaces the related comment on this relationship, and assigning null
            // clears the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInlineContentComment_tblSDKHeaderComment_Comment", "tblSDKHeaderComment").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderComment> tblSDKHeaderCommentReference
        {
            get
            {
                // Returns the reference object itself, for IsLoaded, Load or EntityKey access
                // without touching Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInlineContentComment_tblSDKHeaderComment_Comment", "tblSDKHeaderComment");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is installed through
                // InitializeRelatedReference, the path deserialization uses when it sets this
                // member.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInlineContentComment_tblSDKHeaderComment_Comment", "tblSDKHeaderComment", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderInlineContentComment_tblSDKHeaderComment_OwningComment", "tblSDKHeaderComment")]
        public tblSDKHeaderComment tblSDKHeaderComment1
        {
            get
            {
                // tblSDKHeaderComment1 uses the same target type and role name as
                // tblSDKHeaderComment, but a different relationship ending in _OwningComment. Only
                // the relationship string tells the two links apart, so swapping the strings would
                // swap what the two properties mean.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInlineContentComment_tblSDKHeaderComment_OwningComment", "tblSDKHeaderComment").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInlineContentComment_tblSDKHeaderComment_OwningComment", "tblSDKHeaderComment").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderComment> tblSDKHeaderComment1Reference
        {
            get
            {
                // Reference object for the _OwningComment link. It is kept apart from
                // tblSDKHeaderCommentReference, so loading one does not load the other.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInlineContentComment_tblSDKHeaderComment_OwningComment", "tblSDKHeaderComment");
            }
            set
            {
                // Null is ignored, so the existing owning-comment reference is left in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInlineContentComment_tblSDKHeaderComment_OwningComment", "tblSDKHeaderComment", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderInlineContentComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                // Reads the owning header file through its own relationship, and returns null when
                // it is not attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInlineContentComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInlineContentComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInlineContentComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is installed through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInlineContentComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderHTMLTagComment_tblSDKHeaderInlineContentComment_InlineContentComment", "tblSDKHeaderHTMLTagComment")]
        public EntityCollection<tblSDKHeaderHTMLTagComment> tblSDKHeaderHTMLTagComments
        {
            get
            {
                // Returns the live collection of child HTML tag comments; adding or removing
                // through it changes the relationship in the tracker. The getter does not load
                // rows, so the collection can be empty until Load runs or the context fills it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderHTMLTagComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHTMLTagComment_tblSDKHeaderInlineContentComment_InlineContentComment", "tblSDKHeaderHTMLTagComment");
            }
            set
            {
                // A null collection is ignored. A non-null one is attached with
                // InitializeRelatedCollection, which is how deserialization hands restored
                // children back to this parent.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderHTMLTagComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHTMLTagComment_tblSDKHeaderInlineContentComment_InlineContentComment", "tblSDKHeaderHTMLTagComment", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderInlineCommandComment_tblSDKHeaderInlineContentComment_InlineContentComment", "tblSDKHeaderInlineCommandComment")]
        public EntityCollection<tblSDKHeaderInlineCommandComment> tblSDKHeaderInlineCommandComments
        {
            get
            {
                // Live collection of child inline command comments on their own relationship. It
                // loads independently of the other two child collections.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderInlineCommandComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInlineCommandComment_tblSDKHeaderInlineContentComment_InlineContentComment", "tblSDKHeaderInlineCommandComment");
            }
            set
            {
                // The null check keeps a missing collection from replacing the current one. A
                // non-null value goes through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderInlineCommandComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInlineCommandComment_tblSDKHeaderInlineContentComment_InlineContentComment", "tblSDKHeaderInlineCommandComment", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTextComment_tblSDKHeaderInlineContentComment_InlineContentComment", "tblSDKHeaderTextComment")]
        public EntityCollection<tblSDKHeaderTextComment> tblSDKHeaderTextComments
        {
            get
            {
                // Live collection of child text comments. Like the other two collections, it is
                // created and tracked by the RelationshipManager rather than stored in a field.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderTextComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTextComment_tblSDKHeaderInlineContentComment_InlineContentComment", "tblSDKHeaderTextComment");
            }
            set
            {
                // Null is ignored, and a non-null collection is attached through
                // InitializeRelatedCollection under the text comment relationship name.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderTextComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTextComment_tblSDKHeaderInlineContentComment_InlineContentComment", "tblSDKHeaderTextComment", value);
                }
            }
        }
        #endregion
    }
}
