namespace SDKInterfaceLibrary.Entities
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// IsReference=true makes the data contract serializer write each object once and refer back to
    /// it, which keeps the navigation properties below from recursing through related entities
    /// during serialization.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderVerbatimBlockComment")]
    public class tblSDKHeaderVerbatimBlockComment : EntityObject
    {
        /// <summary>
        /// Private backing fields; assigning them directly, instead of through the setters, would
        /// skip the change notifications.
        /// </summary>
        private System.Guid _VerbatimBlockCommentId;
        private System.Guid _HeaderFileId;
        /// <summary>
        /// Optional in the model (IsNullable=true) and null on a freshly created object until
        /// assigned.
        /// </summary>
        private Nullable<System.Guid> _BlockCommandCommentId;

        /// <summary>
        /// Sets the key and the required header file id through their setters; the optional block
        /// command comment id stays null.
        /// </summary>
        public static tblSDKHeaderVerbatimBlockComment CreatetblSDKHeaderVerbatimBlockComment(System.Guid verbatimBlockCommentId, System.Guid headerFileId)
        {
            tblSDKHeaderVerbatimBlockComment tblSDKHeaderVerbatimBlockComment = new tblSDKHeaderVerbatimBlockComment();
            tblSDKHeaderVerbatimBlockComment.VerbatimBlockCommentId = verbatimBlockCommentId;
            tblSDKHeaderVerbatimBlockComment.HeaderFileId = headerFileId;
            return tblSDKHeaderVerbatimBlockComment;
        }

        /// <summary>
        /// Entity key of the row. Only this setter compares against the current value, so assigning
        /// the same key raises no change notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid VerbatimBlockCommentId
        {
            get
            {
                return _VerbatimBlockCommentId;
            }
            set
            {
                if (_VerbatimBlockCommentId != value)
                {
                    // Changing is reported before the field is written and Changed after it, so
                    // tracking sees the old value and then the new one.
                    this.ReportPropertyChanging("VerbatimBlockCommentId");
                    _VerbatimBlockCommentId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("VerbatimBlockCommentId");
                }
            }
        }

        /// <summary>
        /// Required foreign key value. Unlike the key, this setter reports a change on every
        /// assignment, even when the value is the same.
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
        /// Nullable Guid, so SetValidValue accepts null here and clearing the value is allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> BlockCommandCommentId
        {
            get
            {
                return _BlockCommandCommentId;
            }
            set
            {
                this.ReportPropertyChanging("BlockCommandCommentId");
                _BlockCommandCommentId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BlockCommandCommentId");
            }
        }

        /// <summary>
        /// Navigates the relationship whose name ends in BlockCommandComment; the property is named
        /// after the target type, not the role. XmlIgnore and SoapIgnore keep it out of XML and
        /// SOAP output, while DataMember keeps it in data contract output.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVerbatimBlockComment_tblSDKHeaderBlockCommandComment_BlockCommandC" +
            "omment", "tblSDKHeaderBlockCommandComment")]
        public tblSDKHeaderBlockCommandComment tblSDKHeaderBlockCommandComment
        {
            get
            {
                // The two literals join into one constant relationship name:
                // "...tblSDKHeaderBlockCommandC" + "omment_BlockCommandComment" gives
                // "...tblSDKHeaderBlockCommandComment_BlockCommandComment". It has to match the
                // attribute's relationship name with the namespace prefix added.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderBlockCommandComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVerbatimBlockComment_tblSDKHeaderBlockCommandC" +
                        "omment_BlockCommandComment", "tblSDKHeaderBlockCommandComment").Value;
            }
            // Writes the reference's Value; assigning null removes the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderBlockCommandComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVerbatimBlockComment_tblSDKHeaderBlockCommandC" +
                        "omment_BlockCommandComment", "tblSDKHeaderBlockCommandComment").Value = value;
            }
        }
        /// <summary>
        /// Hidden from designers by Browsable(false); it exposes the EntityReference itself, for
        /// example to call Load when the Value is not loaded yet.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderBlockCommandComment> tblSDKHeaderBlockCommandCommentReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderBlockCommandComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVerbatimBlockComment_tblSDKHeaderBlockCommandC" +
                        "omment_BlockCommandComment", "tblSDKHeaderBlockCommandComment");
            }
            set
            {
                // Null is ignored, so deserializing an empty reference leaves the existing one in
                // place; a non-null value is wired into this entity's relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderBlockCommandComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVerbatimBlockComment_tblSDKHeaderBlockCommandC" +
                            "omment_BlockCommandComment", "tblSDKHeaderBlockCommandComment", value);
                }
            }
        }

        /// <summary>
        /// Navigates to the owning header file. The scalar HeaderFileId is set on its own and is a
        /// separate member from this reference.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVerbatimBlockComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                // Returns null when no related header file is loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVerbatimBlockComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVerbatimBlockComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVerbatimBlockComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            // Like the other reference setter, this one accepts only a non-null reference and
            // hands it to InitializeRelatedReference.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVerbatimBlockComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
    }
}
