/*
 * Represents one row of the tblSDKHeaderPointerType entity set as an Entity Framework
 * EntityObject. It holds a Guid key, a required header file id, two optional Guid ids and a
 * required Modifier string, plus three related entities, each exposed both directly and as its
 * EntityReference. Every scalar setter runs the same pipeline: a partial Changing hook,
 * ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged, then a partial
 * Changed hook. Navigation properties store nothing in this object; each asks the inherited
 * RelationshipManager for a reference named by an association string. The related state therefore
 * lives in Entity Framework relationship tracking, not in fields here.
 */
namespace SDKInterfaceLibrary.Entities
{
    #region Contexts
    
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderPointerType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tblSDKHeaderPointerType : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new tblSDKHeaderPointerType object.
        /// </summary>
        /// <param name="pointerTypeId">Initial value of the PointerTypeId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="modifier">Initial value of the Modifier property.</param>
        public static tblSDKHeaderPointerType CreatetblSDKHeaderPointerType(global::System.Guid pointerTypeId, global::System.Guid headerFileId, string modifier)
        {
            // The factory fills only the members declared non-nullable, so TypeId and
            // QualifiedPointeeQualifiedTypeId start as null and all navigation references start
            // empty. Each assignment goes through the public setter, so hooks and change
            // notifications fire here too. For example, passing null as modifier makes the
            // Modifier setter throw before the object is returned.
            tblSDKHeaderPointerType tblSDKHeaderPointerType = new tblSDKHeaderPointerType();
            tblSDKHeaderPointerType.PointerTypeId = pointerTypeId;
            tblSDKHeaderPointerType.HeaderFileId = headerFileId;
            tblSDKHeaderPointerType.Modifier = modifier;
            return tblSDKHeaderPointerType;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid PointerTypeId
        {
            get
            {
                return _PointerTypeId;
            }
            set
            {
                // Only the key setter has this equality guard. Assigning the value the key already
                // holds skips the hooks and both change reports, so the entity is not flagged as
                // touched by a no-op key write.
                if (_PointerTypeId != value)
                {
                    // The order matters. ReportPropertyChanging must run while the field still
                    // holds the old value so the tracker can record it. ReportPropertyChanged must
                    // run after the write so listeners see the new value. Moving the assignment
                    // outside this bracket would hide the change from tracking.
                    OnPointerTypeIdChanging(value);
                    ReportPropertyChanging("PointerTypeId");
                    // For a Guid, SetValidValue does no null check because the type cannot be
                    // null. The value is stored as given.
                    _PointerTypeId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PointerTypeId");
                    OnPointerTypeIdChanged();
                }
            }
        }
        private global::System.Guid _PointerTypeId;
        /// <summary>
        /// These are partial methods. By C# rules, if no part of this partial class gives them a
        /// body, the calls to them are removed at compile time and cost nothing.
        /// </summary>
        partial void OnPointerTypeIdChanging(global::System.Guid value);
        partial void OnPointerTypeIdChanged();
    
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
                // Unlike the key, this setter has no equality check. Writing the same Guid again
                // still runs both hooks and both change reports.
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
        public Nullable<global::System.Guid> TypeId
        {
            get
            {
                return _TypeId;
            }
            set
            {
                OnTypeIdChanging(value);
                ReportPropertyChanging("TypeId");
                // The field is Nullable<Guid>, matching IsNullable=true, so null is accepted here
                // and means the row holds no value in this column.
                _TypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TypeId");
                OnTypeIdChanged();
            }
        }
        private Nullable<global::System.Guid> _TypeId;
        partial void OnTypeIdChanging(Nullable<global::System.Guid> value);
        partial void OnTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> QualifiedPointeeQualifiedTypeId
        {
            get
            {
                return _QualifiedPointeeQualifiedTypeId;
            }
            set
            {
                OnQualifiedPointeeQualifiedTypeIdChanging(value);
                ReportPropertyChanging("QualifiedPointeeQualifiedTypeId");
                // This line follows the same bracket of change reports as the other scalars. Null
                // is allowed because the property is declared nullable.
                _QualifiedPointeeQualifiedTypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("QualifiedPointeeQualifiedTypeId");
                OnQualifiedPointeeQualifiedTypeIdChanged();
            }
        }
        /// <summary>
        /// System.Nullable&lt;Guid&gt; written with the global prefix is the same type as
        /// Nullable&lt;Guid&gt; on the property, so no conversion happens between field and
        /// property.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _QualifiedPointeeQualifiedTypeId;
        partial void OnQualifiedPointeeQualifiedTypeIdChanging(Nullable<global::System.Guid> value);
        partial void OnQualifiedPointeeQualifiedTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Modifier
        {
            get
            {
                return _Modifier;
            }
            set
            {
                OnModifierChanging(value);
                ReportPropertyChanging("Modifier");
                // The false argument tells SetValidValue the string is not nullable, so assigning
                // null throws a ConstraintException. Because this line sits between the two
                // reports, the field keeps its old value when it throws. An empty string passes.
                _Modifier = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Modifier");
                OnModifierChanged();
            }
        }
        private string _Modifier;
        partial void OnModifierChanging(string value);
        partial void OnModifierChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderPointerType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public SDKInterfaceLibrary.Entities.tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                // The getter returns the Value of the EntityReference for this association. That
                // Value is null when no related header file is attached or loaded. The association
                // and role strings must match the model exactly, here and in the three other
                // accessors that repeat them.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderPointerType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            // Assigning Value attaches the given header file to this relationship through the
            // RelationshipManager. Assigning null clears the current relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderPointerType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public  EntityReference<SDKInterfaceLibrary.Entities.tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                // This returns the EntityReference object itself rather than its Value. Callers
                // can use it to load or inspect the relationship, not just read the related
                // entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderPointerType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // A null assignment is silently ignored. Only a non-null reference is handed to
                // InitializeRelatedReference, which wires it into this entity's relationship
                // manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderPointerType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderPointerType_tblSDKHeaderQualifiedType_QualifiedPointeeQualifiedType", "tblSDKHeaderQualifiedType")]
        public SDKInterfaceLibrary.Entities.tblSDKHeaderQualifiedType tblSDKHeaderQualifiedType
        {
            get
            {
                // This reads the related qualified type through the association whose name ends in
                // QualifiedPointeeQualifiedType, using the role name tblSDKHeaderQualifiedType.
                // Like the other navigation getters, it yields null when nothing is related or
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderPointerType_tblSDKHeaderQualifiedType_QualifiedPointeeQualifiedType", "tblSDKHeaderQualifiedType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderPointerType_tblSDKHeaderQualifiedType_QualifiedPointeeQualifiedType", "tblSDKHeaderQualifiedType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public  EntityReference<SDKInterfaceLibrary.Entities.tblSDKHeaderQualifiedType> tblSDKHeaderQualifiedTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderPointerType_tblSDKHeaderQualifiedType_QualifiedPointeeQualifiedType", "tblSDKHeaderQualifiedType");
            }
            // This setter follows the same pattern as the other Reference setters. It skips null
            // and otherwise passes the given EntityReference to InitializeRelatedReference under
            // the same association and role strings its getter uses.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderPointerType_tblSDKHeaderQualifiedType_QualifiedPointeeQualifiedType", "tblSDKHeaderQualifiedType", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderPointerType_tblSDKHeaderType_Type", "tblSDKHeaderType")]
        public SDKInterfaceLibrary.Entities.tblSDKHeaderType tblSDKHeaderType
        {
            get
            {
                // This reads the related type through the association ending in _Type. The strings
                // must stay identical to those used by tblSDKHeaderTypeReference so both accessors
                // address one relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderPointerType_tblSDKHeaderType_Type", "tblSDKHeaderType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderPointerType_tblSDKHeaderType_Type", "tblSDKHeaderType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public  EntityReference<SDKInterfaceLibrary.Entities.tblSDKHeaderType> tblSDKHeaderTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderPointerType_tblSDKHeaderType_Type", "tblSDKHeaderType");
            }
            set
            {
                // As with the other reference setters, null is ignored here, and only a non-null
                // EntityReference is initialized into the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderPointerType_tblSDKHeaderType_Type", "tblSDKHeaderType", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
