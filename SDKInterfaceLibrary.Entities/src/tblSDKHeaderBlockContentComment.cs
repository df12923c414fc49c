/*
 * Maps one tblSDKHeaderBlockContentComment row for Entity Framework's ObjectContext API by
 * deriving from EntityObject, so EF's change tracker and relationship manager hold its state. Each
 * scalar setter runs the same sequence: a partial Changing hook, ReportPropertyChanging, a
 * SetValidValue store into the private field, ReportPropertyChanged, then a partial Changed hook.
 * Navigation properties keep no fields of their own; each reads and writes through
 * RelationshipManager, using a relationship name that must match the
 * EdmRelationshipNavigationProperty attribute above it. The static factory fills only the two
 * non-nullable Guid properties, so the nullable comment ids and all relationships start unset.
 */
using System;

namespace SDKInterfaceLibrary.Entities
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderBlockContentComment")]
    [Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class tblSDKHeaderBlockContentComment : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblSDKHeaderBlockContentComment object.
        /// </summary>
        /// <param name="blockContentCommentId">Initial value of the BlockContentCommentId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        public static tblSDKHeaderBlockContentComment CreatetblSDKHeaderBlockContentComment(global::System.Guid blockContentCommentId, global::System.Guid headerFileId)
        {
            // Assigns through the public setters rather than the fields, so the partial hooks and
            // change notifications fire even on a brand-new object; CommentId and OwningCommentId
            // stay null until a caller sets them.
            tblSDKHeaderBlockContentComment tblSDKHeaderBlockContentComment = new tblSDKHeaderBlockContentComment();
            tblSDKHeaderBlockContentComment.BlockContentCommentId = blockContentCommentId;
            tblSDKHeaderBlockContentComment.HeaderFileId = headerFileId;
            return tblSDKHeaderBlockContentComment;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// Backing field for the key property; writing it directly would skip
        /// ReportPropertyChanging and ReportPropertyChanged and leave EF's change tracker unaware
        /// of the new value.
        /// </summary>
        private global::System.Guid _BlockContentCommentId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false, EntityKeyProperty=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid BlockContentCommentId
        {
            get
            {
                return _BlockContentCommentId;
            }

            set
            {
                // The equality guard makes assigning the current key a no-op, with no hooks and no
                // notifications. The property is marked EntityKeyProperty, and EF refuses key
                // changes on an entity already tracked by a context, so re-assigning the same
                // value must not be reported as a change.
                if (_BlockContentCommentId != value)
                {
                    // Runs before anything is reported or stored, so an implementation still sees
                    // the old value in _BlockContentCommentId alongside the incoming one.
                    OnBlockContentCommentIdChanging(value);
                    // Must precede the field write, because EF takes notice of the pending change
                    // here; for a key property, a disallowed key change on a tracked entity is
                    // rejected at this step and the field is left untouched.
                    ReportPropertyChanging("BlockContentCommentId");
                    // For a non-nullable Guid, SetValidValue has nothing to check and returns the
                    // value as given.
                    _BlockContentCommentId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Reported only after the field holds the new value, so the state manager and
                    // PropertyChanged listeners read the updated key.
                    ReportPropertyChanged("BlockContentCommentId");
                    OnBlockContentCommentIdChanged();
                }
            }
        }
        /// <summary>
        /// Partial method declarations that another part of this partial class may implement.
        /// Without an implementation, calls to them have no effect and their arguments are not
        /// evaluated.
        /// </summary>
        partial void OnBlockContentCommentIdChanging(global::System.Guid value);
        partial void OnBlockContentCommentIdChanged();

        #endregion
        #region Primitive Properties

        private global::System.Guid _HeaderFileId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid HeaderFileId
        {
            get
            {
                return _HeaderFileId;
            }

            set
            {
                // Unlike the key setter, this setter has no equality check, so assigning the same
                // HeaderFileId again still runs both hooks and both change notifications.
                OnHeaderFileIdChanging(value);
                ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HeaderFileId");
                OnHeaderFileIdChanged();
            }
        }
        partial void OnHeaderFileIdChanging(global::System.Guid value);
        partial void OnHeaderFileIdChanged();

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Optional Guid that the factory leaves null; SetValidValue for Nullable&lt;Guid&gt; lets
        /// null through as well as any value.
        /// </summary>
        private Nullable<global::System.Guid> _CommentId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> CommentId
        {
            get
            {
                return _CommentId;
            }

            set
            {
                OnCommentIdChanging(value);
                ReportPropertyChanging("CommentId");
                _CommentId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CommentId");
                OnCommentIdChanged();
            }
        }
        partial void OnCommentIdChanging(Nullable<global::System.Guid> value);
        partial void OnCommentIdChanged();

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Second nullable comment id, stored and reported independently of CommentId; its name
        /// matches the OwningComment relationship further down.
        /// </summary>
        private Nullable<global::System.Guid> _OwningCommentId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> OwningCommentId
        {
            get
            {
                return _OwningCommentId;
            }

            set
            {
                OnOwningCommentIdChanging(value);
                ReportPropertyChanging("OwningCommentId");
                _OwningCommentId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OwningCommentId");
                OnOwningCommentIdChanged();
            }
        }
        partial void OnOwningCommentIdChanging(Nullable<global::System.Guid> value);
        partial void OnOwningCommentIdChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderBlockCommandComment_tblSDKHeaderBlockConte" +
            "ntComment_BlockContentComment", "tblSDKHeaderBlockCommandComment")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderBlockCommandComment> tblSDKHeaderBlockCommandComments
        {
            get
            {
                // Returns the EntityCollection that RelationshipManager tracks for this
                // relationship, so Add and Remove on it change the relationship itself. The
                // qualified name is split across two literals only for layout; joined, it must
                // equal the attribute's namespace plus relationship name, or the lookup fails.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderBlockCommandComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBlockCommandComment_tblSDKHeaderBlockContentComm" +
                        "ent_BlockContentComment", "tblSDKHeaderBlockCommandComment");
            }
            set
            {
                // A null assignment is ignored and never clears the collection. A non-null
                // collection is passed to InitializeRelatedCollection to become this entity's end
                // of the relationship, which is the path DataContractSerializer takes because the
                // property is a DataMember.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderBlockCommandComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBlockCommandComment_tblSDKHeaderBlockContentComm" +
                            "ent_BlockContentComment", "tblSDKHeaderBlockCommandComment", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderBlockContentComment_tblSDKHeaderComment_Comment", "tblSDKHeaderComment")]
        public tblSDKHeaderComment tblSDKHeaderComment
        {
            get
            {
                // Reads Value from the EntityReference for the Comment relationship; the result
                // can be null when no related comment has been set or loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBlockContentComment_tblSDKHeaderComment_Commen" +
                        "t", "tblSDKHeaderComment").Value;
            }
            // Setting Value links or replaces the related comment through the relationship
            // manager, and setting null removes the link; unlike the Reference property below,
            // null is not filtered out here.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBlockContentComment_tblSDKHeaderComment_Commen" +
                        "t", "tblSDKHeaderComment").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderComment> tblSDKHeaderCommentReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can use Load, IsLoaded or
                // EntityKey without fetching the comment. Browsable(false) keeps it out of
                // designer property grids.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBlockContentComment_tblSDKHeaderComment_Commen" +
                        "t", "tblSDKHeaderComment");
            }
            set
            {
                // As in the collection setter, null is skipped; a non-null reference is attached
                // through InitializeRelatedReference for the Comment relationship.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBlockContentComment_tblSDKHeaderComment_Commen" +
                            "t", "tblSDKHeaderComment", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderBlockContentComment_tblSDKHeaderComment_OwningComme" +
            "nt", "tblSDKHeaderComment")]
        public tblSDKHeaderComment tblSDKHeaderComment1
        {
            get
            {
                // Same target type as tblSDKHeaderComment above; the two properties are told apart
                // only by the relationship name, which ends in OwningComment here. The property
                // name alone does not say which link it is, so check the relationship name before
                // choosing one.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBlockContentComment_tblSDKHeaderComment_Owning" +
                        "Comment", "tblSDKHeaderComment").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBlockContentComment_tblSDKHeaderComment_Owning" +
                        "Comment", "tblSDKHeaderComment").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderComment> tblSDKHeaderComment1Reference
        {
            get
            {
                // Raw EntityReference for the OwningComment relationship, with the same
                // null-skipping setter as the other reference properties.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBlockContentComment_tblSDKHeaderComment_Owning" +
                        "Comment", "tblSDKHeaderComment");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBlockContentComment_tblSDKHeaderComment_Owning" +
                            "Comment", "tblSDKHeaderComment", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderBlockContentComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                // Related header file through the HeaderFile relationship; the factory sets only
                // the HeaderFileId scalar and leaves this reference unset.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBlockContentComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBlockContentComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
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
                // EntityReference for the HeaderFile relationship, offered for explicit loading or
                // for setting EntityKey without materializing the file.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBlockContentComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBlockContentComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderParagraphComment_tblSDKHeaderBlockContentComment_BlockContentComment", "tblSDKHeaderParagraphComment")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderParagraphComment> tblSDKHeaderParagraphComments
        {
            get
            {
                // Paragraph comments on the BlockContentComment relationship, returned as a live
                // EntityCollection; any edit to the split literal must keep the joined name
                // identical to the attribute's.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderParagraphComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParagraphComment_tblSDKHeaderBlockContentC" +
                        "omment_BlockContentComment", "tblSDKHeaderParagraphComment");
            }
            set
            {
                // Null leaves the current collection in place; only a non-null collection is
                // initialized as this end of the relationship.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderParagraphComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParagraphComment_tblSDKHeaderBlockContentC" +
                            "omment_BlockContentComment", "tblSDKHeaderParagraphComment", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
