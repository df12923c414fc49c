/*
 * Maps one tblSDKHeaderTypeDefNameDecl record onto an Entity Framework EntityObject with a Guid
 * key, a required HeaderFileId, two optional Guid ids and a required 64-bit LocationIdentifier.
 * Every scalar setter runs the same sequence: a partial Changing hook, ReportPropertyChanging so
 * the tracker can keep the old value, the store through StructuralObject.SetValidValue,
 * ReportPropertyChanged, then the Changed hook. The navigation properties have no fields of their
 * own. Each one asks the RelationshipManager for the related end by relationship name and role
 * name, so those strings must match the model metadata exactly. The factory method fills only the
 * non-nullable columns and leaves the optional ids null.
 */
using System;

namespace SDKInterfaceLibrary.Entities
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderTypeDefNameDecl")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class tblSDKHeaderTypeDefNameDecl : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblSDKHeaderTypeDefNameDecl object.
        /// </summary>
        /// <param name="typeDefNameDeclId">Initial value of the TypeDefNameDeclId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="locationIdentifier">Initial value of the LocationIdentifier property.</param>
        public static tblSDKHeaderTypeDefNameDecl CreatetblSDKHeaderTypeDefNameDecl(global::System.Guid typeDefNameDeclId, global::System.Guid headerFileId, global::System.Int64 locationIdentifier)
        {
            // The parameterless constructor gives a detached object, so DeclarationId and
            // QualifiedTypeId stay null until they are assigned later.
            tblSDKHeaderTypeDefNameDecl tblSDKHeaderTypeDefNameDecl = new tblSDKHeaderTypeDefNameDecl();
            // The values go through the public setters rather than the fields, so the Changing and
            // Changed hooks and both change reports run for each of the three values, exactly as
            // they would for a later edit.
            tblSDKHeaderTypeDefNameDecl.TypeDefNameDeclId = typeDefNameDeclId;
            tblSDKHeaderTypeDefNameDecl.HeaderFileId = headerFileId;
            tblSDKHeaderTypeDefNameDecl.LocationIdentifier = locationIdentifier;
            // The returned object is not in any context yet; it has to be added before the object
            // context can track or save it.
            return tblSDKHeaderTypeDefNameDecl;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid TypeDefNameDeclId
        {
            get
            {
                return _TypeDefNameDeclId;
            }
            set
            {
                // The equality guard makes it a no-op to assign the current key again: no hooks
                // run and no change reports are sent. A different value reaches
                // ReportPropertyChanging, and the Entity Framework change tracker rejects key
                // changes on an entity attached to a context, so set the key before attaching.
                if (_TypeDefNameDeclId != value)
                {
                    // The Changing hook receives the incoming value while the field still holds
                    // the old one. It is a partial method, so the call compiles away unless
                    // another part of this partial class implements it.
                    OnTypeDefNameDeclIdChanging(value);
                    ReportPropertyChanging("TypeDefNameDeclId");
                    // The field is written only after ReportPropertyChanging, so the tracker
                    // captures the original value before it is overwritten.
                    _TypeDefNameDeclId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // ReportPropertyChanged must follow the write and pair with the earlier
                    // Changing call. It marks the property as modified and raises PropertyChanged
                    // for any bound listeners.
                    ReportPropertyChanged("TypeDefNameDeclId");
                    OnTypeDefNameDeclIdChanged();
                }
            }
        }
        /// <summary>
        /// This is the backing field for the entity key. Writing it directly instead of through the
        /// setter would skip the change reports, and the tracker would not see the new value.
        /// </summary>
        private global::System.Guid _TypeDefNameDeclId;
        /// <summary>
        /// The optional partial hooks around key changes cost nothing when no implementation
        /// exists.
        /// </summary>
        partial void OnTypeDefNameDeclIdChanging(global::System.Guid value);
        partial void OnTypeDefNameDeclIdChanged();
    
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
                // Unlike the key setter, this one has no equality check, so assigning the same
                // header file id still runs both hooks and both change reports.
                OnHeaderFileIdChanging(value);
                ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HeaderFileId");
                OnHeaderFileIdChanged();
            }
        }
        /// <summary>
        /// The column is non-nullable in the model, and the factory method takes it as a required
        /// argument.
        /// </summary>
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
            get
            {
                return _DeclarationId;
            }
            set
            {
                // No guard here either. The model declares the column nullable, so null is an
                // allowed stored value and passes through SetValidValue unchanged.
                OnDeclarationIdChanging(value);
                ReportPropertyChanging("DeclarationId");
                _DeclarationId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeclarationId");
                OnDeclarationIdChanged();
            }
        }
        /// <summary>
        /// Null until assigned, because neither the constructor nor the factory method sets it.
        /// </summary>
        private Nullable<global::System.Guid> _DeclarationId;
        partial void OnDeclarationIdChanging(Nullable<global::System.Guid> value);
        partial void OnDeclarationIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> QualifiedTypeId
        {
            get
            {
                return _QualifiedTypeId;
            }
            set
            {
                // The unguarded sequence is the same as for DeclarationId. This id is independent
                // of that one, and either, both or neither may be null.
                OnQualifiedTypeIdChanging(value);
                ReportPropertyChanging("QualifiedTypeId");
                _QualifiedTypeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("QualifiedTypeId");
                OnQualifiedTypeIdChanged();
            }
        }
        private Nullable<global::System.Guid> _QualifiedTypeId;
        partial void OnQualifiedTypeIdChanging(Nullable<global::System.Guid> value);
        partial void OnQualifiedTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 LocationIdentifier
        {
            get
            {
                return _LocationIdentifier;
            }
            set
            {
                // No range check is made, so any Int64 is accepted here, including zero and
                // negative values.
                OnLocationIdentifierChanging(value);
                ReportPropertyChanging("LocationIdentifier");
                _LocationIdentifier = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LocationIdentifier");
                OnLocationIdentifierChanged();
            }
        }
        private global::System.Int64 _LocationIdentifier;
        partial void OnLocationIdentifierChanging(global::System.Int64 value);
        partial void OnLocationIdentifierChanged();
        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTypeDefNameDecl_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration")]
        public tblSDKHeaderDeclaration tblSDKHeaderDeclaration
        {
            // The attributes keep this property out of XmlSerializer and SOAP output, but
            // DataMember includes it in data-contract serialization. IsReference=true on the class
            // lets back-pointing graphs serialize as references instead of looping.
            get
            {
                // Reads Value from the EntityReference for the declaration relationship. It is
                // null when no related declaration is present on the reference.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDefNameDecl_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration").Value;
            }
            // Assigning Value re-points the relationship, and assigning null removes this end of
            // it.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDefNameDecl_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderDeclaration> tblSDKHeaderDeclarationReference
        {
            // Exposes the EntityReference itself so callers can call Load on it or check IsLoaded.
            // The qualified name it uses is the attribute's namespace plus relationship name, and
            // the two must stay in step.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDefNameDecl_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration");
            }
            set
            {
                // A null assignment is dropped silently, so this setter cannot clear the
                // relationship. Because the property is a DataMember, deserialization reaches this
                // setter and hands the restored reference to InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDefNameDecl_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTypeDefNameDecl_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                // Follows the same pattern as the declaration reference, over the HeaderFile
                // relationship. This getter reads the relationship end, not the HeaderFileId field
                // above.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDefNameDecl_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            // Assigning null here removes the relationship, even though the scalar HeaderFileId
            // column is non-nullable.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDefNameDecl_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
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
                // Returns the EntityReference for the header file end so it can be loaded or
                // inspected without going through Value.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDefNameDecl_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // Null is ignored, and a non-null reference is used to initialize the header file
                // end.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDefNameDecl_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTypeDefNameDecl_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderQualifiedType")]
        public tblSDKHeaderQualifiedType tblSDKHeaderQualifiedType
        {
            get
            {
                // Reads the related qualified type through the QualifiedType relationship. This is
                // separate from the nullable QualifiedTypeId scalar above.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDefNameDecl_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderQualifiedType").Value;
            }
            // Setting Value changes the related qualified type, and null detaches it.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDefNameDecl_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderQualifiedType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderQualifiedType> tblSDKHeaderQualifiedTypeReference
        {
            get
            {
                // Gives access to the EntityReference for the qualified type, for example to load
                // it explicitly.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDefNameDecl_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderQualifiedType");
            }
            set
            {
                // As with the other reference setters, null is ignored and cannot be used to clear
                // the end.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDefNameDecl_tblSDKHeaderQualifiedType_QualifiedType", "tblSDKHeaderQualifiedType", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTypeAlias_tblSDKHeaderTypeDefNameDecl_TypeDefNameDecl", "tblSDKHeaderTypeAlias")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderTypeAlia> tblSDKHeaderTypeAlias
        {
            // This is the one-to-many side where alias rows point at this record. The element type
            // name tblSDKHeaderTypeAlia differs from the role name tblSDKHeaderTypeAlias, and both
            // must stay as written to match the metadata.
            get
            {
                // Returns the live EntityCollection, not a copy. It may be empty until related
                // rows are loaded or added, and adding items to it relates them to this record.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderTypeAlia>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeAlias_tblSDKHeaderTypeDefNameDecl_TypeDefNameDecl", "tblSDKHeaderTypeAlias");
            }
            set
            {
                // Null is ignored. Otherwise InitializeRelatedCollection attaches the supplied
                // collection, which is how a deserialized DataMember collection gets wired back
                // in.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderTypeAlia>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeAlias_tblSDKHeaderTypeDefNameDecl_TypeDefNameDecl", "tblSDKHeaderTypeAlias", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTypeDef_tblSDKHeaderTypeDefNameDecl_TypeDefNameDecl", "tblSDKHeaderTypeDef")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderTypeDef> tblSDKHeaderTypeDefs
        {
            get
            {
                // Returns the collection of type-def rows that refer to this record, using the
                // TypeDefNameDecl relationship name shown in the attribute.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderTypeDef>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDef_tblSDKHeaderTypeDefNameDecl_TypeDefNameDecl", "tblSDKHeaderTypeDef");
            }
            set
            {
                // Only a non-null collection is passed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderTypeDef>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDef_tblSDKHeaderTypeDefNameDecl_TypeDefNameDecl", "tblSDKHeaderTypeDef", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTypeDefDecl_tblSDKHeaderTypeDefNameDecl_TypeDefNameDecl", "tblSDKHeaderTypeDefDecl")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderTypeDefDecl> tblSDKHeaderTypeDefDecls
        {
            get
            {
                // Returns the collection of type-def declaration rows linked to this record. Like
                // the other collections, it holds only what has been loaded or added in memory.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderTypeDefDecl>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDefDecl_tblSDKHeaderTypeDefNameDecl_TypeDefNameDecl", "tblSDKHeaderTypeDefDecl");
            }
            set
            {
                // Null is skipped, and a non-null value initializes the type-def declaration
                // collection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderTypeDefDecl>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDefDecl_tblSDKHeaderTypeDefNameDecl_TypeDefNameDecl", "tblSDKHeaderTypeDefDecl", value);
                }
            }
        }

        #endregion
    
    }

    #endregion

    
}
