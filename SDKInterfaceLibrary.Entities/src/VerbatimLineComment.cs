/*
 * Maps tblSDKHeaderVerbatimLineComment onto an Entity Framework EntityObject. It holds one line of
 * text with its header file id and an optional block command comment id. Scalar setters report
 * each change to the change tracker around the store, and the Text setter refuses null. Two
 * navigation properties, for the block command comment and the header file, read and write the
 * related entities through the RelationshipManager. Each has a companion property exposing the raw
 * EntityReference.
 */
namespace SDKInterfaceLibrary.Entities
{
    /// <summary>
    /// The data contract keeps shared objects as references. The XmlIgnore and SoapIgnore
    /// attributes on the navigation properties leave related entities out of XML and SOAP output,
    /// while DataMember keeps them in data contract output.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderVerbatimLineComment")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class tblSDKHeaderVerbatimLineComment : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblSDKHeaderVerbatimLineComment object.
        /// </summary>
        /// <param name="verbatimLineCommentId">Initial value of the VerbatimLineCommentId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="text">Initial value of the Text property.</param>
        public static tblSDKHeaderVerbatimLineComment CreatetblSDKHeaderVerbatimLineComment(global::System.Guid verbatimLineCommentId, global::System.Guid headerFileId, string text)
        {
            // The factory sets the key, the header file id and the text, the three members
            // declared non-nullable. BlockCommandCommentId stays null, so a new line comment has
            // no block command comment until one is assigned.
            tblSDKHeaderVerbatimLineComment tblSDKHeaderVerbatimLineComment = new tblSDKHeaderVerbatimLineComment();
            tblSDKHeaderVerbatimLineComment.VerbatimLineCommentId = verbatimLineCommentId;
            tblSDKHeaderVerbatimLineComment.HeaderFileId = headerFileId;
            // A null text makes the Text setter throw, so the factory fails rather than return an
            // object with null text; an empty string is accepted.
            tblSDKHeaderVerbatimLineComment.Text = text;
            return tblSDKHeaderVerbatimLineComment;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid VerbatimLineCommentId
        {
            get
            {
                return _VerbatimLineCommentId;
            }
            set
            {
                // Equal keys skip the notification pair entirely; a different Guid is reported
                // before and after the store.
                if (_VerbatimLineCommentId != value)
                {
                    // Changing precedes the write so the tracker can capture the current key as
                    // the original value.
                    this.ReportPropertyChanging("VerbatimLineCommentId");
                    _VerbatimLineCommentId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("VerbatimLineCommentId");
                }
            }
        }
        private global::System.Guid _VerbatimLineCommentId;
    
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
                // The header file id is reported on every assignment, even when the value does not
                // change.
                this.ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HeaderFileId");
            }
        }
        private global::System.Guid _HeaderFileId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> BlockCommandCommentId
        {
            get
            {
                return _BlockCommandCommentId;
            }
            set
            {
                this.ReportPropertyChanging("BlockCommandCommentId");
                // Null is allowed here and stored as is, leaving the line comment with no block
                // command comment id.
                _BlockCommandCommentId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BlockCommandCommentId");
            }
        }
        private global::System.Nullable<global::System.Guid> _BlockCommandCommentId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Text
        {
            get
            {
                return _Text;
            }
            set
            {
                this.ReportPropertyChanging("Text");
                // The false argument marks Text as non-nullable, so a null value throws a
                // ConstraintException and _Text keeps what it had. No length or content check is
                // made, so any non-null string, empty included, is stored.
                _Text = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Text");
            }
        }
        private string _Text;
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVerbatimLineComment_tblSDKHeaderBlockCommandComment_BlockCommandComment", "tblSDKHeaderBlockCommandComment")]
        public tblSDKHeaderBlockCommandComment tblSDKHeaderBlockCommandComment
        {
            get
            {
                // Reads the related block command comment. Because BlockCommandCommentId is
                // optional, null here is a normal result, as it is when the entity has not been
                // loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderBlockCommandComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVerbatimLineComment_tblSDKHeaderBlockCommandComment_BlockCommandComment", "tblSDKHeaderBlockCommandComment").Value;
            }
            // Setting an entity relates that block command comment; setting null removes the
            // relation through the EntityReference.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderBlockCommandComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVerbatimLineComment_tblSDKHeaderBlockCommandComment_BlockCommandComment", "tblSDKHeaderBlockCommandComment").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderBlockCommandComment> tblSDKHeaderBlockCommandCommentReference
        {
            get
            {
                // Exposes the EntityReference for the block command comment, so a caller can load
                // it or inspect its key without going through Value.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderBlockCommandComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVerbatimLineComment_tblSDKHeaderBlockCommandComment_BlockCommandComment", "tblSDKHeaderBlockCommandComment");
            }
            set
            {
                // Null is ignored; a non-null reference is bound with InitializeRelatedReference
                // under the same association name the getter uses.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderBlockCommandComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVerbatimLineComment_tblSDKHeaderBlockCommandComment_BlockCommandComment", "tblSDKHeaderBlockCommandComment", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVerbatimLineComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                // Reads the header file through its own association, separately from the
                // HeaderFileId field above.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVerbatimLineComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            // Assigning relates the given header file, or with null removes the relation; this
            // setter does not write HeaderFileId.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVerbatimLineComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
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
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVerbatimLineComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // Same null guard as the other reference setters.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVerbatimLineComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
        #endregion
    }
}
