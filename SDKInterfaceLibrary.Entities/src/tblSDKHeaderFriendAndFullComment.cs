/*
 * Defines two entity classes whose rows join header files to declarations and comments, built on
 * the Entity Framework ObjectContext `EntityObject` base. Each class has the same layout. A static
 * factory fills the key and required columns. Scalar properties keep backing fields and report
 * every change to the base class. Navigation properties hold no state of their own; they look up
 * related entities through the `RelationshipManager`, using relationship and role names that must
 * match the entity model exactly. Both classes are marked for data-contract serialization with
 * `IsReference=true`, so object identity and cycles between related rows survive a round trip.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SDKInterfaceLibrary.Entities
{
    #region Entities

    /// <summary>
    /// Maps to the `tblSDKHeaderFriend` model entity. It has two separate relationships to
    /// `tblSDKHeaderDeclaration`, one named Declaration and one named FriendDeclaration, plus one
    /// relationship to the owning header file.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderFriend")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblSDKHeaderFriend : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblSDKHeaderFriend object.
        /// </summary>
        /// <param name="friendId">Initial value of the FriendId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="locationIdentifier">Initial value of the LocationIdentifier property.</param>
        public static tblSDKHeaderFriend CreatetblSDKHeaderFriend(global::System.Guid friendId, global::System.Guid headerFileId, global::System.Int64 locationIdentifier)
        {
            // The object is built detached, so each setter call below raises change notifications
            // with no context listening. The nullable `DeclarationId` and `FriendDeclarationId`
            // are left null.
            tblSDKHeaderFriend tblSDKHeaderFriend = new tblSDKHeaderFriend();
            tblSDKHeaderFriend.FriendId = friendId;
            tblSDKHeaderFriend.HeaderFileId = headerFileId;
            tblSDKHeaderFriend.LocationIdentifier = locationIdentifier;
            return tblSDKHeaderFriend;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// `FriendId` is the sole entity key. It is non-nullable, so `Guid.Empty` is its value
        /// until assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid FriendId
        {
            get
            {
                return _FriendId;
            }
            set
            {
                // The equality guard makes assigning the current key a silent no-op. Only a
                // different value reaches the change-reporting calls, which leaves the key of a
                // tracked entity untouched on repeat assignment.
                if (_FriendId != value)
                {
                    // `Changing` is raised before the field is written and `Changed` after, so the
                    // base class can record the old value before it is overwritten.
                    ReportPropertyChanging("FriendId");
                    _FriendId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FriendId");
                }
            }
        }
        private global::System.Guid _FriendId;

        /// <summary>
        /// Unlike the key, this setter has no equality check. Assigning the value it already holds
        /// still raises both change reports for `HeaderFileId`.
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
                ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HeaderFileId");
            }
        }
        private global::System.Guid _HeaderFileId;

        /// <summary>
        /// Nullable column. Null means no row in the Declaration relationship; the relationship
        /// name carries the same word as this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> DeclarationId
        {
            get
            {
                return _DeclarationId;
            }
            set
            {
                ReportPropertyChanging("DeclarationId");
                _DeclarationId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeclarationId");
            }
        }
        private Nullable<global::System.Guid> _DeclarationId;

        /// <summary>
        /// Nullable column whose name matches the FriendDeclaration relationship used by
        /// `tblSDKHeaderDeclaration1` below. It is reported and stored independently of
        /// `DeclarationId`.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> FriendDeclarationId
        {
            get
            {
                return _FriendDeclarationId;
            }
            set
            {
                ReportPropertyChanging("FriendDeclarationId");
                _FriendDeclarationId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FriendDeclarationId");
            }
        }
        private Nullable<global::System.Guid> _FriendDeclarationId;

        /// <summary>
        /// A required 64-bit value set by the factory. The setter does no range check, so any
        /// `Int64`, including zero or a negative, is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 LocationIdentifier
        {
            get
            {
                return _LocationIdentifier;
            }
            set
            {
                ReportPropertyChanging("LocationIdentifier");
                _LocationIdentifier = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LocationIdentifier");
            }
        }
        private global::System.Int64 _LocationIdentifier;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// `XmlIgnore` and `SoapIgnore` keep this navigation out of XML and SOAP serialization,
        /// while `DataMember` keeps it in data-contract output. There it is written as a reference
        /// because the class uses `IsReference=true`.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderFriend_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration")]
        public tblSDKHeaderDeclaration tblSDKHeaderDeclaration
        {
            get
            {
                // Returns the `Value` of the related reference. That is null when no declaration
                // is attached or loaded for this relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFriend_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration").Value;
            }
            // Assigning through `Value` lets the relationship manager update the link. Assigning
            // null clears this end of the Declaration relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFriend_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration").Value = value;
            }
        }
        /// <summary>
        /// Exposes the raw `EntityReference` so callers can load or inspect the Declaration link
        /// directly. `Browsable(false)` hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderDeclaration> tblSDKHeaderDeclarationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFriend_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration");
            }
            set
            {
                // A null assignment is ignored, so the existing reference object is kept. A
                // non-null one is handed to `InitializeRelatedReference`, the path a data-contract
                // deserializer takes when it sets this member on a freshly created object.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFriend_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration", value);
                }
            }
        }
    
        /// <summary>
        /// Also targets `tblSDKHeaderDeclaration`, but through the FriendDeclaration relationship.
        /// The relationship name string is the only thing that separates it from
        /// `tblSDKHeaderDeclaration`, so a typo here would silently bind to a different or missing
        /// association.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderFriend_tblSDKHeaderDeclaration_FriendDeclaration", "tblSDKHeaderDeclaration")]
        public tblSDKHeaderDeclaration tblSDKHeaderDeclaration1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFriend_tblSDKHeaderDeclaration_FriendDeclaration", "tblSDKHeaderDeclaration").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFriend_tblSDKHeaderDeclaration_FriendDeclaration", "tblSDKHeaderDeclaration").Value = value;
            }
        }
        /// <summary>
        /// Reference wrapper for the FriendDeclaration link. Like the other wrappers, a null value
        /// is dropped and a non-null one is attached through `InitializeRelatedReference`.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderDeclaration> tblSDKHeaderDeclaration1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFriend_tblSDKHeaderDeclaration_FriendDeclaration", "tblSDKHeaderDeclaration");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFriend_tblSDKHeaderDeclaration_FriendDeclaration", "tblSDKHeaderDeclaration", value);
                }
            }
        }
    
        /// <summary>
        /// Navigates to the header file that owns this row over the HeaderFile relationship. The
        /// matching scalar `HeaderFileId` is non-nullable, so every friend row belongs to exactly
        /// one header file.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderFriend_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFriend_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFriend_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        /// <summary>
        /// Returns the `EntityReference` for the HeaderFile relationship. Its setter keeps the same
        /// rule as the other wrappers: null is ignored and anything else is initialized into the
        /// manager.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFriend_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFriend_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// Maps to `tblSDKHeaderFullComment`. It links a header file to two comment rows (Comment and
    /// OwningComment) and to a raw comment (OwningRawComment). It also sits on the one side of the
    /// CommentBlockFullComment relationship, whose many side is raw comments.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderFullComment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblSDKHeaderFullComment : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new tblSDKHeaderFullComment object.
        /// </summary>
        /// <param name="fullCommentId">Initial value of the FullCommentId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        public static tblSDKHeaderFullComment CreatetblSDKHeaderFullComment(global::System.Guid fullCommentId, global::System.Guid headerFileId)
        {
            // Only the key and the header file id are required. `CommentId`, `OwningCommentId` and
            // `OwningRawCommentId` stay null until set.
            tblSDKHeaderFullComment tblSDKHeaderFullComment = new tblSDKHeaderFullComment();
            tblSDKHeaderFullComment.FullCommentId = fullCommentId;
            tblSDKHeaderFullComment.HeaderFileId = headerFileId;
            return tblSDKHeaderFullComment;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Entity key for full-comment rows. The setter below uses the same equality guard as
        /// `FriendId`.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid FullCommentId
        {
            get
            {
                return _FullCommentId;
            }
            set
            {
                // Skips change reporting when the incoming `Guid` equals the stored one. For
                // example, re-assigning the value the factory already set causes no notifications.
                if (_FullCommentId != value)
                {
                    ReportPropertyChanging("FullCommentId");
                    _FullCommentId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FullCommentId");
                }
            }
        }
        private global::System.Guid _FullCommentId;
        
        /// <summary>
        /// Required link to the header file. Each assignment reports a change, even if the value
        /// does not differ.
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
                ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HeaderFileId");
            }
        }
        private global::System.Guid _HeaderFileId;
        
        /// <summary>
        /// Nullable id paired by name with the Comment relationship that `tblSDKHeaderComment`
        /// navigates.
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
                ReportPropertyChanging("CommentId");
                _CommentId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CommentId");
            }
        }
        private Nullable<global::System.Guid> _CommentId;
    
        /// <summary>
        /// Nullable id paired by name with the OwningComment relationship. It can be set
        /// independently of `CommentId`, so the two may refer to the same or different comment
        /// rows.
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
                ReportPropertyChanging("OwningCommentId");
                _OwningCommentId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OwningCommentId");
            }
        }
        private Nullable<global::System.Guid> _OwningCommentId;
    
        /// <summary>
        /// Nullable id paired by name with the OwningRawComment relationship. It is separate from
        /// the raw-comment collection further down, which uses a different relationship.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> OwningRawCommentId
        {
            get
            {
                return _OwningRawCommentId;
            }
            set
            {
                ReportPropertyChanging("OwningRawCommentId");
                _OwningRawCommentId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OwningRawCommentId");
            }
        }
        private Nullable<global::System.Guid> _OwningRawCommentId;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// First of two navigations to `tblSDKHeaderComment`, over the Comment relationship. The
        /// getter yields null when nothing is attached or loaded.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderFullComment_tblSDKHeaderComment_Comment", "tblSDKHeaderComment")]
        public tblSDKHeaderComment tblSDKHeaderComment
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFullComment_tblSDKHeaderComment_Comment", "tblSDKHeaderComment").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFullComment_tblSDKHeaderComment_Comment", "tblSDKHeaderComment").Value = value;
            }
        }
        /// <summary>
        /// `EntityReference` for the Comment link. Null assignments leave the current wrapper in
        /// place.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderComment> tblSDKHeaderCommentReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFullComment_tblSDKHeaderComment_Comment", "tblSDKHeaderComment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFullComment_tblSDKHeaderComment_Comment", "tblSDKHeaderComment", value);
                }
            }
        }
        
        /// <summary>
        /// Second navigation to `tblSDKHeaderComment`, over OwningComment. The trailing 1 only
        /// keeps the member name distinct; the relationship string decides which association is
        /// used.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderFullComment_tblSDKHeaderComment_OwningComment", "tblSDKHeaderComment")]
        public tblSDKHeaderComment tblSDKHeaderComment1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFullComment_tblSDKHeaderComment_OwningComment", "tblSDKHeaderComment").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFullComment_tblSDKHeaderComment_OwningComment", "tblSDKHeaderComment").Value = value;
            }
        }
        /// <summary>
        /// Reference wrapper for OwningComment. Non-null values go through
        /// `InitializeRelatedReference`, which is how deserialized graphs reconnect this link.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderComment> tblSDKHeaderComment1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFullComment_tblSDKHeaderComment_OwningComment", "tblSDKHeaderComment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFullComment_tblSDKHeaderComment_OwningComment", "tblSDKHeaderComment", value);
                }
            }
        }

        /// <summary>
        /// Navigates to the owning header file through this class's own HeaderFile relationship.
        /// That relationship is separate from the one used by `tblSDKHeaderFriend`, even though
        /// both point at `tblSDKHeaderFile`.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderFullComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFullComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFullComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        /// <summary>
        /// Reference wrapper for the header file link, with the same null-ignoring setter as the
        /// others.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFullComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFullComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
        
        /// <summary>
        /// Single raw comment over the OwningRawComment relationship. This is the reference side,
        /// whereas `tblSDKHeaderRawComments` below is a collection over another relationship.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderFullComment_tblSDKHeaderRawComment_OwningRawComment", "tblSDKHeaderRawComment")]
        public tblSDKHeaderRawComment tblSDKHeaderRawComment
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderRawComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFullComment_tblSDKHeaderRawComment_OwningRawComment", "tblSDKHeaderRawComment").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderRawComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFullComment_tblSDKHeaderRawComment_OwningRawComment", "tblSDKHeaderRawComment").Value = value;
            }
        }
        /// <summary>
        /// `EntityReference` for OwningRawComment. Assigning null does nothing; it does not clear
        /// the link.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderRawComment> tblSDKHeaderRawCommentReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderRawComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFullComment_tblSDKHeaderRawComment_OwningRawComment", "tblSDKHeaderRawComment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderRawComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFullComment_tblSDKHeaderRawComment_OwningRawComment", "tblSDKHeaderRawComment", value);
                }
            }
        }
        
        /// <summary>
        /// Collection navigation over CommentBlockFullComment. The relationship name lists the
        /// raw-comment table first, which marks this full comment as the one side and the raw
        /// comments as the many side.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderRawComment_tblSDKHeaderFullComment_CommentBlockFullComment", "tblSDKHeaderRawComment")]
        public EntityCollection<tblSDKHeaderRawComment> tblSDKHeaderRawComments
        {
            get
            {
                // Returns the live `EntityCollection` kept by the relationship manager, so adding
                // or removing items changes the relationship itself. It is empty until rows are
                // added or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderRawComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderRawComment_tblSDKHeaderFullComment_CommentBlockFullComment", "tblSDKHeaderRawComment");
            }
            set
            {
                // Only a non-null collection is passed to `InitializeRelatedCollection`, which
                // lets a deserializer attach a rebuilt collection. A null value leaves the
                // existing collection as it is.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderRawComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderRawComment_tblSDKHeaderFullComment_CommentBlockFullComment", "tblSDKHeaderRawComment", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
