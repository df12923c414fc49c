/*
 * Represents one declaration row as an Entity Framework EntityObject: twelve required columns, two
 * nullable Guid columns, and navigation properties that link the declaration to other entity types
 * and to other declarations. A static factory fills every required column through the public
 * setters, so each value follows the same notification path as a later edit. Each scalar setter
 * calls a partial Changing hook, then ReportPropertyChanging, the validated assignment,
 * ReportPropertyChanged and a partial Changed hook, in that order. This lets the change tracker
 * and property-change listeners see both the old and the new value. Navigation properties keep no
 * fields of their own; they read and write through the RelationshipManager, using a relationship
 * name and a target role name.
 */
namespace SDKInterfaceLibrary.Entities
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderDeclaration")]
    [global::System.Serializable()]
    public partial class tblSDKHeaderDeclaration : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new tblSDKHeaderDeclaration object.
        /// </summary>
        /// <param name="declarationId">Contains the initial value for the DeclarationId property, which is marked as the entity key property</param>
        /// <param name="headerFileId">Contains the initial value for the HeaderFileId property</param>
        /// <param name="locationIdentifier">Contains the initial value for the LocationIdentifier property</param>
        /// <param name="definitionOrder">Contains the initial value for the DefinitionOrder property</param>
        /// <param name="lineNumberStart">Contains the initial value for the LineNumberStart property</param>
        /// <param name="lineNumberEnd">Contains the initial value for the LineNumberEnd property</param>
        /// <param name="isDependent">Contains the initial value for the IsDependent property</param>
        /// <param name="isImplicit">Contains the initial value for the IsImplicit property</param>
        /// <param name="isIncomplete">Contains the initial value for the IsIncomplete property</param>
        /// <param name="kind">Contains the initial value for the Kind property, which must be non NULL</param>
        /// <param name="uSR">Contains the initial value for the USR property, which must be non NULL</param>
        /// <param name="name">Contains the initial value for the Name property, which must be non NULL</param>
        public static tblSDKHeaderDeclaration CreatetblSDKHeaderDeclaration(global::System.Guid declarationId, global::System.Guid headerFileId, long locationIdentifier, int definitionOrder, int lineNumberStart, int lineNumberEnd, bool isDependent, bool isImplicit, bool isIncomplete, string kind, string uSR, string name)
        {
            // Builds the entity with the implicit parameterless constructor, then sets each
            // required column through its public setter rather than its backing field, so the
            // partial hooks and change notifications run for every value. OwningDeclarationId and
            // CompleteDeclarationId are not parameters and stay null. No navigation property is
            // touched, so the new object starts with no related entities until the caller adds
            // them.
            tblSDKHeaderDeclaration tblSDKHeaderDeclaration = new tblSDKHeaderDeclaration();
            // DeclarationId is the entity key. Its setter is the only one here that compares the
            // incoming value with the current field before doing any work.
            tblSDKHeaderDeclaration.DeclarationId = declarationId;
            tblSDKHeaderDeclaration.HeaderFileId = headerFileId;
            tblSDKHeaderDeclaration.LocationIdentifier = locationIdentifier;
            tblSDKHeaderDeclaration.DefinitionOrder = definitionOrder;
            tblSDKHeaderDeclaration.LineNumberStart = lineNumberStart;
            tblSDKHeaderDeclaration.LineNumberEnd = lineNumberEnd;
            tblSDKHeaderDeclaration.IsDependent = isDependent;
            tblSDKHeaderDeclaration.IsImplicit = isImplicit;
            tblSDKHeaderDeclaration.IsIncomplete = isIncomplete;
            // The three string columns come last. A null kind, uSR or name makes that setter throw
            // a ConstraintException, which ends the factory part-way, so no object is returned to
            // the caller.
            tblSDKHeaderDeclaration.Kind = kind;
            tblSDKHeaderDeclaration.USR = uSR;
            tblSDKHeaderDeclaration.Name = name;
            // Nothing here adds the object to a context, so it comes back detached; attaching or
            // adding it is left to the caller.
            return tblSDKHeaderDeclaration;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid DeclarationId
        {
            get
            {
                // Reads the backing field directly; a read never involves the change tracker.
                return _DeclarationId;
            }
            set
            {
                // The equality guard stops a same-value assignment from reaching
                // ReportPropertyChanging. For a tracked entity that is not newly added, that call
                // refuses any change to a key property, so re-assigning the current key becomes a
                // no-op instead of an error.
                if (_DeclarationId != value)
                {
                    // The Changing hook runs before the tracker is told, so an implementation in
                    // another part of this partial class sees the incoming value while the field
                    // still holds the old one. With no implementation, the call has no effect.
                    OnDeclarationIdChanging(value);
                    // ReportPropertyChanging and ReportPropertyChanged must wrap the assignment in
                    // this order and use the same property name. The first call lets the tracker
                    // capture the old value; the second records the change and notifies listeners.
                    ReportPropertyChanging("DeclarationId");
                    // For a Guid, SetValidValue returns the value unchanged; only the string
                    // overloads used further down can reject a value.
                    _DeclarationId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DeclarationId");
                    // The Changed hook runs last, after listeners have been notified, so it sees
                    // the stored value.
                    OnDeclarationIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the entity key. In this class it is written only by the DeclarationId
        /// setter, which the factory also uses.
        /// </summary>
        private global::System.Guid _DeclarationId;
        /// <summary>
        /// Declared hooks with no body here. If another part of the partial class implements them,
        /// they can react to key changes; otherwise both calls vanish.
        /// </summary>
        partial void OnDeclarationIdChanging(global::System.Guid value);
        partial void OnDeclarationIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid HeaderFileId
        {
            get
            {
                // Returns the stored Guid as-is.
                return _HeaderFileId;
            }
            set
            {
                // Unlike the key setter, this one has no equality check. Assigning the current
                // value again still calls both hooks and raises both notifications.
                OnHeaderFileIdChanging(value);
                ReportPropertyChanging("HeaderFileId");
                // The Guid is stored as given; this setter does not check that any
                // tblSDKHeaderFile row has this id.
                _HeaderFileId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HeaderFileId");
                OnHeaderFileIdChanged();
            }
        }
        /// <summary>
        /// Required column that the factory fills from its headerFileId parameter.
        /// </summary>
        private global::System.Guid _HeaderFileId;
        partial void OnHeaderFileIdChanging(global::System.Guid value);
        partial void OnHeaderFileIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> OwningDeclarationId
        {
            get
            {
                // Returns null until a value is assigned, because the factory never sets this
                // property.
                return _OwningDeclarationId;
            }
            set
            {
                // The hook receives the Nullable value exactly as passed, so an implementation
                // must handle HasValue being false.
                OnOwningDeclarationIdChanging(value);
                ReportPropertyChanging("OwningDeclarationId");
                // The Nullable Guid overload of SetValidValue lets null through, which matches
                // IsNullable=true on the attribute above.
                _OwningDeclarationId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OwningDeclarationId");
                OnOwningDeclarationIdChanged();
            }
        }
        /// <summary>
        /// Starts as null on every new object and is left null by CreatetblSDKHeaderDeclaration.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _OwningDeclarationId;
        partial void OnOwningDeclarationIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnOwningDeclarationIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> CompleteDeclarationId
        {
            get
            {
                // Returns null when no complete declaration id has been stored.
                return _CompleteDeclarationId;
            }
            set
            {
                // Follows the OwningDeclarationId pattern: no equality guard, null accepted, hooks
                // and notifications on every assignment.
                OnCompleteDeclarationIdChanging(value);
                ReportPropertyChanging("CompleteDeclarationId");
                // The id is stored on its own; this setter does not read or change the
                // tblSDKHeaderDeclaration2 reference.
                _CompleteDeclarationId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CompleteDeclarationId");
                OnCompleteDeclarationIdChanged();
            }
        }
        /// <summary>
        /// Nullable like _OwningDeclarationId; a newly constructed object holds null here.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _CompleteDeclarationId;
        partial void OnCompleteDeclarationIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnCompleteDeclarationIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long LocationIdentifier
        {
            get
            {
                // Returns the 64-bit value unchanged.
                return _LocationIdentifier;
            }
            set
            {
                // The only long column. Its whole range, negatives included, is accepted, because
                // SetValidValue does no range check on value types.
                OnLocationIdentifierChanging(value);
                ReportPropertyChanging("LocationIdentifier");
                _LocationIdentifier = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LocationIdentifier");
                OnLocationIdentifierChanged();
            }
        }
        /// <summary>
        /// Required; the factory always overwrites the default zero with its locationIdentifier
        /// argument.
        /// </summary>
        private long _LocationIdentifier;
        partial void OnLocationIdentifierChanging(long value);
        partial void OnLocationIdentifierChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DefinitionOrder
        {
            get
            {
                return _DefinitionOrder;
            }
            set
            {
                // No ordering or uniqueness rule is enforced here. Any int is stored, including a
                // negative value or one that another declaration already has.
                OnDefinitionOrderChanging(value);
                ReportPropertyChanging("DefinitionOrder");
                _DefinitionOrder = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DefinitionOrder");
                OnDefinitionOrderChanged();
            }
        }
        /// <summary>
        /// Holds the position the factory passes in as definitionOrder; nothing in this class reads
        /// it.
        /// </summary>
        private int _DefinitionOrder;
        partial void OnDefinitionOrderChanging(int value);
        partial void OnDefinitionOrderChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int LineNumberStart
        {
            get
            {
                return _LineNumberStart;
            }
            set
            {
                // This setter never looks at LineNumberEnd, so a start above the end is stored
                // without complaint. For example, setting 40 here while LineNumberEnd is 12
                // succeeds and leaves the pair inverted.
                OnLineNumberStartChanging(value);
                ReportPropertyChanging("LineNumberStart");
                _LineNumberStart = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LineNumberStart");
                OnLineNumberStartChanged();
            }
        }
        /// <summary>
        /// Paired with _LineNumberEnd to describe a span; the two fields are set independently.
        /// </summary>
        private int _LineNumberStart;
        partial void OnLineNumberStartChanging(int value);
        partial void OnLineNumberStartChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int LineNumberEnd
        {
            get
            {
                return _LineNumberEnd;
            }
            set
            {
                // The factory sets this after LineNumberStart, but neither setter reads the other,
                // so the order of the two assignments has no effect on what is accepted.
                OnLineNumberEndChanging(value);
                ReportPropertyChanging("LineNumberEnd");
                _LineNumberEnd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LineNumberEnd");
                OnLineNumberEndChanged();
            }
        }
        /// <summary>
        /// Stores any int; no check ties it to _LineNumberStart.
        /// </summary>
        private int _LineNumberEnd;
        partial void OnLineNumberEndChanging(int value);
        partial void OnLineNumberEndChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDependent
        {
            get
            {
                return _IsDependent;
            }
            set
            {
                // The three bool flags are independent: every combination of IsDependent,
                // IsImplicit and IsIncomplete is accepted.
                OnIsDependentChanging(value);
                ReportPropertyChanging("IsDependent");
                _IsDependent = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsDependent");
                OnIsDependentChanged();
            }
        }
        /// <summary>
        /// False on a new object, but the factory always replaces it with its isDependent argument.
        /// </summary>
        private bool _IsDependent;
        partial void OnIsDependentChanging(bool value);
        partial void OnIsDependentChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsImplicit
        {
            get
            {
                return _IsImplicit;
            }
            set
            {
                // As with every unguarded setter here, assigning false to a flag that is already
                // false still reports a change to listeners.
                OnIsImplicitChanging(value);
                ReportPropertyChanging("IsImplicit");
                _IsImplicit = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsImplicit");
                OnIsImplicitChanged();
            }
        }
        /// <summary>
        /// Required flag, supplied by the factory's isImplicit parameter.
        /// </summary>
        private bool _IsImplicit;
        partial void OnIsImplicitChanging(bool value);
        partial void OnIsImplicitChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsIncomplete
        {
            get
            {
                return _IsIncomplete;
            }
            set
            {
                // The partial hooks run on each assignment, so an implementation that reacts to
                // IsIncomplete turning true must compare against the field itself.
                OnIsIncompleteChanging(value);
                ReportPropertyChanging("IsIncomplete");
                _IsIncomplete = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsIncomplete");
                OnIsIncompleteChanged();
            }
        }
        /// <summary>
        /// Defaults to false, but the factory always sets it from isIncomplete.
        /// </summary>
        private bool _IsIncomplete;
        partial void OnIsIncompleteChanging(bool value);
        partial void OnIsIncompleteChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Kind
        {
            get
            {
                return _Kind;
            }
            set
            {
                // The Changing hook sees the value before the null check, so it is called even for
                // a null that SetValidValue then rejects.
                OnKindChanging(value);
                ReportPropertyChanging("Kind");
                // The string overload with isNullable false throws a ConstraintException for null.
                // This happens after ReportPropertyChanging has already run, so the field keeps
                // its old value and ReportPropertyChanged and the Changed hook are skipped.
                _Kind = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Kind");
                OnKindChanged();
            }
        }
        /// <summary>
        /// Non-nullable string, but null on a freshly constructed object until the factory or a
        /// caller assigns it.
        /// </summary>
        private string _Kind;
        partial void OnKindChanging(string value);
        partial void OnKindChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string USR
        {
            get
            {
                return _USR;
            }
            set
            {
                // Like Kind, the Changing hook is reached before the null check, so a hook
                // implementation may receive null.
                OnUSRChanging(value);
                ReportPropertyChanging("USR");
                // Only null is refused; the text is stored without trimming, case folding or
                // format checks, so two values that differ only in case stay distinct.
                _USR = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("USR");
                OnUSRChanged();
            }
        }
        /// <summary>
        /// Required string filled from the factory's uSR parameter.
        /// </summary>
        private string _USR;
        partial void OnUSRChanging(string value);
        partial void OnUSRChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                // Like Kind and USR, only null is refused; this setter checks no length and no
                // content.
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        /// <summary>
        /// Required string filled from the factory's name parameter.
        /// </summary>
        private string _Name;
        partial void OnNameChanging(string value);
        partial void OnNameChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderAccessSpecifierDecl_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderAccessSpecifierDecl")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderAccessSpecifierDecl> tblSDKHeaderAccessSpecifierDecls
        {
            get
            {
                // Asks the RelationshipManager for the many end of the AccessSpecifierDecl
                // relationship, named by its full relationship name and the target role. The
                // manager creates that collection on first request and returns the same one on
                // later requests, so callers can add items to it directly.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderAccessSpecifierDecl>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderAccessSpecifierDecl_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderAccessSpecifierDecl");
            }
            set
            {
                // A null assignment is ignored rather than clearing the relationship. A non-null
                // collection is passed to InitializeRelatedCollection, which binds it to this
                // entity; this is the route the DataMember attribute exposes to DataContract
                // deserialization.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderAccessSpecifierDecl>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderAccessSpecifierDecl_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderAccessSpecifierDecl", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderComment_tblSDKHeaderDeclaration_ParentDeclaration", "tblSDKHeaderComment")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderComment> tblSDKHeaderComments
        {
            get
            {
                // The many end of the relationship named for ParentDeclaration. The relationship
                // name and role strings must match the model's metadata exactly, because they are
                // the only link between this property and the model.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderComment_tblSDKHeaderDeclaration_ParentDeclaration", "tblSDKHeaderComment");
            }
            set
            {
                // Same null rule as the other collection setters: only a non-null collection is
                // passed on to the RelationshipManager.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderComment_tblSDKHeaderDeclaration_ParentDeclaration", "tblSDKHeaderComment", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderDeclaration_tblSDKHeaderDeclaration_CompleteDeclaration", "tblSDKHeaderDeclaration1")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderDeclaration> tblSDKHeaderDeclaration1
        {
            get
            {
                // This self-relationship has this entity type on both ends: this collection is the
                // many end, and tblSDKHeaderDeclaration2 is the single end, with the two told
                // apart only by role name. Because declarations can point at each other, the
                // class-level DataContract IsReference=true lets serialization write each entity
                // once and refer back to it, instead of following the cycle.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDeclaration_tblSDKHeaderDeclaration_CompleteDeclaration", "tblSDKHeaderDeclaration1");
            }
            set
            {
                // Only a non-null collection is bound; assigning null leaves the existing
                // collection in place.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDeclaration_tblSDKHeaderDeclaration_CompleteDeclaration", "tblSDKHeaderDeclaration1", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderDeclaration_tblSDKHeaderDeclaration_CompleteDeclaration", "tblSDKHeaderDeclaration")]
        public tblSDKHeaderDeclaration tblSDKHeaderDeclaration2
        {
            get
            {
                // Returns the Value of the single end of the CompleteDeclaration relationship, or
                // null when that end holds no declaration.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDeclaration_tblSDKHeaderDeclaration_CompleteDeclaration", "tblSDKHeaderDeclaration").Value;
            }
            // Setting Value replaces the related declaration on this end, and setting null clears
            // it. Unlike the Reference property below, a null here is acted on, not ignored.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDeclaration_tblSDKHeaderDeclaration_CompleteDeclaration", "tblSDKHeaderDeclaration").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderDeclaration> tblSDKHeaderDeclaration2Reference
        {
            get
            {
                // Exposes the EntityReference object itself, so callers can use Load, IsLoaded or
                // its EntityKey without going through Value. Browsable(false) keeps this property
                // out of designer property grids.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDeclaration_tblSDKHeaderDeclaration_CompleteDeclaration", "tblSDKHeaderDeclaration");
            }
            set
            {
                // A null is ignored; a non-null EntityReference is bound to this entity through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDeclaration_tblSDKHeaderDeclaration_CompleteDeclaration", "tblSDKHeaderDeclaration", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderDeclaration_tblSDKHeaderDeclaration_OwningDeclaration", "tblSDKHeaderDeclaration1")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderDeclaration> tblSDKHeaderDeclaration11
        {
            get
            {
                // The many end of the OwningDeclaration self-relationship. It reuses the role name
                // tblSDKHeaderDeclaration1, but its different relationship name keeps it apart
                // from the CompleteDeclaration collection above.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDeclaration_tblSDKHeaderDeclaration_OwningDeclaration", "tblSDKHeaderDeclaration1");
            }
            set
            {
                // Same guard as the other collection setters: null leaves the current collection
                // untouched.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDeclaration_tblSDKHeaderDeclaration_OwningDeclaration", "tblSDKHeaderDeclaration1", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderDeclaration_tblSDKHeaderDeclaration_OwningDeclaration", "tblSDKHeaderDeclaration")]
        public tblSDKHeaderDeclaration tblSDKHeaderDeclaration3
        {
            get
            {
                // The single end of the OwningDeclaration relationship, paired with
                // tblSDKHeaderDeclaration11. If declaration A is assigned here on B, the
                // RelationshipManager keeps both ends in step, so B then appears in
                // A.tblSDKHeaderDeclaration11.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDeclaration_tblSDKHeaderDeclaration_OwningDeclaration", "tblSDKHeaderDeclaration").Value;
            }
            // Assigning null removes the owning link from this end; assigning another declaration
            // moves this entity into that declaration's tblSDKHeaderDeclaration11 collection.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDeclaration_tblSDKHeaderDeclaration_OwningDeclaration", "tblSDKHeaderDeclaration").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderDeclaration> tblSDKHeaderDeclaration3Reference
        {
            get
            {
                // Returns the EntityReference for the owning end; its IsLoaded and Load let a
                // caller tell an unloaded owner apart from having no owner.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDeclaration_tblSDKHeaderDeclaration_OwningDeclaration", "tblSDKHeaderDeclaration");
            }
            set
            {
                // Null is skipped; only a real EntityReference is handed to
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDeclaration_tblSDKHeaderDeclaration_OwningDeclaration", "tblSDKHeaderDeclaration", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderDeclaration_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                // Reads the header-file entity over the HeaderFile relationship. HeaderFileId
                // holds a Guid separately, and neither accessor here copies one value into the
                // other.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDeclaration_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            // Setting this replaces or clears the related header file through the reference's
            // Value, the same way the self-reference setters do.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDeclaration_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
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
                // The raw EntityReference for the header file, for callers that need Load or the
                // related EntityKey rather than the entity.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDeclaration_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // A null assignment leaves the current reference binding as it is.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDeclaration_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderDeclarationContext_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclarationContext")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderDeclarationContext> tblSDKHeaderDeclarationContexts
        {
            get
            {
                // The many end of the DeclarationContext relationship. Its Count reflects only the
                // items currently in memory, so a tracked entity may show zero here until the
                // collection is loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderDeclarationContext>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDeclarationContext_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclarationContext");
            }
            set
            {
                // The non-null check keeps a serializer that writes null from discarding the
                // collection the manager already holds.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderDeclarationContext>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDeclarationContext_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclarationContext", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderEnumerationItem_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderEnumerationItem")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderEnumerationItem> tblSDKHeaderEnumerationItems
        {
            get
            {
                // The many end for enumeration items. Removing an item from this collection ends
                // the relationship; it does not delete the item entity.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderEnumerationItem>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderEnumerationItem_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderEnumerationItem");
            }
            set
            {
                // Binds a supplied collection only when it is not null.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderEnumerationItem>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderEnumerationItem_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderEnumerationItem", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderField_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderField")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderField> tblSDKHeaderFields
        {
            get
            {
                // Field entities related through the relationship named for Declaration. Adding an
                // item here also sets that item's matching single end to this entity.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderField>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderField_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderField");
            }
            set
            {
                // Null is ignored, as in every collection setter in this class.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderField>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderField_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderField", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderFriend_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderFriend")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderFriend> tblSDKHeaderFriends
        {
            get
            {
                // The first of two relationships to tblSDKHeaderFriend; this one is named for
                // Declaration. A friend row can therefore appear here on one declaration and in
                // tblSDKHeaderFriends1 on another.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderFriend>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFriend_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderFriend");
            }
            set
            {
                // Only a non-null collection reaches InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderFriend>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFriend_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderFriend", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderFriend_tblSDKHeaderDeclaration_FriendDeclaration", "tblSDKHeaderFriend")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderFriend> tblSDKHeaderFriends1
        {
            get
            {
                // The second tblSDKHeaderFriend relationship, named for FriendDeclaration. It uses
                // the same role name as tblSDKHeaderFriends, so only the relationship name string
                // keeps the two collections apart.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderFriend>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFriend_tblSDKHeaderDeclaration_FriendDeclaration", "tblSDKHeaderFriend");
            }
            set
            {
                // Same null guard as tblSDKHeaderFriends, with the FriendDeclaration relationship
                // name.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderFriend>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFriend_tblSDKHeaderDeclaration_FriendDeclaration", "tblSDKHeaderFriend", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderFunction_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderFunction")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderFunction> tblSDKHeaderFunctions
        {
            get
            {
                // The many end for function entities. Like the other collections, its contents
                // come from whatever the RelationshipManager currently tracks for this
                // relationship.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderFunction>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunction_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderFunction");
            }
            set
            {
                // Assigning null is a no-op; the previously returned collection stays bound.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderFunction>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunction_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderFunction", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderParameter_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderParameter")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderParameter> tblSDKHeaderParameters
        {
            get
            {
                // Parameter entities related to this declaration. Because the relationship is
                // many-to-one, each parameter appears in at most one declaration's collection.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderParameter>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParameter_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderParameter");
            }
            set
            {
                // A non-null collection is handed to the manager, and null is skipped.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderParameter>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParameter_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderParameter", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderPreprocessedEntity_tblSDKHeaderDeclaration_OwningDeclaration", "tblSDKHeaderPreprocessedEntity")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderPreprocessedEntity> tblSDKHeaderPreprocessedEntities
        {
            get
            {
                // The many end of the relationship named for OwningDeclaration on
                // tblSDKHeaderPreprocessedEntity. It is a different relationship from this type's
                // own OwningDeclaration self-relationship.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderPreprocessedEntity>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderPreprocessedEntity_tblSDKHeaderDeclaration_OwningDeclaration", "tblSDKHeaderPreprocessedEntity");
            }
            set
            {
                // Only a non-null collection is bound to this entity.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderPreprocessedEntity>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderPreprocessedEntity_tblSDKHeaderDeclaration_OwningDeclaration", "tblSDKHeaderPreprocessedEntity", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderStatement_tblSDKHeaderDeclaration_DeclDeclaration", "tblSDKHeaderStatement")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderStatement> tblSDKHeaderStatements
        {
            get
            {
                // The relationship is named for DeclDeclaration rather than Declaration; the
                // string has to match that spelling exactly for the manager to find the
                // relationship.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderStatement>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderStatement_tblSDKHeaderDeclaration_DeclDeclaration", "tblSDKHeaderStatement");
            }
            set
            {
                // Binds a non-null collection under the DeclDeclaration relationship name; null is
                // ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderStatement>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderStatement_tblSDKHeaderDeclaration_DeclDeclaration", "tblSDKHeaderStatement", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTagType_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderTagType")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderTagType> tblSDKHeaderTagTypes
        {
            get
            {
                // Tag-type entities whose relationship, named for Declaration, points at this
                // declaration.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderTagType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTagType_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderTagType");
            }
            set
            {
                // A null assignment changes nothing.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderTagType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTagType_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderTagType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplate_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderTemplate")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderTemplate> tblSDKHeaderTemplates
        {
            get
            {
                // The first of two relationships to tblSDKHeaderTemplate, named for Declaration;
                // tblSDKHeaderTemplates1 holds the one named for TemplateDeclaration.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplate_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderTemplate");
            }
            set
            {
                // Null is skipped; otherwise the collection is bound under the Declaration
                // relationship name.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplate_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderTemplate", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplate_tblSDKHeaderDeclaration_TemplateDeclaration", "tblSDKHeaderTemplate")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderTemplate> tblSDKHeaderTemplates1
        {
            get
            {
                // The TemplateDeclaration relationship to tblSDKHeaderTemplate. The same template
                // row can be linked to one declaration through this collection and to another
                // through tblSDKHeaderTemplates.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplate_tblSDKHeaderDeclaration_TemplateDeclaration", "tblSDKHeaderTemplate");
            }
            set
            {
                // Same null guard, applied with the TemplateDeclaration relationship name.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplate_tblSDKHeaderDeclaration_TemplateDeclaration", "tblSDKHeaderTemplate", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateArgument_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderTemplateArgument")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderTemplateArgument> tblSDKHeaderTemplateArguments
        {
            get
            {
                // Template-argument entities related through the relationship named for
                // Declaration.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderTemplateArgument>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderTemplateArgument");
            }
            set
            {
                // Only a non-null collection is passed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderTemplateArgument>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderTemplateArgument", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateParameter_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderTemplateParameter")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderTemplateParameter> tblSDKHeaderTemplateParameters
        {
            get
            {
                // Template-parameter entities related through the relationship named for
                // Declaration; separate from tblSDKHeaderTemplateArguments, although both target
                // roles end in Template.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderTemplateParameter>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameter_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderTemplateParameter");
            }
            set
            {
                // Null leaves the existing collection bound.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderTemplateParameter>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameter_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderTemplateParameter", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTypeDefNameDecl_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderTypeDefNameDecl")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderTypeDefNameDecl> tblSDKHeaderTypeDefNameDecls
        {
            get
            {
                // Entities of type tblSDKHeaderTypeDefNameDecl related through the relationship
                // named for Declaration; the name differs from tblSDKHeaderTypedefType below only
                // in spelling and case.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderTypeDefNameDecl>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDefNameDecl_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderTypeDefNameDecl");
            }
            set
            {
                // A supplied collection is bound only when it is not null.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderTypeDefNameDecl>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDefNameDecl_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderTypeDefNameDecl", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTypedefType_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderTypedefType")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderTypedefType> tblSDKHeaderTypedefTypes
        {
            get
            {
                // Entities of type tblSDKHeaderTypedefType; a different relationship and entity
                // type from tblSDKHeaderTypeDefNameDecls, despite the similar name.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderTypedefType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypedefType_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderTypedefType");
            }
            set
            {
                // Same null rule as the other collection setters.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderTypedefType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypedefType_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderTypedefType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVariable_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderVariable")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderVariable> tblSDKHeaderVariables
        {
            get
            {
                // Variable entities related through the relationship named for Declaration. Like
                // every navigation property here, it carries XmlIgnore and SoapIgnore, so XML and
                // SOAP serialization skip it, while DataMember keeps it in DataContract
                // serialization.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderVariable>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVariable_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderVariable");
            }
            set
            {
                // Null is ignored; a real collection is bound through the RelationshipManager.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderVariable>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVariable_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderVariable", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVTableComponent_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderVTableComponent")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderVTableComponent> tblSDKHeaderVTableComponents
        {
            get
            {
                // The many end for vtable-component entities, the last of this declaration's
                // collections; it is read and written the same way as the others.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderVTableComponent>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVTableComponent_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderVTableComponent");
            }
            set
            {
                // As with every collection setter in this class, only a non-null value is passed
                // to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderVTableComponent>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVTableComponent_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderVTableComponent", value);
                }
            }
        }
    
        #endregion
    }
    
    #endregion
    
}
