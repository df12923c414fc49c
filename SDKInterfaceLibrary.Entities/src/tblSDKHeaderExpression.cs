/*
 * Maps the tblSDKHeaderExpression table onto an Entity Framework EntityObject. Each expression row
 * is keyed by a Guid, belongs to a header file and may belong to a statement. The factory sets
 * only the key and HeaderFileId. Scalar setters report changes to the tracker around each field
 * write. Eight collection properties expose the rows on the many side of relationships whose other
 * end is this expression, and two reference pairs reach the owning file and statement. All of
 * these go through the RelationshipManager keyed by the full relationship name.
 */
namespace SDKInterfaceLibrary.Entities
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Like the enumeration item, this class is bound to its model entity by name. It is serialized
    /// with IsReference=true so that expressions shared by several operators, or linked back from
    /// their file, are written once.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderExpression")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblSDKHeaderExpression : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new tblSDKHeaderExpression object.
        /// </summary>
        /// <param name="expressionId">Initial value of the ExpressionId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        public static tblSDKHeaderExpression CreatetblSDKHeaderExpression(global::System.Guid expressionId, global::System.Guid headerFileId)
        {
            // Only ExpressionId and HeaderFileId are required. StatementId stays null and every
            // collection starts empty until the context loads or the caller adds related rows.
            tblSDKHeaderExpression tblSDKHeaderExpression = new tblSDKHeaderExpression();
            tblSDKHeaderExpression.ExpressionId = expressionId;
            tblSDKHeaderExpression.HeaderFileId = headerFileId;
            return tblSDKHeaderExpression;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ExpressionId
        {
            get
            {
                return _ExpressionId;
            }
            set
            {
                // The equality check means reassigning the same key Guid raises no change
                // notification, unlike the always-reporting HeaderFileId and StatementId setters.
                if (_ExpressionId != value)
                {
                    ReportPropertyChanging("ExpressionId");
                    _ExpressionId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ExpressionId");
                }
            }
        }
        private global::System.Guid _ExpressionId;
        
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
                // HeaderFileId reports Changing and Changed on every assignment, in that order, so
                // the tracker captures the prior value before the write.
                ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HeaderFileId");
            }
        }
        private global::System.Guid _HeaderFileId;
        
        /// <summary>
        /// A nullable key, so an expression can exist without a statement. SetValidValue passes
        /// null through unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> StatementId
        {
            get
            {
                return _StatementId;
            }
            set
            {
                ReportPropertyChanging("StatementId");
                _StatementId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StatementId");
            }
        }
        private Nullable<global::System.Guid> _StatementId;
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// Binary operators that point at this expression through the relationship ending in
        /// _Expression. The getter returns the live EntityCollection from the RelationshipManager,
        /// so adding or removing items changes relationships tracked by the context.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderBinaryOperator_tblSDKHeaderExpression_Expression", "tblSDKHeaderBinaryOperator")]
        public EntityCollection<tblSDKHeaderBinaryOperator> tblSDKHeaderBinaryOperators
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderBinaryOperator>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBinaryOperator_tblSDKHeaderExpression_Expression", "tblSDKHeaderBinaryOperator");
            }
            set
            {
                // A null collection is ignored. A non-null one, for example from deserialization,
                // is attached through InitializeRelatedCollection under the same relationship and
                // role names the getter uses.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderBinaryOperator>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBinaryOperator_tblSDKHeaderExpression_Expression", "tblSDKHeaderBinaryOperator", value);
                }
            }
        }
        
        /// <summary>
        /// This collection holds the same operator type as the one above but goes through the
        /// LHSExpression relationship. The numeric suffix on the property name is the only thing
        /// telling the three operator collections apart, so each must keep its own relationship
        /// string.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderBinaryOperator_tblSDKHeaderExpression_LHSExpression", "tblSDKHeaderBinaryOperator")]
        public EntityCollection<tblSDKHeaderBinaryOperator> tblSDKHeaderBinaryOperators1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderBinaryOperator>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBinaryOperator_tblSDKHeaderExpression_LHSExpression", "tblSDKHeaderBinaryOperator");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderBinaryOperator>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBinaryOperator_tblSDKHeaderExpression_LHSExpression", "tblSDKHeaderBinaryOperator", value);
                }
            }
        }
        
        /// <summary>
        /// The third operator collection goes through the RHSExpression relationship. An operator
        /// may appear in this collection and in the LHS one of a different expression.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderBinaryOperator_tblSDKHeaderExpression_RHSExpression", "tblSDKHeaderBinaryOperator")]
        public EntityCollection<tblSDKHeaderBinaryOperator> tblSDKHeaderBinaryOperators2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderBinaryOperator>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBinaryOperator_tblSDKHeaderExpression_RHSExpression", "tblSDKHeaderBinaryOperator");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderBinaryOperator>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBinaryOperator_tblSDKHeaderExpression_RHSExpression", "tblSDKHeaderBinaryOperator", value);
                }
            }
        }
        
        /// <summary>
        /// Built-in type expressions reach this expression through their own _Expression
        /// relationship and are exposed with the same collection pattern.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderBuiltinTypeExpression_tblSDKHeaderExpression_Expression", "tblSDKHeaderBuiltinTypeExpression")]
        public EntityCollection<tblSDKHeaderBuiltinTypeExpression> tblSDKHeaderBuiltinTypeExpressions
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderBuiltinTypeExpression>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBuiltinTypeExpression_tblSDKHeaderExpression_Expression", "tblSDKHeaderBuiltinTypeExpression");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderBuiltinTypeExpression>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBuiltinTypeExpression_tblSDKHeaderExpression_Expression", "tblSDKHeaderBuiltinTypeExpression", value);
                }
            }
        }
        
        /// <summary>
        /// Call expressions are exposed with the same collection pattern through their _Expression
        /// relationship.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderCallExpr_tblSDKHeaderExpression_Expression", "tblSDKHeaderCallExpr")]
        public EntityCollection<tblSDKHeaderCallExpr> tblSDKHeaderCallExprs
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderCallExpr>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderCallExpr_tblSDKHeaderExpression_Expression", "tblSDKHeaderCallExpr");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderCallExpr>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderCallExpr_tblSDKHeaderExpression_Expression", "tblSDKHeaderCallExpr", value);
                }
            }
        }
        
        /// <summary>
        /// Construct expressions are exposed with the same collection pattern through their
        /// _Expression relationship.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderCXXConstructExpr_tblSDKHeaderExpression_Expression", "tblSDKHeaderCXXConstructExpr")]
        public EntityCollection<tblSDKHeaderCXXConstructExpr> tblSDKHeaderCXXConstructExprs
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderCXXConstructExpr>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderCXXConstructExpr_tblSDKHeaderExpression_Expression", "tblSDKHeaderCXXConstructExpr");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderCXXConstructExpr>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderCXXConstructExpr_tblSDKHeaderExpression_Expression", "tblSDKHeaderCXXConstructExpr", value);
                }
            }
        }
        
        /// <summary>
        /// Reaches the owning header file, the same relationship whose key is held in HeaderFileId.
        /// Value is null when the file is not loaded or attached.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderExpression_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderExpression_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderExpression_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                // The raw reference is exposed for callers that need its Load method or EntityKey.
                // It is hidden from designers by Browsable(false).
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderExpression_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderExpression_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
        
        /// <summary>
        /// Reaches the owning statement through the relationship whose key is held in the nullable
        /// StatementId. This returns null both when no statement is linked and when it is not yet
        /// loaded.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderExpression_tblSDKHeaderStatement_Statement", "tblSDKHeaderStatement")]
        public tblSDKHeaderStatement tblSDKHeaderStatement
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderStatement>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderExpression_tblSDKHeaderStatement_Statement", "tblSDKHeaderStatement").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderStatement>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderExpression_tblSDKHeaderStatement_Statement", "tblSDKHeaderStatement").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderStatement> tblSDKHeaderStatementReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderStatement>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderExpression_tblSDKHeaderStatement_Statement", "tblSDKHeaderStatement");
            }
            set
            {
                // A null assignment is ignored, so clearing the statement link has to go through
                // the tblSDKHeaderStatement property instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderStatement>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderExpression_tblSDKHeaderStatement_Statement", "tblSDKHeaderStatement", value);
                }
            }
        }
        
        /// <summary>
        /// The attribute's relationship name is split across two literals, which the compiler joins
        /// into one string. The joined text must stay identical to the name used in the getter and
        /// setter below, even though those split it at a different point.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderNonTypeTemplateParameter_tblSDKHeaderExpression_DefaultArgumentE" +
            "xpression", "tblSDKHeaderNonTypeTemplateParameter")]
        public EntityCollection<tblSDKHeaderNonTypeTemplateParameter> tblSDKHeaderNonTypeTemplateParameters
        {
            get
            {
                // Template parameters reach this expression through the DefaultArgumentExpression
                // relationship, so this collection holds the parameters whose default argument is
                // this expression.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderNonTypeTemplateParameter>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderNonTypeTemplateParameter_tblSDKHeaderExpres" +
                        "sion_DefaultArgumentExpression", "tblSDKHeaderNonTypeTemplateParameter");
            }
            set
            {
                // As with the other collection setters, null is ignored and a non-null collection
                // is bound under the same relationship name.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderNonTypeTemplateParameter>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderNonTypeTemplateParameter_tblSDKHeaderExpres" +
                            "sion_DefaultArgumentExpression", "tblSDKHeaderNonTypeTemplateParameter", value);
                }
            }
        }
        #endregion
    }
}
