/*
 * Maps one row of the tblSDKHeaderDeclarationContext entity set onto an Entity Framework
 * ObjectContext entity. Scalar properties keep their column values in private backing fields, and
 * navigation properties hand all work to the RelationshipManager that EntityObject supplies. Every
 * scalar setter wraps its assignment in ReportPropertyChanging and ReportPropertyChanged so the
 * change tracker sees each edit; the key setter skips both calls when the value is unchanged. The
 * factory fills the seven non-nullable values and leaves DeclarationId and CommentId null.
 * Relationships link a context to one header file, declaration and comment, and to collections of
 * classes, enumerations, namespaces, type aliases, typedefs and variables.
 */
namespace SDKInterfaceLibrary.Entities
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderDeclarationContext")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class tblSDKHeaderDeclarationContext : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblSDKHeaderDeclarationContext object.
        /// </summary>
        /// <param name="declarationContextId">Initial value of the DeclarationContextId property.</param>
        /// <param name="headerFileId">Initial value of the HeaderFileId property.</param>
        /// <param name="locationIdentifier">Initial value of the LocationIdentifier property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="isAnonymous">Initial value of the IsAnonymous property.</param>
        /// <param name="access">Initial value of the Access property.</param>
        /// <param name="debugText">Initial value of the DebugText property.</param>
        public static tblSDKHeaderDeclarationContext CreatetblSDKHeaderDeclarationContext(global::System.Guid declarationContextId, global::System.Guid headerFileId, global::System.Int64 locationIdentifier, global::System.String name, global::System.Boolean isAnonymous, global::System.String access, global::System.String debugText)
        {
            // Builds a detached entity that is not added to any context here, so a caller must add
            // or attach it before SaveChanges can persist it. Each argument goes through the
            // public setter rather than the field. That means name, access and debugText are
            // checked by SetValidValue, and passing null for any of them throws before the object
            // is returned. DeclarationId, CommentId and every relationship are left unset.
            tblSDKHeaderDeclarationContext tblSDKHeaderDeclarationContext = new tblSDKHeaderDeclarationContext();
            tblSDKHeaderDeclarationContext.DeclarationContextId = declarationContextId;
            tblSDKHeaderDeclarationContext.HeaderFileId = headerFileId;
            tblSDKHeaderDeclarationContext.LocationIdentifier = locationIdentifier;
            tblSDKHeaderDeclarationContext.Name = name;
            tblSDKHeaderDeclarationContext.IsAnonymous = isAnonymous;
            tblSDKHeaderDeclarationContext.Access = access;
            tblSDKHeaderDeclarationContext.DebugText = debugText;
            return tblSDKHeaderDeclarationContext;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid DeclarationContextId
        {
            get
            {
                return _DeclarationContextId;
            }
            set
            {
                // The tracker rejects changes to the key of an entity it already tracks, except in
                // the Added state. The equality test means that assigning the same key again, for
                // example when a value is copied back onto a tracked object, is a no-op rather
                // than an error. A different key still goes through ReportPropertyChanging, and
                // the tracker enforces the rule there.
                if (_DeclarationContextId != value)
                {
                    ReportPropertyChanging("DeclarationContextId");
                    // For a non-nullable Guid, SetValidValue has nothing to check and returns the
                    // value as given. The call only keeps this setter shaped like the string
                    // setters, which do validate.
                    _DeclarationContextId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DeclarationContextId");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. Only the setter above writes it, and writing the field
        /// directly would skip the change notifications.
        /// </summary>
        private global::System.Guid _DeclarationContextId;
    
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
                // Unlike the key setter, non-key setters report without comparing values.
                // Assigning the value the property already holds still raises both notifications
                // and any PropertyChanging or PropertyChanged handlers.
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
        public global::System.Nullable<global::System.Guid> DeclarationId
        {
            get
            {
                return _DeclarationId;
            }
            set
            {
                // DeclarationId is nullable in the model, so null is stored as-is. The factory
                // does not assign it, so a new object keeps null here until a caller sets it.
                ReportPropertyChanging("DeclarationId");
                _DeclarationId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeclarationId");
            }
        }
        private global::System.Nullable<global::System.Guid> _DeclarationId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> CommentId
        {
            get
            {
                return _CommentId;
            }
            set
            {
                ReportPropertyChanging("CommentId");
                _CommentId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CommentId");
            }
        }
        private global::System.Nullable<global::System.Guid> _CommentId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 LocationIdentifier
        {
            get
            {
                return _LocationIdentifier;
            }
            set
            {
                // LocationIdentifier is a 64-bit value with no range check. SetValidValue returns
                // any long, negative or not, unchanged.
                ReportPropertyChanging("LocationIdentifier");
                _LocationIdentifier = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LocationIdentifier");
            }
        }
        private global::System.Int64 _LocationIdentifier;
    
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
                // The false argument marks the column as non-nullable, and SetValidValue throws a
                // ConstraintException for null. Because ReportPropertyChanging has already run by
                // then, the tracker is told a change is starting, but _Name keeps its old value
                // and ReportPropertyChanged never runs.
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
        public global::System.Boolean IsAnonymous
        {
            get
            {
                return _IsAnonymous;
            }
            set
            {
                ReportPropertyChanging("IsAnonymous");
                // A bool has no null state, so whatever the factory or a caller passes is stored
                // unchanged.
                _IsAnonymous = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsAnonymous");
            }
        }
        private global::System.Boolean _IsAnonymous;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Access
        {
            get
            {
                return _Access;
            }
            set
            {
                ReportPropertyChanging("Access");
                // Access follows the same non-null rule as Name. The string is stored as given,
                // with no check against any fixed set of values.
                _Access = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Access");
            }
        }
        private global::System.String _Access;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DebugText
        {
            get
            {
                return _DebugText;
            }
            set
            {
                ReportPropertyChanging("DebugText");
                // DebugText is also required to be non-null. Code with no text for it must still
                // pass a string, including through the factory.
                _DebugText = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DebugText");
            }
        }
        private global::System.String _DebugText;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderClass_tblSDKHeaderDeclarationContext_DeclarationContext", "tblSDKHeaderClass")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderClass> tblSDKHeaderClasses
        {
            get
            {
                // Asks the RelationshipManager for the collection at the tblSDKHeaderClass end of
                // the relationship. The namespace-qualified name here must match the namespace and
                // relationship name in the attribute above, or the lookup cannot resolve. The
                // collection holds only related rows the context has loaded or that callers have
                // added.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderClass>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClass_tblSDKHeaderDeclarationContext_DeclarationContext", "tblSDKHeaderClass");
            }
            set
            {
                // A null assignment is ignored, so a serializer with no value for this member
                // leaves the existing collection in place. A non-null collection goes to
                // InitializeRelatedCollection, which wires an EntityCollection built outside the
                // manager, such as a deserialized one, into this entity's relationships.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderClass>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderClass_tblSDKHeaderDeclarationContext_DeclarationContext", "tblSDKHeaderClass", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderDeclarationContext_tblSDKHeaderComment_Comment", "tblSDKHeaderComment")]
        public tblSDKHeaderComment tblSDKHeaderComment
        {
            get
            {
                // Reads Value from the EntityReference. It is null when no comment is related, or
                // when the related comment is not present in the context.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDeclarationContext_tblSDKHeaderComment_Comment", "tblSDKHeaderComment").Value;
            }
            // Assigning sets the single related comment and replaces any earlier one; assigning
            // null removes the relationship. Unlike the Reference property's setter below, this
            // setter does not filter out null.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDeclarationContext_tblSDKHeaderComment_Comment", "tblSDKHeaderComment").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderComment> tblSDKHeaderCommentReference
        {
            get
            {
                // Exposes the EntityReference itself so callers can check IsLoaded or call Load
                // before reading Value, or work with its EntityKey. The Browsable attribute hides
                // it from property grids.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDeclarationContext_tblSDKHeaderComment_Comment", "tblSDKHeaderComment");
            }
            set
            {
                // Uses the same null filter as the collection setters. A non-null reference goes
                // to InitializeRelatedReference, which wires a reference object built outside the
                // manager, such as a deserialized one.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDeclarationContext_tblSDKHeaderComment_Comment", "tblSDKHeaderComment", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderDeclarationContext_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration")]
        public tblSDKHeaderDeclaration tblSDKHeaderDeclaration
        {
            get
            {
                // Declaration end of a single-valued relationship. It returns null until a related
                // declaration is present in the context, and the setter below replaces the link
                // or, given null, removes it.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDeclarationContext_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDeclarationContext_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<tblSDKHeaderDeclaration> tblSDKHeaderDeclarationReference
        {
            get
            {
                // Returns the same EntityReference whose Value backs the declaration property
                // above, so loading through it also fills that property.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDeclarationContext_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDeclarationContext_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderDeclarationContext_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                // HeaderFileId is required on the scalar side, but this getter still returns null
                // until the related header file is in the context. Reading the scalar is the only
                // way to get the identifier without loading the file.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDeclarationContext_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDeclarationContext_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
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
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDeclarationContext_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // Null is ignored here, so clearing the header file link has to go through the
                // tblSDKHeaderFile property's setter instead.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderDeclarationContext_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderEnumeration_tblSDKHeaderDeclarationContext_DeclarationContext", "tblSDKHeaderEnumeration")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderEnumeration> tblSDKHeaderEnumerations
        {
            get
            {
                // Enumeration end of a one-to-many relationship, looked up by its qualified name
                // in the same way as the class collection.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderEnumeration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderEnumeration_tblSDKHeaderDeclarationContext_DeclarationContext", "tblSDKHeaderEnumeration");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderEnumeration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderEnumeration_tblSDKHeaderDeclarationContext_DeclarationContext", "tblSDKHeaderEnumeration", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderNamespace_tblSDKHeaderDeclarationContext_DeclarationContext", "tblSDKHeaderNamespace")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderNamespace> tblSDKHeaderNamespaces
        {
            get
            {
                // Namespace collection. Adding to or removing from it changes the relationship in
                // the context; nothing is written to the database until the context saves.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderNamespace>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderNamespace_tblSDKHeaderDeclarationContext_DeclarationContext", "tblSDKHeaderNamespace");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderNamespace>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderNamespace_tblSDKHeaderDeclarationContext_DeclarationContext", "tblSDKHeaderNamespace", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTypeAlias_tblSDKHeaderDeclarationContext_OwningDeclarationContext", "tblSDKHeaderTypeAlias")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderTypeAlia> tblSDKHeaderTypeAlias
        {
            get
            {
                // The generic argument tblSDKHeaderTypeAlia and the role string
                // tblSDKHeaderTypeAlias differ. Both must stay exactly as written to match the
                // model's entity type and end name.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderTypeAlia>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeAlias_tblSDKHeaderDeclarationContext_OwningDeclarationContext", "tblSDKHeaderTypeAlias");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderTypeAlia>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeAlias_tblSDKHeaderDeclarationContext_OwningDeclarationContext", "tblSDKHeaderTypeAlias", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderTypeDef_tblSDKHeaderDeclarationContext_OwningDeclarationContext", "tblSDKHeaderTypeDef")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderTypeDef> tblSDKHeaderTypeDefs
        {
            get
            {
                // Typedefs, like type aliases and variables, use relationships whose names end in
                // OwningDeclarationContext rather than DeclarationContext. Editing this string
                // without changing the model breaks the lookup.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderTypeDef>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDef_tblSDKHeaderDeclarationContext_OwningDeclarationContext", "tblSDKHeaderTypeDef");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderTypeDef>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderTypeDef_tblSDKHeaderDeclarationContext_OwningDeclarationContext", "tblSDKHeaderTypeDef", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderVariable_tblSDKHeaderDeclarationContext_OwningDeclarationContext", "tblSDKHeaderVariable")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tblSDKHeaderVariable> tblSDKHeaderVariables
        {
            get
            {
                // Last of the collection ends. The getter asks the manager for the variable
                // collection on each read instead of caching it in a field, so the entity keeps no
                // state for it.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderVariable>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVariable_tblSDKHeaderDeclarationContext_OwningDeclarationContext", "tblSDKHeaderVariable");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderVariable>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderVariable_tblSDKHeaderDeclarationContext_OwningDeclarationContext", "tblSDKHeaderVariable", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
