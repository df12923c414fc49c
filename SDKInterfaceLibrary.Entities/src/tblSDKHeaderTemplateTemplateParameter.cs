/*
 * Defines the Entity Framework entity object for tblSDKHeaderTemplateTemplateParameter rows. It
 * holds a Guid key, a required HeaderFileId, an optional TemplateId, a long LocationIdentifier and
 * three pack flags, and navigates to a tblSDKHeaderFile and a tblSDKHeaderTemplate. The factory
 * sets the key and every non-nullable scalar, leaving TemplateId null and the navigations empty.
 * Each scalar setter follows one order: the partial Changing hook, ReportPropertyChanging, storing
 * through StructuralObject.SetValidValue, ReportPropertyChanged and the partial Changed hook.
 * Change tracking and PropertyChanged listeners therefore see every write. Navigation properties
 * hold no state here and resolve through the RelationshipManager by relationship name.
 */
namespace SDKInterfaceLibrary.Entities
{
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderTemplateTemplateParameter")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class tblSDKHeaderTemplateTemplateParameter : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 創建新的 tblSDKHeaderTemplateTemplateParameter 物件。
        /// </summary>
        /// <param name="templateTemplateParameterId">TemplateTemplateParameterId 屬性的初始值。</param>
        /// <param name="headerFileId">HeaderFileId 屬性的初始值。</param>
        /// <param name="locationIdentifier">LocationIdentifier 屬性的初始值。</param>
        /// <param name="isExpandedParameterPack">IsExpandedParameterPack 屬性的初始值。</param>
        /// <param name="isPackExpansion">IsPackExpansion 屬性的初始值。</param>
        /// <param name="isParameterPack">IsParameterPack 屬性的初始值。</param>
        public static tblSDKHeaderTemplateTemplateParameter CreatetblSDKHeaderTemplateTemplateParameter(global::System.Guid templateTemplateParameterId, global::System.Guid headerFileId, long locationIdentifier, bool isExpandedParameterPack, bool isPackExpansion, bool isParameterPack)
        {
            // Built with the parameterless constructor and then filled through the public setters,
            // so each assignment below runs its partial hooks and raises the change events.
            tblSDKHeaderTemplateTemplateParameter tblSDKHeaderTemplateTemplateParameter = new tblSDKHeaderTemplateTemplateParameter();
            tblSDKHeaderTemplateTemplateParameter.TemplateTemplateParameterId = templateTemplateParameterId;
            tblSDKHeaderTemplateTemplateParameter.HeaderFileId = headerFileId;
            // The factory takes LocationIdentifier and the three flags as arguments, so a caller
            // cannot skip them. Left unset, they would read 0 and false.
            tblSDKHeaderTemplateTemplateParameter.LocationIdentifier = locationIdentifier;
            tblSDKHeaderTemplateTemplateParameter.IsExpandedParameterPack = isExpandedParameterPack;
            tblSDKHeaderTemplateTemplateParameter.IsPackExpansion = isPackExpansion;
            tblSDKHeaderTemplateTemplateParameter.IsParameterPack = isParameterPack;
            // TemplateId and both navigation properties are still empty on the returned entity.
            return tblSDKHeaderTemplateTemplateParameter;
        }
        #region 基本屬性
        /// <summary>
        /// EntityKeyProperty = true makes this the entity key, used by the context to identify the
        /// row.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid TemplateTemplateParameterId
        {
            get
            {
                return _TemplateTemplateParameterId;
            }
            set
            {
                // Re-assigning the current key is a no-op with no change report. A different value
                // on an attached entity reaches ReportPropertyChanging, where the change tracker
                // refuses edits to key members.
                if (_TemplateTemplateParameterId != value)
                {
                    // Runs before the field changes, so a Changing implementation elsewhere in the
                    // partial class can compare the old field with the incoming value.
                    OnTemplateTemplateParameterIdChanging(value);
                    ReportPropertyChanging("TemplateTemplateParameterId");
                    // For a Guid, SetValidValue returns the value unchanged.
                    _TemplateTemplateParameterId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Raised after the store, so listeners reading TemplateTemplateParameterId get
                    // the new key.
                    ReportPropertyChanged("TemplateTemplateParameterId");
                    OnTemplateTemplateParameterIdChanged();
                }
            }
        }
        private global::System.Guid _TemplateTemplateParameterId;
        /// <summary>
        /// Bodiless partial methods: if no other part of the class implements them, the setter's
        /// calls to them do nothing.
        /// </summary>
        partial void OnTemplateTemplateParameterIdChanging(global::System.Guid value);
        partial void OnTemplateTemplateParameterIdChanged();
    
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
                // No equality check here, so assigning the same HeaderFileId still reports a
                // change and runs both hooks; the same holds for every non-key setter in this
                // class.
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
        public global::System.Nullable<global::System.Guid> TemplateId
        {
            get
            {
                return _TemplateId;
            }
            set
            {
                // A null value passes through SetValidValue as null, so setting null clears the
                // stored template id at the scalar level.
                OnTemplateIdChanging(value);
                ReportPropertyChanging("TemplateId");
                _TemplateId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TemplateId");
                OnTemplateIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _TemplateId;
        partial void OnTemplateIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnTemplateIdChanged();
    
        /// <summary>
        /// A non-nullable long with no range check in the setter; any value, negative or zero
        /// included, is stored as given.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long LocationIdentifier
        {
            get
            {
                return _LocationIdentifier;
            }
            set
            {
                OnLocationIdentifierChanging(value);
                ReportPropertyChanging("LocationIdentifier");
                // SetValidValue returns a long unchanged, so the stored value always equals the
                // assigned one.
                _LocationIdentifier = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LocationIdentifier");
                OnLocationIdentifierChanged();
            }
        }
        private long _LocationIdentifier;
        partial void OnLocationIdentifierChanging(long value);
        partial void OnLocationIdentifierChanged();
    
        /// <summary>
        /// The three flags are independent non-nullable booleans. No setter checks them against one
        /// another, so any of the eight combinations can be stored.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsExpandedParameterPack
        {
            get
            {
                return _IsExpandedParameterPack;
            }
            set
            {
                // The hook sees the new flag while _IsExpandedParameterPack still holds the old
                // one.
                OnIsExpandedParameterPackChanging(value);
                ReportPropertyChanging("IsExpandedParameterPack");
                _IsExpandedParameterPack = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsExpandedParameterPack");
                OnIsExpandedParameterPackChanged();
            }
        }
        private bool _IsExpandedParameterPack;
        partial void OnIsExpandedParameterPackChanging(bool value);
        partial void OnIsExpandedParameterPackChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPackExpansion
        {
            get
            {
                return _IsPackExpansion;
            }
            set
            {
                // Same hook-report-store-report-hook order as the other scalars; no equality
                // check, so re-setting the same flag still reports a change.
                OnIsPackExpansionChanging(value);
                ReportPropertyChanging("IsPackExpansion");
                _IsPackExpansion = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsPackExpansion");
                OnIsPackExpansionChanged();
            }
        }
        private bool _IsPackExpansion;
        partial void OnIsPackExpansionChanging(bool value);
        partial void OnIsPackExpansionChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsParameterPack
        {
            get
            {
                return _IsParameterPack;
            }
            set
            {
                // Reported and stored like the other flags; this setter does not consult
                // IsPackExpansion or IsExpandedParameterPack.
                OnIsParameterPackChanging(value);
                ReportPropertyChanging("IsParameterPack");
                _IsParameterPack = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsParameterPack");
                OnIsParameterPackChanged();
            }
        }
        private bool _IsParameterPack;
        partial void OnIsParameterPackChanging(bool value);
        partial void OnIsParameterPackChanged();
        #endregion
        
    
        #region 導覽屬性
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this object-valued property out of XML and SOAP
        /// serialization. DataMember keeps it in data contract serialization, where IsReference =
        /// true on the class preserves shared references.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateTemplateParameter_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                // Resolved each time through the RelationshipManager; Value is null when no header
                // file is related or loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateTemplateParameter_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            // Assigning Value sets the related header file, and assigning null clears the
            // relationship from this end.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateTemplateParameter_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for operations such as Load or checking IsLoaded.
        /// Browsable(false) hides it from designer property grids.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateTemplateParameter_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // A null assignment is silently ignored, so this cannot detach the file. A
                // non-null reference goes to InitializeRelatedReference and becomes this entity's
                // reference for the association.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateTemplateParameter_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
        /// <summary>
        /// Same pattern as the header-file navigation, for the tblSDKHeaderTemplate end. TemplateId
        /// is the matching nullable scalar, but whether the two stay in step depends on how the
        /// association is mapped.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateTemplateParameter_tblSDKHeaderTemplate_Template", "tblSDKHeaderTemplate")]
        public tblSDKHeaderTemplate tblSDKHeaderTemplate
        {
            get
            {
                // Value is null when no tblSDKHeaderTemplate is related or loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateTemplateParameter_tblSDKHeaderTemplate_Template", "tblSDKHeaderTemplate").Value;
            }
            // Assigning null through Value clears the related template; the Reference setter below
            // cannot do that.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateTemplateParameter_tblSDKHeaderTemplate_Template", "tblSDKHeaderTemplate").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference for the template end, for operations such as Load; hidden
        /// from designer property grids.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderTemplate> tblSDKHeaderTemplateReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateTemplateParameter_tblSDKHeaderTemplate_Template", "tblSDKHeaderTemplate");
            }
            set
            {
                // Null is ignored; a non-null reference is handed to InitializeRelatedReference to
                // become this entity's reference for the template association.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateTemplateParameter_tblSDKHeaderTemplate_Template", "tblSDKHeaderTemplate", value);
                }
            }
        }
        #endregion
    }
}
