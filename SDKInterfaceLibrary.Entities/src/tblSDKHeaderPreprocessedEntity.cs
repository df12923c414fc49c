/*
 * Represents one row of the tblSDKHeaderPreprocessedEntity entity set as an Entity Framework
 * EntityObject. It holds a Guid key, a required header file id, an optional owning declaration id
 * and two required strings, Kind and MacroLocation. Scalar setters share one pipeline: a partial
 * Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged,
 * then a partial Changed hook. Navigation properties reach an owning declaration and a header file
 * as single references. They also reach collections of macro definitions and macro expansions on
 * the other side of associations keyed by this entity. All related state is held by the inherited
 * RelationshipManager and found by association and role strings, not by fields here.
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
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderPreprocessedEntity")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tblSDKHeaderPreprocessedEntity : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new tblSDKHeaderPreprocessedEntity object.
        /// </summary>
        /// <param name="preprocessedEntityId">Initial value of the PreprocessedEntityId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="kind">Initial value of the Kind property.</param>
        /// <param name="macroLocation">Initial value of the MacroLocation property.</param>
        public static tblSDKHeaderPreprocessedEntity CreatetblSDKHeaderPreprocessedEntity(global::System.Guid preprocessedEntityId, global::System.Guid headerFileId, string kind, string macroLocation)
        {
            // The factory sets the key, the header file id and both required strings through their
            // setters, so hooks and change reports fire during construction. OwningDeclarationId
            // stays null. Passing null for kind or macroLocation throws from that setter, so no
            // half-built object is returned.
            tblSDKHeaderPreprocessedEntity tblSDKHeaderPreprocessedEntity = new tblSDKHeaderPreprocessedEntity();
            tblSDKHeaderPreprocessedEntity.PreprocessedEntityId = preprocessedEntityId;
            tblSDKHeaderPreprocessedEntity.HeaderFileId = headerFileId;
            tblSDKHeaderPreprocessedEntity.Kind = kind;
            tblSDKHeaderPreprocessedEntity.MacroLocation = macroLocation;
            return tblSDKHeaderPreprocessedEntity;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid PreprocessedEntityId
        {
            get
            {
                return _PreprocessedEntityId;
            }
            set
            {
                // Only the key property is guarded. Reassigning the current key value skips both
                // hooks and both reports, so such a write is not treated as a change.
                if (_PreprocessedEntityId != value)
                {
                    // ReportPropertyChanging comes before the write so the tracker can still see
                    // the old key. ReportPropertyChanged comes after it. This same bracket is
                    // repeated in every scalar setter below.
                    OnPreprocessedEntityIdChanging(value);
                    ReportPropertyChanging("PreprocessedEntityId");
                    _PreprocessedEntityId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PreprocessedEntityId");
                    OnPreprocessedEntityIdChanged();
                }
            }
        }
        /// <summary>
        /// This is the backing field for the entity key. Every write reaches it only through the
        /// guarded setter above.
        /// </summary>
        private global::System.Guid _PreprocessedEntityId;
        partial void OnPreprocessedEntityIdChanging(global::System.Guid value);
        partial void OnPreprocessedEntityIdChanged();
    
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
                // There is no equality check here, so assigning the same Guid again still raises
                // both hooks and both change reports.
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
        public Nullable<global::System.Guid> OwningDeclarationId
        {
            get
            {
                return _OwningDeclarationId;
            }
            set
            {
                OnOwningDeclarationIdChanging(value);
                ReportPropertyChanging("OwningDeclarationId");
                // A nullable Guid is accepted here. Setting null leaves the entity without an
                // owning declaration id, which matches IsNullable=true on the attribute.
                _OwningDeclarationId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OwningDeclarationId");
                OnOwningDeclarationIdChanged();
            }
        }
        private Nullable<global::System.Guid> _OwningDeclarationId;
        partial void OnOwningDeclarationIdChanging(Nullable<global::System.Guid> value);
        partial void OnOwningDeclarationIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Kind
        {
            get
            {
                return _Kind;
            }
            set
            {
                OnKindChanging(value);
                ReportPropertyChanging("Kind");
                // The false flag makes SetValidValue reject null with a ConstraintException.
                // Because this happens between the two reports, a null Kind leaves the field and
                // the Changed hook untouched. Any non-null string, including an empty one, is
                // stored.
                _Kind = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Kind");
                OnKindChanged();
            }
        }
        private string _Kind;
        partial void OnKindChanging(string value);
        partial void OnKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string MacroLocation
        {
            get
            {
                return _MacroLocation;
            }
            set
            {
                OnMacroLocationChanging(value);
                ReportPropertyChanging("MacroLocation");
                // This setter behaves the same way as Kind. A null MacroLocation throws from
                // SetValidValue, while any non-null string is stored as given.
                _MacroLocation = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MacroLocation");
                OnMacroLocationChanged();
            }
        }
        private string _MacroLocation;
        partial void OnMacroLocationChanging(string value);
        partial void OnMacroLocationChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderPreprocessedEntity_tblSDKHeaderDeclaration_OwningDeclaration", "tblSDKHeaderDeclaration")]
        public SDKInterfaceLibrary.Entities.tblSDKHeaderDeclaration tblSDKHeaderDeclaration
        {
            get
            {
                // This returns the Value of the reference for the association ending in
                // _OwningDeclaration. It is null when no declaration is related or loaded. The
                // same association and role strings are repeated in the Reference property below
                // and must stay identical.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderPreprocessedEntity_tblSDKHeaderDeclaration_OwningDeclaration", "tblSDKHeaderDeclaration").Value;
            }
            // Assigning Value links this entity to the given declaration through the relationship
            // manager, while assigning null removes the existing link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderPreprocessedEntity_tblSDKHeaderDeclaration_OwningDeclaration", "tblSDKHeaderDeclaration").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public  EntityReference<SDKInterfaceLibrary.Entities.tblSDKHeaderDeclaration> tblSDKHeaderDeclarationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderPreprocessedEntity_tblSDKHeaderDeclaration_OwningDeclaration", "tblSDKHeaderDeclaration");
            }
            set
            {
                // A null assignment is skipped. Otherwise the supplied EntityReference is
                // registered for this association through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderPreprocessedEntity_tblSDKHeaderDeclaration_OwningDeclaration", "tblSDKHeaderDeclaration", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderPreprocessedEntity_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public SDKInterfaceLibrary.Entities.tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                // This reads the header file through its own association, separate from the
                // declaration one. It returns null when no file is related or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderPreprocessedEntity_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderPreprocessedEntity_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderPreprocessedEntity_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // This setter follows the same null-skipping pattern, and the supplied reference
                // is registered under the header file association and role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderPreprocessedEntity_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderMacroDefinition_tblSDKHeaderPreprocessedEntity_PreprocessedEntity", "tblSDKHeaderMacroDefinition")]
        public EntityCollection<SDKInterfaceLibrary.Entities.tblSDKHeaderMacroDefinition> tblSDKHeaderMacroDefinitions
        {
            get
            {
                // This returns the live EntityCollection for macro definitions related to this
                // entity. Adding to or removing from it changes the tracked relationship rather
                // than a copy. Its contents reflect only what the context has attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SDKInterfaceLibrary.Entities.tblSDKHeaderMacroDefinition>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMacroDefinition_tblSDKHeaderPreprocessedEntity_PreprocessedEntity", "tblSDKHeaderMacroDefinition");
            }
            set
            {
                // A null collection is ignored. A non-null one is passed to
                // InitializeRelatedCollection so the relationship manager adopts it for this
                // association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SDKInterfaceLibrary.Entities.tblSDKHeaderMacroDefinition>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMacroDefinition_tblSDKHeaderPreprocessedEntity_PreprocessedEntity", "tblSDKHeaderMacroDefinition", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderMacroExpansion_tblSDKHeaderPreprocessedEntity_PreprocessedEntity", "tblSDKHeaderMacroExpansion")]
        public EntityCollection<SDKInterfaceLibrary.Entities.tblSDKHeaderMacroExpansion> tblSDKHeaderMacroExpansions
        {
            get
            {
                // This is the same live collection pattern as tblSDKHeaderMacroDefinitions, but
                // for macro expansions, under their own association name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SDKInterfaceLibrary.Entities.tblSDKHeaderMacroExpansion>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMacroExpansion_tblSDKHeaderPreprocessedEntity_PreprocessedEntity", "tblSDKHeaderMacroExpansion");
            }
            set
            {
                // As with the definitions collection, null is skipped and only a non-null
                // collection is initialized into the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SDKInterfaceLibrary.Entities.tblSDKHeaderMacroExpansion>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMacroExpansion_tblSDKHeaderPreprocessedEntity_PreprocessedEntity", "tblSDKHeaderMacroExpansion", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
