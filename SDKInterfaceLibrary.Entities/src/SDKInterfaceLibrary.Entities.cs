/*
 * Entity Framework entity classes for four entity types in the SDKInterfaceLibrary.Entities model:
 * modules, module symbols, packages and access specifier declarations. Each class derives from
 * EntityObject so an ObjectContext can track it. Scalar values live in private fields, and every
 * setter wraps the write in ReportPropertyChanging and ReportPropertyChanged; key setters skip
 * both calls when the value is unchanged. Navigation properties hold no state of their own and
 * look up related collections or references in the entity's RelationshipManager by association
 * name and role, so tblModule.tblModuleSymbols and tblModuleSymbol.tblModule are two ends of one
 * link. Each class has a static Create method that returns a detached instance with its key and
 * its non-nullable values set.
 */
namespace SDKInterfaceLibrary.Entities
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// There are no comments for tblModule in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblModule")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblModule : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new tblModule object.
        /// </summary>
        /// <param name="moduleId">Initial value of the ModuleId property.</param>
        /// <param name="isClrModule">Initial value of the IsClrModule property.</param>
        public static tblModule CreatetblModule(global::System.Guid moduleId, global::System.Boolean isClrModule)
        {
            // Built with the parameterless constructor, so the object belongs to no context yet.
            // Only the key and IsClrModule are set, which leaves ModuleName and ModuleFileName
            // null and the three related collections empty.
            tblModule tblModule = new tblModule();
            // Assigned through the property rather than the field, so the value goes through
            // SetValidValue and the change reports, just as any later assignment would.
            tblModule.ModuleId = moduleId;
            // The factory's parameters are exactly the properties marked IsNullable=false, the key
            // and IsClrModule; the nullable strings are left for the caller to set.
            tblModule.IsClrModule = isClrModule;
            return tblModule;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property ModuleId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ModuleId
        {
            get
            {
                return _ModuleId;
            }
            set
            {
                // Equal values skip both reports, so assigning the key the module already holds
                // raises no notification. The non-key setters below have no such check and report
                // on every assignment.
                if (_ModuleId != value)
                {
                    // The changing report comes before the field is written, so a tracking context
                    // can still read the old value. Writing the field first would expose the new
                    // value as the original.
                    ReportPropertyChanging("ModuleId");
                    // A non-nullable Guid has nothing to validate, so SetValidValue returns the
                    // value unchanged.
                    _ModuleId = StructuralObject.SetValidValue(value);
                    // Raised after the write and paired with the changing report; PropertyChanged
                    // listeners such as data bindings see the new ModuleId at this point.
                    ReportPropertyChanged("ModuleId");
                }
            }
        }
        /// <summary>
        /// Only the ModuleId property reads or writes this field, so every change passes through
        /// the reporting setter.
        /// </summary>
        private global::System.Guid _ModuleId;
        
        /// <summary>
        /// There are no comments for Property ModuleName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModuleName
        {
            get
            {
                return _ModuleName;
            }
            set
            {
                // There is no equality check here. For example, setting ModuleName to the value it
                // already holds still calls each report once.
                ReportPropertyChanging("ModuleName");
                // The true argument allows null, matching IsNullable=true on the attribute. With
                // false, SetValidValue would reject a null string.
                _ModuleName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModuleName");
            }
        }
        private global::System.String _ModuleName;
        
        /// <summary>
        /// There are no comments for Property ModuleFileName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModuleFileName
        {
            get
            {
                return _ModuleFileName;
            }
            set
            {
                // Same pattern as ModuleName: the value is reported on every assignment, and null
                // is accepted because of the true flag.
                ReportPropertyChanging("ModuleFileName");
                _ModuleFileName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModuleFileName");
            }
        }
        private global::System.String _ModuleFileName;
        
        /// <summary>
        /// There are no comments for Property IsClrModule in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsClrModule
        {
            get
            {
                return _IsClrModule;
            }
            set
            {
                ReportPropertyChanging("IsClrModule");
                // A bool has no null case, so SetValidValue here only returns the value; the
                // reports still fire when the same value is assigned again.
                _IsClrModule = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsClrModule");
            }
        }
        private global::System.Boolean _IsClrModule;
        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for tblCOFFToModules in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblCOFFToModule_tblModule", "tblCOFFToModule")]
        public EntityCollection<tblCOFFToModule> tblCOFFToModules
        {
            get
            {
                // No field backs this collection. The getter asks the RelationshipManager for the
                // tblCOFFToModule end of FK_tblCOFFToModule_tblModule, so the string must equal
                // the association's full name in the model, namespace included, or the lookup
                // fails at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblCOFFToModule>("SDKInterfaceLibrary.Entities.FK_tblCOFFToModule_tblModule", "tblCOFFToModule");
            }
            set
            {
                // A null assignment is ignored, so this setter can never clear the relationship. A
                // non-null collection is passed to InitializeRelatedCollection; the DataMember
                // attribute lets the data contract serializer reach this path.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblCOFFToModule>("SDKInterfaceLibrary.Entities.FK_tblCOFFToModule_tblModule", "tblCOFFToModule", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for tblComponents in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblComponent_tblModule", "tblComponent")]
        public EntityCollection<tblComponent> tblComponents
        {
            get
            {
                // Component entities linked through FK_tblComponent_tblModule. The second argument
                // names the tblComponent role, which is the many end, so the result is a
                // collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblComponent>("SDKInterfaceLibrary.Entities.FK_tblComponent_tblModule", "tblComponent");
            }
            set
            {
                // Same null guard as tblCOFFToModules: assigning null leaves the existing related
                // collection as it is.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblComponent>("SDKInterfaceLibrary.Entities.FK_tblComponent_tblModule", "tblComponent", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for tblModuleSymbols in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblModuleSymbols_tblModule", "tblModuleSymbol")]
        public EntityCollection<tblModuleSymbol> tblModuleSymbols
        {
            get
            {
                // The same association seen from the other side is tblModuleSymbol.tblModule, so
                // adding a symbol here and setting that symbol's tblModule to this module describe
                // one link. DataContract IsReference=true lets this module-to-symbol cycle
                // serialize without repeating objects.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblModuleSymbol>("SDKInterfaceLibrary.Entities.FK_tblModuleSymbols_tblModule", "tblModuleSymbol");
            }
            set
            {
                // Null is ignored here as well; only a non-null collection is installed for
                // FK_tblModuleSymbols_tblModule.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblModuleSymbol>("SDKInterfaceLibrary.Entities.FK_tblModuleSymbols_tblModule", "tblModuleSymbol", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// There are no comments for tblModuleSymbol in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblModuleSymbol")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblModuleSymbol : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new tblModuleSymbol object.
        /// </summary>
        /// <param name="moduleSymbolId">Initial value of the ModuleSymbolId property.</param>
        public static tblModuleSymbol CreatetblModuleSymbol(global::System.Guid moduleSymbolId)
        {
            // Only the key is required. ModuleId and all the strings start null, and the tblModule
            // reference is empty until it is assigned.
            tblModuleSymbol tblModuleSymbol = new tblModuleSymbol();
            tblModuleSymbol.ModuleSymbolId = moduleSymbolId;
            return tblModuleSymbol;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property ModuleSymbolId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ModuleSymbolId
        {
            get
            {
                return _ModuleSymbolId;
            }
            set
            {
                // An unchanged key skips reporting. A different key goes through both reports,
                // which is where a context tracking this symbol sees its identity change.
                if (_ModuleSymbolId != value)
                {
                    ReportPropertyChanging("ModuleSymbolId");
                    _ModuleSymbolId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ModuleSymbolId");
                }
            }
        }
        private global::System.Guid _ModuleSymbolId;
        
        /// <summary>
        /// There are no comments for Property ModuleId in the schema.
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
                // ModuleId is a nullable Guid, so null is a valid value. SetValidValue passes it
                // through, and the reports fire even when the value is unchanged.
                ReportPropertyChanging("ModuleId");
                _ModuleId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModuleId");
            }
        }
        private Nullable<global::System.Guid> _ModuleId;
        
        /// <summary>
        /// There are no comments for Property RVA in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RVA
        {
            get
            {
                return _RVA;
            }
            set
            {
                ReportPropertyChanging("RVA");
                // RVA, Segment, Offset and Flags are all nullable strings, so any text, including
                // null, is stored as given and nothing is parsed into a number.
                _RVA = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RVA");
            }
        }
        private global::System.String _RVA;
        
        /// <summary>
        /// There are no comments for Property Segment in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Segment
        {
            get
            {
                return _Segment;
            }
            set
            {
                ReportPropertyChanging("Segment");
                // Segment is free text with no length or format check in this setter; only the
                // model's column definition can limit it.
                _Segment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Segment");
            }
        }
        private global::System.String _Segment;
        
        /// <summary>
        /// There are no comments for Property Offset in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Offset
        {
            get
            {
                return _Offset;
            }
            set
            {
                ReportPropertyChanging("Offset");
                // Offset is stored as text like RVA, so a caller that needs arithmetic or numeric
                // ordering must parse the value first.
                _Offset = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Offset");
            }
        }
        private global::System.String _Offset;
        
        /// <summary>
        /// There are no comments for Property Flags in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Flags
        {
            get
            {
                return _Flags;
            }
            set
            {
                ReportPropertyChanging("Flags");
                // Flags is a string, not an enum or integer, so the code enforces no set of
                // allowed values.
                _Flags = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Flags");
            }
        }
        private global::System.String _Flags;
        
        /// <summary>
        /// There are no comments for Property DecoratedSymbol in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DecoratedSymbol
        {
            get
            {
                return _DecoratedSymbol;
            }
            set
            {
                ReportPropertyChanging("DecoratedSymbol");
                // The decorated and undecorated forms are separate properties. Setting one never
                // changes the other, and nothing here derives one from the other.
                _DecoratedSymbol = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DecoratedSymbol");
            }
        }
        private global::System.String _DecoratedSymbol;
        
        /// <summary>
        /// There are no comments for Property UndecoratedSymbol in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UndecoratedSymbol
        {
            get
            {
                return _UndecoratedSymbol;
            }
            set
            {
                ReportPropertyChanging("UndecoratedSymbol");
                // Null is allowed here as for DecoratedSymbol, so a symbol can carry either form,
                // both forms or neither.
                _UndecoratedSymbol = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UndecoratedSymbol");
            }
        }
        private global::System.String _UndecoratedSymbol;
        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for tblModule in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblModuleSymbols_tblModule", "tblModule")]
        public tblModule tblModule
        {
            get
            {
                // Reads the EntityReference for FK_tblModuleSymbols_tblModule and returns its
                // Value. That is null when no module is related or when the related module has not
                // been loaded into the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblModule>("SDKInterfaceLibrary.Entities.FK_tblModuleSymbols_tblModule", "tblModule").Value;
            }
            // Unlike the collection setters, this one passes null through. Assigning null to Value
            // removes the link, and assigning a module also puts this symbol into that module's
            // tblModuleSymbols.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblModule>("SDKInterfaceLibrary.Entities.FK_tblModuleSymbols_tblModule", "tblModule").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for tblModule in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblModule> tblModuleReference
        {
            get
            {
                // Returns the EntityReference itself rather than its Value, which gives access to
                // Load, IsLoaded and EntityKey when the module is not in memory.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblModule>("SDKInterfaceLibrary.Entities.FK_tblModuleSymbols_tblModule", "tblModule");
            }
            set
            {
                // As with the collection setters, null is dropped and only a non-null reference
                // goes to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblModule>("SDKInterfaceLibrary.Entities.FK_tblModuleSymbols_tblModule", "tblModule", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// There are no comments for tblPackage in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblPackage")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblPackage : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new tblPackage object.
        /// </summary>
        /// <param name="packageId">Initial value of the PackageId property.</param>
        public static tblPackage CreatetblPackage(global::System.Guid packageId)
        {
            // Only PackageId is required. ComponentId, PackageGuid and PackageName start null, and
            // the tblComponent reference starts empty.
            tblPackage tblPackage = new tblPackage();
            tblPackage.PackageId = packageId;
            return tblPackage;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property PackageId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid PackageId
        {
            get
            {
                return _PackageId;
            }
            set
            {
                // Same key guard as the other entities: no report when PackageId already equals
                // the value.
                if (_PackageId != value)
                {
                    ReportPropertyChanging("PackageId");
                    _PackageId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PackageId");
                }
            }
        }
        private global::System.Guid _PackageId;
        
        /// <summary>
        /// There are no comments for Property ComponentId in the schema.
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
                // ComponentId is a nullable Guid next to the tblComponent reference below. This
                // setter body writes only this field and does not touch the reference.
                ReportPropertyChanging("ComponentId");
                _ComponentId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ComponentId");
            }
        }
        private Nullable<global::System.Guid> _ComponentId;
        
        /// <summary>
        /// There are no comments for Property PackageGuid in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> PackageGuid
        {
            get
            {
                return _PackageGuid;
            }
            set
            {
                // PackageGuid is a second nullable Guid, separate from the PackageId key. The
                // entity key is PackageId alone, so as far as this code goes, two packages can
                // carry the same PackageGuid.
                ReportPropertyChanging("PackageGuid");
                _PackageGuid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PackageGuid");
            }
        }
        private Nullable<global::System.Guid> _PackageGuid;
        
        /// <summary>
        /// There are no comments for Property PackageName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PackageName
        {
            get
            {
                return _PackageName;
            }
            set
            {
                // PackageName accepts null for the same reason as ModuleName: the true flag
                // matches IsNullable=true.
                ReportPropertyChanging("PackageName");
                _PackageName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PackageName");
            }
        }
        private global::System.String _PackageName;
        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for tblComponent in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblPackage_tblPackage", "tblComponent")]
        public tblComponent tblComponent
        {
            get
            {
                // The association name FK_tblPackage_tblPackage and the role tblComponent are
                // passed exactly as in the attribute above. The getter returns null when no
                // component is related or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblComponent>("SDKInterfaceLibrary.Entities.FK_tblPackage_tblPackage", "tblComponent").Value;
            }
            // Any value, including null, goes straight to the reference's Value, so assigning null
            // clears the package's component link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblComponent>("SDKInterfaceLibrary.Entities.FK_tblPackage_tblPackage", "tblComponent").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for tblComponent in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblComponent> tblComponentReference
        {
            get
            {
                // Gives the EntityReference for the same association, so callers can check
                // IsLoaded or call Load for the component.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblComponent>("SDKInterfaceLibrary.Entities.FK_tblPackage_tblPackage", "tblComponent");
            }
            set
            {
                // Null is ignored, so this property cannot replace the reference with nothing;
                // only a non-null EntityReference is installed.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblComponent>("SDKInterfaceLibrary.Entities.FK_tblPackage_tblPackage", "tblComponent", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// There are no comments for tblSDKHeaderAccessSpecifierDecl in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderAccessSpecifierDecl")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblSDKHeaderAccessSpecifierDecl : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new tblSDKHeaderAccessSpecifierDecl object.
        /// </summary>
        /// <param name="accessSpecifierDeclId">Initial value of the AccessSpecifierDeclId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="locationIdentifier">Initial value of the LocationIdentifier property.</param>
        public static tblSDKHeaderAccessSpecifierDecl CreatetblSDKHeaderAccessSpecifierDecl(global::System.Guid accessSpecifierDeclId, global::System.Guid headerFileId, global::System.Int64 locationIdentifier)
        {
            // Three values are required because AccessSpecifierDeclId, HeaderFileId and
            // LocationIdentifier are non-nullable in the model. For example, passing 42 as the
            // location gives LocationIdentifier 42, with DeclarationId and OwningClassId null.
            tblSDKHeaderAccessSpecifierDecl tblSDKHeaderAccessSpecifierDecl = new tblSDKHeaderAccessSpecifierDecl();
            tblSDKHeaderAccessSpecifierDecl.AccessSpecifierDeclId = accessSpecifierDeclId;
            tblSDKHeaderAccessSpecifierDecl.HeaderFileId = headerFileId;
            tblSDKHeaderAccessSpecifierDecl.LocationIdentifier = locationIdentifier;
            return tblSDKHeaderAccessSpecifierDecl;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property AccessSpecifierDeclId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid AccessSpecifierDeclId
        {
            get
            {
                return _AccessSpecifierDeclId;
            }
            set
            {
                // Key guard: assigning the same AccessSpecifierDeclId again raises no reports,
                // while a new value raises both.
                if (_AccessSpecifierDeclId != value)
                {
                    ReportPropertyChanging("AccessSpecifierDeclId");
                    _AccessSpecifierDeclId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AccessSpecifierDeclId");
                }
            }
        }
        private global::System.Guid _AccessSpecifierDeclId;
        
        /// <summary>
        /// There are no comments for Property HeaderFileId in the schema.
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
                // HeaderFileId is required but is not part of the key. Unlike the key setter, it
                // reports even when the value is unchanged.
                ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HeaderFileId");
            }
        }
        private global::System.Guid _HeaderFileId;
        
        /// <summary>
        /// There are no comments for Property DeclarationId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> DeclarationId
        {
            get
            {
                return _DeclarationId;
            }
            set
            {
                // Optional link kept as a nullable Guid next to the tblSDKHeaderDeclaration
                // reference; this setter body writes only the field.
                ReportPropertyChanging("DeclarationId");
                _DeclarationId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeclarationId");
            }
        }
        private Nullable<global::System.Guid> _DeclarationId;
        
        /// <summary>
        /// There are no comments for Property OwningClassId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> OwningClassId
        {
            get
            {
                return _OwningClassId;
            }
            set
            {
                // Nullable like DeclarationId, so a declaration with no owning class simply holds
                // null here.
                ReportPropertyChanging("OwningClassId");
                _OwningClassId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OwningClassId");
            }
        }
        private Nullable<global::System.Guid> _OwningClassId;
        
        /// <summary>
        /// There are no comments for Property LocationIdentifier in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 LocationIdentifier
        {
            get
            {
                return _LocationIdentifier;
            }
            set
            {
                // A 64-bit integer, so any long fits. SetValidValue passes it through unchanged,
                // and there is no range check.
                ReportPropertyChanging("LocationIdentifier");
                _LocationIdentifier = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LocationIdentifier");
            }
        }
        private global::System.Int64 _LocationIdentifier;
        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for tblSDKHeaderClass in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderAccessSpecifierDecl_tblSDKHeaderClass_OwningClass", "tblSDKHeaderClass")]
        public tblSDKHeaderClass tblSDKHeaderClass
        {
            get
            {
                // The association name ends in _OwningClass, so this reference is the owning
                // class. Value is null when none is related or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderClass>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderAccessSpecifierDecl_tblSDKHeaderClass_OwningClass", "tblSDKHeaderClass").Value;
            }
            // Null clears the owning class. A class assigned here is recorded by the
            // RelationshipManager under the owning class association.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderClass>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderAccessSpecifierDecl_tblSDKHeaderClass_OwningClass", "tblSDKHeaderClass").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for tblSDKHeaderClass in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderClass> tblSDKHeaderClassReference
        {
            get
            {
                // EntityReference for the owning class association, for explicit loading or
                // reading the related key without loading the class.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderClass>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderAccessSpecifierDecl_tblSDKHeaderClass_OwningClass", "tblSDKHeaderClass");
            }
            set
            {
                // Null is ignored; a non-null reference is installed through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderClass>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderAccessSpecifierDecl_tblSDKHeaderClass_OwningClass", "tblSDKHeaderClass", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for tblSDKHeaderDeclaration in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderAccessSpecifierDecl_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration")]
        public tblSDKHeaderDeclaration tblSDKHeaderDeclaration
        {
            get
            {
                // This type has three separate reference associations, and each navigation
                // property resolves its own one by association name and role; this one is the
                // declaration end of the association ending in _Declaration.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderAccessSpecifierDecl_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration").Value;
            }
            // Assigning null clears the declaration link; any other value replaces the declaration
            // the RelationshipManager holds for this association.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderAccessSpecifierDecl_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for tblSDKHeaderDeclaration in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderDeclaration> tblSDKHeaderDeclarationReference
        {
            get
            {
                // Returns the declaration EntityReference so callers can load it explicitly or
                // check IsLoaded before reading tblSDKHeaderDeclaration.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderAccessSpecifierDecl_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration");
            }
            set
            {
                // Same null guard as the other reference setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderAccessSpecifierDecl_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for tblSDKHeaderFile in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderAccessSpecifierDecl_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                // Header file end of the association ending in _HeaderFile. HeaderFileId is
                // non-nullable, but this getter can still return null when the file has not been
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderAccessSpecifierDecl_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            // Null passes through to Value and clears the link, even though HeaderFileId itself
            // cannot be null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderAccessSpecifierDecl_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for tblSDKHeaderFile in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                // EntityReference for the header file association, used for explicit loading of
                // the file.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderAccessSpecifierDecl_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // Last of the reference setters with the null guard. The association string here
                // must match the attribute's namespace and name joined by a dot, as it does in the
                // getter above.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderAccessSpecifierDecl_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }

        #endregion
    }
}
