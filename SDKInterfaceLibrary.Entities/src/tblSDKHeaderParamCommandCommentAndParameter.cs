/*
 * Defines two Entity Framework entity classes derived from EntityObject whose property writes are
 * reported to the object context's change tracking. One holds a key, a required header-file id, a
 * required direction string and nullable ids for a block command comment and an integer value. The
 * other holds a key, a required header-file id, location, debug text, access, default argument and
 * indirect flag, plus nullable ids for a declaration, owning function type, owning function,
 * comment and qualified type. Every scalar setter runs the same sequence: a partial "changing"
 * hook, ReportPropertyChanging, SetValidValue, ReportPropertyChanged, then a partial "changed"
 * hook. Navigation properties keep no fields of their own and reach related entities through the
 * RelationshipManager by relationship name.
 */
namespace SDKInterfaceLibrary.Entities
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderParamCommandComment")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class tblSDKHeaderParamCommandComment : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblSDKHeaderParamCommandComment object.
        /// </summary>
        /// <param name="paramCommandCommentId">Initial value of the ParamCommandCommentId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="direction">Initial value of the Direction property.</param>
        public static tblSDKHeaderParamCommandComment CreatetblSDKHeaderParamCommandComment(global::System.Guid paramCommandCommentId, global::System.Guid headerFileId, global::System.String direction)
        {
            // Builds a detached instance and fills only the non-nullable columns, so
            // BlockCommandCommentId and ParamIndexIntegerValueId stay null until set. Each value
            // goes through its public setter rather than the backing field, so the partial hooks
            // and change reports run even during construction. A null direction makes the
            // Direction setter throw, so the factory cannot return an object with a null required
            // string.
            tblSDKHeaderParamCommandComment tblSDKHeaderParamCommandComment = new tblSDKHeaderParamCommandComment();
            // The key is assigned first. Its setter skips all work when the value already equals
            // the field.
            tblSDKHeaderParamCommandComment.ParamCommandCommentId = paramCommandCommentId;
            tblSDKHeaderParamCommandComment.HeaderFileId = headerFileId;
            // Direction is non-nullable in the model, and its setter rejects null through
            // SetValidValue(value, false).
            tblSDKHeaderParamCommandComment.Direction = direction;
            return tblSDKHeaderParamCommandComment;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ParamCommandCommentId
        {
            // Returns the backing field directly; reads never touch the change tracker.
            get
            {
                return _ParamCommandCommentId;
            }
            set
            {
                // Only the key setter has this equality guard. Assigning the value it already
                // holds raises no change report, so code that rewrites an unchanged key on a
                // tracked entity does not reach ReportPropertyChanging for a key member, which for
                // an attached entity the framework refuses.
                if (_ParamCommandCommentId != value)
                {
                    // The partial "changing" hook sees the new value before anything is reported
                    // or stored. When no other part of the class implements it, the call does
                    // nothing.
                    OnParamCommandCommentIdChanging(value);
                    // Must come before the field is written, so the tracker can capture the value
                    // that is still in place as the original.
                    ReportPropertyChanging("ParamCommandCommentId");
                    // For a Guid, SetValidValue performs no null check and hands the value back
                    // unchanged. It is kept for symmetry with the nullable-checking string
                    // overload.
                    _ParamCommandCommentId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Reported only after the field holds the new value, so listeners that read
                    // the property see the updated key.
                    ReportPropertyChanged("ParamCommandCommentId");
                    OnParamCommandCommentIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. It holds a Guid value and starts out all-zero until a
        /// setter runs.
        /// </summary>
        private global::System.Guid _ParamCommandCommentId;
        /// <summary>
        /// Partial hook pair other parts of this partial class can implement to validate or react
        /// to key changes. "Changing" receives the incoming value and "changed" runs after the
        /// store.
        /// </summary>
        partial void OnParamCommandCommentIdChanging(global::System.Guid value);
        partial void OnParamCommandCommentIdChanged();
    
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
                // Unlike the key setter there is no equality check here: assigning the current
                // value still runs both hooks and both change reports.
                OnHeaderFileIdChanging(value);
                ReportPropertyChanging("HeaderFileId");
                // HeaderFileId is a non-nullable foreign key column. Its value can also be
                // affected by the tblSDKHeaderFile navigation property below, which works through
                // the same relationship.
                _HeaderFileId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HeaderFileId");
                OnHeaderFileIdChanged();
            }
        }
        /// <summary>
        /// Backing field for the required header-file foreign key.
        /// </summary>
        private global::System.Guid _HeaderFileId;
        partial void OnHeaderFileIdChanging(global::System.Guid value);
        partial void OnHeaderFileIdChanged();
    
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
                // Nullable foreign key, so null is a valid value here and is passed straight
                // through to the field without any validation failure.
                OnBlockCommandCommentIdChanging(value);
                ReportPropertyChanging("BlockCommandCommentId");
                // The Nullable<Guid> overload of SetValidValue accepts null, matching
                // IsNullable=true in the scalar attribute above.
                _BlockCommandCommentId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BlockCommandCommentId");
                OnBlockCommandCommentIdChanged();
            }
        }
        /// <summary>
        /// Null means no block command comment is linked. The tblSDKHeaderBlockCommandComment
        /// navigation property then yields null as well.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _BlockCommandCommentId;
        partial void OnBlockCommandCommentIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnBlockCommandCommentIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> ParamIndexIntegerValueId
        {
            get
            {
                return _ParamIndexIntegerValueId;
            }
            set
            {
                // Same unguarded sequence as the other non-key setters. A write of an identical
                // value still raises notifications.
                OnParamIndexIntegerValueIdChanging(value);
                ReportPropertyChanging("ParamIndexIntegerValueId");
                _ParamIndexIntegerValueId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParamIndexIntegerValueId");
                OnParamIndexIntegerValueIdChanged();
            }
        }
        /// <summary>
        /// Nullable foreign key for the related integer value entity. Null leaves that relationship
        /// empty.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _ParamIndexIntegerValueId;
        partial void OnParamIndexIntegerValueIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnParamIndexIntegerValueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Direction
        {
            get
            {
                return _Direction;
            }
            set
            {
                // Direction is a required string, so this hook may receive a null that the
                // validation on the next steps will reject.
                OnDirectionChanging(value);
                ReportPropertyChanging("Direction");
                // The false argument marks the property non-nullable: a null value raises a
                // ConstraintException here, after ReportPropertyChanging has already fired but
                // before the field or ReportPropertyChanged is reached.
                _Direction = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Direction");
                OnDirectionChanged();
            }
        }
        /// <summary>
        /// Backing field for the required direction text; it is null on a freshly constructed
        /// object until the factory or a caller sets it.
        /// </summary>
        private global::System.String _Direction;
        partial void OnDirectionChanging(global::System.String value);
        partial void OnDirectionChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderParamCommandComment_tblSDKHeaderBlockCommandComme" +
            "nt_BlockCommandComment", "tblSDKHeaderBlockCommandComment")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public tblSDKHeaderBlockCommandComment tblSDKHeaderBlockCommandComment
        {
            // Looks up the EntityReference for this relationship and returns its Value, which is
            // null when the relationship has no target loaded or attached.
            get
            {
                // The relationship name is split across two concatenated literals but forms one
                // constant. It must equal the namespace plus the relationship name in the
                // attribute above, or the lookup fails at run time.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderBlockCommandComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParamCommandComment_tblSDKHeaderBlockCommandComme" +
                        "nt_BlockCommandComment", "tblSDKHeaderBlockCommandComment").Value;
            }
            // Assigning Value on the reference changes the relationship through the
            // RelationshipManager. Assigning null clears it.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderBlockCommandComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParamCommandComment_tblSDKHeaderBlockCommandComme" +
                        "nt_BlockCommandComment", "tblSDKHeaderBlockCommandComment").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderBlockCommandComment> tblSDKHeaderBlockCommandCommentReference
        {
            // Exposes the EntityReference itself, which callers use for loading state and explicit
            // Load calls. Browsable(false) keeps it out of designer property grids.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderBlockCommandComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParamCommandComment_tblSDKHeaderBlockCommandComme" +
                        "nt_BlockCommandComment", "tblSDKHeaderBlockCommandComment");
            }
            // Attaches an existing EntityReference object to this entity's relationship manager
            // under the same relationship and role names, as happens when a serialized entity is
            // rebuilt.
            set
            {
                // A null reference is silently ignored, so assigning null here neither throws nor
                // clears the relationship; use the entity-valued property to clear it.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderBlockCommandComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParamCommandComment_tblSDKHeaderBlockCommandComme" +
                            "nt_BlockCommandComment", "tblSDKHeaderBlockCommandComment", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderParamCommandComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            // Returns the related header file through the relationship named for the HeaderFile
            // end, or null when none is loaded or attached.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParamCommandComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            // Reassigning the related file changes the relationship rather than writing
            // _HeaderFileId directly, so the scalar setter's hooks are not called from here.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParamCommandComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            // Returns the reference object for the header-file relationship; DataMember lets it
            // travel with the entity under data contract serialization.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParamCommandComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // Null is skipped, matching the guard on every reference setter in this file.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParamCommandComment_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderParamCommandComment_tblSDKHeaderIntegerValue_ParamInd" +
            "exIntegerValue", "tblSDKHeaderIntegerValue")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public tblSDKHeaderIntegerValue tblSDKHeaderIntegerValue
        {
            // Reads the related integer value entity. The relationship name spans two literals
            // that join into one string matching the attribute.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderIntegerValue>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParamCommandComment_tblSDKHeaderIntegerValue_ParamInd" +
                        "exIntegerValue", "tblSDKHeaderIntegerValue").Value;
            }
            // Setting the related integer value entity goes through the same reference as the
            // getter and leaves the relationship empty when given null.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderIntegerValue>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParamCommandComment_tblSDKHeaderIntegerValue_ParamInd" +
                        "exIntegerValue", "tblSDKHeaderIntegerValue").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderIntegerValue> tblSDKHeaderIntegerValueReference
        {
            // Returns the EntityReference for the integer value relationship without forcing its
            // target to be read.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderIntegerValue>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParamCommandComment_tblSDKHeaderIntegerValue_ParamInd" +
                        "exIntegerValue", "tblSDKHeaderIntegerValue");
            }
            set
            {
                // Attaches the supplied reference only when it is non-null; assigning null leaves
                // whatever reference the entity already has.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderIntegerValue>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParamCommandComment_tblSDKHeaderIntegerValue_ParamInd" +
                            "exIntegerValue", "tblSDKHeaderIntegerValue", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderParameter")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class tblSDKHeaderParameter : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblSDKHeaderParameter object.
        /// </summary>
        /// <param name="parameterId">Initial value of the ParameterId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="locationIdentifier">Initial value of the LocationIdentifier property.</param>
        /// <param name="debugText">Initial value of the DebugText property.</param>
        /// <param name="access">Initial value of the Access property.</param>
        /// <param name="defaultArgument">Initial value of the DefaultArgument property.</param>
        /// <param name="isIndirect">Initial value of the IsIndirect property.</param>
        public static tblSDKHeaderParameter CreatetblSDKHeaderParameter(global::System.Guid parameterId, global::System.Guid headerFileId, global::System.Int64 locationIdentifier, global::System.String debugText, global::System.String access, global::System.String defaultArgument, global::System.Boolean isIndirect)
        {
            // Builds a detached parameter entity with all seven non-nullable properties set
            // through their setters. The five nullable foreign keys (declaration, owning function
            // type, owning function, comment, qualified type) start as null. Any of the three
            // string arguments being null makes the corresponding setter throw, so the factory
            // never returns a partially valid object with a null required string.
            tblSDKHeaderParameter tblSDKHeaderParameter = new tblSDKHeaderParameter();
            // The key comes first; its guarded setter skips notifications only when the value
            // matches the field.
            tblSDKHeaderParameter.ParameterId = parameterId;
            tblSDKHeaderParameter.HeaderFileId = headerFileId;
            tblSDKHeaderParameter.LocationIdentifier = locationIdentifier;
            // DebugText, Access and DefaultArgument are all non-nullable strings, so each of these
            // three assignments can throw on null, in this order.
            tblSDKHeaderParameter.DebugText = debugText;
            tblSDKHeaderParameter.Access = access;
            tblSDKHeaderParameter.DefaultArgument = defaultArgument;
            // IsIndirect is a plain Boolean with no null state, so this step always succeeds.
            tblSDKHeaderParameter.IsIndirect = isIndirect;
            return tblSDKHeaderParameter;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ParameterId
        {
            get
            {
                return _ParameterId;
            }
            set
            {
                // The key's equality guard: setting ParameterId to the value it already has
                // returns without running hooks or change reports.
                if (_ParameterId != value)
                {
                    OnParameterIdChanging(value);
                    ReportPropertyChanging("ParameterId");
                    // For a Guid this validation step has nothing to reject and returns the value
                    // as given.
                    _ParameterId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ParameterId");
                    OnParameterIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the parameter's entity key.
        /// </summary>
        private global::System.Guid _ParameterId;
        partial void OnParameterIdChanging(global::System.Guid value);
        partial void OnParameterIdChanged();
    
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
                // No equality guard: every write, even of the current id, runs the full hook and
                // notification sequence.
                OnHeaderFileIdChanging(value);
                ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HeaderFileId");
                OnHeaderFileIdChanged();
            }
        }
        /// <summary>
        /// Backing field for the required header-file foreign key shared with the tblSDKHeaderFile
        /// relationship below.
        /// </summary>
        private global::System.Guid _HeaderFileId;
        partial void OnHeaderFileIdChanging(global::System.Guid value);
        partial void OnHeaderFileIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> DeclarationId
        {
            get
            {
                return _DeclarationId;
            }
            set
            {
                // Nullable foreign key; null leaves the declaration relationship empty and passes
                // validation.
                OnDeclarationIdChanging(value);
                ReportPropertyChanging("DeclarationId");
                _DeclarationId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeclarationId");
                OnDeclarationIdChanged();
            }
        }
        /// <summary>
        /// Backing field for the optional declaration id used by the tblSDKHeaderDeclaration
        /// relationship.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _DeclarationId;
        partial void OnDeclarationIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnDeclarationIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> OwningFunctionTypeId
        {
            get
            {
                return _OwningFunctionTypeId;
            }
            set
            {
                // Nullable foreign key for the owning function type. It is independent of
                // OwningFunctionId, so the setters do not check that only one of the two is
                // filled.
                OnOwningFunctionTypeIdChanging(value);
                ReportPropertyChanging("OwningFunctionTypeId");
                _OwningFunctionTypeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OwningFunctionTypeId");
                OnOwningFunctionTypeIdChanged();
            }
        }
        /// <summary>
        /// Backing field for the optional owning function type id.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _OwningFunctionTypeId;
        partial void OnOwningFunctionTypeIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnOwningFunctionTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> OwningFunctionId
        {
            get
            {
                return _OwningFunctionId;
            }
            set
            {
                // Nullable foreign key for the owning function; writes run hooks and change
                // reports just like the other optional ids.
                OnOwningFunctionIdChanging(value);
                ReportPropertyChanging("OwningFunctionId");
                _OwningFunctionId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OwningFunctionId");
                OnOwningFunctionIdChanged();
            }
        }
        /// <summary>
        /// Backing field for the optional owning function id.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _OwningFunctionId;
        partial void OnOwningFunctionIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnOwningFunctionIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> CommentId
        {
            get
            {
                return _CommentId;
            }
            set
            {
                // Nullable foreign key for the comment; null is accepted without error by the
                // Nullable overload of SetValidValue.
                OnCommentIdChanging(value);
                ReportPropertyChanging("CommentId");
                _CommentId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CommentId");
                OnCommentIdChanged();
            }
        }
        /// <summary>
        /// Backing field for the optional comment id.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _CommentId;
        partial void OnCommentIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnCommentIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> QualifiedTypeId
        {
            get
            {
                return _QualifiedTypeId;
            }
            set
            {
                // Nullable foreign key for the qualified type, the last of the five optional links
                // on this entity.
                OnQualifiedTypeIdChanging(value);
                ReportPropertyChanging("QualifiedTypeId");
                _QualifiedTypeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("QualifiedTypeId");
                OnQualifiedTypeIdChanged();
            }
        }
        /// <summary>
        /// Backing field for the optional qualified type id.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _QualifiedTypeId;
        partial void OnQualifiedTypeIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnQualifiedTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 LocationIdentifier
        {
            get
            {
                return _LocationIdentifier;
            }
            set
            {
                // LocationIdentifier is a non-nullable 64-bit value, so every Int64 is accepted.
                // The setter performs no range check beyond the type itself.
                OnLocationIdentifierChanging(value);
                ReportPropertyChanging("LocationIdentifier");
                // The Int64 overload of SetValidValue returns the value unchanged.
                _LocationIdentifier = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LocationIdentifier");
                OnLocationIdentifierChanged();
            }
        }
        /// <summary>
        /// Backing field for the required location value; it holds zero on a new object until
        /// assigned.
        /// </summary>
        private global::System.Int64 _LocationIdentifier;
        partial void OnLocationIdentifierChanging(global::System.Int64 value);
        partial void OnLocationIdentifierChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DebugText
        {
            get
            {
                return _DebugText;
            }
            set
            {
                // DebugText is required, so the hook can see a null that the next validation step
                // will reject.
                OnDebugTextChanging(value);
                ReportPropertyChanging("DebugText");
                // The false flag makes a null string raise a ConstraintException here, after
                // ReportPropertyChanging has run and before the field changes.
                _DebugText = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DebugText");
                OnDebugTextChanged();
            }
        }
        /// <summary>
        /// Backing field for the required debug text.
        /// </summary>
        private global::System.String _DebugText;
        partial void OnDebugTextChanging(global::System.String value);
        partial void OnDebugTextChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Access
        {
            get
            {
                return _Access;
            }
            set
            {
                // Access is stored as free text with no check of which strings are allowed; only
                // null is rejected.
                OnAccessChanging(value);
                ReportPropertyChanging("Access");
                // Null fails here because the property is declared non-nullable; an empty string
                // passes.
                _Access = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Access");
                OnAccessChanged();
            }
        }
        /// <summary>
        /// Backing field for the required access text.
        /// </summary>
        private global::System.String _Access;
        partial void OnAccessChanging(global::System.String value);
        partial void OnAccessChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DefaultArgument
        {
            get
            {
                return _DefaultArgument;
            }
            set
            {
                // DefaultArgument is non-nullable even though many parameters have no default
                // argument, so callers must supply a non-null string such as an empty one.
                OnDefaultArgumentChanging(value);
                ReportPropertyChanging("DefaultArgument");
                // Same non-nullable string validation as DebugText and Access; null throws before
                // the field is written.
                _DefaultArgument = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DefaultArgument");
                OnDefaultArgumentChanged();
            }
        }
        /// <summary>
        /// Backing field for the required default argument text.
        /// </summary>
        private global::System.String _DefaultArgument;
        partial void OnDefaultArgumentChanging(global::System.String value);
        partial void OnDefaultArgumentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsIndirect
        {
            get
            {
                return _IsIndirect;
            }
            set
            {
                // Boolean flag with no guard against rewriting the same value, so setting true
                // over true still reports a change.
                OnIsIndirectChanging(value);
                ReportPropertyChanging("IsIndirect");
                _IsIndirect = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsIndirect");
                OnIsIndirectChanged();
            }
        }
        /// <summary>
        /// Backing field for the indirect flag; false until assigned.
        /// </summary>
        private global::System.Boolean _IsIndirect;
        partial void OnIsIndirectChanging(global::System.Boolean value);
        partial void OnIsIndirectChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderParameter_tblSDKHeaderComment_Comment", "tblSDKHeaderComment")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public tblSDKHeaderComment tblSDKHeaderComment
        {
            // Returns the related comment entity or null, resolved through the relationship tied
            // to CommentId.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParameter_tblSDKHeaderComment_Comment", "tblSDKHeaderComment").Value;
            }
            // Assigning the related comment goes through the reference's Value, and assigning null
            // clears the relationship.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParameter_tblSDKHeaderComment_Comment", "tblSDKHeaderComment").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderComment> tblSDKHeaderCommentReference
        {
            // Returns the comment reference object itself, used for explicit loading and for
            // inspecting whether it is loaded.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParameter_tblSDKHeaderComment_Comment", "tblSDKHeaderComment");
            }
            set
            {
                // Non-null references are attached under the comment relationship; null is ignored
                // without error.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParameter_tblSDKHeaderComment_Comment", "tblSDKHeaderComment", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderParameter_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public tblSDKHeaderDeclaration tblSDKHeaderDeclaration
        {
            // Returns the related declaration, which stays null while DeclarationId is null or the
            // target is not loaded.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParameter_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration").Value;
            }
            // Replaces or clears the declaration relationship through the RelationshipManager
            // rather than through the scalar setter.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParameter_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderDeclaration> tblSDKHeaderDeclarationReference
        {
            // Reference object for the declaration relationship; Browsable(false) hides it from
            // designer property grids.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParameter_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration");
            }
            set
            {
                // Only a non-null reference is attached; assigning null keeps the existing
                // reference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParameter_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderParameter_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            // Related header file for this parameter, resolved through a relationship distinct
            // from the one on the comment entity above.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParameter_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            // Setting the related header file works through the relationship rather than writing
            // _HeaderFileId directly.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParameter_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            // Reference object for the header-file relationship of this parameter.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParameter_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // Null is ignored here, as on every reference setter in the file.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParameter_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderParameter_tblSDKHeaderFunction_OwningFunction", "tblSDKHeaderFunction")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public tblSDKHeaderFunction tblSDKHeaderFunction
        {
            // Related owning function; the relationship name ends with OwningFunction and must
            // match the attribute's name exactly.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFunction>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParameter_tblSDKHeaderFunction_OwningFunction", "tblSDKHeaderFunction").Value;
            }
            // Assigning null through this property clears the owning function relationship, unlike
            // the reference setter below.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFunction>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParameter_tblSDKHeaderFunction_OwningFunction", "tblSDKHeaderFunction").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderFunction> tblSDKHeaderFunctionReference
        {
            // Reference object for the owning function relationship, exposed for explicit loading.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFunction>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParameter_tblSDKHeaderFunction_OwningFunction", "tblSDKHeaderFunction");
            }
            set
            {
                // Attaches the given reference object to the owning function relationship when
                // non-null; null is dropped.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFunction>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParameter_tblSDKHeaderFunction_OwningFunction", "tblSDKHeaderFunction", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderParameter_tblSDKHeaderFunctionType_OwningFunctionTyp" +
            "e", "tblSDKHeaderFunctionType")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public tblSDKHeaderFunctionType tblSDKHeaderFunctionType
        {
            // Related owning function type. The relationship name is split across two literals
            // that join into one constant matching the attribute.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFunctionType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParameter_tblSDKHeaderFunctionType_OwningFunctionTyp" +
                        "e", "tblSDKHeaderFunctionType").Value;
            }
            // Writes the owning function type relationship through the same joined name as the
            // getter; a mismatch between the two would make reads and writes target different
            // relationships.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFunctionType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParameter_tblSDKHeaderFunctionType_OwningFunctionTyp" +
                        "e", "tblSDKHeaderFunctionType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderFunctionType> tblSDKHeaderFunctionTypeReference
        {
            // Reference object for the owning function type relationship.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFunctionType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParameter_tblSDKHeaderFunctionType_OwningFunctionTyp" +
                        "e", "tblSDKHeaderFunctionType");
            }
            set
            {
                // Non-null references are attached under the joined relationship name; null leaves
                // the current reference in place.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFunctionType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParameter_tblSDKHeaderFunctionType_OwningFunctionTyp" +
                            "e", "tblSDKHeaderFunctionType", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderParameter_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderQualifiedType")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public tblSDKHeaderQualifiedType tblSDKHeaderQualifiedType
        {
            // Related qualified type, or null when QualifiedTypeId is null or the target is not
            // loaded.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParameter_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderQualifiedType").Value;
            }
            // Assigning the qualified type goes through the reference's Value, so null clears this
            // relationship.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParameter_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderQualifiedType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderQualifiedType> tblSDKHeaderQualifiedTypeReference
        {
            // Reference object for the qualified type relationship, the last navigation property
            // of this entity.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParameter_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderQualifiedType");
            }
            set
            {
                // As with every reference setter here, a null argument is ignored rather than
                // rejected or used to clear the link.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParameter_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderQualifiedType", value);
                }
            }
        }

        #endregion

    }
}
