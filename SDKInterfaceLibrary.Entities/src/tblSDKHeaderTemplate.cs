/*
 * Represents one tblSDKHeaderTemplate row as an Entity Framework EntityObject, so an ObjectContext
 * can track and save it. The static factory fills the three required scalars through their
 * setters. Each scalar setter runs the same sequence: a partial Changing hook,
 * ReportPropertyChanging, the field write, ReportPropertyChanged, then a partial Changed hook, and
 * this is how the context learns of edits. Navigation properties keep no fields of their own; each
 * asks the RelationshipManager for a collection or reference by relationship name and role name,
 * so those strings must match the model exactly. The class is marked for DataContract
 * serialization, which preserves object references, and for binary serialization.
 */
using System;

namespace SDKInterfaceLibrary.Entities
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderTemplate")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class tblSDKHeaderTemplate : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new tblSDKHeaderTemplate object.
        /// </summary>
        /// <param name="templateId">Initial value of the TemplateId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="locationIdentifier">Initial value of the LocationIdentifier property.</param>
        public static tblSDKHeaderTemplate CreatetblSDKHeaderTemplate(global::System.Guid templateId, global::System.Guid headerFileId, long locationIdentifier)
        {
            // Builds the entity through the public setters rather than the fields, so the change
            // hooks and reports run. DeclarationId and TemplateDeclarationId stay null and no
            // related entities are linked, so callers set those afterwards if they need them.
            tblSDKHeaderTemplate tblSDKHeaderTemplate = new tblSDKHeaderTemplate();
            tblSDKHeaderTemplate.TemplateId = templateId;
            tblSDKHeaderTemplate.HeaderFileId = headerFileId;
            tblSDKHeaderTemplate.LocationIdentifier = locationIdentifier;
            // The new object is not attached to any context here, so it must be added to one
            // before it can be saved.
            return tblSDKHeaderTemplate;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid TemplateId
        {
            // TemplateId is the only property marked EntityKeyProperty=true, so it identifies the
            // row within the context, and two tracked entities of this type cannot share a value.
            get
            {
                return _TemplateId;
            }
            set
            {
                // Only the key setter compares before writing. Reassigning the current value does
                // nothing, so no key change is reported for an assignment that leaves the value
                // the same.
                if (_TemplateId != value)
                {
                    // This is an optional hook that another part of this partial class may
                    // implement to inspect the incoming value. With no implementation, the call
                    // has no effect and its argument is not evaluated.
                    OnTemplateIdChanging(value);
                    // This must come before the field write, because the change tracker reads the
                    // original value at this point. Writing first would make the old value
                    // unrecoverable for the update.
                    ReportPropertyChanging("TemplateId");
                    // The value passes through the framework's scalar helper before it is stored
                    // in the backing field.
                    _TemplateId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // This closes the pair opened by ReportPropertyChanging. The tracked entry
                    // then records the property as changed, and PropertyChanged listeners are
                    // notified.
                    ReportPropertyChanged("TemplateId");
                    // This runs after the new value is stored, so an implementation can read the
                    // updated property.
                    OnTemplateIdChanged();
                }
            }
        }
        /// <summary>
        /// This is the backing field for the key. Reading it through the getter reports nothing to
        /// the tracker.
        /// </summary>
        private global::System.Guid _TemplateId;
        /// <summary>
        /// These hooks are declared but not implemented here. They are extension points for other
        /// parts of this partial class, and each property below has the same pair.
        /// </summary>
        partial void OnTemplateIdChanging(global::System.Guid value);
        partial void OnTemplateIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid HeaderFileId
        {
            // HeaderFileId is non-nullable and is one of the three values the factory requires.
            get
            {
                return _HeaderFileId;
            }
            // Unlike TemplateId, this setter has no equality check. Assigning the current value
            // still runs both hooks and both reports.
            set
            {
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> DeclarationId
        {
            // DeclarationId is nullable, so null is a valid stored value. The factory never sets
            // it, so a new entity starts with null.
            get
            {
                return _DeclarationId;
            }
            // As with HeaderFileId, every assignment runs the hooks and reports, including an
            // assignment of null or of the unchanged value.
            set
            {
                OnDeclarationIdChanging(value);
                ReportPropertyChanging("DeclarationId");
                _DeclarationId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeclarationId");
                OnDeclarationIdChanged();
            }
        }
        private Nullable<global::System.Guid> _DeclarationId;
        partial void OnDeclarationIdChanging(Nullable<global::System.Guid> value);
        partial void OnDeclarationIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> TemplateDeclarationId
        {
            // This is a second nullable Guid, separate from DeclarationId. The class never copies
            // one into the other.
            get
            {
                return _TemplateDeclarationId;
            }
            // This follows the same unconditional sequence as the other non-key setters.
            set
            {
                OnTemplateDeclarationIdChanging(value);
                ReportPropertyChanging("TemplateDeclarationId");
                _TemplateDeclarationId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TemplateDeclarationId");
                OnTemplateDeclarationIdChanged();
            }
        }
        private Nullable<global::System.Guid> _TemplateDeclarationId;
        partial void OnTemplateDeclarationIdChanging(Nullable<global::System.Guid> value);
        partial void OnTemplateDeclarationIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long LocationIdentifier
        {
            // LocationIdentifier is a required 64-bit value and, as a value type, cannot be null.
            // The code here applies no range check to it.
            get
            {
                return _LocationIdentifier;
            }
            // No equality check is made, so reassigning the same number still reports a change.
            set
            {
                OnLocationIdentifierChanging(value);
                ReportPropertyChanging("LocationIdentifier");
                _LocationIdentifier = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LocationIdentifier");
                OnLocationIdentifierChanged();
            }
        }
        private long _LocationIdentifier;
        partial void OnLocationIdentifierChanging(long value);
        partial void OnLocationIdentifierChanged();
        
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderClassTemplate_tblSDKHeaderTemplate_Template", "tblSDKHeaderClassTemplate")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderClassTemplate> tblSDKHeaderClassTemplates
        {
            // Returns the RelationshipManager's collection for the ClassTemplate relationship,
            // with tblSDKHeaderClassTemplate as the target role. Adding items to or removing them
            // from this collection changes which class templates are related to this template.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderClassTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassTemplate_tblSDKHeaderTemplate_Template", "tblSDKHeaderClassTemplate");
            }
            // A null assignment is ignored. A non-null collection goes to
            // InitializeRelatedCollection; this setter exists mainly so DataContract
            // deserialization, enabled by DataMember, can supply the collection. Ordinary code
            // adds to the getter's collection instead.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderClassTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClassTemplate_tblSDKHeaderTemplate_Template", "tblSDKHeaderClassTemplate", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplate_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration")]
        public tblSDKHeaderDeclaration tblSDKHeaderDeclaration
        {
            // Reads Value from the reference for the Declaration relationship. Value can be null
            // when no declaration is linked or the related row has not been loaded.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplate_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration").Value;
            }
            // Assigning Value links this template to a declaration through the Declaration
            // relationship. Unlike the Reference setter below, null is passed on here rather than
            // ignored.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplate_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderDeclaration> tblSDKHeaderDeclarationReference
        {
            // Returns the EntityReference object itself, which a caller can use to load the
            // related declaration or read its key. Browsable(false) hides it from property grids.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplate_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration");
            }
            // Null is ignored. A non-null reference is handed to InitializeRelatedReference so a
            // serializer can restore the reference object it produced.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplate_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplate_tblSDKHeaderDeclaration_TemplateDeclaration", "tblSDKHeaderDeclaration")]
        public tblSDKHeaderDeclaration tblSDKHeaderDeclaration1
        {
            // This has the same target type as tblSDKHeaderDeclaration but goes through the
            // TemplateDeclaration relationship. The relationship name string is the only
            // difference, so mixing up the two properties links the declaration in the wrong role.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplate_tblSDKHeaderDeclaration_TemplateDeclaration", "tblSDKHeaderDeclaration").Value;
            }
            // Assigning here changes only the TemplateDeclaration link and leaves the Declaration
            // link above untouched.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplate_tblSDKHeaderDeclaration_TemplateDeclaration", "tblSDKHeaderDeclaration").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderDeclaration> tblSDKHeaderDeclaration1Reference
        {
            // This is the reference object for the TemplateDeclaration relationship. It pairs with
            // tblSDKHeaderDeclaration1 in the same way tblSDKHeaderDeclarationReference pairs with
            // tblSDKHeaderDeclaration.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplate_tblSDKHeaderDeclaration_TemplateDeclaration", "tblSDKHeaderDeclaration");
            }
            set
            {
                // As with the other reference setters, null is skipped and a non-null value is
                // handed to the relationship manager for initialization.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplate_tblSDKHeaderDeclaration_TemplateDeclaration", "tblSDKHeaderDeclaration", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplate_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            // Reads the related tblSDKHeaderFile through the HeaderFile relationship. The result
            // can be null when no file is linked or the row has not been loaded.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplate_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            // Setting this relinks the template to another file entity through the relationship
            // manager, and null is passed on as for the other Value setters.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplate_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            // This exposes the EntityReference for the HeaderFile relationship, used for loading
            // or reading the related key.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplate_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // Null is ignored; only a non-null reference reaches InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplate_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderFunctionTemplate_tblSDKHeaderTemplate_Template", "tblSDKHeaderFunctionTemplate")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderFunctionTemplate> tblSDKHeaderFunctionTemplates
        {
            // Returns the live collection of function templates for the FunctionTemplate
            // relationship. The relationship name and the role name must both match the model, or
            // the manager cannot resolve the end.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderFunctionTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunctionTemplate_tblSDKHeaderTemplate_Template", "tblSDKHeaderFunctionTemplate");
            }
            set
            {
                // The guard works the same as for the other collection setters: null does nothing,
                // and a non-null collection is initialized for this relationship.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderFunctionTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunctionTemplate_tblSDKHeaderTemplate_Template", "tblSDKHeaderFunctionTemplate", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateSpecializationType_tblSDKHeaderTemplate_Template", "tblSDKHeaderTemplateSpecializationType")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderTemplateSpecializationType> tblSDKHeaderTemplateSpecializationTypes
        {
            // Returns the live collection of specialization types related through the
            // TemplateSpecializationType relationship. Changing its contents changes which rows
            // point at this template.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderTemplateSpecializationType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateSpecializationType_tblSDKHeaderTemplate_Template", "tblSDKHeaderTemplateSpecializationType");
            }
            set
            {
                // Null is ignored; a non-null collection is handed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderTemplateSpecializationType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateSpecializationType_tblSDKHeaderTemplate_Template", "tblSDKHeaderTemplateSpecializationType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateTemplateParameter_tblSDKHeaderTemplate_Template", "tblSDKHeaderTemplateTemplateParameter")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderTemplateTemplateParameter> tblSDKHeaderTemplateTemplateParameters
        {
            // Returns the live collection of template parameters related through the
            // TemplateTemplateParameter relationship.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderTemplateTemplateParameter>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateTemplateParameter_tblSDKHeaderTemplate_Template", "tblSDKHeaderTemplateTemplateParameter");
            }
            set
            {
                // Null is ignored; a non-null collection is handed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderTemplateTemplateParameter>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateTemplateParameter_tblSDKHeaderTemplate_Template", "tblSDKHeaderTemplateTemplateParameter", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTypeAlias_tblSDKHeaderTemplate_DescribedAliasTemplate", "tblSDKHeaderTypeAlias")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderTypeAlia> tblSDKHeaderTypeAlias
        {
            // The role string tblSDKHeaderTypeAlias and the element type tblSDKHeaderTypeAlia
            // differ, and both must stay as written to match the model and the entity class. This
            // relationship is named for DescribedAliasTemplate, whereas the other collections here
            // end in Template.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderTypeAlia>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeAlias_tblSDKHeaderTemplate_DescribedAliasTemplate", "tblSDKHeaderTypeAlias");
            }
            set
            {
                // Null is ignored; a non-null collection is handed to InitializeRelatedCollection
                // under the DescribedAliasTemplate relationship name.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderTypeAlia>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeAlias_tblSDKHeaderTemplate_DescribedAliasTemplate", "tblSDKHeaderTypeAlias", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTypeAliasTemplate_tblSDKHeaderTemplate_Template", "tblSDKHeaderTypeAliasTemplate")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderTypeAliasTemplate> tblSDKHeaderTypeAliasTemplates
        {
            // This is a separate relationship from tblSDKHeaderTypeAlias above, going through
            // TypeAliasTemplate with Template as this side. It returns the live collection of
            // tblSDKHeaderTypeAliasTemplate entities.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderTypeAliasTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeAliasTemplate_tblSDKHeaderTemplate_Template", "tblSDKHeaderTypeAliasTemplate");
            }
            set
            {
                // Null is ignored; a non-null collection is handed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderTypeAliasTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeAliasTemplate_tblSDKHeaderTemplate_Template", "tblSDKHeaderTypeAliasTemplate", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVarTemplate_tblSDKHeaderTemplate_Template", "tblSDKHeaderVarTemplate")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderVarTemplate> tblSDKHeaderVarTemplates
        {
            // Returns the live collection of variable templates related through the VarTemplate
            // relationship, and it follows the same pattern as the other collections.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderVarTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVarTemplate_tblSDKHeaderTemplate_Template", "tblSDKHeaderVarTemplate");
            }
            set
            {
                // Null is ignored; a non-null collection is handed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderVarTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVarTemplate_tblSDKHeaderTemplate_Template", "tblSDKHeaderVarTemplate", value);
                }
            }
        }
        #endregion
    }
    #endregion
    
}
