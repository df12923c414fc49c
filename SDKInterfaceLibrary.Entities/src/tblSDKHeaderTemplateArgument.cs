/*
 * Maps one row of tblSDKHeaderTemplateArgument onto an Entity Framework EntityObject, so that an
 * object context can track, save and load it. Every scalar setter runs the same sequence: a
 * partial Changing hook, ReportPropertyChanging, a store through StructuralObject.SetValidValue,
 * ReportPropertyChanged, and then a partial Changed hook. The change tracker depends on that
 * pairing to record each property's original and current values. The static factory fills only the
 * four non-nullable columns and leaves every nullable Guid and every relationship unset. Each
 * navigation property reads or writes its related entity through the RelationshipManager, using a
 * qualified association name and a target role name. IsReference=true on the data contract lets
 * serializers keep shared and circular references among related entities.
 */
using System;

namespace SDKInterfaceLibrary.Entities
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderTemplateArgument")]
    public partial class tblSDKHeaderTemplateArgument : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblSDKHeaderTemplateArgument object.
        /// </summary>
        /// <param name="templateArgumentId">Initial value of the TemplateArgumentId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="integral">Initial value of the Integral property.</param>
        /// <param name="kind">Initial value of the Kind property.</param>
        public static tblSDKHeaderTemplateArgument CreatetblSDKHeaderTemplateArgument(global::System.Guid templateArgumentId, global::System.Guid headerFileId, int integral, global::System.String kind)
        {
            // Builds a detached instance with the parameterless constructor. Nothing here attaches
            // it to a context, so the caller must add or attach it before any change can be saved.
            tblSDKHeaderTemplateArgument tblSDKHeaderTemplateArgument = new tblSDKHeaderTemplateArgument();
            // The value goes through the public setter rather than the field, so the hooks and
            // change reporting run during construction too. Passing Guid.Empty matches the field's
            // default, so the key setter's equality check makes that call do nothing.
            tblSDKHeaderTemplateArgument.TemplateArgumentId = templateArgumentId;
            // HeaderFileId is the only required Guid apart from the key. The seven nullable Guid
            // columns are not parameters, so a new object has all of them null.
            tblSDKHeaderTemplateArgument.HeaderFileId = headerFileId;
            // Integral has no range check on this path. For example, 3 is stored as 3 and -1 is
            // stored as -1.
            tblSDKHeaderTemplateArgument.Integral = integral;
            // Kind is declared non-nullable, so its setter throws when kind is null. In that case
            // the exception leaves the factory and no object is returned.
            tblSDKHeaderTemplateArgument.Kind = kind;
            // The returned object has the two Guids, Integral and Kind set. Every navigation
            // property is still unset because none is assigned here.
            return tblSDKHeaderTemplateArgument;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid TemplateArgumentId
        {
            // Returns the backing field as is. A read performs no validation and does not contact
            // the change tracker.
            get
            {
                return _TemplateArgumentId;
            }
            // This is the entity key (EntityKeyProperty=true). Entity Framework does not allow key
            // changes on an object it already tracks, so set the key before attaching.
            set
            {
                // Only the key setter compares before writing. Assigning the Guid already stored
                // returns at once, with no hooks and no change notification.
                if (_TemplateArgumentId != value)
                {
                    // Runs before anything changes, so an implementation sees the old value in the
                    // field and the proposed value as its argument.
                    OnTemplateArgumentIdChanging(value);
                    // Must come before the field write, because the tracker reads the original
                    // value at this call.
                    ReportPropertyChanging("TemplateArgumentId");
                    // For a Guid, SetValidValue returns its argument unchanged. Every scalar
                    // property stores through this helper so that all setters follow one pattern.
                    _TemplateArgumentId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Must name the same property as the Changing call above and follow it. The
                    // tracker expects the two calls as a matched pair, in this order.
                    ReportPropertyChanged("TemplateArgumentId");
                    // Runs after the tracker has been told of the new value, so an implementation
                    // reads the updated field.
                    OnTemplateArgumentIdChanged();
                }
            }
        }
        /// <summary>
        /// Holds Guid.Empty on a new object until a setter stores a value.
        /// </summary>
        private global::System.Guid _TemplateArgumentId;
        /// <summary>
        /// Declared without a body. Unless another part of this partial class implements it, the
        /// call in the setter has no effect.
        /// </summary>
        partial void OnTemplateArgumentIdChanging(global::System.Guid value);
        /// <summary>
        /// Takes no argument because by the time it runs the new value is already in the field.
        /// </summary>
        partial void OnTemplateArgumentIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid HeaderFileId
        {
            // HeaderFileId is a non-nullable Guid, so a newly constructed object returns
            // Guid.Empty here until the value is set.
            get
            {
                return _HeaderFileId;
            }
            // Unlike the key, this setter has no equality check. Assigning the value already
            // stored still runs both hooks and reports the property to the tracker as changed.
            set
            {
                OnHeaderFileIdChanging(value);
                ReportPropertyChanging("HeaderFileId");
                // SetValidValue returns the Guid as given. Nothing here checks that a row with
                // this Guid exists in the related table.
                _HeaderFileId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HeaderFileId");
                OnHeaderFileIdChanged();
            }
        }
        /// <summary>
        /// Backing field for HeaderFileId. The tblSDKHeaderFile navigation property further down
        /// reaches its association through the RelationshipManager, and this class copies no values
        /// between the field and that reference.
        /// </summary>
        private global::System.Guid _HeaderFileId;
        /// <summary>
        /// There are no comments for HeaderFileId in the schema.
        /// </summary>
        partial void OnHeaderFileIdChanging(global::System.Guid value);
        /// <summary>
        /// There are no comments for HeaderFileId in the schema.
        /// </summary>
        partial void OnHeaderFileIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Guid> OwningClassTemplateSpecializationId
        {
            // Nullable column: null means no value, and HasValue tells that apart from a stored
            // Guid.
            get
            {
                return _OwningClassTemplateSpecializationId;
            }
            set
            {
                // The hook receives a Nullable<Guid>, so an implementation must handle null as
                // well as a Guid.
                OnOwningClassTemplateSpecializationIdChanging(value);
                ReportPropertyChanging("OwningClassTemplateSpecializationId");
                // The nullable overload of SetValidValue accepts null and stores it unchanged.
                _OwningClassTemplateSpecializationId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OwningClassTemplateSpecializationId");
                OnOwningClassTemplateSpecializationIdChanged();
            }
        }
        /// <summary>
        /// Null on construction. The factory does not set it, so it stays null until assigned.
        /// </summary>
        private Nullable<global::System.Guid> _OwningClassTemplateSpecializationId;
        partial void OnOwningClassTemplateSpecializationIdChanging(Nullable<global::System.Guid> value);
        partial void OnOwningClassTemplateSpecializationIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Guid> OwningDependentTemplateSpecializationTypeId
        {
            // Returns null until a Guid is assigned. The
            // tblSDKHeaderDependentTemplateSpecializationType navigation below uses the
            // association whose name ends in OwningDependentTemplateSpecializationType.
            get
            {
                return _OwningDependentTemplateSpecializationTypeId;
            }
            set
            {
                // With no equality check, assigning null over null still runs both hooks and
                // reports a change.
                OnOwningDependentTemplateSpecializationTypeIdChanging(value);
                ReportPropertyChanging("OwningDependentTemplateSpecializationTypeId");
                // Stores the value as given, null included. The report pair around this line marks
                // the column modified even when the value was already the same.
                _OwningDependentTemplateSpecializationTypeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OwningDependentTemplateSpecializationTypeId");
                OnOwningDependentTemplateSpecializationTypeIdChanged();
            }
        }
        /// <summary>
        /// Backing field read by the getter above. It defaults to null.
        /// </summary>
        private Nullable<global::System.Guid> _OwningDependentTemplateSpecializationTypeId;
        partial void OnOwningDependentTemplateSpecializationTypeIdChanging(Nullable<global::System.Guid> value);
        partial void OnOwningDependentTemplateSpecializationTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Guid> OwningVarTemplateSpecializationId
        {
            // Nullable Guid, null on a new object. The matching navigation property,
            // tblSDKHeaderVarTemplateSpecialization, addresses the association ending in
            // OwningVarTemplateSpecialization.
            get
            {
                return _OwningVarTemplateSpecializationId;
            }
            set
            {
                // An implementation of this hook can inspect the incoming value but has no return
                // value through which to change or refuse it.
                OnOwningVarTemplateSpecializationIdChanging(value);
                ReportPropertyChanging("OwningVarTemplateSpecializationId");
                // Null and non-null values pass through SetValidValue unchanged.
                _OwningVarTemplateSpecializationId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OwningVarTemplateSpecializationId");
                OnOwningVarTemplateSpecializationIdChanged();
            }
        }
        /// <summary>
        /// Backing field, left null by both the constructor and the factory.
        /// </summary>
        private Nullable<global::System.Guid> _OwningVarTemplateSpecializationId;
        partial void OnOwningVarTemplateSpecializationIdChanging(Nullable<global::System.Guid> value);
        partial void OnOwningVarTemplateSpecializationIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Guid> OwningTemplateSpecializationTypeId
        {
            // Nullable Guid whose navigation counterpart is
            // tblSDKHeaderTemplateSpecializationType, reached by the association ending in
            // OwningTemplateSpecializationType.
            get
            {
                return _OwningTemplateSpecializationTypeId;
            }
            set
            {
                // Runs on every assignment, including a repeat of the stored value.
                OnOwningTemplateSpecializationTypeIdChanging(value);
                ReportPropertyChanging("OwningTemplateSpecializationTypeId");
                // SetValidValue accepts any Nullable<Guid>. Nothing in this setter compares this
                // column with the other owning Ids.
                _OwningTemplateSpecializationTypeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OwningTemplateSpecializationTypeId");
                OnOwningTemplateSpecializationTypeIdChanged();
            }
        }
        /// <summary>
        /// Backing field. It defaults to null and is not set by the factory.
        /// </summary>
        private Nullable<global::System.Guid> _OwningTemplateSpecializationTypeId;
        partial void OnOwningTemplateSpecializationTypeIdChanging(Nullable<global::System.Guid> value);
        partial void OnOwningTemplateSpecializationTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Guid> OwningFunctionTemplateSpecializationId
        {
            // Nullable Guid whose navigation counterpart is
            // tblSDKHeaderFunctionTemplateSpecialization, reached by the association ending in
            // OwningFunctionTemplateSpecialization.
            get
            {
                return _OwningFunctionTemplateSpecializationId;
            }
            set
            {
                // Called with the proposed value while the field still holds the old one.
                OnOwningFunctionTemplateSpecializationIdChanging(value);
                ReportPropertyChanging("OwningFunctionTemplateSpecializationId");
                // Stores the Nullable<Guid> unchanged. The report calls on either side keep the
                // tracker's original and current values in step.
                _OwningFunctionTemplateSpecializationId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OwningFunctionTemplateSpecializationId");
                OnOwningFunctionTemplateSpecializationIdChanged();
            }
        }
        /// <summary>
        /// Backing field. It is null until a setter stores a value.
        /// </summary>
        private Nullable<global::System.Guid> _OwningFunctionTemplateSpecializationId;
        partial void OnOwningFunctionTemplateSpecializationIdChanging(Nullable<global::System.Guid> value);
        partial void OnOwningFunctionTemplateSpecializationIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Guid> DeclarationId
        {
            // Nullable Guid whose navigation counterpart is tblSDKHeaderDeclaration, reached by
            // the association ending in _Declaration.
            get
            {
                return _DeclarationId;
            }
            set
            {
                // Runs before ReportPropertyChanging, so it is called even if the tracker then
                // refuses the change.
                OnDeclarationIdChanging(value);
                ReportPropertyChanging("DeclarationId");
                // Null is a legal value and is stored as given.
                _DeclarationId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeclarationId");
                OnDeclarationIdChanged();
            }
        }
        /// <summary>
        /// Backing field. It defaults to null.
        /// </summary>
        private Nullable<global::System.Guid> _DeclarationId;
        partial void OnDeclarationIdChanging(Nullable<global::System.Guid> value);
        partial void OnDeclarationIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Guid> TypeQualifiedTypeId
        {
            // Nullable Guid whose navigation counterpart is tblSDKHeaderQualifiedType, reached by
            // the association ending in TypeQualifiedType.
            get
            {
                return _TypeQualifiedTypeId;
            }
            set
            {
                // The hook sees the proposed Nullable<Guid> before the tracker is told of any
                // change.
                OnTypeQualifiedTypeIdChanging(value);
                ReportPropertyChanging("TypeQualifiedTypeId");
                // Stores the value unchanged. Reassigning the same Guid still marks this column
                // modified, because the setter never compares.
                _TypeQualifiedTypeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TypeQualifiedTypeId");
                OnTypeQualifiedTypeIdChanged();
            }
        }
        /// <summary>
        /// Backing field, null on a new object.
        /// </summary>
        private Nullable<global::System.Guid> _TypeQualifiedTypeId;
        partial void OnTypeQualifiedTypeIdChanging(Nullable<global::System.Guid> value);
        partial void OnTypeQualifiedTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int Integral
        {
            // Non-nullable int that returns 0 on a new object until the factory or the setter
            // assigns it.
            get
            {
                return _Integral;
            }
            set
            {
                // Called with the incoming int before any change is reported.
                OnIntegralChanging(value);
                ReportPropertyChanging("Integral");
                // For an int, SetValidValue returns the value unchanged. No range is enforced, so
                // negative numbers, zero and int.MaxValue are all stored as given.
                _Integral = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Integral");
                OnIntegralChanged();
            }
        }
        /// <summary>
        /// Backing field. It starts at 0.
        /// </summary>
        private int _Integral;
        partial void OnIntegralChanging(int value);
        partial void OnIntegralChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Kind
        {
            // Returns null on an object built with new until Kind is assigned, even though the
            // column is non-nullable. Only writes are checked.
            get
            {
                return _Kind;
            }
            set
            {
                // The hook receives the string before validation, so it can be called with null
                // just before the store below throws.
                OnKindChanging(value);
                ReportPropertyChanging("Kind");
                // The false argument declares the column non-nullable. SetValidValue throws a
                // ConstraintException for null, and the field keeps its previous value.
                _Kind = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Kind");
                OnKindChanged();
            }
        }
        /// <summary>
        /// Backing field for Kind. It is null until a non-null string is stored through the setter.
        /// </summary>
        private global::System.String _Kind;
        partial void OnKindChanging(global::System.String value);
        partial void OnKindChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateArgument_tblSDKHeaderClassTemplateSpecialization_OwningClassTemplateSpecialization", "tblSDKHeaderClassTemplateSpecialization")]
        public tblSDKHeaderClassTemplateSpecialization tblSDKHeaderClassTemplateSpecialization
        {
            // Looks up the EntityReference on every read by association name and role. This class
            // does not cache the result.
            get
            {
                // The association name is the model namespace followed by the name given in the
                // attribute above. Value is the related entity when one is loaded or attached, and
                // null otherwise.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderClassTemplateSpecialization>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderClassTemplateSpecialization_OwningClassTemplateSpecialization", "tblSDKHeaderClassTemplateSpecialization").Value;
            }
            // Assigning sets the related entity through the same reference. Assigning null removes
            // the related class-template specialization from this end of the association.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderClassTemplateSpecialization>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderClassTemplateSpecialization_OwningClassTemplateSpecialization", "tblSDKHeaderClassTemplateSpecialization").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderClassTemplateSpecialization> tblSDKHeaderClassTemplateSpecializationReference
        {
            // Exposes the EntityReference object itself, which offers members such as Load,
            // IsLoaded and EntityKey. Browsable(false) hides it from property grids, and
            // DataMember keeps it in data-contract serialization.
            get
            {
                // Uses the same association and role strings as the entity property above. If the
                // two pairs differ, they address different relationships.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderClassTemplateSpecialization>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderClassTemplateSpecialization_OwningClassTemplateSpecialization", "tblSDKHeaderClassTemplateSpecialization");
            }
            set
            {
                // A null assignment is ignored and the current reference is kept. A non-null
                // reference is handed to InitializeRelatedReference, the path a deserializer takes
                // when it sets this property.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderClassTemplateSpecialization>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderClassTemplateSpecialization_OwningClassTemplateSpecialization", "tblSDKHeaderClassTemplateSpecialization", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateArgument_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration")]
        public tblSDKHeaderDeclaration tblSDKHeaderDeclaration
        {
            // XmlIgnore and SoapIgnore exclude this entity-valued property from XML and SOAP
            // serialization. The data contract still includes it, and IsReference=true keeps any
            // cycle through the related declaration finite.
            get
            {
                // Returns the related declaration, or null when there is none or it is not loaded.
                // Reading it does not change DeclarationId.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration").Value;
            }
            // Writing Value sets the relationship. Nothing in this setter copies the related
            // entity's key into the DeclarationId field.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderDeclaration> tblSDKHeaderDeclarationReference
        {
            // Returns the EntityReference itself rather than the entity, for callers that need
            // Load or the related EntityKey.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration");
            }
            set
            {
                // Null is skipped, so a null reference cannot be assigned through this property.
                // Only non-null references reach InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateArgument_tblSDKHeaderDependentTemplateSpecializationType_OwningDependentTemplateSpecializationType", "tblSDKHeaderDependentTemplateSpecializationType")]
        public tblSDKHeaderDependentTemplateSpecializationType tblSDKHeaderDependentTemplateSpecializationType
        {
            // The association name here is long, and it must match the one in the attribute above
            // once the namespace prefix is added. The role string names the related entity type.
            get
            {
                // Returns the related dependent-template-specialization-type entity, or null when
                // none is related or loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDependentTemplateSpecializationType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderDependentTemplateSpecializationType_OwningDependentTemplateSpecializationType", "tblSDKHeaderDependentTemplateSpecializationType").Value;
            }
            // Assigning replaces the related entity on this end. Assigning null clears it.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDependentTemplateSpecializationType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderDependentTemplateSpecializationType_OwningDependentTemplateSpecializationType", "tblSDKHeaderDependentTemplateSpecializationType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderDependentTemplateSpecializationType> tblSDKHeaderDependentTemplateSpecializationTypeReference
        {
            // Same association and role strings as the entity property, so both properties address
            // one relationship.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDependentTemplateSpecializationType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderDependentTemplateSpecializationType_OwningDependentTemplateSpecializationType", "tblSDKHeaderDependentTemplateSpecializationType");
            }
            set
            {
                // Assigning null here leaves the current reference unchanged. Only a non-null
                // value is passed on.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderDependentTemplateSpecializationType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderDependentTemplateSpecializationType_OwningDependentTemplateSpecializationType", "tblSDKHeaderDependentTemplateSpecializationType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateArgument_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            // Navigation to the header file. The attribute names the association ending in
            // _HeaderFile, which HeaderFileId parallels.
            get
            {
                // Value is null while the related header file is neither loaded nor attached, even
                // though HeaderFileId itself is non-nullable.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            // Sets the related header file through the reference. This class does not write the
            // HeaderFileId field from here.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            // Returns the EntityReference for the header-file association, which offers Load and
            // IsLoaded.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // Null is ignored. A non-null reference is passed to InitializeRelatedReference
                // for this association and role.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateArgument_tblSDKHeaderFunctionTemplateSpecialization_OwningFunctionTemplateSpecialization", "tblSDKHeaderFunctionTemplateSpecialization")]
        public tblSDKHeaderFunctionTemplateSpecialization tblSDKHeaderFunctionTemplateSpecialization
        {
            // Navigation whose association ends in OwningFunctionTemplateSpecialization, parallel
            // to the OwningFunctionTemplateSpecializationId column.
            get
            {
                // Returns the related function-template specialization, or null when nothing is
                // related or loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFunctionTemplateSpecialization>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderFunctionTemplateSpecialization_OwningFunctionTemplateSpecialization", "tblSDKHeaderFunctionTemplateSpecialization").Value;
            }
            // Writing Value sets or, with null, clears the relationship on this end.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFunctionTemplateSpecialization>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderFunctionTemplateSpecialization_OwningFunctionTemplateSpecialization", "tblSDKHeaderFunctionTemplateSpecialization").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderFunctionTemplateSpecialization> tblSDKHeaderFunctionTemplateSpecializationReference
        {
            // Exposes the EntityReference for the same association. It is hidden from property
            // grids by Browsable(false).
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFunctionTemplateSpecialization>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderFunctionTemplateSpecialization_OwningFunctionTemplateSpecialization", "tblSDKHeaderFunctionTemplateSpecialization");
            }
            set
            {
                // Only a non-null value is passed on. Setting this property to null does nothing.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFunctionTemplateSpecialization>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderFunctionTemplateSpecialization_OwningFunctionTemplateSpecialization", "tblSDKHeaderFunctionTemplateSpecialization", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateArgument_tblSDKHeaderQualifiedType_TypeQualifiedType", "tblSDKHeaderQualifiedType")]
        public tblSDKHeaderQualifiedType tblSDKHeaderQualifiedType
        {
            // Navigation whose association ends in TypeQualifiedType, parallel to the
            // TypeQualifiedTypeId column.
            get
            {
                // Returns the related qualified type, or null when none is related or loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderQualifiedType_TypeQualifiedType", "tblSDKHeaderQualifiedType").Value;
            }
            // Assigning updates the relationship through the reference. This class does not copy
            // the entity's key into TypeQualifiedTypeId.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderQualifiedType_TypeQualifiedType", "tblSDKHeaderQualifiedType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderQualifiedType> tblSDKHeaderQualifiedTypeReference
        {
            // Returns the EntityReference for this association, for callers that need its
            // EntityKey or explicit loading.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderQualifiedType_TypeQualifiedType", "tblSDKHeaderQualifiedType");
            }
            set
            {
                // Null leaves the reference untouched. A non-null value goes to
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderQualifiedType_TypeQualifiedType", "tblSDKHeaderQualifiedType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateArgument_tblSDKHeaderTemplateSpecializationType_OwningTemplateSpecializationType", "tblSDKHeaderTemplateSpecializationType")]
        public tblSDKHeaderTemplateSpecializationType tblSDKHeaderTemplateSpecializationType
        {
            // Navigation whose association ends in OwningTemplateSpecializationType, parallel to
            // OwningTemplateSpecializationTypeId.
            get
            {
                // Returns the related template-specialization type, or null when none is related
                // or loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderTemplateSpecializationType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderTemplateSpecializationType_OwningTemplateSpecializationType", "tblSDKHeaderTemplateSpecializationType").Value;
            }
            // Sets the related entity, or clears it when given null.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderTemplateSpecializationType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderTemplateSpecializationType_OwningTemplateSpecializationType", "tblSDKHeaderTemplateSpecializationType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderTemplateSpecializationType> tblSDKHeaderTemplateSpecializationTypeReference
        {
            // Returns the EntityReference. It is excluded from property grids but still serialized
            // as a data member.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderTemplateSpecializationType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderTemplateSpecializationType_OwningTemplateSpecializationType", "tblSDKHeaderTemplateSpecializationType");
            }
            set
            {
                // Null assignments are skipped. A non-null reference goes to
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderTemplateSpecializationType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderTemplateSpecializationType_OwningTemplateSpecializationType", "tblSDKHeaderTemplateSpecializationType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateArgument_tblSDKHeaderVarTemplateSpecialization_OwningVarTemplateSpecialization", "tblSDKHeaderVarTemplateSpecialization")]
        public tblSDKHeaderVarTemplateSpecialization tblSDKHeaderVarTemplateSpecialization
        {
            // Navigation whose association ends in OwningVarTemplateSpecialization, parallel to
            // OwningVarTemplateSpecializationId.
            get
            {
                // Returns the related variable-template specialization, or null when none is
                // related or loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderVarTemplateSpecialization>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderVarTemplateSpecialization_OwningVarTemplateSpecialization", "tblSDKHeaderVarTemplateSpecialization").Value;
            }
            // Writing Value sets the relationship. Null clears it on this end.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderVarTemplateSpecialization>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderVarTemplateSpecialization_OwningVarTemplateSpecialization", "tblSDKHeaderVarTemplateSpecialization").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderVarTemplateSpecialization> tblSDKHeaderVarTemplateSpecializationReference
        {
            // Returns the EntityReference for the last association in this class, built from the
            // same strings as the entity property above.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderVarTemplateSpecialization>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderVarTemplateSpecialization_OwningVarTemplateSpecialization", "tblSDKHeaderVarTemplateSpecialization");
            }
            set
            {
                // Null is ignored, so this setter can only initialize the reference and never
                // clear it.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderVarTemplateSpecialization>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderVarTemplateSpecialization_OwningVarTemplateSpecialization", "tblSDKHeaderVarTemplateSpecialization", value);
                }
            }
        }

        #endregion

    }
}
