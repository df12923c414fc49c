namespace SDKInterfaceLibrary.Entities
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderMacroExpansion")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class tblSDKHeaderMacroExpansion : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblSDKHeaderMacroExpansion object.
        /// </summary>
        /// <param name="macroExpansionId">Initial value of the MacroExpansionId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="text">Initial value of the Text property.</param>
        public static tblSDKHeaderMacroExpansion CreatetblSDKHeaderMacroExpansion(global::System.Guid macroExpansionId, global::System.Guid headerFileId, global::System.String name, global::System.String text)
        {
            tblSDKHeaderMacroExpansion tblSDKHeaderMacroExpansion = new tblSDKHeaderMacroExpansion();
            tblSDKHeaderMacroExpansion.MacroExpansionId = macroExpansionId;
            tblSDKHeaderMacroExpansion.HeaderFileId = headerFileId;
            tblSDKHeaderMacroExpansion.Name = name;
            tblSDKHeaderMacroExpansion.Text = text;
            return tblSDKHeaderMacroExpansion;
        }
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid MacroExpansionId
        {
            get
            {
                return _MacroExpansionId;
            }
            set
            {
                if (_MacroExpansionId != value)
                {
                    ReportPropertyChanging("MacroExpansionId");
                    _MacroExpansionId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MacroExpansionId");
                }
            }
        }
        private global::System.Guid _MacroExpansionId;
    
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
                ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HeaderFileId");
            }
        }
        private global::System.Guid _HeaderFileId;
    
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
                ReportPropertyChanging("PreprocessedEntityId");
                _PreprocessedEntityId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PreprocessedEntityId");
            }
        }
        private global::System.Nullable<global::System.Guid> _PreprocessedEntityId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> DefinitionMacroDefinitionId
        {
            get
            {
                return _DefinitionMacroDefinitionId;
            }
            set
            {
                ReportPropertyChanging("DefinitionMacroDefinitionId");
                _DefinitionMacroDefinitionId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DefinitionMacroDefinitionId");
            }
        }
        private global::System.Nullable<global::System.Guid> _DefinitionMacroDefinitionId;
    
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
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Text
        {
            get
            {
                return _Text;
            }
            set
            {
                ReportPropertyChanging("Text");
                _Text = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Text");
            }
        }
        private global::System.String _Text;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderMacroExpansion_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMacroExpansion_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMacroExpansion_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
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
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMacroExpansion_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMacroExpansion_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderMacroExpansion_tblSDKHeaderMacroDefinition_DefinitionMacroDe" +
            "finition", "tblSDKHeaderMacroDefinition")]
        public tblSDKHeaderMacroDefinition tblSDKHeaderMacroDefinition
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderMacroDefinition>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMacroExpansion_tblSDKHeaderMacroDefinition_DefinitionMacroDefinition", "tblSDKHeaderMacroDefinition").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderMacroDefinition>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMacroExpansion_tblSDKHeaderMacroDefinition_DefinitionMacroDefinition", "tblSDKHeaderMacroDefinition").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderMacroDefinition> tblSDKHeaderMacroDefinitionReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderMacroDefinition>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMacroExpansion_tblSDKHeaderMacroDefinition_DefinitionMacroDefinition", "tblSDKHeaderMacroDefinition");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderMacroDefinition>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMacroExpansion_tblSDKHeaderMacroDefinition_DefinitionMacroDefinition", "tblSDKHeaderMacroDefinition", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderMacroExpansion_tblSDKHeaderPreprocessedEntity_PreprocessedE" +
            "ntity", "tblSDKHeaderPreprocessedEntity")]
        public tblSDKHeaderPreprocessedEntity tblSDKHeaderPreprocessedEntity
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderPreprocessedEntity>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMacroExpansion_tblSDKHeaderPreprocessedEntity_PreprocessedEntity", "tblSDKHeaderPreprocessedEntity").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderPreprocessedEntity>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMacroExpansion_tblSDKHeaderPreprocessedEntity_PreprocessedEntity", "tblSDKHeaderPreprocessedEntity").Value = value;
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
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderPreprocessedEntity>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMacroExpansion_tblSDKHeaderPreprocessedEntity_PreprocessedEntity", "tblSDKHeaderPreprocessedEntity");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderPreprocessedEntity>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMacroExpansion_tblSDKHeaderPreprocessedEntity_PreprocessedEntity", "tblSDKHeaderPreprocessedEntity", value);
                }
            }
        }

        #endregion

    }

    #endregion
    
}
