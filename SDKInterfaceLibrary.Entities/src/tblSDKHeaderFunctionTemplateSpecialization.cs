/*
 * Maps one tblSDKHeaderFunctionTemplateSpecialization row onto an Entity Framework EntityObject
 * keyed by FunctionTemplateSpecializationId. It links that row to a header file, an owning
 * function template, a specialized function and a collection of template arguments. Scalars are
 * kept in private fields, and each setter notifies the change tracker before and after the write.
 * The required string SpecializationKind is additionally rejected when null. Navigation properties
 * hold no state; each asks the RelationshipManager for the end of a named association, so its
 * contents depend on what the owning ObjectContext has loaded or attached. The owning-template
 * reference shares its association name with the specialization collection on
 * tblSDKHeaderFunctionTemplate, making them two sides of one relationship.
 */
namespace SDKInterfaceLibrary.Entities
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityType(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderFunctionTemplateSpecialization")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public class tblSDKHeaderFunctionTemplateSpecialization : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblSDKHeaderFunctionTemplateSpecialization object.
        /// </summary>
        /// <param name="functionTemplateSpecializationId">Initial value of FunctionTemplateSpecializationId.</param>
        /// <param name="headerFileId">Initial value of HeaderFileId.</param>
        /// <param name="specializationKind">Initial value of SpecializationKind.</param>
        public static tblSDKHeaderFunctionTemplateSpecialization CreatetblSDKHeaderFunctionTemplateSpecialization(global::System.Guid functionTemplateSpecializationId, global::System.Guid headerFileId, global::System.String specializationKind)
        {
            // Sets the three required members and leaves OwningFunctionTemplateId and
            // SpecializedFunctionId null. A null specializationKind makes the SpecializationKind
            // setter throw, so this factory does not return an object whose kind is null.
            tblSDKHeaderFunctionTemplateSpecialization tblSDKHeaderFunctionTemplateSpecialization = new tblSDKHeaderFunctionTemplateSpecialization();
            tblSDKHeaderFunctionTemplateSpecialization.FunctionTemplateSpecializationId = functionTemplateSpecializationId;
            tblSDKHeaderFunctionTemplateSpecialization.HeaderFileId = headerFileId;
            tblSDKHeaderFunctionTemplateSpecialization.SpecializationKind = specializationKind;
            return tblSDKHeaderFunctionTemplateSpecialization;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Entity key. The equality check means reassigning the current Guid raises no
        /// notifications, while any different Guid is reported as a change.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid FunctionTemplateSpecializationId
        {
            get
            {
                return _FunctionTemplateSpecializationId;
            }
            set
            {
                if (_FunctionTemplateSpecializationId != value)
                {
                    ReportPropertyChanging("FunctionTemplateSpecializationId");
                    _FunctionTemplateSpecializationId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FunctionTemplateSpecializationId");
                }
            }
        }
        /// <summary>
        /// Guid.Empty until assigned, for instance by the factory.
        /// </summary>
        private global::System.Guid _FunctionTemplateSpecializationId;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Guid HeaderFileId
        {
            get
            {
                return _HeaderFileId;
            }
            // Unguarded setter: notifications fire even when the new Guid equals the old one.
            set
            {
                ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HeaderFileId");
            }
        }
        private global::System.Guid _HeaderFileId;
    
        /// <summary>
        /// Nullable, so a specialization may be stored without an owning template id. This setter
        /// does not touch the tblSDKHeaderFunctionTemplate reference further down.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> OwningFunctionTemplateId
        {
            get
            {
                return _OwningFunctionTemplateId;
            }
            set
            {
                ReportPropertyChanging("OwningFunctionTemplateId");
                _OwningFunctionTemplateId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OwningFunctionTemplateId");
            }
        }
        private Nullable<global::System.Guid> _OwningFunctionTemplateId;
    
        /// <summary>
        /// Nullable like OwningFunctionTemplateId. The setter assigns the value as given and does
        /// not consult the tblSDKHeaderFunction reference.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> SpecializedFunctionId
        {
            get
            {
                return _SpecializedFunctionId;
            }
            set
            {
                ReportPropertyChanging("SpecializedFunctionId");
                _SpecializedFunctionId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SpecializedFunctionId");
            }
        }
        private Nullable<global::System.Guid> _SpecializedFunctionId;
    
        /// <summary>
        /// Required string. Only null is rejected, so an empty or whitespace string is accepted as
        /// a kind.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String SpecializationKind
        {
            get
            {
                return _SpecializationKind;
            }
            set
            {
                ReportPropertyChanging("SpecializationKind");
                // Passing false as the nullability flag makes SetValidValue throw a
                // ConstraintException for null. The throw comes after ReportPropertyChanging has
                // run but before the field is assigned, so the previous value stays in the field.
                _SpecializationKind = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SpecializationKind");
            }
        }
        private global::System.String _SpecializationKind;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// Reads the related header file through this entity's own association name, which differs
        /// from the one tblSDKHeaderFunctionTemplate uses for its header file. Value is null when
        /// the reference is unloaded or unset.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderFunctionTemplateSpecialization_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunctionTemplateSpecialization_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunctionTemplateSpecialization_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        /// <summary>
        /// Gives access to the EntityReference so callers can load it explicitly. The setter
        /// attaches a supplied reference and skips null, so null never clears the relationship.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunctionTemplateSpecialization_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunctionTemplateSpecialization_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
        
        /// <summary>
        /// The specialized function, reached through its own association. Value is null if none is
        /// related or the reference has not been loaded.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderFunctionTemplateSpecialization_tblSDKHeaderFunction_SpecializedFunction", "tblSDKHeaderFunction")]
        public tblSDKHeaderFunction tblSDKHeaderFunction
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFunction>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunctionTemplateSpecialization_tblSDKHeaderFunction_SpecializedFunction", "tblSDKHeaderFunction").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFunction>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunctionTemplateSpecialization_tblSDKHeaderFunction_SpecializedFunction", "tblSDKHeaderFunction").Value = value;
            }
        }
        /// <summary>
        /// Reference form of tblSDKHeaderFunction. A null assignment is ignored, as with the other
        /// reference setters.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<tblSDKHeaderFunction> tblSDKHeaderFunctionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFunction>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunctionTemplateSpecialization_tblSDKHeaderFunction_SpecializedFunction", "tblSDKHeaderFunction");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFunction>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunctionTemplateSpecialization_tblSDKHeaderFunction_SpecializedFunction", "tblSDKHeaderFunction", value);
                }
            }
        }
        
        /// <summary>
        /// Single-valued end of the association whose collection end is
        /// tblSDKHeaderFunctionTemplateSpecializations on tblSDKHeaderFunctionTemplate. Because
        /// both ends share one RelationshipManager relationship, setting it here is reflected in
        /// that template's collection.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderFunctionTemplateSpecialization_tblSDKHeaderFunctionTemplate_OwningFunctionTemplate", "tblSDKHeaderFunctionTemplate")]
        public tblSDKHeaderFunctionTemplate tblSDKHeaderFunctionTemplate
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFunctionTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunctionTemplateSpecialization_tblSDKHeaderFunctionTemplate_OwningFunctionTemplate", "tblSDKHeaderFunctionTemplate").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFunctionTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunctionTemplateSpecialization_tblSDKHeaderFunctionTemplate_OwningFunctionTemplate", "tblSDKHeaderFunctionTemplate").Value = value;
            }
        }
        /// <summary>
        /// Reference form of the owning template, used to load it or to attach one during
        /// deserialization. Null is skipped.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<tblSDKHeaderFunctionTemplate> tblSDKHeaderFunctionTemplateReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFunctionTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunctionTemplateSpecialization_tblSDKHeaderFunctionTemplate_OwningFunctionTemplate", "tblSDKHeaderFunctionTemplate");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFunctionTemplate>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunctionTemplateSpecialization_tblSDKHeaderFunctionTemplate_OwningFunctionTemplate", "tblSDKHeaderFunctionTemplate", value);
                }
            }
        }
        
        /// <summary>
        /// Template arguments owned by this specialization, read as a collection from the
        /// RelationshipManager. The collection is empty until arguments are added or loaded.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateArgument_tblSDKHeaderFunctionTemplateSpecialization_OwningFunctionTemplateSpecialization", "tblSDKHeaderTemplateArgument")]
        public EntityCollection<tblSDKHeaderTemplateArgument> tblSDKHeaderTemplateArguments
        {
            get
            {
                // The two literals concatenate at compile time into the same association name
                // given in the attribute above. Any edit must keep the joined text identical, or
                // the lookup no longer matches the model.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderTemplateArgument>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderFunctionTemplateSpecializ" +
                        "ation_OwningFunctionTemplateSpecialization", "tblSDKHeaderTemplateArgument");
            }
            set
            {
                // Null is ignored, so the collection already held by the RelationshipManager stays
                // attached.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderTemplateArgument>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateArgument_tblSDKHeaderFunctionTemplateSpecializ" +
                            "ation_OwningFunctionTemplateSpecialization", "tblSDKHeaderTemplateArgument", value);
                }
            }
        }

        #endregion
    }
}
