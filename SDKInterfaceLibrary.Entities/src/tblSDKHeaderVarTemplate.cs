/*
 * Holds one stored variable-template row as an Entity Framework EntityObject whose changes the
 * ObjectContext tracks. Scalar values live in private backing fields. Each setter brackets the
 * write with ReportPropertyChanging and ReportPropertyChanged so the tracker sees the old and new
 * value. Related rows are never cached in fields: every navigation property asks the
 * RelationshipManager for a reference or collection by relationship name and role name, so those
 * strings must match the conceptual model exactly. DataContract with IsReference=true lets object
 * graphs that loop back through specializations serialize each entity once.
 */
using System;

namespace SDKInterfaceLibrary.Entities
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityType(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderVarTemplate")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class tblSDKHeaderVarTemplate : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblSDKHeaderVarTemplate object.
        /// </summary>
        /// <param name="varTemplateId">Initial value of the VarTemplateId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="locationIdentifier">Initial value of the LocationIdentifier property.</param>
        public static tblSDKHeaderVarTemplate CreatetblSDKHeaderVarTemplate(global::System.Guid varTemplateId, global::System.Guid headerFileId, long locationIdentifier)
        {
            // The object initializer goes through the public setters, so each assignment already
            // raises change notifications. TemplateId is left null, and the navigation properties
            // stay empty until they are set or loaded.
            return new tblSDKHeaderVarTemplate
            {
                VarTemplateId = varTemplateId, 
                HeaderFileId = headerFileId, 
                LocationIdentifier = locationIdentifier, 
            };
        }
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid VarTemplateId
        {
            // Reads the backing field directly; this is Guid's default value until the factory, a
            // caller or the context assigns a key.
            get
            {
                return _VarTemplateId;
            }
            set
            {
                // Only a different value is reported, so assigning the current key again raises no
                // events. This matters because the change tracker rejects a key change on an
                // entity it already tracks. The other setters have no such check and report every
                // write.
                if (_VarTemplateId != value)
                {
                    // This must run before the field is written so the tracker can capture the
                    // original value. ReportPropertyChanged afterwards marks the property as
                    // modified.
                    ReportPropertyChanging("VarTemplateId");
                    // For a non-nullable Guid, SetValidValue returns the value unchanged; the call
                    // keeps every scalar setter on one pattern.
                    _VarTemplateId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("VarTemplateId");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; EntityKeyProperty=true on the property makes this
        /// value the row's identity in the context.
        /// </summary>
        private global::System.Guid _VarTemplateId;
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
            // There is no equality check, so assigning the same HeaderFileId still passes through
            // both notifications.
            set
            {
                ReportPropertyChanging("HeaderFileId");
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
        public Nullable<global::System.Guid> TemplateId
        {
            // IsNullable=true allows null as a stored value, and the factory leaves it null.
            get
            {
                return _TemplateId;
            }
            set
            {
                ReportPropertyChanging("TemplateId");
                // The Nullable<Guid> overload of SetValidValue passes null through, so clearing
                // this column is permitted.
                _TemplateId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TemplateId");
            }
        }
        private Nullable<global::System.Guid> _TemplateId;
        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long LocationIdentifier
        {
            // A required column that the factory always sets. No range is checked, so zero or
            // negative values are stored as given.
            get
            {
                return _LocationIdentifier;
            }
            set
            {
                // Reported on every write, including a write that leaves the value unchanged.
                ReportPropertyChanging("LocationIdentifier");
                _LocationIdentifier = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LocationIdentifier");
            }
        }
        private long _LocationIdentifier;
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVarTemplate_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public SDKInterfaceLibrary.Entities.tblSDKHeaderFile tblSDKHeaderFile
        {
            // Returns the Value of the EntityReference named by this relationship and role, or
            // null when no header file has been attached or loaded. XmlIgnore and SoapIgnore keep
            // it out of XML serialization, while DataMember keeps it in data-contract output.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVarTemplate_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            // Assigning Value relinks the relationship through the RelationshipManager. Assigning
            // null removes the link; it does not delete the header file row.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVarTemplate_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<SDKInterfaceLibrary.Entities.tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            // Exposes the EntityReference itself, so callers can use Load, IsLoaded or EntityKey
            // without touching Value. Browsable(false) hides it from property grids.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVarTemplate_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays. A non-null
                // reference is attached through InitializeRelatedReference, which is how a
                // deserialized reference is reconnected to this entity.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVarTemplate_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVarTemplate_tblSDKHeaderTemplate_Template", "tblSDKHeaderTemplate")]
        public SDKInterfaceLibrary.Entities.tblSDKHeaderTemplate tblSDKHeaderTemplate
        {
            // Same pattern as the header file navigation, but over the template relationship. It
            // returns null when nothing is linked or loaded.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVarTemplate_tblSDKHeaderTemplate_Template", "tblSDKHeaderTemplate").Value;
            }
            // Setting Value changes only the relationship. Setting null unlinks the template
            // without deleting it.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVarTemplate_tblSDKHeaderTemplate_Template", "tblSDKHeaderTemplate").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<SDKInterfaceLibrary.Entities.tblSDKHeaderTemplate> tblSDKHeaderTemplateReference
        {
            // Reference object for the template link, hidden from designers; use it to load the
            // template explicitly or inspect its key.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVarTemplate_tblSDKHeaderTemplate_Template", "tblSDKHeaderTemplate");
            }
            set
            {
                // Same null guard as the header file reference: only a non-null EntityReference is
                // wired in.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVarTemplate_tblSDKHeaderTemplate_Template", "tblSDKHeaderTemplate", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVarTemplatePartialSpecialization_tblSDKHeaderVarTemplate_OwningVarTemplate", "tblSDKHeaderVarTemplatePartialSpecialization")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<SDKInterfaceLibrary.Entities.tblSDKHeaderVarTemplatePartialSpecialization> tblSDKHeaderVarTemplatePartialSpecializations
        {
            // Returns the EntityCollection of partial specializations whose owning-var-template
            // end points at this row. Adding or removing items changes relationships in the
            // tracker, not rows, and the collection is empty until loaded or populated.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SDKInterfaceLibrary.Entities.tblSDKHeaderVarTemplatePartialSpecialization>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVarTemplatePartialSpecialization_tblSDKHeaderVarTemplate_OwningVarTemplate", "tblSDKHeaderVarTemplatePartialSpecialization");
            }
            set
            {
                // A null collection is ignored. A non-null one is attached with
                // InitializeRelatedCollection, as happens when a data-contract deserializer sets
                // this member.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SDKInterfaceLibrary.Entities.tblSDKHeaderVarTemplatePartialSpecialization>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVarTemplatePartialSpecialization_tblSDKHeaderVarTemplate_OwningVarTemplate", "tblSDKHeaderVarTemplatePartialSpecialization", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVarTemplateSpecialization_tblSDKHeaderVarTemplate_TemplateDeclVarTemplate", "tblSDKHeaderVarTemplateSpecialization")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<SDKInterfaceLibrary.Entities.tblSDKHeaderVarTemplateSpecialization> tblSDKHeaderVarTemplateSpecializations
        {
            // Specializations related through the TemplateDeclVarTemplate end of their
            // relationship. Like the partial specializations, the collection belongs to the
            // RelationshipManager rather than to a field in this class.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SDKInterfaceLibrary.Entities.tblSDKHeaderVarTemplateSpecialization>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVarTemplateSpecialization_tblSDKHeaderVarTemplate_TemplateDeclVarTemplate", "tblSDKHeaderVarTemplateSpecialization");
            }
            set
            {
                // Only a non-null collection is initialized, so a serializer that writes null here
                // leaves the current collection in place.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SDKInterfaceLibrary.Entities.tblSDKHeaderVarTemplateSpecialization>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVarTemplateSpecialization_tblSDKHeaderVarTemplate_TemplateDeclVarTemplate", "tblSDKHeaderVarTemplateSpecialization", value);
                }
            }
        }
        #endregion
    }

    #endregion

    
}
