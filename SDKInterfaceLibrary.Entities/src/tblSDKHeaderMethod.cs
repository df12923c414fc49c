/*
 * Holds one row of the tblSDKHeaderMethod entity set as an Entity Framework EntityObject. The row
 * has a MethodId key, a required HeaderFileId and LocationIdentifier, eight boolean flags, and
 * three optional Guid ids named for a function, an owning class and a conversion qualified type.
 * Every scalar setter runs the same steps in a fixed order: partial Changing hook,
 * ReportPropertyChanging, the write through StructuralObject.SetValidValue, ReportPropertyChanged,
 * then the partial Changed hook, so the change tracker and any listeners see each edit. The four
 * navigation properties and their Reference counterparts reach related rows through the
 * RelationshipManager, looked up by association name and role name.
 */
namespace SDKInterfaceLibrary.Entities
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderMethod")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class tblSDKHeaderMethod : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new tblSDKHeaderMethod object.
        /// </summary>
        public static tblSDKHeaderMethod CreatetblSDKHeaderMethod(global::System.Guid methodId, global::System.Guid headerFileId, global::System.Int64 locationIdentifier, global::System.Boolean isConst, global::System.Boolean isCopyConstructor, global::System.Boolean isDefaultConstructor, global::System.Boolean isExplicit, global::System.Boolean isImplicit, global::System.Boolean isMoveConstructor, global::System.Boolean isOverride, global::System.Boolean isPure)
        {
            // Takes only the non-nullable properties as arguments, so FunctionId, OwningClassId
            // and ConversionTypeQualifiedTypeId stay null until set later. Each assignment below
            // goes through the public setter, so partial hooks and change notifications run even
            // though the new object is not yet attached to any context.
            tblSDKHeaderMethod tblSDKHeaderMethod = new tblSDKHeaderMethod();
            // The key goes through the one setter that compares first, so an argument equal to the
            // field's current content raises no notifications.
            tblSDKHeaderMethod.MethodId = methodId;
            tblSDKHeaderMethod.HeaderFileId = headerFileId;
            tblSDKHeaderMethod.LocationIdentifier = locationIdentifier;
            tblSDKHeaderMethod.IsConst = isConst;
            tblSDKHeaderMethod.IsCopyConstructor = isCopyConstructor;
            tblSDKHeaderMethod.IsDefaultConstructor = isDefaultConstructor;
            tblSDKHeaderMethod.IsExplicit = isExplicit;
            tblSDKHeaderMethod.IsImplicit = isImplicit;
            tblSDKHeaderMethod.IsMoveConstructor = isMoveConstructor;
            tblSDKHeaderMethod.IsOverride = isOverride;
            tblSDKHeaderMethod.IsPure = isPure;
            // The returned object is detached; it reaches the database only after the caller adds
            // it to a context and saves.
            return tblSDKHeaderMethod;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid MethodId
        {
            get
            {
                return this._MethodId;
            }
            set
            {
                // Only the key setter has this check. Assigning the key its current value
                // therefore does nothing at all, whereas every other setter in the class reports a
                // change even when the value is the same.
                if (this._MethodId != value)
                {
                    // The Changing hook runs before anything is reported or written, so a partial
                    // implementation sees the old field value alongside the proposed one, and an
                    // exception thrown there stops the rest of the setter.
                    this.OnMethodIdChanging(value);
                    // ReportPropertyChanging has to come before the write: it tells the change
                    // tracker and PropertyChanging listeners about the edit while the old value is
                    // still readable.
                    this.ReportPropertyChanging("MethodId");
                    // For a Guid, SetValidValue returns the value as given; a value type has no
                    // null case to reject.
                    this._MethodId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Reported only after the field holds the new value, so PropertyChanged
                    // handlers and the change tracker read the updated state; on an attached
                    // entity this marks the property modified.
                    this.ReportPropertyChanged("MethodId");
                    // The Changed hook runs last, after both notifications, so partial code
                    // reacting here sees a completed edit.
                    this.OnMethodIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the entity key; only the key setter reads it before writing.
        /// </summary>
        private global::System.Guid _MethodId;
        /// <summary>
        /// Partial hooks like this pair have no body here; when no other part of the partial class
        /// declares one, the call and the evaluation of its argument are omitted, so the setter
        /// does no extra work.
        /// </summary>
        partial void OnMethodIdChanging(global::System.Guid value);
        partial void OnMethodIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid HeaderFileId
        {
            get
            {
                return this._HeaderFileId;
            }
            set
            {
                // No equality test: setting HeaderFileId to the value it already has still runs
                // both hooks and both reports.
                this.OnHeaderFileIdChanging(value);
                this.ReportPropertyChanging("HeaderFileId");
                // HeaderFileId is one of the required arguments of CreatetblSDKHeaderMethod, so
                // every object built by the factory has it set before first use.
                this._HeaderFileId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HeaderFileId");
                this.OnHeaderFileIdChanged();
            }
        }
        private global::System.Guid _HeaderFileId;
        partial void OnHeaderFileIdChanging(global::System.Guid value);
        partial void OnHeaderFileIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> FunctionId
        {
            get
            {
                return this._FunctionId;
            }
            set
            {
                // FunctionId is nullable, so clearing it with null takes the same path as
                // assigning any Guid.
                this.OnFunctionIdChanging(value);
                this.ReportPropertyChanging("FunctionId");
                // SetValidValue on a Nullable Guid passes null through, matching IsNullable=true
                // on the attribute above.
                this._FunctionId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FunctionId");
                this.OnFunctionIdChanged();
            }
        }
        /// <summary>
        /// Null until assigned, since the factory does not take a function id.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _FunctionId;
        partial void OnFunctionIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnFunctionIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> OwningClassId
        {
            get
            {
                return this._OwningClassId;
            }
            set
            {
                // Optional; null means no owning class id is stored on this row.
                this.OnOwningClassIdChanging(value);
                this.ReportPropertyChanging("OwningClassId");
                this._OwningClassId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OwningClassId");
                this.OnOwningClassIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _OwningClassId;
        partial void OnOwningClassIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnOwningClassIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> ConversionTypeQualifiedTypeId
        {
            get
            {
                return this._ConversionTypeQualifiedTypeId;
            }
            set
            {
                // Optional like FunctionId and OwningClassId; the factory never sets it, so new
                // objects start with null here.
                this.OnConversionTypeQualifiedTypeIdChanging(value);
                this.ReportPropertyChanging("ConversionTypeQualifiedTypeId");
                this._ConversionTypeQualifiedTypeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ConversionTypeQualifiedTypeId");
                this.OnConversionTypeQualifiedTypeIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _ConversionTypeQualifiedTypeId;
        partial void OnConversionTypeQualifiedTypeIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnConversionTypeQualifiedTypeIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 LocationIdentifier
        {
            get
            {
                return this._LocationIdentifier;
            }
            set
            {
                // LocationIdentifier is a required 64-bit value with no range check; any long,
                // negatives included, is stored as given.
                this.OnLocationIdentifierChanging(value);
                this.ReportPropertyChanging("LocationIdentifier");
                // For example, setting LocationIdentifier to 42 on an attached, unchanged entity
                // runs OnLocationIdentifierChanging(42), reports the change, stores 42, reports
                // again and runs OnLocationIdentifierChanged; setting 42 a second time repeats
                // every one of those steps.
                this._LocationIdentifier = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LocationIdentifier");
                this.OnLocationIdentifierChanged();
            }
        }
        /// <summary>
        /// Holds 0 until the factory or the setter writes it.
        /// </summary>
        private global::System.Int64 _LocationIdentifier;
        partial void OnLocationIdentifierChanging(global::System.Int64 value);
        partial void OnLocationIdentifierChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsConst
        {
            get
            {
                return this._IsConst;
            }
            set
            {
                // Each of the eight flags, this one included, is stored on its own; no setter
                // checks it against the others, so any combination, such as IsExplicit and
                // IsImplicit both true, is accepted.
                this.OnIsConstChanging(value);
                this.ReportPropertyChanging("IsConst");
                this._IsConst = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsConst");
                this.OnIsConstChanged();
            }
        }
        private global::System.Boolean _IsConst;
        partial void OnIsConstChanging(global::System.Boolean value);
        partial void OnIsConstChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsCopyConstructor
        {
            get
            {
                return this._IsCopyConstructor;
            }
            set
            {
                this.OnIsCopyConstructorChanging(value);
                this.ReportPropertyChanging("IsCopyConstructor");
                this._IsCopyConstructor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsCopyConstructor");
                this.OnIsCopyConstructorChanged();
            }
        }
        private global::System.Boolean _IsCopyConstructor;
        partial void OnIsCopyConstructorChanging(global::System.Boolean value);
        partial void OnIsCopyConstructorChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsDefaultConstructor
        {
            get
            {
                return this._IsDefaultConstructor;
            }
            set
            {
                // IsDefaultConstructor, IsCopyConstructor and IsMoveConstructor are separate
                // columns; setting one leaves the others untouched.
                this.OnIsDefaultConstructorChanging(value);
                this.ReportPropertyChanging("IsDefaultConstructor");
                this._IsDefaultConstructor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsDefaultConstructor");
                this.OnIsDefaultConstructorChanged();
            }
        }
        private global::System.Boolean _IsDefaultConstructor;
        partial void OnIsDefaultConstructorChanging(global::System.Boolean value);
        partial void OnIsDefaultConstructorChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsExplicit
        {
            get
            {
                return this._IsExplicit;
            }
            set
            {
                this.OnIsExplicitChanging(value);
                this.ReportPropertyChanging("IsExplicit");
                this._IsExplicit = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsExplicit");
                this.OnIsExplicitChanged();
            }
        }
        private global::System.Boolean _IsExplicit;
        partial void OnIsExplicitChanging(global::System.Boolean value);
        partial void OnIsExplicitChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsImplicit
        {
            get
            {
                return this._IsImplicit;
            }
            set
            {
                // IsImplicit is written with no link to IsExplicit; code that needs the two to
                // exclude each other has to enforce that itself.
                this.OnIsImplicitChanging(value);
                this.ReportPropertyChanging("IsImplicit");
                this._IsImplicit = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsImplicit");
                this.OnIsImplicitChanged();
            }
        }
        private global::System.Boolean _IsImplicit;
        partial void OnIsImplicitChanging(global::System.Boolean value);
        partial void OnIsImplicitChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsMoveConstructor
        {
            get
            {
                return this._IsMoveConstructor;
            }
            set
            {
                this.OnIsMoveConstructorChanging(value);
                this.ReportPropertyChanging("IsMoveConstructor");
                this._IsMoveConstructor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsMoveConstructor");
                this.OnIsMoveConstructorChanged();
            }
        }
        private global::System.Boolean _IsMoveConstructor;
        partial void OnIsMoveConstructorChanging(global::System.Boolean value);
        partial void OnIsMoveConstructorChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsOverride
        {
            get
            {
                return this._IsOverride;
            }
            set
            {
                // IsOverride and IsPure are plain flags; nothing in the class derives one from the
                // other.
                this.OnIsOverrideChanging(value);
                this.ReportPropertyChanging("IsOverride");
                this._IsOverride = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsOverride");
                this.OnIsOverrideChanged();
            }
        }
        private global::System.Boolean _IsOverride;
        partial void OnIsOverrideChanging(global::System.Boolean value);
        partial void OnIsOverrideChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsPure
        {
            get
            {
                return this._IsPure;
            }
            set
            {
                this.OnIsPureChanging(value);
                this.ReportPropertyChanging("IsPure");
                // SetValidValue on a Boolean returns the value as given, so no value is rejected.
                this._IsPure = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsPure");
                this.OnIsPureChanged();
            }
        }
        private global::System.Boolean _IsPure;
        partial void OnIsPureChanging(global::System.Boolean value);
        partial void OnIsPureChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderMethod_tblSDKHeaderClass_OwningClass", "tblSDKHeaderClass")]
        public tblSDKHeaderClass tblSDKHeaderClass
        {
            get
            {
                // Resolves the related tblSDKHeaderClass through the RelationshipManager by
                // association name and this end's role, then returns its Value. The result is null
                // when no related entity is loaded or assigned, and reading it may load one when
                // the owning context has lazy loading enabled. This property is left out of XML
                // and SOAP serialization but kept for DataContract.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<tblSDKHeaderClass>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMethod_tblSDKHeaderClass_OwningClass", "tblSDKHeaderClass").Value;
            }
            // Assigning Value changes the tracked relationship, and assigning null removes it; the
            // OwningClassId setter above is a separate member and is not called here.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<tblSDKHeaderClass>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMethod_tblSDKHeaderClass_OwningClass", "tblSDKHeaderClass").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderClass> tblSDKHeaderClassReference
        {
            get
            {
                // Returns the EntityReference itself rather than its Value, so callers can check
                // IsLoaded, call Load or read EntityKey without materializing the related entity.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<tblSDKHeaderClass>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMethod_tblSDKHeaderClass_OwningClass", "tblSDKHeaderClass");
            }
            set
            {
                // A null value is ignored and leaves the current reference in place. A non-null
                // one is handed to InitializeRelatedReference, which is the path a DataContract
                // deserializer can use because this property is a DataMember.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<tblSDKHeaderClass>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMethod_tblSDKHeaderClass_OwningClass", "tblSDKHeaderClass", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderMethod_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                // Same lookup for the header file association; even though HeaderFileId is
                // required, Value is null until the related row is loaded or assigned.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMethod_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            // Assigning a file here updates the relationship the RelationshipManager tracks; the
            // HeaderFileId setter is a separate member and is not called by this code.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMethod_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            // Browsable(false) keeps this reference object out of property grids, while DataMember
            // keeps it in DataContract serialization.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMethod_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMethod_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderMethod_tblSDKHeaderFunction_Function", "tblSDKHeaderFunction")]
        public tblSDKHeaderFunction tblSDKHeaderFunction
        {
            get
            {
                // Navigates the Function association that pairs with FunctionId; a null result is
                // normal because the link is optional.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<tblSDKHeaderFunction>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMethod_tblSDKHeaderFunction_Function", "tblSDKHeaderFunction").Value;
            }
            // Assigning null clears the optional function link in the tracked relationship.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<tblSDKHeaderFunction>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMethod_tblSDKHeaderFunction_Function", "tblSDKHeaderFunction").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderFunction> tblSDKHeaderFunctionReference
        {
            get
            {
                // Gives access to the Function reference object for explicit loading or key
                // inspection without reading Value.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<tblSDKHeaderFunction>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMethod_tblSDKHeaderFunction_Function", "tblSDKHeaderFunction");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFunction>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMethod_tblSDKHeaderFunction_Function", "tblSDKHeaderFunction", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderMethod_tblSDKHeaderQualifiedType_ConversionTypeQualifiedType", "tblSDKHeaderQualifiedType")]
        public tblSDKHeaderQualifiedType tblSDKHeaderQualifiedType
        {
            get
            {
                // Navigates the conversion qualified type association that pairs with
                // ConversionTypeQualifiedTypeId; as with the other optional links, a null Value is
                // normal.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMethod_tblSDKHeaderQualifiedType_ConversionTypeQualifiedType", "tblSDKHeaderQualifiedType").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMethod_tblSDKHeaderQualifiedType_ConversionTypeQualifiedType", "tblSDKHeaderQualifiedType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderQualifiedType> tblSDKHeaderQualifiedTypeReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMethod_tblSDKHeaderQualifiedType_ConversionTypeQualifiedType", "tblSDKHeaderQualifiedType");
            }
            set
            {
                // As with the other Reference setters, null leaves the existing reference
                // untouched instead of clearing it; to clear the link, assign null to
                // tblSDKHeaderQualifiedType.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMethod_tblSDKHeaderQualifiedType_ConversionTypeQualifiedType", "tblSDKHeaderQualifiedType", value);
                }
            }
        }
    }
}
