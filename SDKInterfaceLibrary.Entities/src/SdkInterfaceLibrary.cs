/*
 * Six EntityObject subclasses map the SDKInterfaceLibrary.Entities conceptual model onto objects
 * that an Entity Framework ObjectContext can track, each identified by a Guid key property. Every
 * scalar setter follows the same order: a partial Changing hook, ReportPropertyChanging, the write
 * through StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook, so
 * change tracking is told about the write before and after it happens. Navigation properties keep
 * no fields of their own. They fetch an EntityReference or EntityCollection from the
 * RelationshipManager by association name and role name, and those strings have to match the EDM
 * attributes on the same members. tblCOFFToModule and tblComponentInterface are link rows: each
 * pairs two entities through two nullable Guid columns plus one reference to each side, and the
 * other side of each pair exposes a collection over the same association.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;

[assembly: EdmSchemaAttribute()]
namespace SDKInterfaceLibrary.Entities
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblCOFFObject")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tblCOFFObject : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new tblCOFFObject object.
        /// </summary>
        /// <param name="objectId">Initial value of the ObjectId property.</param>
        /// <param name="libraryId">Initial value of the LibraryId property.</param>
        public static tblCOFFObject CreatetblCOFFObject(global::System.Guid objectId, global::System.Guid libraryId)
        {
            // The factory fills both columns that the attributes mark IsNullable=false, the
            // ObjectId key and LibraryId. ObjectName and ObjectFileName stay null until set. For
            // example, CreatetblCOFFObject(a, b) returns an object with ObjectId a and LibraryId
            // b. Both assignments go through the property setters below, so any partial hooks run
            // on this new, untracked instance too.
            tblCOFFObject tblCOFFObject = new tblCOFFObject();
            tblCOFFObject.ObjectId = objectId;
            tblCOFFObject.LibraryId = libraryId;
            return tblCOFFObject;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ObjectId
        {
            get
            {
                // The getter returns the field directly. Only the setter takes part in change
                // reporting.
                return _ObjectId;
            }
            set
            {
                // Only key setters compare first. Assigning the Guid already held returns without
                // calling a hook or reporting anything, so setting ObjectId to g twice reports one
                // change. Guid equality compares the full value. The non-key setters in this class
                // skip this check and report every assignment.
                if (_ObjectId != value)
                {
                    // The Changing hook gets the incoming value while _ObjectId still holds the
                    // old one, so an implementation can compare the two or throw to reject the
                    // change before anything is reported.
                    OnObjectIdChanging(value);
                    // ReportPropertyChanging must come before the write and ReportPropertyChanged
                    // after it. The string must match the property name exactly, because it names
                    // the member whose value the tracker records.
                    ReportPropertyChanging("ObjectId");
                    _ObjectId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ObjectId");
                    // The Changed hook runs last, after the new value is stored and reported, so
                    // it reads the updated property.
                    OnObjectIdChanged();
                }
            }
        }
        private global::System.Guid _ObjectId;
        /// <summary>
        /// These hooks are declared without a body. Under the C# rules for partial methods, if no
        /// other declaration of this partial class implements one, the call and the evaluation of
        /// its argument are dropped. To react to a change, implement the method in another partial
        /// tblCOFFObject declaration.
        /// </summary>
        partial void OnObjectIdChanging(global::System.Guid value);
        partial void OnObjectIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid LibraryId
        {
            get
            {
                return _LibraryId;
            }
            set
            {
                // Unlike the key, LibraryId has no equality guard. Assigning the same Guid again
                // still raises both notifications and both hooks, and the object can be marked
                // modified.
                OnLibraryIdChanging(value);
                ReportPropertyChanging("LibraryId");
                // This writes only the scalar column. The tblLibrary navigation property below
                // goes through the RelationshipManager, and nothing in this setter touches it.
                _LibraryId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LibraryId");
                OnLibraryIdChanged();
            }
        }
        private global::System.Guid _LibraryId;
        partial void OnLibraryIdChanging(global::System.Guid value);
        partial void OnLibraryIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ObjectName
        {
            get
            {
                return _ObjectName;
            }
            set
            {
                OnObjectNameChanging(value);
                ReportPropertyChanging("ObjectName");
                // The true argument tells SetValidValue the column is nullable, the same rule as
                // IsNullable=true on the attribute, so assigning null is accepted and stored.
                _ObjectName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ObjectName");
                OnObjectNameChanged();
            }
        }
        private global::System.String _ObjectName;
        partial void OnObjectNameChanging(global::System.String value);
        partial void OnObjectNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ObjectFileName
        {
            get
            {
                return _ObjectFileName;
            }
            set
            {
                // This follows the same sequence as ObjectName. The hook, notifications and write
                // happen on every assignment, whether or not the text changed.
                OnObjectFileNameChanging(value);
                ReportPropertyChanging("ObjectFileName");
                _ObjectFileName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ObjectFileName");
                OnObjectFileNameChanged();
            }
        }
        private global::System.String _ObjectFileName;
        partial void OnObjectFileNameChanging(global::System.String value);
        partial void OnObjectFileNameChanged();
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblCOFFObjects_tblLibrary", "tblLibrary")]
        public tblLibrary tblLibrary
        {
            get
            {
                // The getter returns Value of the reference for association
                // FK_tblCOFFObjects_tblLibrary in role tblLibrary. Null means the reference
                // currently holds no tblLibrary.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblLibrary>("SDKInterfaceLibrary.Entities.FK_tblCOFFObjects_tblLibrary", "tblLibrary").Value;
            }
            // Setting assigns Value on that same reference. Assigning null therefore removes the
            // relationship from this side; it does not remove the tblLibrary entity.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblLibrary>("SDKInterfaceLibrary.Entities.FK_tblCOFFObjects_tblLibrary", "tblLibrary").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblLibrary> tblLibraryReference
        {
            get
            {
                // This exposes the EntityReference itself, so callers can use members such as
                // Load, IsLoaded or EntityKey, which the plain tblLibrary property hides.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblLibrary>("SDKInterfaceLibrary.Entities.FK_tblCOFFObjects_tblLibrary", "tblLibrary");
            }
            set
            {
                // A null assignment is ignored, so the existing reference stays. A non-null one is
                // installed through InitializeRelatedReference. Because the property is a
                // DataMember, this setter is the one the DataContract serializer uses when it
                // restores the member.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblLibrary>("SDKInterfaceLibrary.Entities.FK_tblCOFFObjects_tblLibrary", "tblLibrary", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblCOFFToModule_tblCOFFObject", "tblCOFFToModule")]
        public EntityCollection<tblCOFFToModule> tblCOFFToModules
        {
            get
            {
                // This returns the tblCOFFToModule rows on the many end of
                // FK_tblCOFFToModule_tblCOFFObject. It is the inverse of
                // tblCOFFToModule.tblCOFFObject, and both members use the same association string.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblCOFFToModule>("SDKInterfaceLibrary.Entities.FK_tblCOFFToModule_tblCOFFObject", "tblCOFFToModule");
            }
            set
            {
                // Null is ignored here as well. A non-null collection is handed to
                // InitializeRelatedCollection, which is how a deserialized collection gets
                // attached to this object.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblCOFFToModule>("SDKInterfaceLibrary.Entities.FK_tblCOFFToModule_tblCOFFObject", "tblCOFFToModule", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderFile_tblCOFFObject", "tblSDKHeaderFile")]
        public EntityCollection<tblSDKHeaderFile> tblSDKHeaderFiles
        {
            get
            {
                // This is the one-to-many collection for FK_tblSDKHeaderFile_tblCOFFObject. The
                // role string tblSDKHeaderFile names the far end of the association, not this
                // object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFile_tblCOFFObject", "tblSDKHeaderFile");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFile_tblCOFFObject", "tblSDKHeaderFile", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblCOFFToModule")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tblCOFFToModule : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new tblCOFFToModule object.
        /// </summary>
        /// <param name="cOFFToModuleId">Initial value of the COFFToModuleId property.</param>
        public static tblCOFFToModule CreatetblCOFFToModule(global::System.Guid cOFFToModuleId)
        {
            // Only the key is required. ModuleId and ObjectId are nullable Guids, so a link row
            // can be created with either side unset and completed later.
            tblCOFFToModule tblCOFFToModule = new tblCOFFToModule();
            tblCOFFToModule.COFFToModuleId = cOFFToModuleId;
            return tblCOFFToModule;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid COFFToModuleId
        {
            get
            {
                return _COFFToModuleId;
            }
            set
            {
                // This is the same no-change guard as the other keys. Re-assigning the current
                // COFFToModuleId does nothing, and a different Guid runs the full hook and
                // notification sequence.
                if (_COFFToModuleId != value)
                {
                    OnCOFFToModuleIdChanging(value);
                    ReportPropertyChanging("COFFToModuleId");
                    _COFFToModuleId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("COFFToModuleId");
                    OnCOFFToModuleIdChanged();
                }
            }
        }
        private global::System.Guid _COFFToModuleId;
        partial void OnCOFFToModuleIdChanging(global::System.Guid value);
        partial void OnCOFFToModuleIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ModuleId
        {
            get
            {
                return _ModuleId;
            }
            set
            {
                // ModuleId and the tblModule reference below describe the same link from two
                // directions. This setter writes and reports only the scalar column and makes no
                // RelationshipManager call.
                OnModuleIdChanging(value);
                ReportPropertyChanging("ModuleId");
                // The Nullable<Guid> overload of SetValidValue takes null, which matches
                // IsNullable=true on this column.
                _ModuleId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModuleId");
                OnModuleIdChanged();
            }
        }
        private Nullable<global::System.Guid> _ModuleId;
        partial void OnModuleIdChanging(Nullable<global::System.Guid> value);
        partial void OnModuleIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ObjectId
        {
            get
            {
                return _ObjectId;
            }
            set
            {
                OnObjectIdChanging(value);
                ReportPropertyChanging("ObjectId");
                // This ObjectId is a nullable column on the link row that refers to a
                // tblCOFFObject. tblCOFFObject.ObjectId is that entity's non-null key. The two
                // share a name but belong to different entities.
                _ObjectId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ObjectId");
                OnObjectIdChanged();
            }
        }
        private Nullable<global::System.Guid> _ObjectId;
        partial void OnObjectIdChanging(Nullable<global::System.Guid> value);
        partial void OnObjectIdChanged();
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblCOFFToModule_tblCOFFObject", "tblCOFFObject")]
        public tblCOFFObject tblCOFFObject
        {
            get
            {
                // This reads the tblCOFFObject end of FK_tblCOFFToModule_tblCOFFObject.
                // tblCOFFObject.tblCOFFToModules walks the same association from the other side.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCOFFObject>("SDKInterfaceLibrary.Entities.FK_tblCOFFToModule_tblCOFFObject", "tblCOFFObject").Value;
            }
            // Assigning here changes the relationship that tblCOFFObject.tblCOFFToModules walks
            // from the other end, because both members name the same association string.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCOFFObject>("SDKInterfaceLibrary.Entities.FK_tblCOFFToModule_tblCOFFObject", "tblCOFFObject").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblCOFFObject> tblCOFFObjectReference
        {
            get
            {
                // This returns the reference object for the tblCOFFObject end, with the same uses
                // as the other Reference properties: loading and key inspection without touching
                // Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblCOFFObject>("SDKInterfaceLibrary.Entities.FK_tblCOFFToModule_tblCOFFObject", "tblCOFFObject");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblCOFFObject>("SDKInterfaceLibrary.Entities.FK_tblCOFFToModule_tblCOFFObject", "tblCOFFObject", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblCOFFToModule_tblModule", "tblModule")]
        public tblModule tblModule
        {
            get
            {
                // Together with tblCOFFObject above, each instance pairs one tblCOFFObject with
                // one tblModule. To reach an object's modules, walk tblCOFFToModules and read
                // tblModule on each row.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblModule>("SDKInterfaceLibrary.Entities.FK_tblCOFFToModule_tblModule", "tblModule").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblModule>("SDKInterfaceLibrary.Entities.FK_tblCOFFToModule_tblModule", "tblModule").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblModule> tblModuleReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblModule>("SDKInterfaceLibrary.Entities.FK_tblCOFFToModule_tblModule", "tblModule");
            }
            set
            {
                // A null value leaves the existing tblModule reference in place. There is no way
                // to clear it through this setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblModule>("SDKInterfaceLibrary.Entities.FK_tblCOFFToModule_tblModule", "tblModule", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblComponent")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tblComponent : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new tblComponent object.
        /// </summary>
        /// <param name="componentId">Initial value of the ComponentId property.</param>
        public static tblComponent CreatetblComponent(global::System.Guid componentId)
        {
            // A component needs only its Guid key to be created. ModuleId and ComponentType are
            // nullable and start unset.
            tblComponent tblComponent = new tblComponent();
            tblComponent.ComponentId = componentId;
            return tblComponent;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ComponentId
        {
            get
            {
                return _ComponentId;
            }
            set
            {
                if (_ComponentId != value)
                {
                    // This runs only when the key actually changes, guarded by the comparison
                    // above. The hooks and notifications follow the same order as every other
                    // scalar setter.
                    OnComponentIdChanging(value);
                    ReportPropertyChanging("ComponentId");
                    _ComponentId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ComponentId");
                    OnComponentIdChanged();
                }
            }
        }
        private global::System.Guid _ComponentId;
        partial void OnComponentIdChanging(global::System.Guid value);
        partial void OnComponentIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ModuleId
        {
            get
            {
                return _ModuleId;
            }
            set
            {
                // The nullable ModuleId on a component is written independently of the tblModule
                // navigation property below, which uses association FK_tblComponent_tblModule.
                OnModuleIdChanging(value);
                ReportPropertyChanging("ModuleId");
                _ModuleId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModuleId");
                OnModuleIdChanged();
            }
        }
        private Nullable<global::System.Guid> _ModuleId;
        partial void OnModuleIdChanging(Nullable<global::System.Guid> value);
        partial void OnModuleIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ComponentType
        {
            get
            {
                return _ComponentType;
            }
            set
            {
                OnComponentTypeChanging(value);
                ReportPropertyChanging("ComponentType");
                // ComponentType is a free nullable string. SetValidValue with true accepts null,
                // and no other value check is made here.
                _ComponentType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ComponentType");
                OnComponentTypeChanged();
            }
        }
        private global::System.String _ComponentType;
        partial void OnComponentTypeChanging(global::System.String value);
        partial void OnComponentTypeChanged();
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblComponent_tblModule", "tblModule")]
        public tblModule tblModule
        {
            get
            {
                // This reads the single tblModule a component belongs to through
                // FK_tblComponent_tblModule. It is a different association from the one
                // tblCOFFToModule uses, although both point at tblModule.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblModule>("SDKInterfaceLibrary.Entities.FK_tblComponent_tblModule", "tblModule").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblModule>("SDKInterfaceLibrary.Entities.FK_tblComponent_tblModule", "tblModule").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblModule> tblModuleReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblModule>("SDKInterfaceLibrary.Entities.FK_tblComponent_tblModule", "tblModule");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblModule>("SDKInterfaceLibrary.Entities.FK_tblComponent_tblModule", "tblModule", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblComponentToInterface_tblComponent", "tblComponentInterface")]
        public EntityCollection<tblComponentInterface> tblComponentInterfaces
        {
            get
            {
                // This returns the link rows on the many end of
                // FK_tblComponentToInterface_tblComponent. Each row's tblInterface gives one
                // interface of this component.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblComponentInterface>("SDKInterfaceLibrary.Entities.FK_tblComponentToInterface_tblComponent", "tblComponentInterface");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblComponentInterface>("SDKInterfaceLibrary.Entities.FK_tblComponentToInterface_tblComponent", "tblComponentInterface", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblPackage_tblPackage", "tblPackage")]
        public EntityCollection<tblPackage> tblPackages
        {
            get
            {
                // This collection uses association FK_tblPackage_tblPackage with role tblPackage.
                // The attribute above and both RelationshipManager calls must keep exactly this
                // name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblPackage>("SDKInterfaceLibrary.Entities.FK_tblPackage_tblPackage", "tblPackage");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblPackage>("SDKInterfaceLibrary.Entities.FK_tblPackage_tblPackage", "tblPackage", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblServices_tblComponent", "tblService")]
        public EntityCollection<tblService> tblServices
        {
            get
            {
                // This returns the tblService rows related through FK_tblServices_tblComponent,
                // read from the RelationshipManager rather than from any field on this class.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblService>("SDKInterfaceLibrary.Entities.FK_tblServices_tblComponent", "tblService");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblService>("SDKInterfaceLibrary.Entities.FK_tblServices_tblComponent", "tblService", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblComponentInterface")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tblComponentInterface : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new tblComponentInterface object.
        /// </summary>
        /// <param name="componentToInterfaceId">Initial value of the ComponentToInterfaceId property.</param>
        public static tblComponentInterface CreatetblComponentInterface(global::System.Guid componentToInterfaceId)
        {
            // The key of tblComponentInterface is named ComponentToInterfaceId. ComponentId and
            // InterfaceId are both nullable, so a new link row starts with neither side set.
            tblComponentInterface tblComponentInterface = new tblComponentInterface();
            tblComponentInterface.ComponentToInterfaceId = componentToInterfaceId;
            return tblComponentInterface;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ComponentToInterfaceId
        {
            get
            {
                return _ComponentToInterfaceId;
            }
            set
            {
                // This applies the usual key guard: an equal Guid is ignored, and a different one
                // is reported through the hooks and the change tracker.
                if (_ComponentToInterfaceId != value)
                {
                    OnComponentToInterfaceIdChanging(value);
                    ReportPropertyChanging("ComponentToInterfaceId");
                    _ComponentToInterfaceId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ComponentToInterfaceId");
                    OnComponentToInterfaceIdChanged();
                }
            }
        }
        private global::System.Guid _ComponentToInterfaceId;
        partial void OnComponentToInterfaceIdChanging(global::System.Guid value);
        partial void OnComponentToInterfaceIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ComponentId
        {
            get
            {
                return _ComponentId;
            }
            set
            {
                // ComponentId has no equality guard. Every assignment reports a change, and the
                // tblComponent reference below stays as it was.
                OnComponentIdChanging(value);
                ReportPropertyChanging("ComponentId");
                _ComponentId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ComponentId");
                OnComponentIdChanged();
            }
        }
        private Nullable<global::System.Guid> _ComponentId;
        partial void OnComponentIdChanging(Nullable<global::System.Guid> value);
        partial void OnComponentIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> InterfaceId
        {
            get
            {
                return _InterfaceId;
            }
            set
            {
                // InterfaceId on the link row is a nullable column that refers to a tblInterface.
                // tblInterface.InterfaceId is that entity's non-null key of the same name.
                OnInterfaceIdChanging(value);
                ReportPropertyChanging("InterfaceId");
                _InterfaceId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InterfaceId");
                OnInterfaceIdChanged();
            }
        }
        private Nullable<global::System.Guid> _InterfaceId;
        partial void OnInterfaceIdChanging(Nullable<global::System.Guid> value);
        partial void OnInterfaceIdChanged();
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblComponentToInterface_tblComponent", "tblComponent")]
        public tblComponent tblComponent
        {
            get
            {
                // This is the component end of FK_tblComponentToInterface_tblComponent, the
                // inverse of tblComponent.tblComponentInterfaces.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblComponent>("SDKInterfaceLibrary.Entities.FK_tblComponentToInterface_tblComponent", "tblComponent").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblComponent>("SDKInterfaceLibrary.Entities.FK_tblComponentToInterface_tblComponent", "tblComponent").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblComponent> tblComponentReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblComponent>("SDKInterfaceLibrary.Entities.FK_tblComponentToInterface_tblComponent", "tblComponent");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblComponent>("SDKInterfaceLibrary.Entities.FK_tblComponentToInterface_tblComponent", "tblComponent", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblComponentToInterface_tblInterface", "tblInterface")]
        public tblInterface tblInterface
        {
            get
            {
                // This is the interface end of FK_tblComponentToInterface_tblInterface, the
                // inverse of tblInterface.tblComponentInterfaces. With tblComponent above, it
                // completes the pairing this link row stands for.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblInterface>("SDKInterfaceLibrary.Entities.FK_tblComponentToInterface_tblInterface", "tblInterface").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblInterface>("SDKInterfaceLibrary.Entities.FK_tblComponentToInterface_tblInterface", "tblInterface").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblInterface> tblInterfaceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblInterface>("SDKInterfaceLibrary.Entities.FK_tblComponentToInterface_tblInterface", "tblInterface");
            }
            set
            {
                // As with every Reference setter here, null leaves the existing tblInterface
                // reference in place, and only a non-null value is installed.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblInterface>("SDKInterfaceLibrary.Entities.FK_tblComponentToInterface_tblInterface", "tblInterface", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblInterface")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tblInterface : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new tblInterface object.
        /// </summary>
        /// <param name="interfaceId">Initial value of the InterfaceId property.</param>
        public static tblInterface CreatetblInterface(global::System.Guid interfaceId)
        {
            // The factory sets the InterfaceId key only. InterfaceGuid and InterfaceName stay null
            // until assigned.
            tblInterface tblInterface = new tblInterface();
            tblInterface.InterfaceId = interfaceId;
            return tblInterface;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid InterfaceId
        {
            get
            {
                return _InterfaceId;
            }
            set
            {
                // A repeated assignment of the same InterfaceId is a no-op with no hooks or
                // notifications.
                if (_InterfaceId != value)
                {
                    OnInterfaceIdChanging(value);
                    ReportPropertyChanging("InterfaceId");
                    _InterfaceId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("InterfaceId");
                    OnInterfaceIdChanged();
                }
            }
        }
        private global::System.Guid _InterfaceId;
        partial void OnInterfaceIdChanging(global::System.Guid value);
        partial void OnInterfaceIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> InterfaceGuid
        {
            get
            {
                return _InterfaceGuid;
            }
            set
            {
                // InterfaceGuid is a second, nullable Guid column, separate from the InterfaceId
                // key. The setter writes only this field, so changing one leaves the other as it
                // was.
                OnInterfaceGuidChanging(value);
                ReportPropertyChanging("InterfaceGuid");
                _InterfaceGuid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InterfaceGuid");
                OnInterfaceGuidChanged();
            }
        }
        private Nullable<global::System.Guid> _InterfaceGuid;
        partial void OnInterfaceGuidChanging(Nullable<global::System.Guid> value);
        partial void OnInterfaceGuidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String InterfaceName
        {
            get
            {
                return _InterfaceName;
            }
            set
            {
                OnInterfaceNameChanging(value);
                ReportPropertyChanging("InterfaceName");
                // A null InterfaceName is accepted through the nullable SetValidValue overload.
                // The setter reports every assignment, even an unchanged one.
                _InterfaceName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("InterfaceName");
                OnInterfaceNameChanged();
            }
        }
        private global::System.String _InterfaceName;
        partial void OnInterfaceNameChanging(global::System.String value);
        partial void OnInterfaceNameChanged();
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblComponentToInterface_tblInterface", "tblComponentInterface")]
        public EntityCollection<tblComponentInterface> tblComponentInterfaces
        {
            get
            {
                // This returns the link rows that reference this interface through
                // FK_tblComponentToInterface_tblInterface. Reading tblComponent on each row yields
                // the components that use it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblComponentInterface>("SDKInterfaceLibrary.Entities.FK_tblComponentToInterface_tblInterface", "tblComponentInterface");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblComponentInterface>("SDKInterfaceLibrary.Entities.FK_tblComponentToInterface_tblInterface", "tblComponentInterface", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblLibrary")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tblLibrary : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new tblLibrary object.
        /// </summary>
        /// <param name="libraryId">Initial value of the LibraryId property.</param>
        public static tblLibrary CreatetblLibrary(global::System.Guid libraryId)
        {
            // The factory sets only the LibraryId key. LibraryName and LibraryFileName stay null.
            tblLibrary tblLibrary = new tblLibrary();
            tblLibrary.LibraryId = libraryId;
            return tblLibrary;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid LibraryId
        {
            get
            {
                return _LibraryId;
            }
            set
            {
                // This is the key guard for LibraryId. tblCOFFObject.LibraryId is a separate,
                // unguarded non-key column with the same name.
                if (_LibraryId != value)
                {
                    OnLibraryIdChanging(value);
                    ReportPropertyChanging("LibraryId");
                    _LibraryId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LibraryId");
                    OnLibraryIdChanged();
                }
            }
        }
        private global::System.Guid _LibraryId;
        partial void OnLibraryIdChanging(global::System.Guid value);
        partial void OnLibraryIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] LibraryName
        {
            get
            {
                // This is the only getter here that passes its field through
                // StructuralObject.GetValidValue instead of returning it directly. It is also the
                // only byte-array property in these classes.
                return StructuralObject.GetValidValue(_LibraryName);
            }
            set
            {
                OnLibraryNameChanging(value);
                ReportPropertyChanging("LibraryName");
                // LibraryName is stored as a byte array, not a string. The true argument allows
                // null, matching IsNullable=true on the attribute.
                _LibraryName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LibraryName");
                OnLibraryNameChanged();
            }
        }
        private global::System.Byte[] _LibraryName;
        partial void OnLibraryNameChanging(global::System.Byte[] value);
        partial void OnLibraryNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LibraryFileName
        {
            get
            {
                return _LibraryFileName;
            }
            set
            {
                OnLibraryFileNameChanging(value);
                ReportPropertyChanging("LibraryFileName");
                // LibraryFileName follows the nullable string pattern. Every assignment reports a
                // change and runs both hooks.
                _LibraryFileName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LibraryFileName");
                OnLibraryFileNameChanged();
            }
        }
        private global::System.String _LibraryFileName;
        partial void OnLibraryFileNameChanging(global::System.String value);
        partial void OnLibraryFileNameChanged();
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblCOFFObjects_tblLibrary", "tblCOFFObject")]
        public EntityCollection<tblCOFFObject> tblCOFFObjects
        {
            get
            {
                // This returns the tblCOFFObject rows related through
                // FK_tblCOFFObjects_tblLibrary. It is the inverse of tblCOFFObject.tblLibrary, and
                // both sides use the same association string.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblCOFFObject>("SDKInterfaceLibrary.Entities.FK_tblCOFFObjects_tblLibrary", "tblCOFFObject");
            }
            set
            {
                // A null collection is ignored. A non-null one goes through
                // InitializeRelatedCollection, the same route the DataContract serializer takes
                // for this DataMember.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblCOFFObject>("SDKInterfaceLibrary.Entities.FK_tblCOFFObjects_tblLibrary", "tblCOFFObject", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
