/*
 * Maps rows of two tables, tblSDKHeaderTypeTemplateParameter and tblSDKHeaderUnaryTransformType,
 * to Entity Framework objects derived from EntityObject that an object context can track. Each
 * class has a static factory that fills its non-nullable columns. Every scalar setter sends its
 * write through ReportPropertyChanging, StructuralObject.SetValidValue and ReportPropertyChanged,
 * so the change tracker and any PropertyChanged listeners see it. Navigation properties reach
 * related rows through the RelationshipManager by relationship name and role name. The two classes
 * share no state; both point at tblSDKHeaderFile and tblSDKHeaderQualifiedType rows, each through
 * its own named relationships.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SDKInterfaceLibrary.Entities
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderTypeTemplateParameter")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblSDKHeaderTypeTemplateParameter : EntityObject
    {
        /// <summary>
        /// Create a new tblSDKHeaderTypeTemplateParameter object.
        /// </summary>
        /// <param name="typeTemplateParameterId">Initial value of the TypeTemplateParameterId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="locationIdentifier">Initial value of the LocationIdentifier property.</param>
        public static tblSDKHeaderTypeTemplateParameter CreatetblSDKHeaderTypeTemplateParameter(global::System.Guid typeTemplateParameterId, global::System.Guid headerFileId, global::System.Int64 locationIdentifier)
        {
            // A fresh instance starts with every field at its type default and no related objects,
            // and it is not attached to any context.
            tblSDKHeaderTypeTemplateParameter tblSDKHeaderTypeTemplateParameter = new tblSDKHeaderTypeTemplateParameter();
            // The assignments go through the public setters, not the backing fields, so they take
            // the same change-reporting path as any later write.
            tblSDKHeaderTypeTemplateParameter.TypeTemplateParameterId = typeTemplateParameterId;
            tblSDKHeaderTypeTemplateParameter.HeaderFileId = headerFileId;
            // Only the non-nullable columns are filled here. TemplateParameterId and
            // DefaultArgumentQualifiedTypeId stay null and every navigation property stays unset,
            // so a caller sets those afterwards if the row needs them.
            tblSDKHeaderTypeTemplateParameter.LocationIdentifier = locationIdentifier;
            // The caller must add or attach the returned object to a context before the framework
            // tracks or saves it.
            return tblSDKHeaderTypeTemplateParameter;
        }

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TypeTemplateParameterId
        {
            get
            {
                // Returns the cached key value with no change reporting; reads never touch the
                // change tracker.
                return _TypeTemplateParameterId;
            }
            set
            {
                // The equality guard makes assigning the current key value a no-op, so no changing
                // or changed notification fires for it. Only the key setters have this guard;
                // every other setter in both classes reports a change on each assignment, even of
                // the same value.
                if (_TypeTemplateParameterId != value)
                {
                    // The changing notice must come before the field is written so the framework
                    // sees the property while it still holds its old value; the changed call after
                    // the write closes the pair.
                    ReportPropertyChanging("TypeTemplateParameterId");
                    // For a non-nullable Guid, SetValidValue returns the value it is given; a
                    // future change to the property's type would make this the place where the
                    // framework's value checks apply.
                    _TypeTemplateParameterId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TypeTemplateParameterId");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. Writing it directly would skip the change
        /// notifications, so code outside the setter should not assign it.
        /// </summary>
        private global::System.Guid _TypeTemplateParameterId;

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
                // No equality check, so assigning the same HeaderFileId again still raises both
                // notifications and can mark the property as modified on a tracked entity.
                ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HeaderFileId");
            }
        }
        /// <summary>
        /// Backing field for the required HeaderFileId column; the factory always assigns it.
        /// </summary>
        private global::System.Guid _HeaderFileId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> TemplateParameterId
        {
            get
            {
                // Returns null when the row stores no template parameter id.
                return _TemplateParameterId;
            }
            set
            {
                // This nullable property takes null as a valid value, and the nullable overload of
                // SetValidValue passes it through, so clearing the column is just an assignment of
                // null.
                ReportPropertyChanging("TemplateParameterId");
                _TemplateParameterId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TemplateParameterId");
            }
        }
        /// <summary>
        /// Starts as null on new instances because the factory does not set it.
        /// </summary>
        private Nullable<global::System.Guid> _TemplateParameterId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> DefaultArgumentQualifiedTypeId
        {
            get
            {
                return _DefaultArgumentQualifiedTypeId;
            }
            set
            {
                // Same reporting sequence as the other scalar setters; null is accepted because
                // the column is mapped IsNullable=true.
                ReportPropertyChanging("DefaultArgumentQualifiedTypeId");
                _DefaultArgumentQualifiedTypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DefaultArgumentQualifiedTypeId");
            }
        }
        /// <summary>
        /// Backing field; null until set by a caller or by materialization from the store.
        /// </summary>
        private Nullable<global::System.Guid> _DefaultArgumentQualifiedTypeId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Any Int64 is accepted: this setter checks no range or sign, only reports the
                // change.
                ReportPropertyChanging("LocationIdentifier");
                _LocationIdentifier = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LocationIdentifier");
            }
        }
        /// <summary>
        /// Backing field for the required LocationIdentifier; the factory always assigns it.
        /// </summary>
        private global::System.Int64 _LocationIdentifier;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTypeTemplateParameter_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                // Fetches the EntityReference for this relationship and role, then returns its
                // Value, the related tblSDKHeaderFile it currently holds, which can be null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeTemplateParameter_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            // Setting Value on the same EntityReference replaces the related object; assigning
            // null removes the relationship rather than being ignored, unlike the Reference
            // property setter below.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeTemplateParameter_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                // Returns the EntityReference itself, which lets callers reach members such as
                // Load or EntityKey that the plain navigation property hides.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeTemplateParameter_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // A null assignment is ignored and leaves the existing reference in place; only a
                // non-null reference is wired in through InitializeRelatedReference. This setter
                // is reachable through the DataMember attribute when the data contract serializer
                // restores the property.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeTemplateParameter_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTypeTemplateParameter_tblSDKHeaderQualifiedType_DefaultArgumentQualifie" +
            "dType", "tblSDKHeaderQualifiedType")]
        public tblSDKHeaderQualifiedType tblSDKHeaderQualifiedType
        {
            // The attribute above splits the relationship name into two string constants joined
            // with +; joined, they spell the same name used in this call, and the two must stay
            // identical for the lookup to find the relationship.
            get
            {
                // The relationship name ends in DefaultArgumentQualifiedType, the same suffix as
                // the DefaultArgumentQualifiedTypeId scalar; the property name only gives the
                // target type.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeTemplateParameter_tblSDKHeaderQualifiedType_DefaultArgumentQualifiedType", "tblSDKHeaderQualifiedType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeTemplateParameter_tblSDKHeaderQualifiedType_DefaultArgumentQualifiedType", "tblSDKHeaderQualifiedType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderQualifiedType> tblSDKHeaderQualifiedTypeReference
        {
            get
            {
                // Same relationship and role strings as the navigation property above, so both
                // properties share one EntityReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeTemplateParameter_tblSDKHeaderQualifiedType_DefaultArgumentQualifiedType", "tblSDKHeaderQualifiedType");
            }
            set
            {
                // A null value is ignored here; a non-null one replaces the reference through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeTemplateParameter_tblSDKHeaderQualifiedType_DefaultArgumentQualifiedType", "tblSDKHeaderQualifiedType", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTypeTemplateParameter_tblSDKHeaderTemplateParameter_TemplateParameter" +
            "", "tblSDKHeaderTemplateParameter")]
        public tblSDKHeaderTemplateParameter tblSDKHeaderTemplateParameter
        {
            get
            {
                // The relationship name ends in TemplateParameter, matching the
                // TemplateParameterId scalar by suffix; the attribute's split name spells the same
                // string once its pieces are joined.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderTemplateParameter>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeTemplateParameter_tblSDKHeaderTemplateParameter_TemplateParameter", "tblSDKHeaderTemplateParameter").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderTemplateParameter>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeTemplateParameter_tblSDKHeaderTemplateParameter_TemplateParameter", "tblSDKHeaderTemplateParameter").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderTemplateParameter> tblSDKHeaderTemplateParameterReference
        {
            get
            {
                // Gives the EntityReference behind tblSDKHeaderTemplateParameter, sharing its
                // relationship and role strings.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderTemplateParameter>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeTemplateParameter_tblSDKHeaderTemplateParameter_TemplateParameter", "tblSDKHeaderTemplateParameter");
            }
            set
            {
                // Null is ignored, so this setter cannot be used to clear the relationship; assign
                // null to the navigation property instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderTemplateParameter>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeTemplateParameter_tblSDKHeaderTemplateParameter_TemplateParameter", "tblSDKHeaderTemplateParameter", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateParameterType_tblSDKHeaderTypeTemplateParameter_ParameterT" +
            "ypeTemplateParameter", "tblSDKHeaderTemplateParameterType")]
        public EntityCollection<tblSDKHeaderTemplateParameterType> tblSDKHeaderTemplateParameterTypes
        {
            get
            {
                // Returns the live EntityCollection of tblSDKHeaderTemplateParameterType rows on
                // the many end of this relationship. Adding to or removing from it changes
                // relationships the context tracks, not just an in-memory list.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderTemplateParameterType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterType_tblSDKHeaderTypeTemplateParameter_ParameterTypeTemplateParameter", "tblSDKHeaderTemplateParameterType");
            }
            set
            {
                // A null collection is ignored; a non-null one is handed to
                // InitializeRelatedCollection under the same relationship and role names the
                // getter uses.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderTemplateParameterType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterType_tblSDKHeaderTypeTemplateParameter_ParameterTypeTemplateParameter", "tblSDKHeaderTemplateParameterType", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderUnaryTransformType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblSDKHeaderUnaryTransformType : EntityObject
    {
        /// <summary>
        /// Create a new tblSDKHeaderUnaryTransformType object.
        /// </summary>
        /// <param name="unaryTransformTypeId">Initial value of the UnaryTransformTypeId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        public static tblSDKHeaderUnaryTransformType CreatetblSDKHeaderUnaryTransformType(global::System.Guid unaryTransformTypeId, global::System.Guid headerFileId)
        {
            // As with the other factory, the new instance is detached and its fields start at
            // their defaults.
            tblSDKHeaderUnaryTransformType tblSDKHeaderUnaryTransformType = new tblSDKHeaderUnaryTransformType();
            // Only the key and HeaderFileId are required here; TypeId and both qualified-type ids
            // stay null until a caller sets them.
            tblSDKHeaderUnaryTransformType.UnaryTransformTypeId = unaryTransformTypeId;
            tblSDKHeaderUnaryTransformType.HeaderFileId = headerFileId;
            // The returned object is not attached to any context; a caller must add it before it
            // is saved.
            return tblSDKHeaderUnaryTransformType;
        }

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UnaryTransformTypeId
        {
            get
            {
                return _UnaryTransformTypeId;
            }
            set
            {
                // Same guard as the other key setter: re-assigning the current key triggers no
                // notifications.
                if (_UnaryTransformTypeId != value)
                {
                    ReportPropertyChanging("UnaryTransformTypeId");
                    // The key value is written between the changing and changed notices, the order
                    // the framework's change tracking expects.
                    _UnaryTransformTypeId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UnaryTransformTypeId");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; writes outside the setter would bypass change
        /// reporting.
        /// </summary>
        private global::System.Guid _UnaryTransformTypeId;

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
                // No equality check, so assigning the same HeaderFileId again still reports a
                // change.
                ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HeaderFileId");
            }
        }
        /// <summary>
        /// Backing field for the required HeaderFileId; the factory always sets it.
        /// </summary>
        private global::System.Guid _HeaderFileId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> TypeId
        {
            get
            {
                return _TypeId;
            }
            set
            {
                // TypeId is nullable, and null clears the stored id; the navigation to
                // tblSDKHeaderType further down uses a relationship whose name ends in Type.
                ReportPropertyChanging("TypeId");
                _TypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TypeId");
            }
        }
        /// <summary>
        /// Null on new instances because the factory leaves it unset.
        /// </summary>
        private Nullable<global::System.Guid> _TypeId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> DesugardedQualifiedTypeId
        {
            get
            {
                return _DesugardedQualifiedTypeId;
            }
            set
            {
                // The name DesugardedQualifiedTypeId is the mapped column name; the navigation
                // property for this relationship is tblSDKHeaderQualifiedType1, not
                // tblSDKHeaderQualifiedType.
                ReportPropertyChanging("DesugardedQualifiedTypeId");
                _DesugardedQualifiedTypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DesugardedQualifiedTypeId");
            }
        }
        /// <summary>
        /// Backing field; null until assigned or loaded.
        /// </summary>
        private Nullable<global::System.Guid> _DesugardedQualifiedTypeId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> BaseTypeQualifiedTypeId
        {
            get
            {
                return _BaseTypeQualifiedTypeId;
            }
            set
            {
                // The navigation property for this relationship is tblSDKHeaderQualifiedType, the
                // one without the numeric suffix, so match the two by relationship name, not by
                // property name.
                ReportPropertyChanging("BaseTypeQualifiedTypeId");
                _BaseTypeQualifiedTypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BaseTypeQualifiedTypeId");
            }
        }
        /// <summary>
        /// Backing field; null until assigned or loaded.
        /// </summary>
        private Nullable<global::System.Guid> _BaseTypeQualifiedTypeId;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderUnaryTransformType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                // Returns the related tblSDKHeaderFile currently held by this relationship's
                // EntityReference, or null if it holds none.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderUnaryTransformType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            // Setting Value replaces the related file; assigning null removes the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderUnaryTransformType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                // Exposes the EntityReference behind tblSDKHeaderFile, so callers can reach its
                // Load and EntityKey members.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderUnaryTransformType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // A null assignment is ignored; only a non-null reference replaces the current
                // one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderUnaryTransformType_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderUnaryTransformType_tblSDKHeaderQualifiedType_BaseTypeQualifiedType" +
            "", "tblSDKHeaderQualifiedType")]
        public tblSDKHeaderQualifiedType tblSDKHeaderQualifiedType
        {
            get
            {
                // Both this property and tblSDKHeaderQualifiedType1 target
                // tblSDKHeaderQualifiedType. This one goes through the relationship ending in
                // BaseTypeQualifiedType, so it pairs with BaseTypeQualifiedTypeId.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderUnaryTransformType_tblSDKHeaderQualifiedType_BaseTypeQualifiedType", "tblSDKHeaderQualifiedType").Value;
            }
            // Writes the Value of the BaseTypeQualifiedType reference; it does not touch the
            // DesugardedQualifiedType relationship even though the target type is the same.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderUnaryTransformType_tblSDKHeaderQualifiedType_BaseTypeQualifiedType", "tblSDKHeaderQualifiedType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderQualifiedType> tblSDKHeaderQualifiedTypeReference
        {
            get
            {
                // The relationship and role strings must match the navigation property above
                // exactly, or the two properties would reach different references.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderUnaryTransformType_tblSDKHeaderQualifiedType_BaseTypeQualifiedType", "tblSDKHeaderQualifiedType");
            }
            set
            {
                // Null is ignored; a non-null reference is installed through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderUnaryTransformType_tblSDKHeaderQualifiedType_BaseTypeQualifiedType", "tblSDKHeaderQualifiedType", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderUnaryTransformType_tblSDKHeaderQualifiedType_DesugardedQualifiedT" +
            "ype", "tblSDKHeaderQualifiedType")]
        public tblSDKHeaderQualifiedType tblSDKHeaderQualifiedType1
        {
            get
            {
                // The numeric suffix only tells this property apart from
                // tblSDKHeaderQualifiedType. It follows the relationship ending in
                // DesugardedQualifiedType and so pairs with DesugardedQualifiedTypeId.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderUnaryTransformType_tblSDKHeaderQualifiedType_DesugardedQualifiedType", "tblSDKHeaderQualifiedType").Value;
            }
            // Replaces or clears, on null, only the DesugardedQualifiedType relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderUnaryTransformType_tblSDKHeaderQualifiedType_DesugardedQualifiedType", "tblSDKHeaderQualifiedType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderQualifiedType> tblSDKHeaderQualifiedType1Reference
        {
            get
            {
                // Shares its relationship and role strings with tblSDKHeaderQualifiedType1, not
                // with tblSDKHeaderQualifiedTypeReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderUnaryTransformType_tblSDKHeaderQualifiedType_DesugardedQualifiedType", "tblSDKHeaderQualifiedType");
            }
            set
            {
                // A null assignment is ignored, so this setter cannot clear the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderUnaryTransformType_tblSDKHeaderQualifiedType_DesugardedQualifiedType", "tblSDKHeaderQualifiedType", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderUnaryTransformType_tblSDKHeaderType_Type", "tblSDKHeaderType")]
        public tblSDKHeaderType tblSDKHeaderType
        {
            get
            {
                // Follows the relationship ending in Type, the counterpart of the nullable TypeId
                // scalar; returns null when no type is related.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderUnaryTransformType_tblSDKHeaderType_Type", "tblSDKHeaderType").Value;
            }
            // Assigning null here removes the relationship, since it writes Value directly.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderUnaryTransformType_tblSDKHeaderType_Type", "tblSDKHeaderType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderType> tblSDKHeaderTypeReference
        {
            get
            {
                // Returns the EntityReference behind tblSDKHeaderType, for explicit loading or key
                // access.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderUnaryTransformType_tblSDKHeaderType_Type", "tblSDKHeaderType");
            }
            set
            {
                // Null is ignored; a non-null reference is installed through
                // InitializeRelatedReference under the same names the getter uses.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderUnaryTransformType_tblSDKHeaderType_Type", "tblSDKHeaderType", value);
                }
            }
        }

        #endregion

    }
}
