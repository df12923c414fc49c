/*
 * Maps one row of the tblSDKHeaderCXXConstructExpr entity set as an Entity Framework EntityObject.
 * It holds two required Guid values, an optional expression Guid, and links to the header file and
 * expression entities. Each scalar setter wraps its field write between ReportPropertyChanging and
 * ReportPropertyChanged, so the object context's change tracker records the edit. Each link goes
 * through the RelationshipManager, using a fixed association name and target role that must match
 * the model. The static factory builds an instance with both non-nullable Guids already set, ready
 * to be added to a context.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;

namespace SDKInterfaceLibrary.Entities
{
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderCXXConstructExpr")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblSDKHeaderCXXConstructExpr : EntityObject
    {
        private System.Guid _CXXConstructExprId;
        private System.Guid _HeaderFileId;
        /// <summary>
        /// Null when no expression row is recorded for this construct expression; it is the one
        /// scalar here that the model marks nullable.
        /// </summary>
        private Nullable<System.Guid> _ExpressionId;
        /// <summary>
        /// Create a new tblSDKHeaderCXXConstructExpr object.
        /// </summary>
        /// <param name="cXXConstructExprId">Initial value of CXXConstructExprId.</param>
        /// <param name="headerFileId">Initial value of HeaderFileId.</param>
        public static tblSDKHeaderCXXConstructExpr CreatetblSDKHeaderCXXConstructExpr(global::System.Guid cXXConstructExprId, global::System.Guid headerFileId)
        {
            // ExpressionId is not assigned here, so a new object starts with it null until the
            // caller sets it or the navigation property.
            tblSDKHeaderCXXConstructExpr tblSDKHeaderCXXConstructExpr = new tblSDKHeaderCXXConstructExpr();
            tblSDKHeaderCXXConstructExpr.CXXConstructExprId = cXXConstructExprId;
            tblSDKHeaderCXXConstructExpr.HeaderFileId = headerFileId;
            return tblSDKHeaderCXXConstructExpr;
        }
        /// <summary>
        /// Entity key of the row; changing it on an object that a context already tracks goes
        /// through the same change-tracking calls as any other property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid CXXConstructExprId
        {
            get
            {
                return _CXXConstructExprId;
            }
            set
            {
                // Skips both notifications when the value is unchanged, so assigning the same Guid
                // twice reports only the first assignment.
                if (_CXXConstructExprId != value)
                {
                    this.ReportPropertyChanging("CXXConstructExprId");
                    _CXXConstructExprId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CXXConstructExprId");
                }
            }
        }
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
                // Unlike the key setter, this raises both notifications on every assignment, even
                // when the new Guid equals the current one.
                this.ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HeaderFileId");
            }
        }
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
                // SetValidValue lets null through for this Nullable<Guid>, so clearing the value
                // is allowed.
                this.ReportPropertyChanging("ExpressionId");
                _ExpressionId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExpressionId");
            }
        }
        /// <summary>
        /// Reads and writes the Value of the EntityReference found under the expression association
        /// and role; assigning null removes the link. XmlIgnore and SoapIgnore keep it out of XML
        /// serialization, while DataMember keeps it in data-contract serialization, where
        /// IsReference lets cycles between related entities serialize.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderCXXConstructExpr_tblSDKHeaderExpression_Expression", "tblSDKHeaderExpression")]
        public tblSDKHeaderExpression tblSDKHeaderExpression
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderExpression>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderCXXConstructExpr_tblSDKHeaderExpression_Expression", "tblSDKHeaderExpression").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderExpression>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderCXXConstructExpr_tblSDKHeaderExpression_Expression", "tblSDKHeaderExpression").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can load or inspect the link without
        /// going through Value. The setter ignores null and otherwise hands the reference to
        /// InitializeRelatedReference, using the same association and role strings as the
        /// navigation property above.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderExpression> tblSDKHeaderExpressionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderExpression>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderCXXConstructExpr_tblSDKHeaderExpression_Expression", "tblSDKHeaderExpression");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderExpression>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderCXXConstructExpr_tblSDKHeaderExpression_Expression", "tblSDKHeaderExpression", value);
                }
            }
        }
        /// <summary>
        /// Same pattern as the expression link, but for the header-file association; setting Value
        /// to null detaches the file from this row.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderCXXConstructExpr_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderCXXConstructExpr_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderCXXConstructExpr_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides this member from designer property grids. As with the expression
        /// reference, a null assignment is ignored rather than clearing the link.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderCXXConstructExpr_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderCXXConstructExpr_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
    }
}
