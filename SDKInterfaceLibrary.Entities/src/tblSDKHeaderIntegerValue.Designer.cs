#pragma warning disable 1591

namespace SDKInterfaceLibrary.Entities
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderIntegerValue")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class tblSDKHeaderIntegerValue : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblSDKHeaderIntegerValue object.
        /// </summary>
        /// <param name="integerValueId">Initial value of the IntegerValueId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="value">Initial value of the Value property.</param>
        /// <param name="stringValue">Initial value of the StringValue property.</param>
        /// <param name="valueType">Initial value of the ValueType property.</param>
        public static tblSDKHeaderIntegerValue CreatetblSDKHeaderIntegerValue(global::System.Guid integerValueId, global::System.Guid headerFileId, global::System.Int64 value, global::System.String stringValue, global::System.String valueType)
        {
            tblSDKHeaderIntegerValue tblSDKHeaderIntegerValue = new tblSDKHeaderIntegerValue();
            tblSDKHeaderIntegerValue.IntegerValueId = integerValueId;
            tblSDKHeaderIntegerValue.HeaderFileId = headerFileId;
            tblSDKHeaderIntegerValue.Value = value;
            tblSDKHeaderIntegerValue.StringValue = stringValue;
            tblSDKHeaderIntegerValue.ValueType = valueType;
            return tblSDKHeaderIntegerValue;
        }

        #endregion
        #region Simple Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid IntegerValueId
        {
            get
            {
                return _IntegerValueId;
            }
            set
            {
                if (_IntegerValueId != value)
                {
                    OnIntegerValueIdChanging(value);
                    ReportPropertyChanging("IntegerValueId");
                    _IntegerValueId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IntegerValueId");
                    OnIntegerValueIdChanged();
                }
            }
        }
        private global::System.Guid _IntegerValueId;
        partial void OnIntegerValueIdChanging(global::System.Guid value);
        partial void OnIntegerValueIdChanged();
    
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
            set
            {
                OnHeaderFileIdChanging(value);
                ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HeaderFileId");
                OnHeaderFileIdChanged();
            }
        }
        private global::System.Guid _HeaderFileId;
        partial void OnHeaderFileIdChanging(global::System.Guid value);
        partial void OnHeaderFileIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 Value
        {
            get
            {
                return _Value;
            }
            set
            {
                OnValueChanging(value);
                ReportPropertyChanging("Value");
                _Value = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Value");
                OnValueChanged();
            }
        }
        private global::System.Int64 _Value;
        partial void OnValueChanging(global::System.Int64 value);
        partial void OnValueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String StringValue
        {
            get
            {
                return _StringValue;
            }
            set
            {
                OnStringValueChanging(value);
                ReportPropertyChanging("StringValue");
                _StringValue = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("StringValue");
                OnStringValueChanged();
            }
        }
        private global::System.String _StringValue;
        partial void OnStringValueChanging(global::System.String value);
        partial void OnStringValueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ValueType
        {
            get
            {
                return _ValueType;
            }
            set
            {
                OnValueTypeChanging(value);
                ReportPropertyChanging("ValueType");
                _ValueType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ValueType");
                OnValueTypeChanged();
            }
        }
        private global::System.String _ValueType;
        partial void OnValueTypeChanging(global::System.String value);
        partial void OnValueTypeChanged();

        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderEnumerationItem_tblSDKHeaderIntegerValue_ValueIntegerValu" +
            "e", "tblSDKHeaderEnumerationItem")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderEnumerationItem> tblSDKHeaderEnumerationItems
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderEnumerationItem>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderEnumerationItem_tblSDKHeaderIntegerValue_Va" +
                        "lueIntegerValue", "tblSDKHeaderEnumerationItem");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderEnumerationItem>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderEnumerationItem_tblSDKHeaderIntegerValue_Va" +
                            "lueIntegerValue", "tblSDKHeaderEnumerationItem", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderField_tblSDKHeaderIntegerValue_BitWidthIntegerValue", "tblSDKHeaderField")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderField> tblSDKHeaderFields
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderField>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderField_tblSDKHeaderIntegerValue_BitWidthInt" +
                        "egerValue", "tblSDKHeaderField");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderField>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderField_tblSDKHeaderIntegerValue_BitWidthInt" +
                            "egerValue", "tblSDKHeaderField", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderIntegerValue_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderIntegerValue_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderIntegerValue_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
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
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderIntegerValue_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderIntegerValue_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderInlineCommandComment_tblSDKHeaderIntegerValue_CommandIntege" +
            "rValue", "tblSDKHeaderInlineCommandComment")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderInlineCommandComment> tblSDKHeaderInlineCommandComments
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderInlineCommandComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInlineCommandComment_tblSDKHeaderInte" +
                        "gerValue_CommandIntegerValue", "tblSDKHeaderInlineCommandComment");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderInlineCommandComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderInlineCommandComment_tblSDKHeaderInte" +
                            "gerValue_CommandIntegerValue", "tblSDKHeaderInlineCommandComment", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderNonTypeTemplateParameter_tblSDKHeaderIntegerValue_Position" +
            "IntegerValue", "tblSDKHeaderNonTypeTemplateParameter")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderNonTypeTemplateParameter> tblSDKHeaderNonTypeTemplateParameters
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderNonTypeTemplateParameter>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderNonTypeTemplateParameter_tblSDKHeaderI" +
                        "ntegerValue_PositionIntegerValue", "tblSDKHeaderNonTypeTemplateParameter");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderNonTypeTemplateParameter>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderNonTypeTemplateParameter_tblSDKHeaderI" +
                            "ntegerValue_PositionIntegerValue", "tblSDKHeaderNonTypeTemplateParameter", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderParamCommandComment_tblSDKHeaderIntegerValue_ParamIndexInte" +
            "gerValue", "tblSDKHeaderParamCommandComment")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderParamCommandComment> tblSDKHeaderParamCommandComments
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderParamCommandComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParamCommandComment_tblSDKHeaderIntege" +
                        "rValue_ParamIndexIntegerValue", "tblSDKHeaderParamCommandComment");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderParamCommandComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParamCommandComment_tblSDKHeaderIntege" +
                            "rValue_ParamIndexIntegerValue", "tblSDKHeaderParamCommandComment", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateParameter_tblSDKHeaderIntegerValue_DepthIntegerV" +
            "alue", "tblSDKHeaderTemplateParameter")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderTemplateParameter> tblSDKHeaderTemplateParameters
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderTemplateParameter>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameter_tblSDKHeaderInteger" +
                        "Value_DepthIntegerValue", "tblSDKHeaderTemplateParameter");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderTemplateParameter>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameter_tblSDKHeaderInteger" +
                            "Value_DepthIntegerValue", "tblSDKHeaderTemplateParameter", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateParameter_tblSDKHeaderIntegerValue_IndexIntegerV" +
            "alue", "tblSDKHeaderTemplateParameter")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderTemplateParameter> tblSDKHeaderTemplateParameters1
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderTemplateParameter>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameter_tblSDKHeaderInteger" +
                        "Value_IndexIntegerValue", "tblSDKHeaderTemplateParameter");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderTemplateParameter>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameter_tblSDKHeaderInteger" +
                            "Value_IndexIntegerValue", "tblSDKHeaderTemplateParameter", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateParameterType_tblSDKHeaderIntegerValue_DepthIntegerVal" +
            "ue", "tblSDKHeaderTemplateParameterType")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderTemplateParameterType> tblSDKHeaderTemplateParameterTypes
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderTemplateParameterType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterType_tblSDKHeaderInt" +
                        "egerValue_DepthIntegerValue", "tblSDKHeaderTemplateParameterType");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderTemplateParameterType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterType_tblSDKHeaderInt" +
                            "egerValue_DepthIntegerValue", "tblSDKHeaderTemplateParameterType", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTemplateParameterType_tblSDKHeaderIntegerValue_IndexIntegerV" +
            "alue", "tblSDKHeaderTemplateParameterType")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderTemplateParameterType> tblSDKHeaderTemplateParameterTypes1
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderTemplateParameterType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterType_tblSDKHeaderInt" +
                        "egerValue_IndexIntegerValue", "tblSDKHeaderTemplateParameterType");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderTemplateParameterType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTemplateParameterType_tblSDKHeaderInt" +
                            "egerValue_IndexIntegerValue", "tblSDKHeaderTemplateParameterType", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVectorType_tblSDKHeaderIntegerValue_NumElementsIntegerVa" +
            "lue", "tblSDKHeaderVectorType")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderVectorType> tblSDKHeaderVectorTypes
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderVectorType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVectorType_tblSDKHeaderIntegerValue_NumEl" +
                        "ementsIntegerValue", "tblSDKHeaderVectorType");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderVectorType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVectorType_tblSDKHeaderIntegerValue_NumEl" +
                            "ementsIntegerValue", "tblSDKHeaderVectorType", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVTableComponent_tblSDKHeaderIntegerValue_OffsetIntegerVal" +
            "ue", "tblSDKHeaderVTableComponent")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderVTableComponent> tblSDKHeaderVTableComponents
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderVTableComponent>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVTableComponent_tblSDKHeaderIntegerValue_Of" +
                        "fsetIntegerValue", "tblSDKHeaderVTableComponent");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderVTableComponent>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVTableComponent_tblSDKHeaderIntegerValue_Of" +
                            "fsetIntegerValue", "tblSDKHeaderVTableComponent", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderMacroDefinition")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class tblSDKHeaderMacroDefinition : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblSDKHeaderMacroDefinition object.
        /// </summary>
        /// <param name="macroDefinitionId">Initial value of the MacroDefinitionId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="expression">Initial value of the Expression property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="lineNumberStart">Initial value of the LineNumberStart property.</param>
        /// <param name="lineNumberEnd">Initial value of the LineNumberEnd property.</param>
        public static tblSDKHeaderMacroDefinition CreatetblSDKHeaderMacroDefinition(global::System.Guid macroDefinitionId, global::System.Guid headerFileId, global::System.String expression, global::System.String name, global::System.Int32 lineNumberStart, global::System.Int32 lineNumberEnd)
        {
            tblSDKHeaderMacroDefinition tblSDKHeaderMacroDefinition = new tblSDKHeaderMacroDefinition();
            tblSDKHeaderMacroDefinition.MacroDefinitionId = macroDefinitionId;
            tblSDKHeaderMacroDefinition.HeaderFileId = headerFileId;
            tblSDKHeaderMacroDefinition.Expression = expression;
            tblSDKHeaderMacroDefinition.Name = name;
            tblSDKHeaderMacroDefinition.LineNumberStart = lineNumberStart;
            tblSDKHeaderMacroDefinition.LineNumberEnd = lineNumberEnd;
            return tblSDKHeaderMacroDefinition;
        }

        #endregion
        #region Simple Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid MacroDefinitionId
        {
            get
            {
                return _MacroDefinitionId;
            }
            set
            {
                if (_MacroDefinitionId != value)
                {
                    OnMacroDefinitionIdChanging(value);
                    ReportPropertyChanging("MacroDefinitionId");
                    _MacroDefinitionId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MacroDefinitionId");
                    OnMacroDefinitionIdChanged();
                }
            }
        }
        private global::System.Guid _MacroDefinitionId;
        partial void OnMacroDefinitionIdChanging(global::System.Guid value);
        partial void OnMacroDefinitionIdChanged();
    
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
            set
            {
                OnHeaderFileIdChanging(value);
                ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HeaderFileId");
                OnHeaderFileIdChanged();
            }
        }
        private global::System.Guid _HeaderFileId;
        partial void OnHeaderFileIdChanging(global::System.Guid value);
        partial void OnHeaderFileIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> PreprocessedEntityId
        {
            get
            {
                return _PreprocessedEntityId;
            }
            set
            {
                OnPreprocessedEntityIdChanging(value);
                ReportPropertyChanging("PreprocessedEntityId");
                _PreprocessedEntityId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PreprocessedEntityId");
                OnPreprocessedEntityIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _PreprocessedEntityId;
        partial void OnPreprocessedEntityIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnPreprocessedEntityIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Expression
        {
            get
            {
                return _Expression;
            }
            set
            {
                OnExpressionChanging(value);
                ReportPropertyChanging("Expression");
                _Expression = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Expression");
                OnExpressionChanged();
            }
        }
        private global::System.String _Expression;
        partial void OnExpressionChanging(global::System.String value);
        partial void OnExpressionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 LineNumberStart
        {
            get
            {
                return _LineNumberStart;
            }
            set
            {
                OnLineNumberStartChanging(value);
                ReportPropertyChanging("LineNumberStart");
                _LineNumberStart = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LineNumberStart");
                OnLineNumberStartChanged();
            }
        }
        private global::System.Int32 _LineNumberStart;
        partial void OnLineNumberStartChanging(global::System.Int32 value);
        partial void OnLineNumberStartChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 LineNumberEnd
        {
            get
            {
                return _LineNumberEnd;
            }
            set
            {
                OnLineNumberEndChanging(value);
                ReportPropertyChanging("LineNumberEnd");
                _LineNumberEnd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LineNumberEnd");
                OnLineNumberEndChanged();
            }
        }
        private global::System.Int32 _LineNumberEnd;
        partial void OnLineNumberEndChanging(global::System.Int32 value);
        partial void OnLineNumberEndChanged();

        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderMacroDefinition_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMacroDefinition_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMacroDefinition_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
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
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMacroDefinition_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMacroDefinition_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderMacroDefinition_tblSDKHeaderPreprocessedEntity_Preprocess" +
            "edEntity", "tblSDKHeaderPreprocessedEntity")]
        public tblSDKHeaderPreprocessedEntity tblSDKHeaderPreprocessedEntity
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderPreprocessedEntity>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMacroDefinition_tblSDKHeaderPreprocessedEntity_" +
                        "PreprocessedEntity", "tblSDKHeaderPreprocessedEntity").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderPreprocessedEntity>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMacroDefinition_tblSDKHeaderPreprocessedEntity_" +
                        "PreprocessedEntity", "tblSDKHeaderPreprocessedEntity").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderPreprocessedEntity> tblSDKHeaderPreprocessedEntityReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderPreprocessedEntity>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMacroDefinition_tblSDKHeaderPreprocessedEntity_" +
                        "PreprocessedEntity", "tblSDKHeaderPreprocessedEntity");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderPreprocessedEntity>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMacroDefinition_tblSDKHeaderPreprocessedEntity_" +
                            "PreprocessedEntity", "tblSDKHeaderPreprocessedEntity", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderMacroExpansion_tblSDKHeaderMacroDefinition_DefinitionMacroD" +
            "efinition", "tblSDKHeaderMacroExpansion")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderMacroExpansion> tblSDKHeaderMacroExpansions
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderMacroExpansion>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMacroExpansion_tblSDKHeaderMacroDefiniti" +
                        "on_DefinitionMacroDefinition", "tblSDKHeaderMacroExpansion");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderMacroExpansion>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMacroExpansion_tblSDKHeaderMacroDefiniti" +
                            "on_DefinitionMacroDefinition", "tblSDKHeaderMacroExpansion", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}

#pragma warning restore 1591
