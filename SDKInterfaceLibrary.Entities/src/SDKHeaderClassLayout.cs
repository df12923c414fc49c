/*
 * Maps one stored class-layout record (ABI text, alignment, data size and an own-vfptr flag) as an
 * Entity Framework EntityObject keyed by ClassLayoutId, with a required header-file link and an
 * optional vtable-layout link. Every scalar setter runs the same sequence: a Changing partial
 * hook, ReportPropertyChanging, SetValidValue, the field write, ReportPropertyChanged, then a
 * Changed hook, so the change tracker is told before and after each write. The navigation
 * properties keep no fields of their own; they read and write through the RelationshipManager
 * using fixed relationship names that must match the model. The static factory fills every
 * non-nullable scalar in one call and leaves LayoutVTableLayoutId null.
 */
namespace SDKInterfaceLibrary.Entities
{
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "SDKInterfaceLibrary.Entities", Name = "tblSDKHeaderClassLayout")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    public partial class tblSDKHeaderClassLayout : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new tblSDKHeaderClassLayout object.
        /// </summary>
        /// <param name="classLayoutId">Initial value of the ClassLayoutId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="aBI">Initial value of the ABI property.</param>
        /// <param name="alignment">Initial value of the Alignment property.</param>
        /// <param name="dataSize">Initial value of the DataSize property.</param>
        /// <param name="hasOwnVFPtr">Initial value of the HasOwnVFPtr property.</param>
        public static tblSDKHeaderClassLayout CreatetblSDKHeaderClassLayout(global::System.Guid classLayoutId, global::System.Guid headerFileId, string aBI, int alignment, int dataSize, bool hasOwnVFPtr)
        {
            // Builds with the parameterless constructor, then assigns through the public setters
            // rather than the fields, so each starting value passes through the same hooks, change
            // reports and validation as any later edit.
            tblSDKHeaderClassLayout tblSDKHeaderClassLayout = new tblSDKHeaderClassLayout();
            // The key goes in first; because the key setter skips equal values, this write only
            // reports a change when classLayoutId differs from the default in the new field.
            tblSDKHeaderClassLayout.ClassLayoutId = classLayoutId;
            tblSDKHeaderClassLayout.HeaderFileId = headerFileId;
            // ABI is declared non-nullable, so a null aBI makes SetValidValue throw on this line;
            // for example CreatetblSDKHeaderClassLayout(id, fileId, null, 8, 16, false) fails here
            // before Alignment, DataSize or HasOwnVFPtr are set, and no object is returned.
            tblSDKHeaderClassLayout.ABI = aBI;
            tblSDKHeaderClassLayout.Alignment = alignment;
            tblSDKHeaderClassLayout.DataSize = dataSize;
            tblSDKHeaderClassLayout.HasOwnVFPtr = hasOwnVFPtr;
            // LayoutVTableLayoutId and all navigation properties are left untouched, so a freshly
            // made layout has no vtable layout and no related header-file object until the caller
            // sets them.
            return tblSDKHeaderClassLayout;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ClassLayoutId
        {
            get
            {
                return _ClassLayoutId;
            }
            set
            {
                // Only the key setter compares first: assigning the Guid it already holds returns
                // at once, with no hooks and no change reports, while the other setters in this
                // class report even an unchanged value.
                if (_ClassLayoutId != value)
                {
                    // The Changing hook receives the incoming value while _ClassLayoutId still
                    // holds the old one; if no other part of this partial class implements it, the
                    // call does nothing.
                    OnClassLayoutIdChanging(value);
                    // The change report must come before the field write so the tracker sees the
                    // original value; ReportPropertyChanged after the write closes the pair, and
                    // both use the property name as a string that must match the property.
                    ReportPropertyChanging("ClassLayoutId");
                    // For a Guid, SetValidValue hands the value back as given; the call keeps
                    // every property on the same validation path.
                    _ClassLayoutId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ClassLayoutId");
                    // The Changed hook runs only after the key has really changed and both reports
                    // have been sent.
                    OnClassLayoutIdChanged();
                }
            }
        }
        private global::System.Guid _ClassLayoutId;
        partial void OnClassLayoutIdChanging(global::System.Guid value);
        partial void OnClassLayoutIdChanged();
    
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
                // No equality check here: writing the same HeaderFileId again still runs both
                // hooks and sends both change reports.
                OnHeaderFileIdChanging(value);
                ReportPropertyChanging("HeaderFileId");
                // HeaderFileId is stored on its own; nothing in this class copies it into or out
                // of the tblSDKHeaderFile navigation property below.
                _HeaderFileId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> LayoutVTableLayoutId
        {
            get
            {
                return _LayoutVTableLayoutId;
            }
            set
            {
                // LayoutVTableLayoutId is a nullable Guid, so null is a valid value and passes
                // through SetValidValue unchanged; the factory never sets it.
                OnLayoutVTableLayoutIdChanging(value);
                ReportPropertyChanging("LayoutVTableLayoutId");
                // No check ties this value to the tblSDKHeaderVTableLayout navigation property;
                // each is written separately.
                _LayoutVTableLayoutId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LayoutVTableLayoutId");
                OnLayoutVTableLayoutIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _LayoutVTableLayoutId;
        partial void OnLayoutVTableLayoutIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnLayoutVTableLayoutIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ABI
        {
            get
            {
                return _ABI;
            }
            set
            {
                OnABIChanging(value);
                ReportPropertyChanging("ABI");
                // The false argument marks ABI as non-nullable, so a null value throws from
                // SetValidValue after ReportPropertyChanging has already been sent but before the
                // field changes and before ReportPropertyChanged runs.
                _ABI = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ABI");
                OnABIChanged();
            }
        }
        private string _ABI;
        partial void OnABIChanging(string value);
        partial void OnABIChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Alignment
        {
            get
            {
                return _Alignment;
            }
            set
            {
                OnAlignmentChanging(value);
                ReportPropertyChanging("Alignment");
                // Alignment is a plain int and SetValidValue imposes no range on it, so zero or
                // negative values are stored as given.
                _Alignment = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Alignment");
                OnAlignmentChanged();
            }
        }
        private int _Alignment;
        partial void OnAlignmentChanging(int value);
        partial void OnAlignmentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DataSize
        {
            get
            {
                return _DataSize;
            }
            set
            {
                OnDataSizeChanging(value);
                ReportPropertyChanging("DataSize");
                // DataSize follows the same rule as Alignment: no range check, and an equal value
                // is still reported as a change.
                _DataSize = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DataSize");
                OnDataSizeChanged();
            }
        }
        private int _DataSize;
        partial void OnDataSizeChanging(int value);
        partial void OnDataSizeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasOwnVFPtr
        {
            get
            {
                return _HasOwnVFPtr;
            }
            set
            {
                OnHasOwnVFPtrChanging(value);
                ReportPropertyChanging("HasOwnVFPtr");
                // HasOwnVFPtr is non-nullable, so it always holds true or false; the factory sets
                // it from its last argument.
                _HasOwnVFPtr = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasOwnVFPtr");
                OnHasOwnVFPtrChanged();
            }
        }
        private bool _HasOwnVFPtr;
        partial void OnHasOwnVFPtrChanging(bool value);
        partial void OnHasOwnVFPtrChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderClass_tblSDKHeaderClassLayout_LayoutClassLayout", "tblSDKHeaderClass")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderClass> tblSDKHeaderClasses
        {
            get
            {
                // Returns the collection of tblSDKHeaderClass entities tied to this layout through
                // the named relationship; it comes from the relationship manager, not a field, so
                // adds and removes on it go through Entity Framework's relationship tracking.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderClass>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClass_tblSDKHeaderClassLayout_LayoutClassLayout", "tblSDKHeaderClass");
            }
            set
            {
                // A null value is ignored, so assigning null neither clears nor replaces the
                // existing collection; a non-null collection is handed to
                // InitializeRelatedCollection, which joins a collection built outside the context,
                // such as one from deserialization, to this entity.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderClass>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClass_tblSDKHeaderClassLayout_LayoutClassLayout", "tblSDKHeaderClass", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderClassLayout_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                // Value is the related tblSDKHeaderFile, or null when none is related or it has
                // not been loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassLayout_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            // Assigning Value sets or replaces the header-file link in the relationship manager,
            // and null removes it; HeaderFileId in this class is not written by this setter.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassLayout_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                // Returns the EntityReference wrapper itself rather than its Value, which lets
                // callers inspect or load the header-file link directly.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassLayout_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // As with the collection, null is ignored; a non-null reference is joined to this
                // entity through InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassLayout_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderClassLayout_tblSDKHeaderVTableLayout_LayoutVTableLayout", "tblSDKHeaderVTableLayout")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public tblSDKHeaderVTableLayout tblSDKHeaderVTableLayout
        {
            get
            {
                // Optional link: null when no vtable layout is related or it has not been loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderVTableLayout>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassLayout_tblSDKHeaderVTableLayout_LayoutVTableLayout", "tblSDKHeaderVTableLayout").Value;
            }
            // Writing Value changes the vtable-layout link in the relationship manager only;
            // LayoutVTableLayoutId is a separate scalar and is not touched here.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderVTableLayout>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassLayout_tblSDKHeaderVTableLayout_LayoutVTableLayout", "tblSDKHeaderVTableLayout").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderVTableLayout> tblSDKHeaderVTableLayoutReference
        {
            get
            {
                // Same relationship name as the getter and setter above, so both views address the
                // one vtable-layout link.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderVTableLayout>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassLayout_tblSDKHeaderVTableLayout_LayoutVTableLayout", "tblSDKHeaderVTableLayout");
            }
            set
            {
                // A null assignment is dropped and the current reference stays in place.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderVTableLayout>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassLayout_tblSDKHeaderVTableLayout_LayoutVTableLayout", "tblSDKHeaderVTableLayout", value);
                }
            }
        }

        #endregion
    }
}
