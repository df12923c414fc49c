/*
 * Maps one tblSDKHeaderBuiltinTypeExpression row as an Entity Framework EntityObject with a Guid
 * key, a required HeaderFileId and an optional ExpressionId. Each scalar setter wraps its store in
 * partial Changing and Changed hooks and in ReportPropertyChanging and ReportPropertyChanged
 * calls, so EF tracks the edit; only the key setter returns early when given its current value.
 * Navigation to tblSDKHeaderExpression and tblSDKHeaderFile goes entirely through
 * RelationshipManager, and each is offered both as the related object and as its EntityReference.
 * The factory sets just the two non-nullable Guids.
 */
using System;

namespace SDKInterfaceLibrary.Entities
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderBuiltinTypeExpression")]
    [Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class tblSDKHeaderBuiltinTypeExpression : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblSDKHeaderBuiltinTypeExpression object.
        /// </summary>
        /// <param name="builtinTypeExpressionId">Initial value of the BuiltinTypeExpressionId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        public static tblSDKHeaderBuiltinTypeExpression CreatetblSDKHeaderBuiltinTypeExpression(global::System.Guid builtinTypeExpressionId, global::System.Guid headerFileId)
        {
            // Assigns through the setters, so hooks and change notifications fire during
            // construction too; ExpressionId and both relationships are left unset.
            tblSDKHeaderBuiltinTypeExpression tblSDKHeaderBuiltinTypeExpression = new tblSDKHeaderBuiltinTypeExpression();
            tblSDKHeaderBuiltinTypeExpression.BuiltinTypeExpressionId = builtinTypeExpressionId;
            tblSDKHeaderBuiltinTypeExpression.HeaderFileId = headerFileId;
            return tblSDKHeaderBuiltinTypeExpression;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// Backing field for the entity key; bypassing the setter would hide the change from EF's
        /// change tracker.
        /// </summary>
        private global::System.Guid _BuiltinTypeExpressionId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false, EntityKeyProperty=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid BuiltinTypeExpressionId
        {
            get
            {
                return _BuiltinTypeExpressionId;
            }

            set
            {
                // Skips hooks and notifications when the key is unchanged, so re-assigning it on a
                // tracked entity is not reported as a key change, which EF would refuse.
                if (_BuiltinTypeExpressionId != value)
                {
                    OnBuiltinTypeExpressionIdChanging(value);
                    ReportPropertyChanging("BuiltinTypeExpressionId");
                    _BuiltinTypeExpressionId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BuiltinTypeExpressionId");
                    OnBuiltinTypeExpressionIdChanged();
                }
            }
        }
        partial void OnBuiltinTypeExpressionIdChanging(global::System.Guid value);
        partial void OnBuiltinTypeExpressionIdChanged();

        #endregion
        #region Primitive Properties

        private global::System.Guid _HeaderFileId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid HeaderFileId
        {
            get
            {
                return _HeaderFileId;
            }

            set
            {
                // The order of hook, report, store, report, hook lets a Changing implementation
                // see the old value and lets PropertyChanged listeners read the new one. There is
                // no equality check, so assigning the same value still counts as a change.
                OnHeaderFileIdChanging(value);
                ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HeaderFileId");
                OnHeaderFileIdChanged();
            }
        }
        partial void OnHeaderFileIdChanging(global::System.Guid value);
        partial void OnHeaderFileIdChanged();

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Optional id, null until assigned; the factory never sets it.
        /// </summary>
        private Nullable<global::System.Guid> _ExpressionId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // SetValidValue for Nullable<Guid> accepts null as well as any Guid and returns
                // the value unchanged.
                _ExpressionId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExpressionId");
                OnExpressionIdChanged();
            }
        }
        partial void OnExpressionIdChanging(Nullable<global::System.Guid> value);
        partial void OnExpressionIdChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderBuiltinTypeExpression_tblSDKHeaderExpression_Expre" +
            "ssion", "tblSDKHeaderExpression")]
        public tblSDKHeaderExpression tblSDKHeaderExpression
        {
            get
            {
                // Related expression from the Expression relationship's EntityReference, possibly
                // null if not set or loaded. The two literals join into the namespace-qualified
                // relationship name, which must match the attribute or RelationshipManager will
                // not find the relationship.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderExpression>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBuiltinTypeExpression_tblSDKHeaderExpression_Expres" +
                        "sion", "tblSDKHeaderExpression").Value;
            }
            // Setting Value replaces the related expression, and setting null removes the link;
            // null is not filtered out here.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderExpression>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBuiltinTypeExpression_tblSDKHeaderExpression_Expres" +
                        "sion", "tblSDKHeaderExpression").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderExpression> tblSDKHeaderExpressionReference
        {
            get
            {
                // Exposes the EntityReference for the Expression relationship, for explicit Load,
                // IsLoaded checks or setting EntityKey.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderExpression>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBuiltinTypeExpression_tblSDKHeaderExpression_Expres" +
                        "sion", "tblSDKHeaderExpression");
            }
            set
            {
                // Null is ignored; a non-null reference is attached as this entity's end of the
                // Expression relationship.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderExpression>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBuiltinTypeExpression_tblSDKHeaderExpression_Expres" +
                            "sion", "tblSDKHeaderExpression", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderBuiltinTypeExpression_tblSDKHeaderFile_HeaderFile" +
            "", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                // The attribute's relationship name ends with an empty literal that adds nothing,
                // so the getter's two literals still join to the same HeaderFile relationship
                // name.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBuiltinTypeExpression_tblSDKHeaderFile_HeaderFil" +
                        "e", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBuiltinTypeExpression_tblSDKHeaderFile_HeaderFil" +
                        "e", "tblSDKHeaderFile").Value = value;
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
                // Raw EntityReference for the HeaderFile relationship, for use when the file's key
                // or load state is needed rather than the file itself.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBuiltinTypeExpression_tblSDKHeaderFile_HeaderFil" +
                        "e", "tblSDKHeaderFile");
            }
            set
            {
                // Only a non-null reference is initialized, so assigning null leaves the current
                // HeaderFile link as it was.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBuiltinTypeExpression_tblSDKHeaderFile_HeaderFil" +
                            "e", "tblSDKHeaderFile", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
