/*
 * Maps one raw comment row, tied to a header file, onto an Entity Framework ObjectContext entity
 * whose scalar properties feed the framework's change tracker. Each scalar setter stores into its
 * backing field between ReportPropertyChanging and ReportPropertyChanged, so the tracker sees both
 * the old and the new value. The static factory fills every non-nullable column in one call.
 * Navigation properties have no fields of their own: they reach the header file and the full
 * comments through the RelationshipManager, looked up by relationship name, so each name string
 * must match across a getter, its setter and the matching Reference property. Two separate
 * relationships lead to full comments: a collection of full comments that name this row as their
 * owner, and a single full comment for the comment block.
 */
namespace SDKInterfaceLibrary.Entities
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// There are no comments for tblSDKHeaderRawComment in the schema.
    /// </summary>
    /// <KeyProperties>
    /// RawCommentId
    /// </KeyProperties>
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderRawComment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblSDKHeaderRawComment : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblSDKHeaderRawComment object.
        /// </summary>
        /// <param name="rawCommentId">Initial value of the RawCommentId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="briefText">Initial value of the BriefText property.</param>
        /// <param name="text">Initial value of the Text property.</param>
        /// <param name="kind">Initial value of the Kind property.</param>
        public static tblSDKHeaderRawComment CreatetblSDKHeaderRawComment(global::System.Guid rawCommentId, global::System.Guid headerFileId, global::System.String briefText, global::System.String text, global::System.String kind)
        {
            // Starts from the parameterless constructor so that each assignment below runs through
            // the property setters and their change reporting; CommentBlockFullCommentId is not a
            // parameter and stays null.
            tblSDKHeaderRawComment tblSDKHeaderRawComment = new tblSDKHeaderRawComment();
            tblSDKHeaderRawComment.RawCommentId = rawCommentId;
            tblSDKHeaderRawComment.HeaderFileId = headerFileId;
            // BriefText, Text and Kind go through setters that reject null, so a null argument for
            // any of them makes the factory throw before it returns.
            tblSDKHeaderRawComment.BriefText = briefText;
            tblSDKHeaderRawComment.Text = text;
            tblSDKHeaderRawComment.Kind = kind;
            return tblSDKHeaderRawComment;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property RawCommentId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid RawCommentId
        {
            get
            {
                return _RawCommentId;
            }
            set
            {
                // Assigning the Guid the key already holds skips both notifications and leaves
                // tracker state untouched. A different Guid on an entity already attached to a
                // context is refused by the change tracker, because this is the key property.
                if (_RawCommentId != value)
                {
                    ReportPropertyChanging("RawCommentId");
                    _RawCommentId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RawCommentId");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; a new instance holds Guid.Empty until the factory or
        /// the setter assigns a value.
        /// </summary>
        private global::System.Guid _RawCommentId;
        /// <summary>
        /// Backing field for HeaderFileId, declared next to the key field; it also starts as
        /// Guid.Empty.
        /// </summary>
        private global::System.Guid _HeaderFileId;
    
        /// <summary>
        /// There are no comments for Property HeaderFileId in the schema.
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
                // Unlike the key setter, there is no equality check, so assigning the same Guid
                // again still raises both notifications.
                ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HeaderFileId");
            }
        }
    
        /// <summary>
        /// There are no comments for Property CommentBlockFullCommentId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> CommentBlockFullCommentId
        {
            get
            {
                return _CommentBlockFullCommentId;
            }
            set
            {
                // The column is nullable (IsNullable=true), so assigning null is accepted and
                // records that no comment-block full comment id is set.
                ReportPropertyChanging("CommentBlockFullCommentId");
                _CommentBlockFullCommentId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CommentBlockFullCommentId");
            }
        }
        private Nullable<global::System.Guid> _CommentBlockFullCommentId;
    
        /// <summary>
        /// There are no comments for Property BriefText in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String BriefText
        {
            get
            {
                return _BriefText;
            }
            set
            {
                ReportPropertyChanging("BriefText");
                // The false argument marks the column as non-nullable: a null string is rejected
                // with an exception before the field changes, while an empty string is accepted.
                _BriefText = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("BriefText");
            }
        }
        private global::System.String _BriefText;
    
        /// <summary>
        /// There are no comments for Property Text in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Text
        {
            get
            {
                return _Text;
            }
            set
            {
                ReportPropertyChanging("Text");
                // Same non-null rule as BriefText; a null Text leaves the old value in place and
                // throws.
                _Text = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Text");
            }
        }
        private global::System.String _Text;
    
        /// <summary>
        /// There are no comments for Property Kind in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Kind
        {
            get
            {
                return _Kind;
            }
            set
            {
                ReportPropertyChanging("Kind");
                // Same non-null rule as BriefText. Kind is stored as free text, and nothing here
                // checks it against a fixed set of values.
                _Kind = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Kind");
            }
        }
        private global::System.String _Kind;

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for tblSDKHeaderFile in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderRawComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                // Reads the header file through the reference's Value, which is null when no
                // header file is attached to this entity or loaded for it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderRawComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            // Assigning through Value lets the relationship manager add or replace the link, and
            // assigning null removes the current link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderRawComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for tblSDKHeaderFile in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderRawComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // A null assignment is ignored rather than clearing the relationship. Only a
                // non-null reference object is bound to this entity through
                // InitializeRelatedReference, for example one rebuilt by serialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderRawComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for tblSDKHeaderFullComment in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderFullComment_tblSDKHeaderRawComment_OwningRawComment", "tblSDKHeaderFullComment")]
        public EntityCollection<tblSDKHeaderFullComment> tblSDKHeaderFullComments
        {
            get
            {
                // Full comments reached through the owning-raw-comment relationship. This
                // collection is separate from the single full comment further down, which uses the
                // comment-block relationship name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderFullComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFullComment_tblSDKHeaderRawComment_OwningRawComment", "tblSDKHeaderFullComment");
            }
            set
            {
                // As with the reference setters, a null collection is ignored, so this setter
                // cannot be used to detach every full comment at once.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderFullComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFullComment_tblSDKHeaderRawComment_OwningRawComment", "tblSDKHeaderFullComment", value);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for tblSDKHeaderFullComment in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderRawComment_tblSDKHeaderFullComment_CommentBlockFullComment", "tblSDKHeaderFullComment")]
        public tblSDKHeaderFullComment tblSDKHeaderFullComment
        {
            get
            {
                // Reaches the single comment-block full comment. Its relationship name string
                // differs from the collection's, and each accessor must keep its own name so that
                // the two associations stay apart.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFullComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderRawComment_tblSDKHeaderFullComment_CommentBlockFullComment", "tblSDKHeaderFullComment").Value;
            }
            // Assigning null through Value drops the comment-block link; assigning a full comment
            // replaces whatever link was there.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFullComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderRawComment_tblSDKHeaderFullComment_CommentBlockFullComment", "tblSDKHeaderFullComment").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for tblSDKHeaderFullComment in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderFullComment> tblSDKHeaderFullCommentReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFullComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderRawComment_tblSDKHeaderFullComment_CommentBlockFullComment", "tblSDKHeaderFullComment");
            }
            set
            {
                // A null value is ignored here too, so the comment-block reference object can only
                // be replaced, never cleared, through this setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFullComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderRawComment_tblSDKHeaderFullComment_CommentBlockFullComment", "tblSDKHeaderFullComment", value);
                }
            }
        }

        #endregion
    }
}
