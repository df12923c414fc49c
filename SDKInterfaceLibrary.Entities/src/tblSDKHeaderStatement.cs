/*
 * Maps one statement row for a header file onto an Entity Framework ObjectContext entity, with
 * change-tracked scalar properties and navigation through the relationship manager. The factory
 * sets the key, the header file id and the two required strings, leaving the optional declaration
 * id null. Scalar setters report changing and changed around each store so that the context can
 * record original and current values; only the key setter skips both reports when the value is
 * unchanged. Navigation getters and setters look up relationships by name string: an optional
 * declaration, a collection of expressions related through the statement relationship, and the
 * header file.
 */
namespace SDKInterfaceLibrary.Entities
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// There are no comments for tblSDKHeaderStatement in the schema.
    /// </summary>
    /// <KeyProperties>
    /// StatementId
    /// </KeyProperties>
    [EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderStatement")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tblSDKHeaderStatement : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblSDKHeaderStatement object.
        /// </summary>
        /// <param name="statementId">Initial value of the StatementId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="class">Initial value of the Class property.</param>
        /// <param name="string">Initial value of the String property.</param>
        public static tblSDKHeaderStatement CreatetblSDKHeaderStatement(global::System.Guid statementId, global::System.Guid headerFileId, global::System.String @class, global::System.String @string)
        {
            // Building through the setters means each required field passes the same validation as
            // later edits do, so a null class or string argument throws here.
            tblSDKHeaderStatement tblSDKHeaderStatement = new tblSDKHeaderStatement();
            tblSDKHeaderStatement.StatementId = statementId;
            tblSDKHeaderStatement.HeaderFileId = headerFileId;
            // @class and @string are escaped C# keywords used as parameter names; they feed the
            // Class and String properties.
            tblSDKHeaderStatement.Class = @class;
            tblSDKHeaderStatement.String = @string;
            return tblSDKHeaderStatement;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property StatementId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid StatementId
        {
            get
            {
                return _StatementId;
            }
            set
            {
                // Equal keys skip the notification pair. A different Guid on an entity already
                // attached to a context is refused by the tracker, because StatementId is the
                // entity key.
                if (_StatementId != value)
                {
                    ReportPropertyChanging("StatementId");
                    _StatementId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StatementId");
                }
            }
        }
        /// <summary>
        /// Starts as Guid.Empty until it is set; the factory assigns it from its first argument.
        /// </summary>
        private global::System.Guid _StatementId;
    
        /// <summary>
        /// There are no comments for Property HeaderFileId in the schema.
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
                // There is no equality check, so reassigning the same header file id still raises
                // both notifications.
                ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HeaderFileId");
            }
        }
        private global::System.Guid _HeaderFileId;
    
        /// <summary>
        /// There are no comments for Property DeclDeclarationId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> DeclDeclarationId
        {
            get
            {
                return _DeclDeclarationId;
            }
            set
            {
                // Nullable column: assigning null records that the statement has no declaration
                // id.
                ReportPropertyChanging("DeclDeclarationId");
                _DeclDeclarationId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeclDeclarationId");
            }
        }
        private Nullable<global::System.Guid> _DeclDeclarationId;
    
        /// <summary>
        /// There are no comments for Property Class in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Class
        {
            get
            {
                return _Class;
            }
            set
            {
                ReportPropertyChanging("Class");
                // The false flag makes the setter throw on null, while an empty string passes and
                // is stored.
                _Class = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Class");
            }
        }
        private global::System.String _Class;
    
        /// <summary>
        /// There are no comments for Property String in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String String
        {
            get
            {
                return _String;
            }
            set
            {
                ReportPropertyChanging("String");
                // Same non-null rule as Class: a null value throws and the old string stays in the
                // field.
                _String = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("String");
            }
        }
        private global::System.String _String;

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for tblSDKHeaderDeclaration in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderStatement_tblSDKHeaderDeclaration_DeclDeclaration", "tblSDKHeaderDeclaration")]
        public tblSDKHeaderDeclaration tblSDKHeaderDeclaration
        {
            get
            {
                // Value is null when no declaration is attached, which is an expected state for
                // this optional link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderStatement_tblSDKHeaderDeclaration_DeclDeclaration", "tblSDKHeaderDeclaration").Value;
            }
            // Assigning null through Value removes the current declaration link, and assigning an
            // entity adds or replaces it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderStatement_tblSDKHeaderDeclaration_DeclDeclaration", "tblSDKHeaderDeclaration").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for tblSDKHeaderDeclaration in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderDeclaration> tblSDKHeaderDeclarationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderStatement_tblSDKHeaderDeclaration_DeclDeclaration", "tblSDKHeaderDeclaration");
            }
            set
            {
                // Null is ignored, so this setter cannot clear the link. A non-null reference
                // object, such as one produced by deserialization, is bound to this entity through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderStatement_tblSDKHeaderDeclaration_DeclDeclaration", "tblSDKHeaderDeclaration", value);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for tblSDKHeaderExpression in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderExpression_tblSDKHeaderStatement_Statement", "tblSDKHeaderExpression")]
        public EntityCollection<tblSDKHeaderExpression> tblSDKHeaderExpressions
        {
            get
            {
                // Expressions related to this statement through the statement relationship; the
                // collection stays empty until related rows are loaded or added.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderExpression>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderExpression_tblSDKHeaderStatement_Statement", "tblSDKHeaderExpression");
            }
            set
            {
                // A null collection is ignored rather than replacing the existing one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderExpression>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderExpression_tblSDKHeaderStatement_Statement", "tblSDKHeaderExpression", value);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for tblSDKHeaderFile in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderStatement_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                // The header file relationship here has its own name string, distinct from the one
                // in the other header entities, so accessors copied between classes need that name
                // changed.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderStatement_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderStatement_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for tblSDKHeaderFile in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderStatement_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // Null is ignored here as well, so the header file reference object can only be
                // initialized or replaced through this setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderStatement_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }

        #endregion
    }
}
