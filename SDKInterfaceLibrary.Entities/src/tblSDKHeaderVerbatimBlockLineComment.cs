/*
 * Maps one verbatim block line as an Entity Framework EntityObject: a Guid key, a required header
 * file id, two optional comment ids and required text. Scalar setters report the change before and
 * after storing, so a tracking context records each edit; the key setter does so only when the
 * value changes. Three navigations are reached through the relationship manager, two of them to
 * the same comment type under different relationships, so the property name alone does not tell
 * them apart. The factory sets the key, the header file id and the text, and it throws if the text
 * is null.
 */
namespace SDKInterfaceLibrary.Entities
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// IsReference=true lets the data contract serializer handle the shared and cyclic references
    /// among related comment and header file entities by writing each object once.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderVerbatimBlockLineComment")]
    public class tblSDKHeaderVerbatimBlockLineComment : EntityObject
    {
        /// <summary>
        /// Backing fields, written only by the property setters so that change notifications always
        /// fire.
        /// </summary>
        private System.Guid _VerbatimBlockLineCommentId;
        private System.Guid _HeaderFileId;
        /// <summary>
        /// Both comment ids are optional (IsNullable=true) and stay null until they are assigned.
        /// </summary>
        private Nullable<System.Guid> _CommentId;
        private Nullable<System.Guid> _OwningCommentId;
        /// <summary>
        /// Required text; the Text setter rejects null.
        /// </summary>
        private string _Text;

        /// <summary>
        /// Text goes through its setter, so a null text makes creation throw at that assignment.
        /// The optional comment ids are left null.
        /// </summary>
        public static tblSDKHeaderVerbatimBlockLineComment CreatetblSDKHeaderVerbatimBlockLineComment(System.Guid verbatimBlockLineCommentId, System.Guid headerFileId, string text)
        {
            tblSDKHeaderVerbatimBlockLineComment tblSDKHeaderVerbatimBlockLineComment = new tblSDKHeaderVerbatimBlockLineComment();
            tblSDKHeaderVerbatimBlockLineComment.VerbatimBlockLineCommentId = verbatimBlockLineCommentId;
            tblSDKHeaderVerbatimBlockLineComment.HeaderFileId = headerFileId;
            tblSDKHeaderVerbatimBlockLineComment.Text = text;
            return tblSDKHeaderVerbatimBlockLineComment;
        }

        /// <summary>
        /// Entity key. Its setter skips notification when the new Guid equals the current one; the
        /// other setters report every assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid VerbatimBlockLineCommentId
        {
            get
            {
                return _VerbatimBlockLineCommentId;
            }
            set
            {
                if (_VerbatimBlockLineCommentId != value)
                {
                    // Changing is reported before the write and Changed after it, so tracking
                    // captures both the old and the new value.
                    this.ReportPropertyChanging("VerbatimBlockLineCommentId");
                    _VerbatimBlockLineCommentId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("VerbatimBlockLineCommentId");
                }
            }
        }

        /// <summary>
        /// Required header file id. It reports a change on each assignment, including a
        /// reassignment of the same value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid HeaderFileId
        {
            get
            {
                return _HeaderFileId;
            }
            set
            {
                this.ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HeaderFileId");
            }
        }

        /// <summary>
        /// Optional id tied to the relationship ending in "_Comment", which is the one exposed by
        /// the tblSDKHeaderComment property below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> CommentId
        {
            get
            {
                return _CommentId;
            }
            set
            {
                this.ReportPropertyChanging("CommentId");
                _CommentId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CommentId");
            }
        }

        /// <summary>
        /// Optional id tied to the relationship ending in "_OwningComment", which is exposed by
        /// tblSDKHeaderComment1, not by tblSDKHeaderComment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> OwningCommentId
        {
            get
            {
                return _OwningCommentId;
            }
            set
            {
                this.ReportPropertyChanging("OwningCommentId");
                _OwningCommentId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OwningCommentId");
            }
        }

        /// <summary>
        /// Marked IsNullable=false, and the setter enforces it at runtime.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Text
        {
            get
            {
                return _Text;
            }
            set
            {
                this.ReportPropertyChanging("Text");
                // Passing false means null is not allowed: SetValidValue throws a
                // ConstraintException for null, while an empty string is accepted and stored as
                // given.
                _Text = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Text");
            }
        }

        /// <summary>
        /// Follows the relationship whose name ends in "_Comment". It is kept out of XML and SOAP
        /// serialization but included by the data contract serializer.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVerbatimBlockLineComment_tblSDKHeaderComment_Comment", "tblSDKHeaderComment")]
        public tblSDKHeaderComment tblSDKHeaderComment
        {
            get
            {
                // The split literal forms one constant: "..._tblSDKHeaderComment_" + "Comment".
                // This name must stay distinct from the OwningComment name used by
                // tblSDKHeaderComment1.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVerbatimBlockLineComment_tblSDKHeaderComment_" +
                        "Comment", "tblSDKHeaderComment").Value;
            }
            // Assigning the Value attaches or replaces the related comment; assigning null removes
            // the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVerbatimBlockLineComment_tblSDKHeaderComment_" +
                        "Comment", "tblSDKHeaderComment").Value = value;
            }
        }
        /// <summary>
        /// EntityReference for the "_Comment" relationship, hidden from designers and usable for
        /// explicit loading.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderComment> tblSDKHeaderCommentReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVerbatimBlockLineComment_tblSDKHeaderComment_" +
                        "Comment", "tblSDKHeaderComment");
            }
            set
            {
                // A null assignment is ignored; a non-null reference is attached with
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVerbatimBlockLineComment_tblSDKHeaderComment_" +
                            "Comment", "tblSDKHeaderComment", value);
                }
            }
        }

        /// <summary>
        /// A second navigation to the same comment type, set apart only by the "1" suffix and the
        /// relationship ending "_OwningComment". The attribute's literal joins into
        /// "..._OwningComme" + "nt", that is "..._OwningComment".
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVerbatimBlockLineComment_tblSDKHeaderComment_OwningComme" +
            "nt", "tblSDKHeaderComment")]
        public tblSDKHeaderComment tblSDKHeaderComment1
        {
            get
            {
                // Same target type as tblSDKHeaderComment, but this one reads the OwningComment
                // relationship, so the two can return different comments.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVerbatimBlockLineComment_tblSDKHeaderComment_" +
                        "OwningComment", "tblSDKHeaderComment").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVerbatimBlockLineComment_tblSDKHeaderComment_" +
                        "OwningComment", "tblSDKHeaderComment").Value = value;
            }
        }
        /// <summary>
        /// EntityReference for the OwningComment relationship; with two comment navigations, pick
        /// this one or tblSDKHeaderCommentReference by relationship, not by type.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderComment> tblSDKHeaderComment1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVerbatimBlockLineComment_tblSDKHeaderComment_" +
                        "OwningComment", "tblSDKHeaderComment");
            }
            set
            {
                // Null is skipped; only a non-null reference reaches InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVerbatimBlockLineComment_tblSDKHeaderComment_" +
                            "OwningComment", "tblSDKHeaderComment", value);
                }
            }
        }

        /// <summary>
        /// Navigation to the owning header file, through the relationship whose name ends in
        /// "_HeaderFile".
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVerbatimBlockLineComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                // The name joins as "..._Head" + "erFile", which gives
                // "..._tblSDKHeaderFile_HeaderFile", the relationship named in the attribute
                // above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVerbatimBlockLineComment_tblSDKHeaderFile_Head" +
                        "erFile", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVerbatimBlockLineComment_tblSDKHeaderFile_Head" +
                        "erFile", "tblSDKHeaderFile").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVerbatimBlockLineComment_tblSDKHeaderFile_Head" +
                        "erFile", "tblSDKHeaderFile");
            }
            set
            {
                // Like the other reference setters, a null value leaves the current reference
                // untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVerbatimBlockLineComment_tblSDKHeaderFile_Head" +
                            "erFile", "tblSDKHeaderFile", value);
                }
            }
        }
    }
}
