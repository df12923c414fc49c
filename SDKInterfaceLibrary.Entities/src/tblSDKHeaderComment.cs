/*
 * Maps one comment row as an Entity Framework EntityObject. It holds a Guid key, the Guid of its
 * header file, an optional parent declaration Guid and a required Kind string. It also links to
 * its file and declaration, and to collections of rows from other tables that point back at it.
 * Scalar setters report each change to the change tracker around the field write. Each navigation
 * member resolves its end through the RelationshipManager by association name and role. Four
 * target types are reached through two associations each, one with the Comment role and one with
 * OwningComment, exposed as a plain collection and a "1"-suffixed one.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;

namespace SDKInterfaceLibrary.Entities
{
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderComment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblSDKHeaderComment : EntityObject
    {
        private System.Guid _CommentId;
        private System.Guid _HeaderFileId;
        /// <summary>
        /// Null when no parent declaration is recorded for this comment.
        /// </summary>
        private Nullable<System.Guid> _ParentDeclarationId;
        /// <summary>
        /// Required text; the setter rejects null, so the field holds null only on an object whose
        /// Kind has not yet been assigned.
        /// </summary>
        private string _Kind;
        /// <summary>
        /// Create a new tblSDKHeaderComment object.
        /// </summary>
        /// <param name="commentId">Initial value of CommentId.</param>
        /// <param name="headerFileId">Initial value of HeaderFileId.</param>
        /// <param name="kind">Initial value of Kind.</param>
        public static tblSDKHeaderComment CreatetblSDKHeaderComment(global::System.Guid commentId, global::System.Guid headerFileId, global::System.String kind)
        {
            // Assigns all three non-nullable members in turn. A null kind makes the Kind setter
            // throw before the object is returned, while ParentDeclarationId stays null.
            tblSDKHeaderComment tblSDKHeaderComment = new tblSDKHeaderComment();
            tblSDKHeaderComment.CommentId = commentId;
            tblSDKHeaderComment.HeaderFileId = headerFileId;
            tblSDKHeaderComment.Kind = kind;
            return tblSDKHeaderComment;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid CommentId
        {
            get
            {
                return _CommentId;
            }
            set
            {
                // Skips both notifications when the key is unchanged, so reassigning the same Guid
                // reports nothing.
                if (_CommentId != value)
                {
                    this.ReportPropertyChanging("CommentId");
                    _CommentId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CommentId");
                }
            }
        }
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
                // Raises both notifications on every assignment, including one that repeats the
                // current Guid, unlike the key setter above.
                this.ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HeaderFileId");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ParentDeclarationId
        {
            get
            {
                return _ParentDeclarationId;
            }
            set
            {
                // Nullable Guid, so SetValidValue passes null through and the parent declaration
                // can be cleared.
                this.ReportPropertyChanging("ParentDeclarationId");
                _ParentDeclarationId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ParentDeclarationId");
            }
        }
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
                this.ReportPropertyChanging("Kind");
                // The false argument declares the string non-nullable, so SetValidValue throws a
                // ConstraintException on null. The notifications around it have already reported
                // the change as starting by then.
                _Kind = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Kind");
            }
        }
        /// <summary>
        /// Returns the live EntityCollection for the Comment role of the block-content association,
        /// so Add and Remove on it change relationships in the context. The setter ignores null and
        /// otherwise passes the collection to InitializeRelatedCollection.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderBlockContentComment_tblSDKHeaderComment_Comment", "tblSDKHeaderBlockContentComment")]
        public EntityCollection<tblSDKHeaderBlockContentComment> tblSDKHeaderBlockContentComments
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderBlockContentComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBlockContentComment_tblSDKHeaderComment_Comment", "tblSDKHeaderBlockContentComment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderBlockContentComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBlockContentComment_tblSDKHeaderComment_Comment", "tblSDKHeaderBlockContentComment", value);
                }
            }
        }
        /// <summary>
        /// Holds the same tblSDKHeaderBlockContentComment type as the collection above, but through
        /// the OwningComment association. The two sets are tracked as separate relationships, and
        /// the string here must not be swapped with the one above.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderBlockContentComment_tblSDKHeaderComment_OwningComment", "tblSDKHeaderBlockContentComment")]
        public EntityCollection<tblSDKHeaderBlockContentComment> tblSDKHeaderBlockContentComments1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderBlockContentComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBlockContentComment_tblSDKHeaderComment_OwningComment", "tblSDKHeaderBlockContentComment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderBlockContentComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBlockContentComment_tblSDKHeaderComment_OwningComment", "tblSDKHeaderBlockContentComment", value);
                }
            }
        }
        /// <summary>
        /// Parent declaration of the comment, read and written through Value of the
        /// ParentDeclaration association; assigning null removes the link. It is the navigation
        /// side of the nullable ParentDeclarationId.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderComment_tblSDKHeaderDeclaration_ParentDeclaration", "tblSDKHeaderDeclaration")]
        public tblSDKHeaderDeclaration tblSDKHeaderDeclaration
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderComment_tblSDKHeaderDeclaration_ParentDeclaration", "tblSDKHeaderDeclaration").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderComment_tblSDKHeaderDeclaration_ParentDeclaration", "tblSDKHeaderDeclaration").Value = value;
            }
        }
        /// <summary>
        /// Raw EntityReference for the parent declaration, for explicit loading or inspection. The
        /// setter ignores null and otherwise initializes the relationship with the same association
        /// and role names as the property above.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderDeclaration> tblSDKHeaderDeclarationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderComment_tblSDKHeaderDeclaration_ParentDeclaration", "tblSDKHeaderDeclaration");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderComment_tblSDKHeaderDeclaration_ParentDeclaration", "tblSDKHeaderDeclaration", value);
                }
            }
        }
        /// <summary>
        /// Header file this comment belongs to, resolved through the HeaderFile association. As
        /// with the other references, XmlIgnore keeps it out of XML output while data-contract
        /// serialization includes it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides this reference from designer property grids. A null assignment
        /// leaves the current reference in place instead of clearing it.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
        /// <summary>
        /// Declaration contexts linked to this comment through the Comment role. Changes made
        /// through the returned collection are tracked by the context; a null assignment is
        /// ignored.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderDeclarationContext_tblSDKHeaderComment_Comment", "tblSDKHeaderDeclarationContext")]
        public EntityCollection<tblSDKHeaderDeclarationContext> tblSDKHeaderDeclarationContexts
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderDeclarationContext>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDeclarationContext_tblSDKHeaderComment_Comment", "tblSDKHeaderDeclarationContext");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderDeclarationContext>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDeclarationContext_tblSDKHeaderComment_Comment", "tblSDKHeaderDeclarationContext", value);
                }
            }
        }
        /// <summary>
        /// Full-comment rows linked through the Comment role; the paired tblSDKHeaderFullComments1
        /// uses the OwningComment association for the same entity type.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderFullComment_tblSDKHeaderComment_Comment", "tblSDKHeaderFullComment")]
        public EntityCollection<tblSDKHeaderFullComment> tblSDKHeaderFullComments
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderFullComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFullComment_tblSDKHeaderComment_Comment", "tblSDKHeaderFullComment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderFullComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFullComment_tblSDKHeaderComment_Comment", "tblSDKHeaderFullComment", value);
                }
            }
        }
        /// <summary>
        /// Full-comment rows linked through the OwningComment association. It is kept apart from
        /// tblSDKHeaderFullComments, so adding a row here does not add it to the Comment-role
        /// collection.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderFullComment_tblSDKHeaderComment_OwningComment", "tblSDKHeaderFullComment")]
        public EntityCollection<tblSDKHeaderFullComment> tblSDKHeaderFullComments1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderFullComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFullComment_tblSDKHeaderComment_OwningComment", "tblSDKHeaderFullComment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderFullComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFullComment_tblSDKHeaderComment_OwningComment", "tblSDKHeaderFullComment", value);
                }
            }
        }
        /// <summary>
        /// Function rows that refer to this comment through the Comment role. As in every
        /// collection setter here, null is ignored and any other collection is passed to
        /// InitializeRelatedCollection.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderFunction_tblSDKHeaderComment_Comment", "tblSDKHeaderFunction")]
        public EntityCollection<tblSDKHeaderFunction> tblSDKHeaderFunctions
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderFunction>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunction_tblSDKHeaderComment_Comment", "tblSDKHeaderFunction");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderFunction>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunction_tblSDKHeaderComment_Comment", "tblSDKHeaderFunction", value);
                }
            }
        }
        /// <summary>
        /// Inline-content comment rows reached through the Comment role;
        /// tblSDKHeaderInlineContentComments1 reaches the same type through the OwningComment
        /// association.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderInlineContentComment_tblSDKHeaderComment_Comment", "tblSDKHeaderInlineContentComment")]
        public EntityCollection<tblSDKHeaderInlineContentComment> tblSDKHeaderInlineContentComments
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderInlineContentComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInlineContentComment_tblSDKHeaderComment_Comment", "tblSDKHeaderInlineContentComment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderInlineContentComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInlineContentComment_tblSDKHeaderComment_Comment", "tblSDKHeaderInlineContentComment", value);
                }
            }
        }
        /// <summary>
        /// Inline-content comment rows reached through the OwningComment association. The
        /// association string must match the model's name exactly, or the RelationshipManager
        /// cannot resolve the relationship.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderInlineContentComment_tblSDKHeaderComment_OwningComment", "tblSDKHeaderInlineContentComment")]
        public EntityCollection<tblSDKHeaderInlineContentComment> tblSDKHeaderInlineContentComments1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderInlineContentComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInlineContentComment_tblSDKHeaderComment_OwningComment", "tblSDKHeaderInlineContentComment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderInlineContentComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInlineContentComment_tblSDKHeaderComment_OwningComment", "tblSDKHeaderInlineContentComment", value);
                }
            }
        }
        /// <summary>
        /// Parameter rows that refer to this comment through the Comment role of the parameter
        /// association.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderParameter_tblSDKHeaderComment_Comment", "tblSDKHeaderParameter")]
        public EntityCollection<tblSDKHeaderParameter> tblSDKHeaderParameters
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderParameter>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParameter_tblSDKHeaderComment_Comment", "tblSDKHeaderParameter");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderParameter>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParameter_tblSDKHeaderComment_Comment", "tblSDKHeaderParameter", value);
                }
            }
        }
        /// <summary>
        /// Verbatim block-line rows reached through the Comment role; the following collection
        /// holds the same type through the OwningComment association.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVerbatimBlockLineComment_tblSDKHeaderComment_Comment", "tblSDKHeaderVerbatimBlockLineComment")]
        public EntityCollection<tblSDKHeaderVerbatimBlockLineComment> tblSDKHeaderVerbatimBlockLineComments
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderVerbatimBlockLineComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVerbatimBlockLineComment_tblSDKHeaderComment_Comment", "tblSDKHeaderVerbatimBlockLineComment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderVerbatimBlockLineComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVerbatimBlockLineComment_tblSDKHeaderComment_Comment", "tblSDKHeaderVerbatimBlockLineComment", value);
                }
            }
        }
        /// <summary>
        /// Verbatim block-line rows reached through the OwningComment association, separate from
        /// the Comment-role collection above. Like every navigation member here, it is excluded
        /// from XML and SOAP serialization but kept for data contracts.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVerbatimBlockLineComment_tblSDKHeaderComment_OwningComment", "tblSDKHeaderVerbatimBlockLineComment")]
        public EntityCollection<tblSDKHeaderVerbatimBlockLineComment> tblSDKHeaderVerbatimBlockLineComments1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderVerbatimBlockLineComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVerbatimBlockLineComment_tblSDKHeaderComment_OwningComment", "tblSDKHeaderVerbatimBlockLineComment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderVerbatimBlockLineComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVerbatimBlockLineComment_tblSDKHeaderComment_OwningComment", "tblSDKHeaderVerbatimBlockLineComment", value);
                }
            }
        }
    }
}
