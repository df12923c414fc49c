/*
 * Maps one row of tblSDKHeaderVTableComponent onto an Entity Framework EntityObject. The row
 * carries a key, a required header file id, a required Kind string and three optional ids: an
 * owning vtable layout, a declaration and an offset integer value. Each scalar setter wraps its
 * store in ReportPropertyChanging and ReportPropertyChanged so the object context's change tracker
 * sees the edit, and the factory fills in only the members that cannot be null. Each foreign id is
 * paired with a navigation property and an EntityReference property that reach the related entity
 * through the RelationshipManager by association name. This class does not itself copy values
 * between an id and its navigation property.
 */
namespace SDKInterfaceLibrary.Entities
{
    /// <summary>
    /// Serializable plus DataContract with IsReference keeps shared objects as references when
    /// serialized, which matters because a component points to its layout and the layout's
    /// collection points back to the component. The EdmEntityType attribute ties the class to the
    /// tblSDKHeaderVTableComponent type in the SDKInterfaceLibrary.Entities model namespace.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderVTableComponent")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class tblSDKHeaderVTableComponent : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblSDKHeaderVTableComponent object.
        /// </summary>
        /// <param name="vTableComponentId">Initial value of the VTableComponentId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="kind">Initial value of the Kind property.</param>
        public static tblSDKHeaderVTableComponent CreatetblSDKHeaderVTableComponent(global::System.Guid vTableComponentId, global::System.Guid headerFileId, string kind)
        {
            // The factory sets the three members whose attributes say IsNullable=false and leaves
            // the three nullable ids at null. A new component is therefore linked to no layout,
            // declaration or offset until a caller assigns them, and it is not added to any
            // context here.
            tblSDKHeaderVTableComponent tblSDKHeaderVTableComponent = new tblSDKHeaderVTableComponent();
            tblSDKHeaderVTableComponent.VTableComponentId = vTableComponentId;
            tblSDKHeaderVTableComponent.HeaderFileId = headerFileId;
            // Kind goes through the property setter, so a null kind fails the non-null check in
            // that setter and the factory throws before returning; an empty string passes.
            tblSDKHeaderVTableComponent.Kind = kind;
            return tblSDKHeaderVTableComponent;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid VTableComponentId
        {
            get
            {
                return _VTableComponentId;
            }
            set
            {
                // Only a different Guid raises change notifications. If the same Guid is assigned
                // twice in a row, the second call does nothing, so a no-op assignment is never
                // reported to the tracker as an edit of the entity key.
                if (_VTableComponentId != value)
                {
                    // Changing is reported before the field is written and Changed after it, so
                    // the tracker can record the current value as the original before it is
                    // replaced.
                    this.ReportPropertyChanging("VTableComponentId");
                    // For a Guid, SetValidValue applies no range or null check and hands back the
                    // value it was given.
                    _VTableComponentId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("VTableComponentId");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; it keeps its default until the factory or a caller
        /// sets it.
        /// </summary>
        private global::System.Guid _VTableComponentId;
    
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
                // Unlike the key setter, this one has no equality check, so assigning the current
                // header file id still raises both notifications.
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
        public global::System.Nullable<global::System.Guid> OwningVTableLayoutId
        {
            get
            {
                return _OwningVTableLayoutId;
            }
            set
            {
                // The owning layout id is nullable, so null is a valid value that leaves the
                // component without a layout id; SetValidValue passes both null and a Guid through
                // unchanged.
                this.ReportPropertyChanging("OwningVTableLayoutId");
                _OwningVTableLayoutId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OwningVTableLayoutId");
            }
        }
        private global::System.Nullable<global::System.Guid> _OwningVTableLayoutId;
    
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
                this.ReportPropertyChanging("DeclarationId");
                // The declaration id follows the same pattern as the layout id: it is nullable,
                // has no equality check, and raises notifications on every assignment.
                _DeclarationId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DeclarationId");
            }
        }
        private global::System.Nullable<global::System.Guid> _DeclarationId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> OffsetIntegerValueId
        {
            get
            {
                return _OffsetIntegerValueId;
            }
            set
            {
                this.ReportPropertyChanging("OffsetIntegerValueId");
                // The offset id behaves the same way, so null and any Guid are both stored as
                // given.
                _OffsetIntegerValueId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OffsetIntegerValueId");
            }
        }
        private global::System.Nullable<global::System.Guid> _OffsetIntegerValueId;
    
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
                this.ReportPropertyChanging("Kind");
                // Passing false marks the string as non-nullable, so a null Kind makes
                // SetValidValue throw a ConstraintException and the field keeps its old value.
                // There is no length or content check.
                _Kind = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Kind");
            }
        }
        private string _Kind;
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVTableComponent_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration")]
        public tblSDKHeaderDeclaration tblSDKHeaderDeclaration
        {
            get
            {
                // Reads the related declaration from the EntityReference named by the
                // FK_..._Declaration association. Value is null when no declaration is related or
                // loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVTableComponent_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration").Value;
            }
            // Assigning sets the reference's Value, which relates the given declaration or, with
            // null, removes the relation. The association string must match the getter's, or the
            // two would address different relationships.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVTableComponent_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderDeclaration> tblSDKHeaderDeclarationReference
        {
            get
            {
                // Returns the EntityReference itself rather than its Value. This gives access to
                // Load, IsLoaded and EntityKey for the same association the navigation property
                // uses.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVTableComponent_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration");
            }
            set
            {
                // A null assignment is ignored. A non-null one is handed to
                // InitializeRelatedReference, which binds an existing reference, such as one
                // rebuilt from data contract deserialization, to this object.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVTableComponent_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVTableComponent_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                // The header file is read through the relationship, not from the HeaderFileId
                // field above, so the two are reached by separate paths.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVTableComponent_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVTableComponent_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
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
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVTableComponent_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // As with the declaration reference, null is skipped and anything else is
                // initialized against the header file association.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVTableComponent_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVTableComponent_tblSDKHeaderIntegerValue_OffsetIntegerValue", "tblSDKHeaderIntegerValue")]
        public tblSDKHeaderIntegerValue tblSDKHeaderIntegerValue
        {
            get
            {
                // The offset integer value entity comes from the FK_..._OffsetIntegerValue
                // association; the getter returns null when no integer value is related.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderIntegerValue>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVTableComponent_tblSDKHeaderIntegerValue_OffsetIntegerValue", "tblSDKHeaderIntegerValue").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderIntegerValue>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVTableComponent_tblSDKHeaderIntegerValue_OffsetIntegerValue", "tblSDKHeaderIntegerValue").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderIntegerValue> tblSDKHeaderIntegerValueReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderIntegerValue>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVTableComponent_tblSDKHeaderIntegerValue_OffsetIntegerValue", "tblSDKHeaderIntegerValue");
            }
            set
            {
                // Same null guard as the other reference setters, under the offset association
                // name.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderIntegerValue>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVTableComponent_tblSDKHeaderIntegerValue_OffsetIntegerValue", "tblSDKHeaderIntegerValue", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVTableComponent_tblSDKHeaderVTableLayout_OwningVTableLayout", "tblSDKHeaderVTableLayout")]
        public tblSDKHeaderVTableLayout tblSDKHeaderVTableLayout
        {
            get
            {
                // Returns the owning layout. The inverse end is the tblSDKHeaderVTableComponents
                // collection on tblSDKHeaderVTableLayout, which uses the same association name,
                // and the relationship manager keeps that collection in step with this property.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderVTableLayout>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVTableComponent_tblSDKHeaderVTableLayout_OwningVTableLayout", "tblSDKHeaderVTableLayout").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderVTableLayout>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVTableComponent_tblSDKHeaderVTableLayout_OwningVTableLayout", "tblSDKHeaderVTableLayout").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderVTableLayout> tblSDKHeaderVTableLayoutReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderVTableLayout>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVTableComponent_tblSDKHeaderVTableLayout_OwningVTableLayout", "tblSDKHeaderVTableLayout");
            }
            set
            {
                // Null is ignored; a non-null reference is initialized under the owning-layout
                // association used by the getter.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderVTableLayout>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVTableComponent_tblSDKHeaderVTableLayout_OwningVTableLayout", "tblSDKHeaderVTableLayout", value);
                }
            }
        }
        #endregion
    }
}
