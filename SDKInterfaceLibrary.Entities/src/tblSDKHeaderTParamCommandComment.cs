/*
 * Defines the Entity Framework entity object for tblSDKHeaderTParamCommandComment rows. It holds a
 * Guid key, a required HeaderFileId and an optional BlockCommandCommentId, and navigates to a
 * tblSDKHeaderFile and a tblSDKHeaderBlockCommandComment. The static factory fills the two
 * non-nullable values. Every scalar setter then runs the same sequence: the partial Changing hook,
 * ReportPropertyChanging, storing through StructuralObject.SetValidValue, ReportPropertyChanged
 * and the partial Changed hook. This lets an attached ObjectContext and PropertyChanged listeners
 * see each write. Navigation properties keep no fields of their own; they reach related entities
 * through the RelationshipManager by relationship name.
 */
namespace SDKInterfaceLibrary.Entities
{
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderTParamCommandComment")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class tblSDKHeaderTParamCommandComment : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 創建新的 tblSDKHeaderTParamCommandComment 物件。
        /// </summary>
        /// <param name="tParamCommandCommentId">TParamCommandCommentId 屬性的初始值。</param>
        /// <param name="headerFileId">HeaderFileId 屬性的初始值。</param>
        public static tblSDKHeaderTParamCommandComment CreatetblSDKHeaderTParamCommandComment(global::System.Guid tParamCommandCommentId, global::System.Guid headerFileId)
        {
            // Only the key and HeaderFileId are set here. BlockCommandCommentId stays null and no
            // navigation property is filled, so callers set those afterwards when needed.
            tblSDKHeaderTParamCommandComment tblSDKHeaderTParamCommandComment = new tblSDKHeaderTParamCommandComment();
            // Assigned through the public setters, so each assignment runs its partial hooks and
            // raises the change events, even on this new instance.
            tblSDKHeaderTParamCommandComment.TParamCommandCommentId = tParamCommandCommentId;
            tblSDKHeaderTParamCommandComment.HeaderFileId = headerFileId;
            return tblSDKHeaderTParamCommandComment;
        }
        #region 基本屬性
        /// <summary>
        /// EntityKeyProperty = true makes this the entity key, used by the context to identify the
        /// row.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid TParamCommandCommentId
        {
            get
            {
                return _TParamCommandCommentId;
            }
            set
            {
                // Assigning the value already held returns without reporting anything. A real
                // change goes through ReportPropertyChanging, where the change tracker of an
                // attached entity refuses edits to key members.
                if (_TParamCommandCommentId != value)
                {
                    // The Changing hook runs before anything is stored, so an implementation in
                    // another part of this partial class sees the old value in the field and the
                    // new one as the argument.
                    OnTParamCommandCommentIdChanging(value);
                    ReportPropertyChanging("TParamCommandCommentId");
                    // For a Guid, SetValidValue returns the value unchanged; it routes every
                    // scalar property through the same helper.
                    _TParamCommandCommentId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Reported only after the field holds the new value, so PropertyChanged
                    // listeners read the updated property.
                    ReportPropertyChanged("TParamCommandCommentId");
                    OnTParamCommandCommentIdChanged();
                }
            }
        }
        private global::System.Guid _TParamCommandCommentId;
        /// <summary>
        /// These partial methods have no body here; if no other part of the class implements them,
        /// the calls in the setter do nothing.
        /// </summary>
        partial void OnTParamCommandCommentIdChanging(global::System.Guid value);
        partial void OnTParamCommandCommentIdChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid HeaderFileId
        {
            get
            {
                return _HeaderFileId;
            }
            set
            {
                // Unlike the key setter there is no equality check, so assigning the same Guid
                // again still reports a change and runs both hooks.
                OnHeaderFileIdChanging(value);
                ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HeaderFileId");
                OnHeaderFileIdChanged();
            }
        }
        private global::System.Guid _HeaderFileId;
        partial void OnHeaderFileIdChanging(global::System.Guid value);
        partial void OnHeaderFileIdChanged();
    
        /// <summary>
        /// IsNullable = true allows null here, and the factory leaves it null.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> BlockCommandCommentId
        {
            get
            {
                return _BlockCommandCommentId;
            }
            set
            {
                OnBlockCommandCommentIdChanging(value);
                ReportPropertyChanging("BlockCommandCommentId");
                _BlockCommandCommentId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BlockCommandCommentId");
                OnBlockCommandCommentIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _BlockCommandCommentId;
        partial void OnBlockCommandCommentIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnBlockCommandCommentIdChanged();
        #endregion
        
    
        #region 導覽屬性
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this object-valued property out of XML and SOAP
        /// serialization. DataMember includes it in data contract serialization, where IsReference
        /// = true on the class preserves shared and cyclic references.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTParamCommandComment_tblSDKHeaderBlockCommandComment_B" +
            "lockCommandComment", "tblSDKHeaderBlockCommandComment")]
        public tblSDKHeaderBlockCommandComment tblSDKHeaderBlockCommandComment
        {
            // Reads through the RelationshipManager rather than a field; Value is null when no
            // related block comment is set or loaded.
            get
            {
                // The two literals join into one relationship name, the namespace-qualified form
                // of the name in the attribute above. Both must name the same association in the
                // model.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderBlockCommandComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTParamCommandComment_tblSDKHeaderBlockCommandC" +
                        "omment_BlockCommandComment", "tblSDKHeaderBlockCommandComment").Value;
            }
            // Assigning Value sets the related entity on this end of the association, and
            // assigning null clears it.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderBlockCommandComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTParamCommandComment_tblSDKHeaderBlockCommandC" +
                        "omment_BlockCommandComment", "tblSDKHeaderBlockCommandComment").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference object itself, for operations such as Load or checking
        /// IsLoaded. Browsable(false) hides it from designer property grids.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderBlockCommandComment> tblSDKHeaderBlockCommandCommentReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderBlockCommandComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTParamCommandComment_tblSDKHeaderBlockCommandC" +
                        "omment_BlockCommandComment", "tblSDKHeaderBlockCommandComment");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is passed to
                // InitializeRelatedReference, which lets that reference object, such as one
                // rebuilt by deserialization, become this entity's reference for the association.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderBlockCommandComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTParamCommandComment_tblSDKHeaderBlockCommandC" +
                            "omment_BlockCommandComment", "tblSDKHeaderBlockCommandComment", value);
                }
            }
        }
        /// <summary>
        /// Same pattern as the block-comment navigation above, for the tblSDKHeaderFile end.
        /// HeaderFileId is the matching scalar, but whether the two are kept in step depends on how
        /// the association is mapped.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTParamCommandComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTParamCommandComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTParamCommandComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTParamCommandComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // Null is ignored as in the other reference setter, so this property cannot detach
                // the file; set tblSDKHeaderFile to null instead.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTParamCommandComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
        #endregion
    }
}
