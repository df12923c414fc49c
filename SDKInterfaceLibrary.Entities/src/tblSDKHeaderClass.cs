/*
 * Holds one row of the tblSDKHeaderClass entity in an Entity Framework ObjectContext model. It
 * carries a Guid key, a required header file Guid, optional Guids for a declaration context and a
 * class layout, a 64-bit LocationIdentifier, a required ClassName and nine required boolean flags.
 * Scalar setters run the partial Changing hook, ReportPropertyChanging, SetValidValue,
 * ReportPropertyChanged and the partial Changed hook in that order, so the change tracker records
 * each write. Single references (header file, declaration context, class layout) are exposed both
 * as the entity and as an EntityReference. The child sets (access specifier declarations, base
 * class specifiers, template specializations, fields, injected class name types, methods) are
 * EntityCollections read from the RelationshipManager.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Core.EntityClient;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace SDKInterfaceLibrary.Entities
{
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderClass")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tblSDKHeaderClass : EntityObject
    {
        /// <summary>
        /// Builds a detached instance and assigns every non-nullable scalar through its setter, in
        /// parameter order. DeclarationContextId and LayoutClassLayoutId stay null, and no related
        /// entities are attached. A null className makes the ClassName setter throw, so no instance
        /// is returned in that case.
        /// </summary>
        public static tblSDKHeaderClass CreatetblSDKHeaderClass(global::System.Guid classId, global::System.Guid headerFileId, global::System.Int64 locationIdentifier, global::System.String className, global::System.Boolean hasNonTrivialCopyConstructor, global::System.Boolean hasNonTrivialDefaultConstructor, global::System.Boolean hasNonTrivialDestructor, global::System.Boolean isAbstract, global::System.Boolean isDynamic, global::System.Boolean isExternCContext, global::System.Boolean isPOD, global::System.Boolean isPolymorphic, global::System.Boolean isUnion)
        {
            tblSDKHeaderClass tblSDKHeaderClass = new tblSDKHeaderClass();
            // If classId is Guid.Empty, the key setter's equality check skips the write and no
            // notifications fire, but the key still ends up as Guid.Empty.
            tblSDKHeaderClass.ClassId = classId;
            tblSDKHeaderClass.HeaderFileId = headerFileId;
            // LocationIdentifier has no range check; any Int64, including zero and negatives, is
            // stored as given.
            tblSDKHeaderClass.LocationIdentifier = locationIdentifier;
            tblSDKHeaderClass.ClassName = className;
            tblSDKHeaderClass.HasNonTrivialCopyConstructor = hasNonTrivialCopyConstructor;
            tblSDKHeaderClass.HasNonTrivialDefaultConstructor = hasNonTrivialDefaultConstructor;
            tblSDKHeaderClass.HasNonTrivialDestructor = hasNonTrivialDestructor;
            tblSDKHeaderClass.IsAbstract = isAbstract;
            tblSDKHeaderClass.IsDynamic = isDynamic;
            tblSDKHeaderClass.IsExternCContext = isExternCContext;
            tblSDKHeaderClass.IsPOD = isPOD;
            tblSDKHeaderClass.IsPolymorphic = isPolymorphic;
            tblSDKHeaderClass.IsUnion = isUnion;
            return tblSDKHeaderClass;
        }

        /// <summary>
        /// Key of the entity (EntityKeyProperty=true); the attributes below also mark it
        /// non-nullable and part of the data contract.
        /// </summary>
        private global::System.Guid _ClassId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ClassId
        {
            get
            {
                return _ClassId;
            }
            set
            {
                // This is the only setter in the class that compares before writing. Reassigning
                // the current key is silent, while reassigning any other scalar still fires hooks
                // and notifications.
                if (_ClassId != value)
                {
                    OnClassIdChanging(value);
                    // ReportPropertyChanging is raised while the field still holds the old value,
                    // and ReportPropertyChanged only after the new one is stored. Swapping them
                    // would report a change that has not happened yet.
                    ReportPropertyChanging("ClassId");
                    _ClassId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ClassId");
                    OnClassIdChanged();
                }
            }
        }
        #region Changed

        /// <summary>
        /// Hooks for key writes; another part of this partial class may implement them, and
        /// unimplemented ones are removed at compile time.
        /// </summary>
        partial void OnClassIdChanging(global::System.Guid value);
        partial void OnClassIdChanged();

        #endregion


        private global::System.Guid _HeaderFileId;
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
                // Called on every assignment, even one that repeats the current Guid.
                OnHeaderFileIdChanging(value);
                ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HeaderFileId");
                OnHeaderFileIdChanged();
            }
        }
        #region Changed

        partial void OnHeaderFileIdChanging(global::System.Guid value);
        partial void OnHeaderFileIdChanged();

        #endregion


        /// <summary>
        /// Optional declaration context Guid (IsNullable=true); it is null unless set, because the
        /// factory does not take it.
        /// </summary>
        private Nullable<global::System.Guid> _DeclarationContextId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> DeclarationContextId
        {
            get
            {
                return _DeclarationContextId;
            }
            set
            {
                OnDeclarationContextIdChanging(value);
                ReportPropertyChanging("DeclarationContextId");
                // Null passes through here, unlike the ClassName setter, which rejects it.
                _DeclarationContextId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeclarationContextId");
                OnDeclarationContextIdChanged();
            }
        }
        #region Changed

        partial void OnDeclarationContextIdChanging(Nullable<global::System.Guid> value);
        partial void OnDeclarationContextIdChanged();

        #endregion


        /// <summary>
        /// Optional class layout Guid, null by default; the tblSDKHeaderClassLayout navigation
        /// property further down is a separate member that this setter does not touch.
        /// </summary>
        private Nullable<global::System.Guid> _LayoutClassLayoutId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> LayoutClassLayoutId
        {
            get
            {
                return _LayoutClassLayoutId;
            }
            set
            {
                // Assigning a layout Guid does not load or check for a matching layout; the value
                // is only stored and reported.
                OnLayoutClassLayoutIdChanging(value);
                ReportPropertyChanging("LayoutClassLayoutId");
                _LayoutClassLayoutId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LayoutClassLayoutId");
                OnLayoutClassLayoutIdChanged();
            }
        }
        #region Changed

        partial void OnLayoutClassLayoutIdChanging(Nullable<global::System.Guid> value);
        partial void OnLayoutClassLayoutIdChanged();

        #endregion


        /// <summary>
        /// Required 64-bit value with no nullable form; a new instance holds 0 until the setter or
        /// the factory assigns it.
        /// </summary>
        private global::System.Int64 _LocationIdentifier;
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
                // Same hook and notification sequence as the Guid properties; no conversion is
                // applied to the long.
                OnLocationIdentifierChanging(value);
                ReportPropertyChanging("LocationIdentifier");
                _LocationIdentifier = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LocationIdentifier");
                OnLocationIdentifierChanged();
            }
        }
        #region Changed

        partial void OnLocationIdentifierChanging(global::System.Int64 value);
        partial void OnLocationIdentifierChanged();

        #endregion


        /// <summary>
        /// Required name string; IsNullable=false in the attribute matches the false passed to
        /// SetValidValue below.
        /// </summary>
        private global::System.String _ClassName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ClassName
        {
            get
            {
                return _ClassName;
            }
            set
            {
                OnClassNameChanging(value);
                ReportPropertyChanging("ClassName");
                // Passing false makes SetValidValue throw on null. The throw happens after
                // ReportPropertyChanging has already gone out, but before the field is stored or
                // ReportPropertyChanged is reached.
                _ClassName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ClassName");
                OnClassNameChanged();
            }
        }
        #region Changed

        partial void OnClassNameChanging(global::System.String value);
        partial void OnClassNameChanged();

        #endregion


        /// <summary>
        /// First of nine required boolean flags. Each defaults to false on a new instance, has no
        /// nullable form and is a factory parameter.
        /// </summary>
        private global::System.Boolean _HasNonTrivialCopyConstructor;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean HasNonTrivialCopyConstructor
        {
            get
            {
                return _HasNonTrivialCopyConstructor;
            }
            set
            {
                // As with the other non-key setters, writing the same bool again still runs the
                // hooks and both notifications.
                OnHasNonTrivialCopyConstructorChanging(value);
                ReportPropertyChanging("HasNonTrivialCopyConstructor");
                _HasNonTrivialCopyConstructor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasNonTrivialCopyConstructor");
                OnHasNonTrivialCopyConstructorChanged();
            }
        }
        #region Changed

        partial void OnHasNonTrivialCopyConstructorChanging(global::System.Boolean value);
        partial void OnHasNonTrivialCopyConstructorChanged();

        #endregion


        private global::System.Boolean _HasNonTrivialDefaultConstructor;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean HasNonTrivialDefaultConstructor
        {
            get
            {
                return _HasNonTrivialDefaultConstructor;
            }
            set
            {
                // No flag setter reads or adjusts any other flag, so whatever combination the
                // caller passes is stored as given.
                OnHasNonTrivialDefaultConstructorChanging(value);
                ReportPropertyChanging("HasNonTrivialDefaultConstructor");
                _HasNonTrivialDefaultConstructor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasNonTrivialDefaultConstructor");
                OnHasNonTrivialDefaultConstructorChanged();
            }
        }
        #region Changed

        partial void OnHasNonTrivialDefaultConstructorChanging(global::System.Boolean value);
        partial void OnHasNonTrivialDefaultConstructorChanged();

        #endregion


        private global::System.Boolean _HasNonTrivialDestructor;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean HasNonTrivialDestructor
        {
            get
            {
                return _HasNonTrivialDestructor;
            }
            set
            {
                // The Changing hook receives the incoming value while the field still holds the
                // old one, so an implementation can compare the two.
                OnHasNonTrivialDestructorChanging(value);
                ReportPropertyChanging("HasNonTrivialDestructor");
                _HasNonTrivialDestructor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasNonTrivialDestructor");
                OnHasNonTrivialDestructorChanged();
            }
        }
        #region Changed

        partial void OnHasNonTrivialDestructorChanging(global::System.Boolean value);
        partial void OnHasNonTrivialDestructorChanged();

        #endregion


        private global::System.Boolean _IsAbstract;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsAbstract
        {
            get
            {
                return _IsAbstract;
            }
            set
            {
                OnIsAbstractChanging(value);
                ReportPropertyChanging("IsAbstract");
                // Stored as given; no other flag, such as IsPolymorphic or IsUnion, is consulted
                // when IsAbstract changes.
                _IsAbstract = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsAbstract");
                OnIsAbstractChanged();
            }
        }
        #region Changed

        partial void OnIsAbstractChanging(global::System.Boolean value);
        partial void OnIsAbstractChanged();

        #endregion


        private global::System.Boolean _IsDynamic;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsDynamic
        {
            get
            {
                return _IsDynamic;
            }
            set
            {
                OnIsDynamicChanging(value);
                ReportPropertyChanging("IsDynamic");
                _IsDynamic = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsDynamic");
                OnIsDynamicChanged();
            }
        }
        #region Changed

        partial void OnIsDynamicChanging(global::System.Boolean value);
        partial void OnIsDynamicChanged();

        #endregion


        private global::System.Boolean _IsExternCContext;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsExternCContext
        {
            get
            {
                return _IsExternCContext;
            }
            set
            {
                OnIsExternCContextChanging(value);
                ReportPropertyChanging("IsExternCContext");
                // Each flag setter passes its own property name string to both Report calls. That
                // text must match the property name, so a rename has to change the string as well.
                _IsExternCContext = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsExternCContext");
                OnIsExternCContextChanged();
            }
        }
        #region Changed

        partial void OnIsExternCContextChanging(global::System.Boolean value);
        partial void OnIsExternCContextChanged();

        #endregion


        private global::System.Boolean _IsPOD;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsPOD
        {
            get
            {
                return _IsPOD;
            }
            set
            {
                OnIsPODChanging(value);
                ReportPropertyChanging("IsPOD");
                _IsPOD = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsPOD");
                OnIsPODChanged();
            }
        }
        #region Changed

        partial void OnIsPODChanging(global::System.Boolean value);
        partial void OnIsPODChanged();

        #endregion


        private global::System.Boolean _IsPolymorphic;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsPolymorphic
        {
            get
            {
                return _IsPolymorphic;
            }
            set
            {
                OnIsPolymorphicChanging(value);
                ReportPropertyChanging("IsPolymorphic");
                // ReportPropertyChanged also raises PropertyChanged from EntityObject, so
                // data-bound listeners see the new flag value.
                _IsPolymorphic = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsPolymorphic");
                OnIsPolymorphicChanged();
            }
        }
        #region Changed

        partial void OnIsPolymorphicChanging(global::System.Boolean value);
        partial void OnIsPolymorphicChanged();

        #endregion


        private global::System.Boolean _IsUnion;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsUnion
        {
            get
            {
                return _IsUnion;
            }
            set
            {
                OnIsUnionChanging(value);
                ReportPropertyChanging("IsUnion");
                _IsUnion = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsUnion");
                OnIsUnionChanged();
            }
        }
        #region Changed

        /// <summary>
        /// Last scalar hooks. The navigation properties that follow call no partial hooks and no
        /// ReportPropertyChanging in their setters.
        /// </summary>
        partial void OnIsUnionChanging(global::System.Boolean value);
        partial void OnIsUnionChanged();

        #endregion


        /// <summary>
        /// Access specifier declarations owned by this class under the OwningClass relationship.
        /// Adding to or removing from the returned EntityCollection changes the relationship on
        /// this entity.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderAccessSpecifierDecl_tblSDKHeaderClass_OwningClass", "tblSDKHeaderAccessSpecifierDecl")]
        public EntityCollection<SDKInterfaceLibrary.Entities.tblSDKHeaderAccessSpecifierDecl> tblSDKHeaderAccessSpecifierDecls
        {
            get
            {
                // GetRelatedCollection is looked up by the qualified relationship name and the
                // target role name, and both strings must match the model.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SDKInterfaceLibrary.Entities.tblSDKHeaderAccessSpecifierDecl>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderAccessSpecifierDecl_tblSDKHeaderClass_OwningClass", "tblSDKHeaderAccessSpecifierDecl");
            }
            set
            {
                // Null is ignored; a non-null collection, such as one rebuilt by data-contract
                // deserialization, is bound through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SDKInterfaceLibrary.Entities.tblSDKHeaderAccessSpecifierDecl>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderAccessSpecifierDecl_tblSDKHeaderClass_OwningClass", "tblSDKHeaderAccessSpecifierDecl", value);
                }
            }
        }

        /// <summary>
        /// Base class specifier rows owned by this class. XmlIgnore and SoapIgnore keep XML and
        /// SOAP serialization out of these child sets, while DataMember keeps them in data-contract
        /// output, where IsReference=true on the class serializes cycles back to this entity as
        /// references.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderBaseClassSpecifier_tblSDKHeaderClass_OwningClass", "tblSDKHeaderBaseClassSpecifier")]
        public EntityCollection<SDKInterfaceLibrary.Entities.tblSDKHeaderBaseClassSpecifier> tblSDKHeaderBaseClassSpecifiers
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SDKInterfaceLibrary.Entities.tblSDKHeaderBaseClassSpecifier>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBaseClassSpecifier_tblSDKHeaderClass_OwningClass", "tblSDKHeaderBaseClassSpecifier");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SDKInterfaceLibrary.Entities.tblSDKHeaderBaseClassSpecifier>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBaseClassSpecifier_tblSDKHeaderClass_OwningClass", "tblSDKHeaderBaseClassSpecifier", value);
                }
            }
        }

        /// <summary>
        /// Single class layout reference; the getter yields the EntityReference's Value, which is
        /// null when the reference holds no entity.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderClass_tblSDKHeaderClassLayout_LayoutClassLayout", "tblSDKHeaderClassLayout")]
        public tblSDKHeaderClassLayout tblSDKHeaderClassLayout
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderClassLayout>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClass_tblSDKHeaderClassLayout_LayoutClassLayout", "tblSDKHeaderClassLayout").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderClassLayout>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClass_tblSDKHeaderClassLayout_LayoutClassLayout", "tblSDKHeaderClassLayout").Value = value;
            }
        }
        /// <summary>
        /// Raw EntityReference for the layout, hidden from designers by Browsable(false). Its
        /// EntityKey and Load let a caller handle the relationship without the related object in
        /// hand.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SDKInterfaceLibrary.Entities.tblSDKHeaderClassLayout> tblSDKHeaderClassLayoutReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderClassLayout>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClass_tblSDKHeaderClassLayout_LayoutClassLayout", "tblSDKHeaderClassLayout");
            }
            set
            {
                // Assigning null here leaves the relationship as it is; to clear it, set
                // tblSDKHeaderClassLayout to null instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderClassLayout>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClass_tblSDKHeaderClassLayout_LayoutClassLayout", "tblSDKHeaderClassLayout", value);
                }
            }
        }

        /// <summary>
        /// Declaration context reference, paired with DeclarationContextId above; this class reads
        /// and writes the two independently.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderClass_tblSDKHeaderDeclarationContext_DeclarationContext", "tblSDKHeaderDeclarationContext")]
        public tblSDKHeaderDeclarationContext tblSDKHeaderDeclarationContext
        {
            get
            {
                // The getter only reads the relationship end and never looks up an entity from
                // DeclarationContextId itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderDeclarationContext>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClass_tblSDKHeaderDeclarationContext_DeclarationContext", "tblSDKHeaderDeclarationContext").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderDeclarationContext>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClass_tblSDKHeaderDeclarationContext_DeclarationContext", "tblSDKHeaderDeclarationContext").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SDKInterfaceLibrary.Entities.tblSDKHeaderDeclarationContext> tblSDKHeaderDeclarationContextReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderDeclarationContext>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClass_tblSDKHeaderDeclarationContext_DeclarationContext", "tblSDKHeaderDeclarationContext");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderDeclarationContext>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClass_tblSDKHeaderDeclarationContext_DeclarationContext", "tblSDKHeaderDeclarationContext", value);
                }
            }
        }

        /// <summary>
        /// Header file reference; unlike the optional references, its Guid counterpart HeaderFileId
        /// is required and set by the factory.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderClass_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                // Returns the related tblSDKHeaderFile held by the relationship, or null when none
                // is attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClass_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClass_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SDKInterfaceLibrary.Entities.tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClass_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // Same null-ignoring rule as the other Reference setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClass_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }

        /// <summary>
        /// Template specializations pointing at this class through the Class relationship. Like the
        /// other collections here, it has no backing field and is read from the RelationshipManager
        /// on each access.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderClassTemplateSpecialization_tblSDKHeaderClass_Class", "tblSDKHeaderClassTemplateSpecialization")]
        public EntityCollection<SDKInterfaceLibrary.Entities.tblSDKHeaderClassTemplateSpecialization> tblSDKHeaderClassTemplateSpecializations
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SDKInterfaceLibrary.Entities.tblSDKHeaderClassTemplateSpecialization>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassTemplateSpecialization_tblSDKHeaderClass_Class", "tblSDKHeaderClassTemplateSpecialization");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SDKInterfaceLibrary.Entities.tblSDKHeaderClassTemplateSpecialization>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassTemplateSpecialization_tblSDKHeaderClass_Class", "tblSDKHeaderClassTemplateSpecialization", value);
                }
            }
        }

        /// <summary>
        /// Field rows owned by this class under the OwningClass relationship.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderField_tblSDKHeaderClass_OwningClass", "tblSDKHeaderField")]
        public EntityCollection<SDKInterfaceLibrary.Entities.tblSDKHeaderField> tblSDKHeaderFields
        {
            // Adding a field to this collection relates it to this class as its OwningClass.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SDKInterfaceLibrary.Entities.tblSDKHeaderField>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderField_tblSDKHeaderClass_OwningClass", "tblSDKHeaderField");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SDKInterfaceLibrary.Entities.tblSDKHeaderField>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderField_tblSDKHeaderClass_OwningClass", "tblSDKHeaderField", value);
                }
            }
        }

        /// <summary>
        /// Injected class name type rows tied to this class through the Class relationship.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderInjectedClassNameType_tblSDKHeaderClass_Class", "tblSDKHeaderInjectedClassNameType")]
        public EntityCollection<SDKInterfaceLibrary.Entities.tblSDKHeaderInjectedClassNameType> tblSDKHeaderInjectedClassNameTypes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SDKInterfaceLibrary.Entities.tblSDKHeaderInjectedClassNameType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInjectedClassNameType_tblSDKHeaderClass_Class", "tblSDKHeaderInjectedClassNameType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SDKInterfaceLibrary.Entities.tblSDKHeaderInjectedClassNameType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInjectedClassNameType_tblSDKHeaderClass_Class", "tblSDKHeaderInjectedClassNameType", value);
                }
            }
        }

        /// <summary>
        /// Method rows owned by this class. The relationship name string in the getter and setter
        /// must match the one in the attribute, because the lookup is made by that text.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderMethod_tblSDKHeaderClass_OwningClass", "tblSDKHeaderMethod")]
        public EntityCollection<SDKInterfaceLibrary.Entities.tblSDKHeaderMethod> tblSDKHeaderMethods
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SDKInterfaceLibrary.Entities.tblSDKHeaderMethod>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMethod_tblSDKHeaderClass_OwningClass", "tblSDKHeaderMethod");
            }
            set
            {
                // As with every collection setter here, null is skipped.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SDKInterfaceLibrary.Entities.tblSDKHeaderMethod>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMethod_tblSDKHeaderClass_OwningClass", "tblSDKHeaderMethod", value);
                }
            }
        }
    }
}
