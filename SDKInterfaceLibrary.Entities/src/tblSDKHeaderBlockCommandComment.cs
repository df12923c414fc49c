/*
 * Holds one tblSDKHeaderBlockCommandComment record as an Entity Framework EntityObject. The record
 * has a Guid key, a required HeaderFileId and two optional Guid ids, plus references to a header
 * file, a block content comment and a paragraph comment, and five child collections. Each scalar
 * setter calls a partial Changing hook, reports the change to the tracker, stores the value
 * through StructuralObject.SetValidValue, reports completion and then calls a partial Changed
 * hook, in that order. Each navigation property finds its end through the RelationshipManager by
 * relationship and role name. IsReference on the data contract keeps object identity, so the
 * parent-child cycles with the argument entity can be serialized.
 */
using System;

namespace SDKInterfaceLibrary.Entities
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderBlockCommandComment")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class tblSDKHeaderBlockCommandComment : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblSDKHeaderBlockCommandComment object.
        /// </summary>
        /// <param name="blockCommandCommentId">Initial value of the BlockCommandCommentId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        public static tblSDKHeaderBlockCommandComment CreatetblSDKHeaderBlockCommandComment(global::System.Guid blockCommandCommentId, global::System.Guid headerFileId)
        {
            // Only the two non-nullable Guid values are asked for. BlockContentCommentId and
            // ParagraphCommentId stay null, and every navigation end stays unset until assigned.
            // The object is only constructed here and is not added to any context, so a caller
            // must attach or add it before the context tracks it.
            tblSDKHeaderBlockCommandComment tblSDKHeaderBlockCommandComment = new tblSDKHeaderBlockCommandComment();
            // Assignment runs through the key setter rather than the field. Its equality guard
            // decides whether anything is reported: passing Guid.Empty matches the field's
            // default, so no hook or notification fires, while any other Guid goes through the
            // full sequence.
            tblSDKHeaderBlockCommandComment.BlockCommandCommentId = blockCommandCommentId;
            // HeaderFileId has no equality guard, so this assignment raises both hooks and both
            // notifications even when headerFileId is Guid.Empty.
            tblSDKHeaderBlockCommandComment.HeaderFileId = headerFileId;
            return tblSDKHeaderBlockCommandComment;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid BlockCommandCommentId
        {
            get
            {
                return _BlockCommandCommentId;
            }
            set
            {
                // Assigning the value the key already holds does nothing, so re-setting the same
                // Guid raises no events. A different value does go to the tracker, and for an
                // entity attached to a context Entity Framework refuses to change a key property.
                if (_BlockCommandCommentId != value)
                {
                    // The Changing hook runs first and receives the incoming value while the field
                    // still holds the old one. It has no effect unless another part of this
                    // partial class implements it.
                    OnBlockCommandCommentIdChanging(value);
                    // The tracker must hear of the change before the field is overwritten so it
                    // can still read the original value. Moving this below the assignment would
                    // lose that original.
                    ReportPropertyChanging("BlockCommandCommentId");
                    // A Guid has no invalid value for SetValidValue to reject, so the value is
                    // stored as passed.
                    _BlockCommandCommentId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Reported only after the field holds the new value, so listeners and the
                    // tracker read the updated key.
                    ReportPropertyChanged("BlockCommandCommentId");
                    // Runs last, when the new value is already stored and reported.
                    OnBlockCommandCommentIdChanged();
                }
            }
        }
        /// <summary>
        /// Starts as Guid.Empty until the factory or the setter assigns a key.
        /// </summary>
        private global::System.Guid _BlockCommandCommentId;
        /// <summary>
        /// Partial hook pair. Without an implementation in another part of this class, these calls
        /// have no effect.
        /// </summary>
        partial void OnBlockCommandCommentIdChanging(global::System.Guid value);
        partial void OnBlockCommandCommentIdChanged();
    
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
                // Unlike the key setter there is no comparison with the current value. Assigning
                // the same Guid again still raises both hooks and both notifications, and can mark
                // the property as modified on a tracked entity.
                OnHeaderFileIdChanging(value);
                ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HeaderFileId");
                OnHeaderFileIdChanged();
            }
        }
        /// <summary>
        /// Backing field for a non-nullable column, so it holds Guid.Empty rather than null until
        /// assigned.
        /// </summary>
        private global::System.Guid _HeaderFileId;
        partial void OnHeaderFileIdChanging(global::System.Guid value);
        partial void OnHeaderFileIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> BlockContentCommentId
        {
            get
            {
                return _BlockContentCommentId;
            }
            set
            {
                // The value may be null; assigning null clears the stored block content comment id
                // through the same hook and notification sequence.
                OnBlockContentCommentIdChanging(value);
                ReportPropertyChanging("BlockContentCommentId");
                _BlockContentCommentId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BlockContentCommentId");
                OnBlockContentCommentIdChanged();
            }
        }
        /// <summary>
        /// Null means no block content comment id is recorded for this row.
        /// </summary>
        private Nullable<global::System.Guid> _BlockContentCommentId;
        partial void OnBlockContentCommentIdChanging(Nullable<global::System.Guid> value);
        partial void OnBlockContentCommentIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> ParagraphCommentId
        {
            get
            {
                return _ParagraphCommentId;
            }
            set
            {
                // Same sequence as the other optional id: null is accepted and clears the
                // paragraph comment id, and the hooks fire with or without a change.
                OnParagraphCommentIdChanging(value);
                ReportPropertyChanging("ParagraphCommentId");
                _ParagraphCommentId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParagraphCommentId");
                OnParagraphCommentIdChanged();
            }
        }
        /// <summary>
        /// Null means no paragraph comment id is recorded.
        /// </summary>
        private Nullable<global::System.Guid> _ParagraphCommentId;
        partial void OnParagraphCommentIdChanging(Nullable<global::System.Guid> value);
        partial void OnParagraphCommentIdChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderBlockCommandComment_tblSDKHeaderBlockContentComment_BlockContentComment", "tblSDKHeaderBlockContentComment")]
        public tblSDKHeaderBlockContentComment tblSDKHeaderBlockContentComment
        {
            get
            {
                // Returns the entity at the other end of the block content relationship, or null
                // when none is loaded or attached. The string arguments must name the same
                // relationship and role as the attribute above, or the lookup does not find this
                // end.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderBlockContentComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBlockCommandComment_tblSDKHeaderBlockContentComment_BlockContentComment", "tblSDKHeaderBlockContentComment").Value;
            }
            // Sets the related block content comment through the same EntityReference the getter
            // reads. Assigning null removes the link to the current one.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderBlockContentComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBlockCommandComment_tblSDKHeaderBlockContentComment_BlockContentComment", "tblSDKHeaderBlockContentComment").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderBlockContentComment> tblSDKHeaderBlockContentCommentReference
        {
            get
            {
                // Exposes the EntityReference itself rather than its Value, so callers can check
                // IsLoaded or call Load on it.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderBlockContentComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBlockCommandComment_tblSDKHeaderBlockContentComment_BlockContentComment", "tblSDKHeaderBlockContentComment");
            }
            set
            {
                // A null assignment is ignored and the existing reference object stays in place.
                // Only a non-null reference is handed to the RelationshipManager.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderBlockContentComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBlockCommandComment_tblSDKHeaderBlockContentComment_BlockContentComment", "tblSDKHeaderBlockContentComment", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderBlockCommandComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                // Yields the header file this comment belongs to, or null if that entity is not
                // loaded or attached. It uses a different relationship name from the block content
                // end, so the two links are independent.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBlockCommandComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            // Replaces or clears the header file link through the same relationship name the
            // getter uses.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBlockCommandComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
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
                // Gives the EntityReference for the header file end, for explicit loading or for
                // inspecting the relationship without reading Value.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBlockCommandComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // Null is skipped, so this setter can only supply a reference and never clears
                // one.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBlockCommandComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderBlockCommandComment_tblSDKHeaderParagraphComment_ParagraphComment", "tblSDKHeaderParagraphComment")]
        public tblSDKHeaderParagraphComment tblSDKHeaderParagraphComment
        {
            get
            {
                // Reads the paragraph comment at the other end of its relationship; null when
                // nothing is loaded or attached there.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderParagraphComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBlockCommandComment_tblSDKHeaderParagraphComment_ParagraphComment", "tblSDKHeaderParagraphComment").Value;
            }
            // Sets or clears the paragraph comment link. Relationship and role strings must stay
            // identical to those in the getter and the attribute.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderParagraphComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBlockCommandComment_tblSDKHeaderParagraphComment_ParagraphComment", "tblSDKHeaderParagraphComment").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderParagraphComment> tblSDKHeaderParagraphCommentReference
        {
            get
            {
                // Returns the EntityReference object for the paragraph comment end, not the
                // related entity.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderParagraphComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBlockCommandComment_tblSDKHeaderParagraphComment_ParagraphComment", "tblSDKHeaderParagraphComment");
            }
            set
            {
                // As with the other reference setters, null does nothing and a non-null value is
                // registered with the RelationshipManager.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderParagraphComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBlockCommandComment_tblSDKHeaderParagraphComment_ParagraphComment", "tblSDKHeaderParagraphComment", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderBlockCommandCommentArgument_tblSDKHeaderBlockCommandComment_OwningBlockCommandComment", "tblSDKHeaderBlockCommandCommentArgument")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderBlockCommandCommentArgument> tblSDKHeaderBlockCommandCommentArguments
        {
            get
            {
                // Returns the live EntityCollection of argument entities owned by this comment;
                // adding to or removing from it changes the relationship rather than copying data.
                // The relationship name must match the one used by the reference property on the
                // argument side.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderBlockCommandCommentArgument>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBlockCommandCommentArgument_tblSDKHeaderBlockCommandComment_OwningBlockCommandComment", "tblSDKHeaderBlockCommandCommentArgument");
            }
            set
            {
                // A null collection is ignored. A non-null one is given to the RelationshipManager
                // as this end's collection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderBlockCommandCommentArgument>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBlockCommandCommentArgument_tblSDKHeaderBlockCommandComment_OwningBlockCommandComment", "tblSDKHeaderBlockCommandCommentArgument", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderParamCommandComment_tblSDKHeaderBlockCommandComment_BlockComm" +
            "andComment", "tblSDKHeaderParamCommandComment")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderParamCommandComment> tblSDKHeaderParamCommandComments
        {
            get
            {
                // The attribute above splits this relationship name across two string literals;
                // joined, they equal the single literal passed here. Any rename must keep both
                // spellings identical.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderParamCommandComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParamCommandComment_tblSDKHeaderBlockCommandComment_BlockCommandComment", "tblSDKHeaderParamCommandComment");
            }
            set
            {
                // Null is ignored; otherwise the supplied collection becomes the param command
                // comment end.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderParamCommandComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParamCommandComment_tblSDKHeaderBlockCommandComment_BlockCommandComment", "tblSDKHeaderParamCommandComment", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTParamCommandComment_tblSDKHeaderBlockCommandComment_BlockCo" +
            "mmandComment", "tblSDKHeaderTParamCommandComment")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderTParamCommandComment> tblSDKHeaderTParamCommandComments
        {
            get
            {
                // Same lookup pattern for the TParam children: the joined attribute literals and
                // this literal must name the same relationship.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderTParamCommandComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTParamCommandComment_tblSDKHeaderBlockCommandComment_BlockCommandComment", "tblSDKHeaderTParamCommandComment");
            }
            set
            {
                // Null is skipped; a non-null collection is registered as the TParam end.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderTParamCommandComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTParamCommandComment_tblSDKHeaderBlockCommandComment_BlockCommandComment", "tblSDKHeaderTParamCommandComment", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVerbatimBlockComment_tblSDKHeaderBlockCommandComment_BlockC" +
            "ommandComment", "tblSDKHeaderVerbatimBlockComment")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderVerbatimBlockComment> tblSDKHeaderVerbatimBlockComments
        {
            get
            {
                // Live collection of verbatim block comments linked to this comment; its
                // relationship name is also split in the attribute and must match this one.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderVerbatimBlockComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVerbatimBlockComment_tblSDKHeaderBlockCommandComment_BlockCommandComment", "tblSDKHeaderVerbatimBlockComment");
            }
            set
            {
                // Null is ignored, so the verbatim block collection cannot be cleared through this
                // setter.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderVerbatimBlockComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVerbatimBlockComment_tblSDKHeaderBlockCommandComment_BlockCommandComment", "tblSDKHeaderVerbatimBlockComment", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVerbatimLineComment_tblSDKHeaderBlockCommandComment_BlockCo" +
            "mmandComment", "tblSDKHeaderVerbatimLineComment")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderVerbatimLineComment> tblSDKHeaderVerbatimLineComments
        {
            get
            {
                // Live collection of verbatim line comments for this comment, looked up by the
                // same relationship name that the attribute spells in two parts.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderVerbatimLineComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVerbatimLineComment_tblSDKHeaderBlockCommandComment_BlockCommandComment", "tblSDKHeaderVerbatimLineComment");
            }
            set
            {
                // As with the other collection setters, only a non-null collection reaches the
                // RelationshipManager.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderVerbatimLineComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVerbatimLineComment_tblSDKHeaderBlockCommandComment_BlockCommandComment", "tblSDKHeaderVerbatimLineComment", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
