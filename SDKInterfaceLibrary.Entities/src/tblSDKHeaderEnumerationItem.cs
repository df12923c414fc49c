/*
 * Maps one row of the tblSDKHeaderEnumerationItem table onto an Entity Framework EntityObject so
 * the object context can track it, save it and serialize it. The factory fills the four
 * non-nullable columns. Every scalar setter wraps the field write in ReportPropertyChanging and
 * ReportPropertyChanged so the change tracker sees each edit. Three nullable Guid columns and the
 * required HeaderFileId hold raw keys. Four pairs of navigation properties reach the declaration,
 * owning enumeration, header file and integer value through the context's RelationshipManager.
 * Each pair is one property for the related entity and one for its EntityReference.
 */
namespace SDKInterfaceLibrary.Entities
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// EdmEntityTypeAttribute binds this class to the conceptual-model entity of the same name, and
    /// the name must match the model for the context to materialize rows into it. DataContract with
    /// IsReference=true writes each object once and refers back to it afterwards. That lets graphs
    /// with back-links, such as an item, its header file and that file's items, serialize without
    /// endless recursion.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderEnumerationItem")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblSDKHeaderEnumerationItem : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new tblSDKHeaderEnumerationItem object.
        /// </summary>
        /// <param name="enumerationItemId">Initial value of the EnumerationItemId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="locationIdentifier">Initial value of the LocationIdentifier property.</param>
        /// <param name="expression">Initial value of the Expression property.</param>
        public static tblSDKHeaderEnumerationItem CreatetblSDKHeaderEnumerationItem(global::System.Guid enumerationItemId, global::System.Guid headerFileId, long locationIdentifier, global::System.String expression)
        {
            // The local variable deliberately reuses the class name, which C# allows. Each
            // assignment below runs through the full property setter, so change notifications fire
            // even though the object is not yet attached to any context.
            tblSDKHeaderEnumerationItem tblSDKHeaderEnumerationItem = new tblSDKHeaderEnumerationItem();
            tblSDKHeaderEnumerationItem.EnumerationItemId = enumerationItemId;
            tblSDKHeaderEnumerationItem.HeaderFileId = headerFileId;
            tblSDKHeaderEnumerationItem.LocationIdentifier = locationIdentifier;
            // Expression is the only reference-typed required value, and a null here throws from
            // StructuralObject.SetValidValue(value, false) before the object is returned.
            // DeclarationId, OwningEnumerationId and ValueIntegerValueId stay null because the
            // factory never sets them.
            tblSDKHeaderEnumerationItem.Expression = expression;
            return tblSDKHeaderEnumerationItem;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// EntityKeyProperty=true marks EnumerationItemId as the entity key, so the context
        /// identifies and deduplicates tracked items by this Guid alone.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid EnumerationItemId
        {
            get
            {
                return _EnumerationItemId;
            }
            set
            {
                // The key setter skips notification when the value is unchanged. Assigning the
                // same Guid again, for example during a re-read, therefore causes no
                // change-tracking traffic for the key. The non-key setters below have no such
                // check.
                if (_EnumerationItemId != value)
                {
                    // Changing must be reported before the field is overwritten so the tracker can
                    // still read the old value. Changed follows the write so listeners see the new
                    // one.
                    ReportPropertyChanging("EnumerationItemId");
                    _EnumerationItemId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EnumerationItemId");
                }
            }
        }
        private global::System.Guid _EnumerationItemId;
        
        /// <summary>
        /// HeaderFileId is required, so Guid.Empty is the only value it holds before the factory or
        /// a caller sets it. Its setter reports a change on every assignment, even when the value
        /// is the same.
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
                ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HeaderFileId");
            }
        }
        private global::System.Guid _HeaderFileId;
        
        /// <summary>
        /// IsNullable=true lets null pass through SetValidValue, so an item may exist with no
        /// declaration key.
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
                ReportPropertyChanging("DeclarationId");
                _DeclarationId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeclarationId");
            }
        }
        private Nullable<global::System.Guid> _DeclarationId;
        
        /// <summary>
        /// OwningEnumerationId follows the same nullable pattern as DeclarationId.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> OwningEnumerationId
        {
            get
            {
                return _OwningEnumerationId;
            }
            set
            {
                ReportPropertyChanging("OwningEnumerationId");
                _OwningEnumerationId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OwningEnumerationId");
            }
        }
        private Nullable<global::System.Guid> _OwningEnumerationId;
        
        /// <summary>
        /// ValueIntegerValueId follows the same nullable pattern.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ValueIntegerValueId
        {
            get
            {
                return _ValueIntegerValueId;
            }
            set
            {
                ReportPropertyChanging("ValueIntegerValueId");
                _ValueIntegerValueId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ValueIntegerValueId");
            }
        }
        private Nullable<global::System.Guid> _ValueIntegerValueId;
        
        /// <summary>
        /// A required 64-bit value set by the factory. Nothing in this class checks its range or
        /// meaning.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long LocationIdentifier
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
        private long _LocationIdentifier;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Expression
        {
            get
            {
                return _Expression;
            }
            set
            {
                ReportPropertyChanging("Expression");
                // Passing false as the isNullable argument makes SetValidValue throw a
                // ConstraintException on null. An empty string is accepted.
                _Expression = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Expression");
            }
        }
        private global::System.String _Expression;
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the XML and SOAP serializers from following this link into
        /// related entities. DataMember still includes it in data-contract serialization, where
        /// IsReference handles repeated objects.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderEnumerationItem_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration")]
        public tblSDKHeaderDeclaration tblSDKHeaderDeclaration
        {
            get
            {
                // The relationship name and the target role name must exactly match the model. The
                // getter fetches the EntityReference each time and returns its Value, which is
                // null when nothing is loaded or attached for this link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderEnumerationItem_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration").Value;
            }
            // Assigning Value through the reference lets the RelationshipManager update both ends
            // of the relationship in the context.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderEnumerationItem_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration").Value = value;
            }
        }
        
        /// <summary>
        /// Browsable(false) hides the raw EntityReference from designers and property grids while
        /// leaving it public for code that needs Load or EntityKey.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderDeclaration> tblSDKHeaderDeclarationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderEnumerationItem_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration");
            }
            set
            {
                // A null assignment is silently ignored. InitializeRelatedReference is only
                // reached with a non-null reference, such as one rebuilt during deserialization,
                // and attaches it to this entity's RelationshipManager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderEnumerationItem_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration", value);
                }
            }
        }
        
        /// <summary>
        /// The link to the owning enumeration works the same way as the declaration link, through
        /// its own relationship name.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderEnumerationItem_tblSDKHeaderEnumeration_OwningEnumeration", "tblSDKHeaderEnumeration")]
        public tblSDKHeaderEnumeration tblSDKHeaderEnumeration
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderEnumeration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderEnumerationItem_tblSDKHeaderEnumeration_OwningEnumeration", "tblSDKHeaderEnumeration").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderEnumeration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderEnumerationItem_tblSDKHeaderEnumeration_OwningEnumeration", "tblSDKHeaderEnumeration").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderEnumeration> tblSDKHeaderEnumerationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderEnumeration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderEnumerationItem_tblSDKHeaderEnumeration_OwningEnumeration", "tblSDKHeaderEnumeration");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderEnumeration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderEnumerationItem_tblSDKHeaderEnumeration_OwningEnumeration", "tblSDKHeaderEnumeration", value);
                }
            }
        }
        
        /// <summary>
        /// The link to the header file follows the same pattern. It is the only navigation property
        /// here backed by a non-nullable key column.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderEnumerationItem_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderEnumerationItem_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderEnumerationItem_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderEnumerationItem_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderEnumerationItem_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
        
        /// <summary>
        /// The link to the integer value follows the same pattern. Both its getter and its setter
        /// use the relationship name ending in ValueIntegerValue.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderEnumerationItem_tblSDKHeaderIntegerValue_ValueIntegerValue", "tblSDKHeaderIntegerValue")]
        public tblSDKHeaderIntegerValue tblSDKHeaderIntegerValue
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderIntegerValue>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderEnumerationItem_tblSDKHeaderIntegerValue_ValueIntegerValue", "tblSDKHeaderIntegerValue").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderIntegerValue>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderEnumerationItem_tblSDKHeaderIntegerValue_ValueIntegerValue", "tblSDKHeaderIntegerValue").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderIntegerValue> tblSDKHeaderIntegerValueReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderIntegerValue>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderEnumerationItem_tblSDKHeaderIntegerValue_ValueIntegerValue", "tblSDKHeaderIntegerValue");
            }
            set
            {
                // As with the other reference setters, a null assignment leaves the existing
                // reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderIntegerValue>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderEnumerationItem_tblSDKHeaderIntegerValue_ValueIntegerValue", "tblSDKHeaderIntegerValue", value);
                }
            }
        }
        #endregion
    }
}
