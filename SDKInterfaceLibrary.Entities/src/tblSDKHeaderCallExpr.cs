/*
 * Holds one row of the tblSDKHeaderCallExpr entity for an Entity Framework ObjectContext model. It
 * carries a Guid key, a required header file Guid and an optional expression Guid, and it reaches
 * the related tblSDKHeaderFile and tblSDKHeaderExpression through the entity's
 * RelationshipManager. Every scalar setter runs the same sequence: partial Changing hook,
 * ReportPropertyChanging, store via SetValidValue, ReportPropertyChanged, then partial Changed
 * hook, so the change tracker sees each write. The static factory builds an instance with both
 * required Guids already set.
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
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderCallExpr")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tblSDKHeaderCallExpr : EntityObject
    {
        /// <summary>
        /// Builds a detached instance and assigns both non-nullable Guids through their setters, so
        /// the usual hooks and notifications run. ExpressionId is not a parameter and stays null.
        /// If callExprId is Guid.Empty, the key setter skips the equal value, and the key remains
        /// at its default Guid.Empty.
        /// </summary>
        public static tblSDKHeaderCallExpr CreatetblSDKHeaderCallExpr(global::System.Guid callExprId, global::System.Guid headerFileId)
        {
            tblSDKHeaderCallExpr tblSDKHeaderCallExpr = new tblSDKHeaderCallExpr();
            tblSDKHeaderCallExpr.CallExprId = callExprId;
            tblSDKHeaderCallExpr.HeaderFileId = headerFileId;
            return tblSDKHeaderCallExpr;
        }

        /// <summary>
        /// Backing field of the entity key; the attribute below marks it as the key with
        /// IsNullable=false.
        /// </summary>
        private global::System.Guid _CallExprId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid CallExprId
        {
            get
            {
                return _CallExprId;
            }
            set
            {
                // Only the key setter compares before writing. Assigning the value it already
                // holds returns without hooks or notifications, while the other setters here
                // always raise them.
                if (_CallExprId != value)
                {
                    // The Changing hook runs before the tracker is told, and the Changed hook runs
                    // after the field is stored and reported. When neither partial method is
                    // implemented, the compiler removes both calls.
                    OnCallExprIdChanging(value);
                    ReportPropertyChanging("CallExprId");
                    _CallExprId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CallExprId");
                    OnCallExprIdChanged();
                }
            }
        }
        #region Changed

        /// <summary>
        /// Another part of this partial class may implement these to react to key writes;
        /// unimplemented ones are dropped at compile time.
        /// </summary>
        partial void OnCallExprIdChanging(global::System.Guid value);
        partial void OnCallExprIdChanged();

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
                // There is no equality check here, so reassigning the current HeaderFileId still
                // raises both hooks and both change notifications.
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
        /// Optional expression Guid (IsNullable=true); the factory does not set it, so it is null
        /// until assigned.
        /// </summary>
        private Nullable<global::System.Guid> _ExpressionId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ExpressionId
        {
            get
            {
                return _ExpressionId;
            }
            set
            {
                OnExpressionIdChanging(value);
                ReportPropertyChanging("ExpressionId");
                _ExpressionId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExpressionId");
                OnExpressionIdChanged();
            }
        }
        #region Changed

        partial void OnExpressionIdChanging(Nullable<global::System.Guid> value);
        partial void OnExpressionIdChanged();

        #endregion


        /// <summary>
        /// XmlIgnore and SoapIgnore keep the XML and SOAP serializers from walking into the related
        /// entity. DataMember keeps it in data-contract output, where IsReference=true on the class
        /// preserves shared and circular references.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderCallExpr_tblSDKHeaderExpression_Expression", "tblSDKHeaderExpression")]
        public tblSDKHeaderExpression tblSDKHeaderExpression
        {
            get
            {
                // Returns the Value of the EntityReference for this relationship end, which is
                // null when the reference holds no entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderExpression>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderCallExpr_tblSDKHeaderExpression_Expression", "tblSDKHeaderExpression").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderExpression>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderCallExpr_tblSDKHeaderExpression_Expression", "tblSDKHeaderExpression").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, whose EntityKey and Load let callers handle the
        /// relationship without the related object; Browsable(false) hides it from designer
        /// property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SDKInterfaceLibrary.Entities.tblSDKHeaderExpression> tblSDKHeaderExpressionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderExpression>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderCallExpr_tblSDKHeaderExpression_Expression", "tblSDKHeaderExpression");
            }
            set
            {
                // A null assignment is ignored. A non-null reference, such as one produced by
                // data-contract deserialization, is bound to this entity through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderExpression>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderCallExpr_tblSDKHeaderExpression_Expression", "tblSDKHeaderExpression", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderCallExpr_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                // This navigation property and HeaderFileId are separate members; nothing in this
                // class copies one into the other.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderCallExpr_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderCallExpr_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SDKInterfaceLibrary.Entities.tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderCallExpr_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SDKInterfaceLibrary.Entities.tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderCallExpr_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
    }
}
