/*
 * Holds one row of the tblSDKHeaderNamespace entity set as an Entity Framework EntityObject, with
 * a NamespaceId key, a required HeaderFileId, LocationIdentifier, Name and IsInline, and an
 * optional DeclarationContextId. Scalar setters follow the same hook, report, write, report, hook
 * order as tblSDKHeaderMethod, and only the key setter skips equal values. Two single references,
 * to a declaration context and a header file, and two collections, of tblSDKHeaderHeader and
 * tblSDKHeaderTranslationUnit rows whose associations point back at this namespace, are all
 * resolved through the RelationshipManager by association and role name.
 */
namespace SDKInterfaceLibrary.Entities
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderNamespace")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class tblSDKHeaderNamespace : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new tblSDKHeaderNamespace object.
        /// </summary>
        public static tblSDKHeaderNamespace CreatetblSDKHeaderNamespace(global::System.Guid namespaceId, global::System.Guid headerFileId, global::System.Int64 locationIdentifier, global::System.String name, global::System.Boolean isInline)
        {
            // Name is the only reference-type argument; passing null makes the Name setter throw,
            // so the factory fails and the partly filled object is never returned.
            tblSDKHeaderNamespace tblSDKHeaderNamespace = new tblSDKHeaderNamespace();
            // The key is assigned through the comparing setter, so an argument equal to the
            // field's current content raises no notifications.
            tblSDKHeaderNamespace.NamespaceId = namespaceId;
            tblSDKHeaderNamespace.HeaderFileId = headerFileId;
            tblSDKHeaderNamespace.LocationIdentifier = locationIdentifier;
            tblSDKHeaderNamespace.Name = name;
            tblSDKHeaderNamespace.IsInline = isInline;
            // DeclarationContextId stays null; the returned object is detached until the caller
            // adds it to a context.
            return tblSDKHeaderNamespace;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid NamespaceId
        {
            get
            {
                return this._NamespaceId;
            }
            set
            {
                // The equality test exists only on the key: re-assigning the current NamespaceId
                // is a no-op, while every other setter here reports even unchanged values.
                if (this._NamespaceId != value)
                {
                    this.OnNamespaceIdChanging(value);
                    this.ReportPropertyChanging("NamespaceId");
                    // The Guid passes through SetValidValue unchanged between the two reports, so
                    // listeners see the old value first and then the new one.
                    this._NamespaceId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("NamespaceId");
                    // OnNamespaceIdChanged fires only when the key actually changed, because of
                    // the check above.
                    this.OnNamespaceIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field of the entity key.
        /// </summary>
        private global::System.Guid _NamespaceId;
        partial void OnNamespaceIdChanging(global::System.Guid value);
        partial void OnNamespaceIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid HeaderFileId
        {
            get
            {
                return this._HeaderFileId;
            }
            set
            {
                // The required id is written without comparison; the header file navigation below
                // is a separate member that this setter does not touch.
                this.OnHeaderFileIdChanging(value);
                this.ReportPropertyChanging("HeaderFileId");
                this._HeaderFileId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HeaderFileId");
                this.OnHeaderFileIdChanged();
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
        public global::System.Nullable<global::System.Guid> DeclarationContextId
        {
            get
            {
                return this._DeclarationContextId;
            }
            set
            {
                // DeclarationContextId is nullable and is the only optional scalar on this entity;
                // null means no declaration context id is stored.
                this.OnDeclarationContextIdChanging(value);
                this.ReportPropertyChanging("DeclarationContextId");
                // SetValidValue passes null through for this Nullable Guid.
                this._DeclarationContextId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DeclarationContextId");
                this.OnDeclarationContextIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _DeclarationContextId;
        partial void OnDeclarationContextIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnDeclarationContextIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 LocationIdentifier
        {
            get
            {
                return this._LocationIdentifier;
            }
            set
            {
                // Any long is accepted; there is no range check.
                this.OnLocationIdentifierChanging(value);
                this.ReportPropertyChanging("LocationIdentifier");
                // Setting LocationIdentifier to 7 and then to 7 again runs both hooks and both
                // reports twice; only the key setter would stop the second call.
                this._LocationIdentifier = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LocationIdentifier");
                this.OnLocationIdentifierChanged();
            }
        }
        private global::System.Int64 _LocationIdentifier;
        partial void OnLocationIdentifierChanging(global::System.Int64 value);
        partial void OnLocationIdentifierChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this.OnNameChanging(value);
                this.ReportPropertyChanging("Name");
                // The false argument declares Name non-nullable: SetValidValue throws a
                // ConstraintException on null after OnNameChanging and ReportPropertyChanging have
                // already run but before the field is written, so the old name stays in place.
                this._Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
                this.OnNameChanged();
            }
        }
        /// <summary>
        /// Null on a new object until the factory or the setter assigns it.
        /// </summary>
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsInline
        {
            get
            {
                return this._IsInline;
            }
            set
            {
                // IsInline is a plain flag written as given; SetValidValue never rejects a
                // Boolean.
                this.OnIsInlineChanging(value);
                this.ReportPropertyChanging("IsInline");
                this._IsInline = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsInline");
                this.OnIsInlineChanged();
            }
        }
        private global::System.Boolean _IsInline;
        partial void OnIsInlineChanging(global::System.Boolean value);
        partial void OnIsInlineChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderNamespace_tblSDKHeaderDeclarationContext_DeclarationContext", "tblSDKHeaderDeclarationContext")]
        public tblSDKHeaderDeclarationContext tblSDKHeaderDeclarationContext
        {
            get
            {
                // Resolves the declaration context through the RelationshipManager; Value is null
                // when no related row is loaded or assigned, and reading it may load one when the
                // context has lazy loading enabled.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclarationContext>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderNamespace_tblSDKHeaderDeclarationContext_DeclarationContext", "tblSDKHeaderDeclarationContext").Value;
            }
            // Assigning Value changes the tracked relationship, and null removes it;
            // DeclarationContextId is a separate member that this code does not write.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclarationContext>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderNamespace_tblSDKHeaderDeclarationContext_DeclarationContext", "tblSDKHeaderDeclarationContext").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderDeclarationContext> tblSDKHeaderDeclarationContextReference
        {
            get
            {
                // Returns the EntityReference so callers can Load it or read its EntityKey without
                // reaching the entity.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclarationContext>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderNamespace_tblSDKHeaderDeclarationContext_DeclarationContext", "tblSDKHeaderDeclarationContext");
            }
            set
            {
                // Null is ignored and the current reference stays; a non-null reference is passed
                // to InitializeRelatedReference, the path a DataContract deserializer can use
                // because this property is a DataMember.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<tblSDKHeaderDeclarationContext>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderNamespace_tblSDKHeaderDeclarationContext_DeclarationContext", "tblSDKHeaderDeclarationContext", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderNamespace_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                // Same pattern for the header file association that pairs with the required
                // HeaderFileId.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderNamespace_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderNamespace_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            // Browsable(false) hides this reference object from property grids; DataMember keeps
            // it in DataContract output.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderNamespace_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // Like the other Reference setters, this one cannot clear the link; assign null to
                // tblSDKHeaderFile for that.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderNamespace_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderHeader_tblSDKHeaderNamespace_Namespace", "tblSDKHeaderHeader")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderHeader> tblSDKHeaderHeaders
        {
            get
            {
                // Returns the EntityCollection of tblSDKHeaderHeader rows on the other end of the
                // Namespace association; a collection object comes back even when it holds no
                // items or has not been loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<tblSDKHeaderHeader>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHeader_tblSDKHeaderNamespace_Namespace", "tblSDKHeaderHeader");
            }
            set
            {
                // Null is ignored; a non-null collection is handed to InitializeRelatedCollection.
                // Individual rows are added or removed with Add and Remove on the collection the
                // getter returns.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderHeader>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderHeader_tblSDKHeaderNamespace_Namespace", "tblSDKHeaderHeader", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTranslationUnit_tblSDKHeaderNamespace_Namespace", "tblSDKHeaderTranslationUnit")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderTranslationUnit> tblSDKHeaderTranslationUnits
        {
            get
            {
                // Same shape for translation units whose Namespace association points at this row;
                // an empty collection means either none are related or none have been loaded yet.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<tblSDKHeaderTranslationUnit>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTranslationUnit_tblSDKHeaderNamespace_Namespace", "tblSDKHeaderTranslationUnit");
            }
            set
            {
                // As with tblSDKHeaderHeaders, null leaves the collection as it is.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderTranslationUnit>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTranslationUnit_tblSDKHeaderNamespace_Namespace", "tblSDKHeaderTranslationUnit", value);
                }
            }
        }
    }
}
