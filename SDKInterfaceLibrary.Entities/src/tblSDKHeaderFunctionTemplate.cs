/*
 * Maps one row of the tblSDKHeaderFunctionTemplate entity set onto an Entity Framework
 * EntityObject, keyed by FunctionTemplateId, that an ObjectContext can track. Scalar values live
 * in private backing fields. Every setter wraps its write in ReportPropertyChanging and
 * ReportPropertyChanged, so the change tracker is told before and after the value moves.
 * Relationships have no fields of their own: each navigation property asks this entity's
 * RelationshipManager for the end named by an association string. What they return therefore
 * depends on what the context has loaded or attached. The attributes let the object pass through
 * DataContract and binary serialization, while XML and SOAP serialization skip the navigation
 * properties.
 */
namespace SDKInterfaceLibrary.Entities
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityType(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderFunctionTemplate")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public class tblSDKHeaderFunctionTemplate : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblSDKHeaderFunctionTemplate object.
        /// </summary>
        /// <param name="functionTemplateId">Initial value of FunctionTemplateId.</param>
        /// <param name="headerFileId">Initial value of HeaderFileId.</param>
        /// <param name="locationIdentifier">Initial value of LocationIdentifier.</param>
        public static tblSDKHeaderFunctionTemplate CreatetblSDKHeaderFunctionTemplate(global::System.Guid functionTemplateId, global::System.Guid headerFileId, global::System.Int64 locationIdentifier)
        {
            // Fills only the three non-nullable scalars, so TemplateId starts null and no related
            // entity is attached. For example, Create(a, b, 0) yields key a, HeaderFileId b and
            // LocationIdentifier 0.
            tblSDKHeaderFunctionTemplate tblSDKHeaderFunctionTemplate = new tblSDKHeaderFunctionTemplate();
            tblSDKHeaderFunctionTemplate.FunctionTemplateId = functionTemplateId;
            tblSDKHeaderFunctionTemplate.HeaderFileId = headerFileId;
            tblSDKHeaderFunctionTemplate.LocationIdentifier = locationIdentifier;
            return tblSDKHeaderFunctionTemplate;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Entity key. Unlike the other setters, this one skips both notifications when the new
        /// Guid equals the current one, so reassigning the same key reports nothing to the tracker.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid FunctionTemplateId
        {
            get
            {
                return _FunctionTemplateId;
            }
            set
            {
                if (_FunctionTemplateId != value)
                {
                    ReportPropertyChanging("FunctionTemplateId");
                    _FunctionTemplateId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FunctionTemplateId");
                }
            }
        }
        /// <summary>
        /// Holds Guid.Empty until a value is assigned, for instance by the factory above.
        /// </summary>
        private global::System.Guid _FunctionTemplateId;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Guid HeaderFileId
        {
            get
            {
                return _HeaderFileId;
            }
            // No equality guard here, so assigning the value the property already holds still
            // raises both change notifications.
            set
            {
                ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HeaderFileId");
            }
        }
        private global::System.Guid _HeaderFileId;
    
        /// <summary>
        /// Nullable in the model, so null is a valid value here, unlike HeaderFileId and
        /// LocationIdentifier.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> TemplateId
        {
            get
            {
                return _TemplateId;
            }
            set
            {
                ReportPropertyChanging("TemplateId");
                _TemplateId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TemplateId");
            }
        }
        private Nullable<global::System.Guid> _TemplateId;
    
        /// <summary>
        /// Non-nullable 64-bit value. No range check is applied, so any Int64 is accepted,
        /// including zero and negatives.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 LocationIdentifier
        {
            get
            {
                return _LocationIdentifier;
            }
            set
            {
                ReportPropertyChanging("LocationIdentifier");
                _LocationIdentifier = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LocationIdentifier");
            }
        }
        private global::System.Int64 _LocationIdentifier;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// Reads the related header file through the RelationshipManager rather than a field. Value
        /// is null when the reference has not been loaded or set. The association name must match
        /// the model exactly, or the lookup fails at run time.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderFunctionTemplate_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunctionTemplate_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunctionTemplate_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself so callers can load it or check whether it is loaded.
        /// The setter attaches a supplied reference, for example during deserialization, and
        /// ignores null, so assigning null leaves the current reference in place.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunctionTemplate_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunctionTemplate_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as tblSDKHeaderFile, but over the association to tblSDKHeaderTemplate. A
        /// null Value means no template is related or it has not been loaded.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderFunctionTemplate_tblSDKHeaderTemplate_Template", "tblSDKHeaderTemplate")]
        public tblSDKHeaderTemplate tblSDKHeaderTemplate
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunctionTemplate_tblSDKHeaderTemplate_Template", "tblSDKHeaderTemplate").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunctionTemplate_tblSDKHeaderTemplate_Template", "tblSDKHeaderTemplate").Value = value;
            }
        }
        /// <summary>
        /// Reference form of tblSDKHeaderTemplate. As with the header file reference, a null
        /// assignment is ignored rather than clearing the link.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<tblSDKHeaderTemplate> tblSDKHeaderTemplateReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunctionTemplate_tblSDKHeaderTemplate_Template", "tblSDKHeaderTemplate");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunctionTemplate_tblSDKHeaderTemplate_Template", "tblSDKHeaderTemplate", value);
                }
            }
        }
        
        /// <summary>
        /// Collection side of the association whose single-valued side is the
        /// tblSDKHeaderFunctionTemplate property on tblSDKHeaderFunctionTemplateSpecialization.
        /// Both use the same association name, so adding a specialization here and setting its
        /// owning template describe one link.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderFunctionTemplateSpecialization_tblSDKHeaderFunctionTemplate_OwningFunctionTemplate", "tblSDKHeaderFunctionTemplateSpecialization")]
        public EntityCollection<tblSDKHeaderFunctionTemplateSpecialization> tblSDKHeaderFunctionTemplateSpecializations
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderFunctionTemplateSpecialization>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunctionTemplateSpecialization_tblSDKHeaderFunctionTemplate_OwningFunctionTemplate", "tblSDKHeaderFunctionTemplateSpecialization");
            }
            set
            {
                // A null assignment is ignored, leaving the collection the RelationshipManager
                // already holds.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderFunctionTemplateSpecialization>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunctionTemplateSpecialization_tblSDKHeaderFunctionTemplate_OwningFunctionTemplate", "tblSDKHeaderFunctionTemplateSpecialization", value);
                }
            }
        }

        #endregion
    }
}
