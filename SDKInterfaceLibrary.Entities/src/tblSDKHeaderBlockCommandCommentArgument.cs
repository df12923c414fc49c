/*
 * Holds one tblSDKHeaderBlockCommandCommentArgument record as an Entity Framework EntityObject.
 * The record has a Guid key, a required HeaderFileId, a required Text string, and an optional
 * OwningBlockCommandCommentId with references to its owning block command comment and its header
 * file. Scalar setters follow the same hook, notify, store, notify, hook order, so the change
 * tracker sees each old value before it is replaced. The owning reference is the other end of the
 * relationship whose collection the block command comment exposes as
 * tblSDKHeaderBlockCommandCommentArguments. Both ends must use the same relationship name to be
 * linked.
 */
using System;

namespace SDKInterfaceLibrary.Entities
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderBlockCommandCommentArgument")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class tblSDKHeaderBlockCommandCommentArgument : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblSDKHeaderBlockCommandCommentArgument object.
        /// </summary>
        /// <param name="blockCommandCommentArgumentId">Initial value of the BlockCommandCommentArgumentId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="text">Initial value of the Text property.</param>
        public static tblSDKHeaderBlockCommandCommentArgument CreatetblSDKHeaderBlockCommandCommentArgument(global::System.Guid blockCommandCommentArgumentId, global::System.Guid headerFileId, string text)
        {
            // Requires the key, the header file id and the Text; the optional owner id stays null.
            // Because the Text setter refuses null, calling this with a null text throws before
            // the object is returned.
            tblSDKHeaderBlockCommandCommentArgument tblSDKHeaderBlockCommandCommentArgument = new tblSDKHeaderBlockCommandCommentArgument();
            // Through the guarded key setter: a Guid.Empty key equals the default field value and
            // raises no notifications.
            tblSDKHeaderBlockCommandCommentArgument.BlockCommandCommentArgumentId = blockCommandCommentArgumentId;
            // Unguarded setter, so the hooks and notifications run whatever value is given.
            tblSDKHeaderBlockCommandCommentArgument.HeaderFileId = headerFileId;
            // Text is assigned last. A null here throws from SetValidValue, after the key and
            // HeaderFileId were already set on the discarded object.
            tblSDKHeaderBlockCommandCommentArgument.Text = text;
            return tblSDKHeaderBlockCommandCommentArgument;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid BlockCommandCommentArgumentId
        {
            get
            {
                return _BlockCommandCommentArgumentId;
            }
            set
            {
                // Reassigning the current key is a no-op. A new value is reported to the tracker,
                // which does not allow key changes on an entity attached to a context.
                if (_BlockCommandCommentArgumentId != value)
                {
                    OnBlockCommandCommentArgumentIdChanging(value);
                    // Reported before the field changes so the tracker can keep the original key.
                    ReportPropertyChanging("BlockCommandCommentArgumentId");
                    _BlockCommandCommentArgumentId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BlockCommandCommentArgumentId");
                    OnBlockCommandCommentArgumentIdChanged();
                }
            }
        }
        private global::System.Guid _BlockCommandCommentArgumentId;
        partial void OnBlockCommandCommentArgumentIdChanging(global::System.Guid value);
        partial void OnBlockCommandCommentArgumentIdChanged();
    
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
                // No equality guard, so even an identical Guid raises both hooks and both
                // notifications.
                OnHeaderFileIdChanging(value);
                ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HeaderFileId");
                OnHeaderFileIdChanged();
            }
        }
        /// <summary>
        /// Non-nullable column; Guid.Empty until assigned.
        /// </summary>
        private global::System.Guid _HeaderFileId;
        partial void OnHeaderFileIdChanging(global::System.Guid value);
        partial void OnHeaderFileIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> OwningBlockCommandCommentId
        {
            get
            {
                return _OwningBlockCommandCommentId;
            }
            set
            {
                // Null is a legal value and leaves the argument without an owning block command
                // comment id.
                OnOwningBlockCommandCommentIdChanging(value);
                ReportPropertyChanging("OwningBlockCommandCommentId");
                _OwningBlockCommandCommentId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OwningBlockCommandCommentId");
                OnOwningBlockCommandCommentIdChanged();
            }
        }
        /// <summary>
        /// Null until set; the factory does not assign it.
        /// </summary>
        private Nullable<global::System.Guid> _OwningBlockCommandCommentId;
        partial void OnOwningBlockCommandCommentIdChanging(Nullable<global::System.Guid> value);
        partial void OnOwningBlockCommandCommentIdChanged();
    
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
                // No comparison with the current text: assigning the same string still raises
                // every hook and notification.
                OnTextChanging(value);
                ReportPropertyChanging("Text");
                // The false argument marks Text as non-nullable, so SetValidValue throws on null.
                // An empty string is not null and is stored.
                _Text = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Text");
                OnTextChanged();
            }
        }
        /// <summary>
        /// Remains null until Text is assigned, as it is when the object is built with new rather
        /// than through the factory.
        /// </summary>
        private string _Text;
        partial void OnTextChanging(string value);
        partial void OnTextChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderBlockCommandCommentArgument_tblSDKHeaderBlockCommandComm" +
            "ent_OwningBlockCommandComment", "tblSDKHeaderBlockCommandComment")]
        public tblSDKHeaderBlockCommandComment tblSDKHeaderBlockCommandComment
        {
            get
            {
                // The relationship name is split across two literals here and in the attribute;
                // joined, both must equal the name the block command comment uses for its argument
                // collection. Returns null when no owner is loaded or attached.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderBlockCommandComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBlockCommandCommentArgument_tblSDKHeaderBlockCommandC" +
                        "omment_OwningBlockCommandComment", "tblSDKHeaderBlockCommandComment").Value;
            }
            // Assigning sets or, with null, clears the owning block command comment link.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderBlockCommandComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBlockCommandCommentArgument_tblSDKHeaderBlockCommandC" +
                        "omment_OwningBlockCommandComment", "tblSDKHeaderBlockCommandComment").Value = value;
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
                // Returns the EntityReference for the owner end so it can be loaded explicitly or
                // inspected.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderBlockCommandComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBlockCommandCommentArgument_tblSDKHeaderBlockCommandC" +
                        "omment_OwningBlockCommandComment", "tblSDKHeaderBlockCommandComment");
            }
            set
            {
                // Null is ignored; a non-null reference is registered with the RelationshipManager
                // for the owner end.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderBlockCommandComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBlockCommandCommentArgument_tblSDKHeaderBlockCommandC" +
                            "omment_OwningBlockCommandComment", "tblSDKHeaderBlockCommandComment", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderBlockCommandCommentArgument_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                // Reads the header file end of a relationship distinct from the one the block
                // command comment uses for its own header file; null when nothing is loaded or
                // attached.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBlockCommandCommentArgument_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            // Sets or clears the header file link using the same name as the getter.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBlockCommandCommentArgument_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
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
                // Exposes the EntityReference for the header file end rather than the entity.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBlockCommandCommentArgument_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // Null assignments are skipped, so this setter never clears the reference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBlockCommandCommentArgument_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
