/*
 * Holds one stored variable row as an Entity Framework EntityObject tracked by the ObjectContext.
 * Its key, HeaderFileId, LocationIdentifier and the Mangled string are required. DeclarationId,
 * OwningDeclarationContextId and QualifiedTypeId are optional Guids, left null by the factory and
 * filled in afterwards. Each scalar setter brackets its write with ReportPropertyChanging and
 * ReportPropertyChanged. The Mangled setter also rejects null through SetValidValue. Navigation to
 * the declaration, declaration context, header file and qualified type rows, and to the
 * variable-template specializations that use this variable, is resolved each time through the
 * RelationshipManager by relationship and role name strings.
 */
using System;

namespace SDKInterfaceLibrary.Entities
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityType(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderVariable")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class tblSDKHeaderVariable : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblSDKHeaderVariable object.
        /// </summary>
        /// <param name="variableId">Initial value of the VariableId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="locationIdentifier">Initial value of the LocationIdentifier property.</param>
        /// <param name="mangled">Initial value of the Mangled property.</param>
        public static tblSDKHeaderVariable CreatetblSDKHeaderVariable(global::System.Guid variableId, global::System.Guid headerFileId, long locationIdentifier, string mangled)
        {
            // Mangled is assigned through its setter, so a null mangled argument makes the factory
            // throw before any object is returned; an empty string is accepted. The three nullable
            // Guid columns stay null here and are meant to be set after creation.
            return new tblSDKHeaderVariable
            {
                VariableId = variableId, 
                HeaderFileId = headerFileId, 
                LocationIdentifier = locationIdentifier, 
                Mangled = mangled, 
            };
        }
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid VariableId
        {
            // Returns the backing field; this is Guid's default value until a key is assigned.
            get
            {
                return _VariableId;
            }
            set
            {
                // Only a change of value is reported. Writing the same key again therefore
                // triggers nothing, which avoids the tracker's refusal to modify key properties of
                // an entity it already tracks.
                if (_VariableId != value)
                {
                    // Changing must be reported before the field changes so the tracker can keep
                    // the original value. The Changed call after the write then marks the property
                    // modified.
                    ReportPropertyChanging("VariableId");
                    // SetValidValue returns a non-nullable Guid unchanged; it is called only to
                    // keep every scalar setter on one shape.
                    _VariableId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("VariableId");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key, flagged by EntityKeyProperty=true on the property.
        /// </summary>
        private global::System.Guid _VariableId;
        #endregion

        #region Foreign Keys
    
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
            // Unlike the key setter, this one reports every assignment, including one that writes
            // the value it already holds.
            set
            {
                ReportPropertyChanging("HeaderFileId");
                // A plain Guid pass-through; no check is made that a header file row with this id
                // exists.
                _HeaderFileId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HeaderFileId");
            }
        }
        private global::System.Guid _HeaderFileId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> DeclarationId
        {
            // IsNullable=true, so null is a legal stored value and is what the factory leaves
            // here.
            get
            {
                return _DeclarationId;
            }
            set
            {
                ReportPropertyChanging("DeclarationId");
                // The Nullable<Guid> overload lets null through, so clearing the declaration id is
                // allowed.
                _DeclarationId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeclarationId");
            }
        }
        private Nullable<global::System.Guid> _DeclarationId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> OwningDeclarationContextId
        {
            // Another optional link id, null after the factory. It is set independently of the
            // DeclarationId and QualifiedTypeId columns.
            get
            {
                return _OwningDeclarationContextId;
            }
            set
            {
                ReportPropertyChanging("OwningDeclarationContextId");
                // Null passes SetValidValue unchanged, as with the other nullable Guid columns.
                _OwningDeclarationContextId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OwningDeclarationContextId");
            }
        }
        private Nullable<global::System.Guid> _OwningDeclarationContextId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> QualifiedTypeId
        {
            // Optional qualified-type id; null means no value has been stored.
            get
            {
                return _QualifiedTypeId;
            }
            set
            {
                ReportPropertyChanging("QualifiedTypeId");
                // Reported on every write, like the other non-key scalars.
                _QualifiedTypeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("QualifiedTypeId");
            }
        }
        private Nullable<global::System.Guid> _QualifiedTypeId;
        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long LocationIdentifier
        {
            // A required long that the factory always sets. No range is enforced, so zero and
            // negative values are stored as given.
            get
            {
                return _LocationIdentifier;
            }
            set
            {
                ReportPropertyChanging("LocationIdentifier");
                // A long passes SetValidValue unchanged.
                _LocationIdentifier = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LocationIdentifier");
            }
        }
        private long _LocationIdentifier;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Mangled
        {
            // Returns the stored string as is. On an instance built with new instead of the
            // factory it is null until first set, because the field has no initializer.
            get
            {
                return _Mangled;
            }
            set
            {
                // The changing notification is raised before validation. A null value therefore
                // raises ReportPropertyChanging, then throws from SetValidValue, so neither the
                // field nor ReportPropertyChanged is reached.
                ReportPropertyChanging("Mangled");
                // The false argument declares the column non-nullable, so SetValidValue throws a
                // ConstraintException on null. Any other string, including an empty one, is stored
                // unchanged.
                _Mangled = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Mangled");
            }
        }
        /// <summary>
        /// Backing field for Mangled; the setter keeps it non-null once a value has been assigned.
        /// </summary>
        private string _Mangled;
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVariable_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration")]
        public SDKInterfaceLibrary.Entities.tblSDKHeaderDeclaration tblSDKHeaderDeclaration
        {
            // Returns the Value of the declaration EntityReference, or null when no declaration is
            // attached or loaded. XmlIgnore and SoapIgnore drop it from XML output, while
            // DataMember keeps it for data-contract serialization.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVariable_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration").Value;
            }
            // Assigning Value relinks the relationship through the RelationshipManager. Assigning
            // null removes only the link, not the declaration row.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVariable_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<SDKInterfaceLibrary.Entities.tblSDKHeaderDeclaration> tblSDKHeaderDeclarationReference
        {
            // Exposes the EntityReference itself for Load, IsLoaded or EntityKey checks without
            // reading Value. Browsable(false) hides it from designers.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVariable_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration");
            }
            set
            {
                // A null assignment is silently ignored. A non-null reference is attached with
                // InitializeRelatedReference, which is how a deserializer reconnects this end of
                // the relationship.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVariable_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVariable_tblSDKHeaderDeclarationContext_OwningDeclarationContext", "tblSDKHeaderDeclarationContext")]
        public SDKInterfaceLibrary.Entities.tblSDKHeaderDeclarationContext tblSDKHeaderDeclarationContext
        {
            // The declaration context this variable belongs to through the
            // OwningDeclarationContext role, or null when nothing is linked or loaded.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderDeclarationContext>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVariable_tblSDKHeaderDeclarationContext_OwningDeclarationContext", "tblSDKHeaderDeclarationContext").Value;
            }
            // Changing Value edits the relationship in the tracker. Null unlinks the context
            // without deleting it.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderDeclarationContext>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVariable_tblSDKHeaderDeclarationContext_OwningDeclarationContext", "tblSDKHeaderDeclarationContext").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<SDKInterfaceLibrary.Entities.tblSDKHeaderDeclarationContext> tblSDKHeaderDeclarationContextReference
        {
            get
            {
                // Reference object for the owning context, used to load it explicitly or read its
                // key.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderDeclarationContext>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVariable_tblSDKHeaderDeclarationContext_OwningDeclarationContext", "tblSDKHeaderDeclarationContext");
            }
            set
            {
                // Same null guard as the other reference setters: only a non-null reference is
                // initialized.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderDeclarationContext>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVariable_tblSDKHeaderDeclarationContext_OwningDeclarationContext", "tblSDKHeaderDeclarationContext", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVariable_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public SDKInterfaceLibrary.Entities.tblSDKHeaderFile tblSDKHeaderFile
        {
            // The header file this variable is declared in, fetched from the RelationshipManager
            // on every read rather than cached in this class.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVariable_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            // Setting Value relinks the header file relationship. Null removes the link only.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVariable_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<SDKInterfaceLibrary.Entities.tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                // Reference object for the header file, hidden from property grids; it offers
                // explicit loading and key access.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVariable_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // A null value leaves the current reference untouched. A non-null value is wired
                // in through InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVariable_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVariable_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderQualifiedType")]
        public SDKInterfaceLibrary.Entities.tblSDKHeaderQualifiedType tblSDKHeaderQualifiedType
        {
            get
            {
                // The qualified type of this variable through the QualifiedType role, or null when
                // no type is linked or loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVariable_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderQualifiedType").Value;
            }
            // Assigning Value changes only the relationship; assigning null unlinks the qualified
            // type.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVariable_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderQualifiedType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<SDKInterfaceLibrary.Entities.tblSDKHeaderQualifiedType> tblSDKHeaderQualifiedTypeReference
        {
            get
            {
                // Reference object for the qualified type, used for explicit loading or key
                // inspection.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVariable_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderQualifiedType");
            }
            set
            {
                // Only a non-null reference is initialized, so a serializer writing null here
                // changes nothing.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVariable_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderQualifiedType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVarTemplateSpecialization_tblSDKHeaderVariable_Variable", "tblSDKHeaderVarTemplateSpecialization")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<SDKInterfaceLibrary.Entities.tblSDKHeaderVarTemplateSpecialization> tblSDKHeaderVarTemplateSpecializations
        {
            // Returns the EntityCollection of variable-template specializations whose Variable end
            // points at this row. Adding or removing items edits relationships rather than rows,
            // and the collection is empty until loaded or populated.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SDKInterfaceLibrary.Entities.tblSDKHeaderVarTemplateSpecialization>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVarTemplateSpecialization_tblSDKHeaderVariable_Variable", "tblSDKHeaderVarTemplateSpecialization");
            }
            set
            {
                // A null collection is ignored. A non-null one is attached with
                // InitializeRelatedCollection, as when data-contract deserialization sets this
                // member.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SDKInterfaceLibrary.Entities.tblSDKHeaderVarTemplateSpecialization>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVarTemplateSpecialization_tblSDKHeaderVariable_Variable", "tblSDKHeaderVarTemplateSpecialization", value);
                }
            }
        }
        #endregion
    }

    #endregion

    
}
