/*
 * Defines an Entity Framework entity that stores one row of SDK header data, keyed by
 * InlineCommandCommentId and tied to a header file, with a required CommentRenderKind string. It
 * holds optional links to an inline content comment and an integer value, plus a collection of
 * argument rows that point back to it. The factory sets the three required values. Setters report
 * each change to the change tracker, and navigation properties read and write relationships
 * through the inherited RelationshipManager by relationship name and role.
 */
using System;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace SDKInterfaceLibrary.Entities
{
    /// <summary>
    /// Maps this class to the conceptual entity of the same name. IsReference=true lets the data
    /// contract serializer handle the back-references from the argument collection without
    /// recursing.
    /// </summary>
    [EdmEntityType(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderInlineCommandComment")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class tblSDKHeaderInlineCommandComment: EntityObject
    {
        /// <summary>
        /// Assigns the key, the header file id and the render kind through their setters. Because
        /// the render kind setter rejects null, passing null for commentRenderKind makes this
        /// factory throw.
        /// </summary>
        public static tblSDKHeaderInlineCommandComment CreatetblSDKHeaderInlineCommandComment(global::System.Guid inlineCommandCommentId, global::System.Guid headerFileId, global::System.String commentRenderKind)
        {
            tblSDKHeaderInlineCommandComment tblSDKHeaderInlineCommandComment = new tblSDKHeaderInlineCommandComment();
            tblSDKHeaderInlineCommandComment.InlineCommandCommentId = inlineCommandCommentId;
            tblSDKHeaderInlineCommandComment.HeaderFileId = headerFileId;
            tblSDKHeaderInlineCommandComment.CommentRenderKind = commentRenderKind;
            return tblSDKHeaderInlineCommandComment;
        }

        /// <summary>
        /// Backing field for the entity key.
        /// </summary>
        private global::System.Guid _InlineCommandCommentId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid InlineCommandCommentId
        {
            get
            {
                return _InlineCommandCommentId;
            }
            set
            {
                // Reports and assigns only when the new key differs from the current one; the
                // other setters report every assignment.
                if (_InlineCommandCommentId != value)
                {
                    // The tracker needs the changing notice before the field is overwritten so it
                    // can record the prior value.
                    this.ReportPropertyChanging("InlineCommandCommentId");
                    _InlineCommandCommentId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("InlineCommandCommentId");
                }
            }
        }

        /// <summary>
        /// Required, non-key Guid; default(Guid) is accepted like any other value.
        /// </summary>
        private global::System.Guid _HeaderFileId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Guid HeaderFileId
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
        /// Nullable Guid; null is a legal stored value.
        /// </summary>
        private Nullable<global::System.Guid> _InlineContentCommentId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> InlineContentCommentId
        {
            get
            {
                return _InlineContentCommentId;
            }
            set
            {
                this.ReportPropertyChanging("InlineContentCommentId");
                _InlineContentCommentId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("InlineContentCommentId");
            }
        }

        /// <summary>
        /// Nullable Guid; it is reported and stored the same way as InlineContentCommentId.
        /// </summary>
        private Nullable<global::System.Guid> _CommandIdIntegerValueId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> CommandIdIntegerValueId
        {
            get
            {
                return _CommandIdIntegerValueId;
            }
            set
            {
                this.ReportPropertyChanging("CommandIdIntegerValueId");
                _CommandIdIntegerValueId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CommandIdIntegerValueId");
            }
        }

        /// <summary>
        /// Required string; IsNullable=false on the attribute matches the false argument passed to
        /// SetValidValue in the setter.
        /// </summary>
        private global::System.String _CommentRenderKind;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String CommentRenderKind
        {
            get
            {
                return _CommentRenderKind;
            }
            set
            {
                this.ReportPropertyChanging("CommentRenderKind");
                // The false argument marks the property as non-nullable: SetValidValue throws for
                // null and returns any non-null string, including an empty one.
                _CommentRenderKind = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CommentRenderKind");
            }
        }

        /// <summary>
        /// Navigation to the header file. It is excluded from XML and SOAP serialization but kept
        /// for data contract serialization, and its getter returns null when nothing is related or
        /// nothing has been loaded.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderInlineCommandComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInlineCommandComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInlineCommandComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }

        /// <summary>
        /// EntityReference wrapper for the header file relationship, used for explicit loading and
        /// inspection.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInlineCommandComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // A null assignment is ignored; a non-null reference is attached to this entity
                // through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInlineCommandComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }

        /// <summary>
        /// Navigation to the inline content comment over the InlineContentComment relationship;
        /// assigning null removes the relationship.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderInlineCommandComment_tblSDKHeaderInlineContentComment_InlineContentComment", "tblSDKHeaderInlineContentComment")]
        public tblSDKHeaderInlineContentComment tblSDKHeaderInlineContentComment
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderInlineContentComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInlineCommandComment_tblSDKHeaderInlineContentComment_InlineContentComment", "tblSDKHeaderInlineContentComment").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderInlineContentComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInlineCommandComment_tblSDKHeaderInlineContentComment_InlineContentComment", "tblSDKHeaderInlineContentComment").Value = value;
            }
        }

        /// <summary>
        /// EntityReference wrapper for the inline content comment relationship, with the same name
        /// and role strings as the property above.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderInlineContentComment> tblSDKHeaderInlineContentCommentReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderInlineContentComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInlineCommandComment_tblSDKHeaderInlineContentComment_InlineContentComment", "tblSDKHeaderInlineContentComment");
            }
            set
            {
                // Ignores null, as the other reference setters do.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderInlineContentComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInlineCommandComment_tblSDKHeaderInlineContentComment_InlineContentComment", "tblSDKHeaderInlineContentComment", value);
                }
            }
        }

        /// <summary>
        /// Navigation to the integer value over the CommandIntegerValue relationship; the
        /// relationship name and role must match the model exactly.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderInlineCommandComment_tblSDKHeaderIntegerValue_CommandIntegerValue", "tblSDKHeaderIntegerValue")]
        public tblSDKHeaderIntegerValue tblSDKHeaderIntegerValue
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderIntegerValue>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInlineCommandComment_tblSDKHeaderIntegerValue_CommandIntegerValue", "tblSDKHeaderIntegerValue").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderIntegerValue>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInlineCommandComment_tblSDKHeaderIntegerValue_CommandIntegerValue", "tblSDKHeaderIntegerValue").Value = value;
            }
        }

        /// <summary>
        /// EntityReference wrapper for the integer value relationship.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderIntegerValue> tblSDKHeaderIntegerValueReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderIntegerValue>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInlineCommandComment_tblSDKHeaderIntegerValue_CommandIntegerValue", "tblSDKHeaderIntegerValue");
            }
            set
            {
                // Only a non-null reference is attached.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderIntegerValue>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInlineCommandComment_tblSDKHeaderIntegerValue_CommandIntegerValue", "tblSDKHeaderIntegerValue", value);
                }
            }
        }

        /// <summary>
        /// One-to-many side of the OwningInlineCommandComment relationship: the argument rows that
        /// name this comment as their owner. The getter always returns a collection object, which
        /// is empty when nothing is related or nothing has been loaded.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderInlineCommandCommentArgument_tblSDKHeaderInlineCommandComment_OwningInlineCommandComment", "tblSDKHeaderInlineCommandCommentArgument")]
        public EntityCollection<tblSDKHeaderInlineCommandCommentArgument> tblSDKHeaderInlineCommandCommentArguments
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderInlineCommandCommentArgument>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInlineCommandCommentArgument_tblSDKHeaderInlineCommandComment_OwningInlineCommandComment", "tblSDKHeaderInlineCommandCommentArgument");
            }
            set
            {
                // A null assignment is ignored. A non-null collection, for example one produced by
                // deserialization, is attached through InitializeRelatedCollection instead of
                // having its items copied one by one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderInlineCommandCommentArgument>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInlineCommandCommentArgument_tblSDKHeaderInlineCommandComment_OwningInlineCommandComment", "tblSDKHeaderInlineCommandCommentArgument", value);
                }
            }
        }
    }
}
