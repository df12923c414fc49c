/*
 * Maps one argument of an inline command comment as an Entity Framework EntityObject. Each row is
 * keyed by a Guid, tied to a header file, optionally tied to an owning inline command comment, and
 * carries its argument text. Callers build it through the static factory, which fills the three
 * non-nullable columns, and then assign or navigate relations. Every scalar setter follows the
 * same sequence: Changing hook, ReportPropertyChanging, store the validated value,
 * ReportPropertyChanged, Changed hook. The change tracker therefore sees the old value before the
 * store and the new one after it. Navigation properties keep no fields of their own; they read and
 * write through the RelationshipManager under fixed relationship and role names.
 */
namespace SDKInterfaceLibrary.Entities
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Core.EntityClient;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderInlineCommandCommentArgument")]
    public partial class tblSDKHeaderInlineCommandCommentArgument : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblSDKHeaderInlineCommandCommentArgument object.
        /// </summary>
        /// <param name="inlineCommandCommentArgumentId">Initial value of the InlineCommandCommentArgumentId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="text">Initial value of the Text property.</param>
        public static tblSDKHeaderInlineCommandCommentArgument CreatetblSDKHeaderInlineCommandCommentArgument(global::System.Guid inlineCommandCommentArgumentId, global::System.Guid headerFileId, global::System.String text)
        {
            // Values go through the public setters rather than the backing fields, so construction
            // runs the same hooks, notifications and validation as any later edit. Text must be
            // non-null here, or its setter throws. OwningInlineCommandCommentId is not set and
            // stays null.
            tblSDKHeaderInlineCommandCommentArgument tblSDKHeaderInlineCommandCommentArgument = new tblSDKHeaderInlineCommandCommentArgument();
            tblSDKHeaderInlineCommandCommentArgument.InlineCommandCommentArgumentId = inlineCommandCommentArgumentId;
            tblSDKHeaderInlineCommandCommentArgument.HeaderFileId = headerFileId;
            tblSDKHeaderInlineCommandCommentArgument.Text = text;
            return tblSDKHeaderInlineCommandCommentArgument;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid InlineCommandCommentArgumentId
        {
            get
            {
                return _InlineCommandCommentArgumentId;
            }
            set
            {
                // Because of this equality guard, reassigning the current key is a no-op with no
                // notifications. For example, passing Guid.Empty to the factory skips this block,
                // and the key stays at the field default of Guid.Empty.
                if (_InlineCommandCommentArgumentId != value)
                {
                    // The Changing hook runs before the tracker is told, so an implementation sees
                    // the incoming value while the field still holds the old one.
                    OnInlineCommandCommentArgumentIdChanging(value);
                    ReportPropertyChanging("InlineCommandCommentArgumentId");
                    // For a Guid, SetValidValue returns the value unchanged; the call keeps the
                    // shape shared with nullable and string columns.
                    _InlineCommandCommentArgumentId = StructuralObject.SetValidValue(value);
                    // This must come after the store and use the same name as
                    // ReportPropertyChanging, because the tracker pairs the two calls by property
                    // name.
                    ReportPropertyChanged("InlineCommandCommentArgumentId");
                    OnInlineCommandCommentArgumentIdChanged();
                }
            }
        }
        private global::System.Guid _InlineCommandCommentArgumentId;
        /// <summary>
        /// These partial hooks are optional extension points. If no other part of this partial
        /// class implements them, the calls in the setter do nothing.
        /// </summary>
        partial void OnInlineCommandCommentArgumentIdChanging(global::System.Guid value);
        partial void OnInlineCommandCommentArgumentIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Unlike the key setter, there is no equality check here. Assigning the current
                // value still runs both hooks and both change notifications.
                OnHeaderFileIdChanging(value);
                ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HeaderFileId");
                OnHeaderFileIdChanged();
            }
        }
        private global::System.Guid _HeaderFileId;
        partial void OnHeaderFileIdChanging(global::System.Guid value);
        partial void OnHeaderFileIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> OwningInlineCommandCommentId
        {
            get
            {
                return _OwningInlineCommandCommentId;
            }
            set
            {
                // Null is accepted, matching IsNullable=true, and SetValidValue passes it through
                // for a nullable Guid.
                OnOwningInlineCommandCommentIdChanging(value);
                ReportPropertyChanging("OwningInlineCommandCommentId");
                _OwningInlineCommandCommentId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OwningInlineCommandCommentId");
                OnOwningInlineCommandCommentIdChanged();
            }
        }
        private Nullable<global::System.Guid> _OwningInlineCommandCommentId;
        partial void OnOwningInlineCommandCommentIdChanging(Nullable<global::System.Guid> value);
        partial void OnOwningInlineCommandCommentIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Text
        {
            get
            {
                return _Text;
            }
            set
            {
                OnTextChanging(value);
                ReportPropertyChanging("Text");
                // The false argument marks the column non-nullable, so a null value makes
                // SetValidValue throw a ConstraintException. That happens after OnTextChanging and
                // ReportPropertyChanging have already run, and the field keeps its old string.
                _Text = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Text");
                OnTextChanged();
            }
        }
        private global::System.String _Text;
        partial void OnTextChanging(global::System.String value);
        partial void OnTextChanged();

        #endregion

    #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderInlineCommandCommentArgument_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                // Returns the related header file on this reference. It is null when none is
                // attached or it has not been loaded, since the getter does not load anything.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInlineCommandCommentArgument_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInlineCommandCommentArgument_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                // Exposes the EntityReference object itself, so callers can check IsLoaded, call
                // Load or read EntityKey without going through Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInlineCommandCommentArgument_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays. A non-null one is
                // installed with InitializeRelatedReference, which is the route data contract
                // deserialization takes when it sets this DataMember.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInlineCommandCommentArgument_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderInlineCommandCommentArgument_tblSDKHeaderInlineCommandComment_OwningInlineCommandComment", "tblSDKHeaderInlineCommandComment")]
        public tblSDKHeaderInlineCommandComment tblSDKHeaderInlineCommandComment
        {
            get
            {
                // Same pattern as tblSDKHeaderFile, but keyed by the relationship ending in
                // OwningInlineCommandComment. The result is null when no owning comment is
                // attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderInlineCommandComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInlineCommandCommentArgument_tblSDKHeaderInlineCommandComment_OwningInlineCommandComment", "tblSDKHeaderInlineCommandComment").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderInlineCommandComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInlineCommandCommentArgument_tblSDKHeaderInlineCommandComment_OwningInlineCommandComment", "tblSDKHeaderInlineCommandComment").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderInlineCommandComment> tblSDKHeaderInlineCommandCommentReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderInlineCommandComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInlineCommandCommentArgument_tblSDKHeaderInlineCommandComment_OwningInlineCommandComment", "tblSDKHeaderInlineCommandComment");
            }
            set
            {
                // Null is ignored here as well. The relationship and role strings repeat verbatim
                // in all four accessors of this association, so a rename in the model means
                // editing every copy.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderInlineCommandComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInlineCommandCommentArgument_tblSDKHeaderInlineCommandComment_OwningInlineCommandComment", "tblSDKHeaderInlineCommandComment", value);
                }
            }
        }
        #endregion
    }
}
