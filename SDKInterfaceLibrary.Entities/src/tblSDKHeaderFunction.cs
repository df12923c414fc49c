/*
 * Maps one row of the tblSDKHeaderFunction table to an Entity Framework EntityObject, so that the
 * ObjectContext change tracker can load, track and save it. Every scalar setter runs the same
 * three steps: ReportPropertyChanging, then StructuralObject.SetValidValue into the backing field,
 * then ReportPropertyChanged. This order lets the tracker capture the original value before the
 * field changes and the new value after it. CreatetblSDKHeaderFunction fills every non-nullable
 * column through those same setters. The navigation properties hold no state of their own; they
 * read and write the links through the RelationshipManager, keyed by relationship and role name
 * strings. Those strings must match the conceptual model exactly.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SDKInterfaceLibrary.Entities
{
    /// <summary>
    /// EdmEntityType binds this class to the model entity of the same name. Serializable and
    /// DataContract make it usable with binary and data contract serializers. IsReference=true
    /// keeps shared instances and cycles intact when serialized, which the self relationship
    /// through tblSDKHeaderFunction1 and tblSDKHeaderFunction2 can create.
    /// </summary>
    [EdmEntityType(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderFunction")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class tblSDKHeaderFunction : EntityObject
    {
        /// <summary>
        /// Takes exactly the non-nullable scalars and assigns each through its property setter, so
        /// each value passes the setter's SetValidValue check. DeclarationId, CommentId,
        /// InstantiatedFromFunctionId and ReturnTypeQualifiedTypeId are not parameters and stay
        /// null, so a new instance has no links until they are set. A null string argument throws
        /// at its own assignment, and no half-filled object is returned.
        /// </summary>
        public static tblSDKHeaderFunction CreatetblSDKHeaderFunction(global::System.Guid functionId, global::System.Guid headerFileId, global::System.String functionName, global::System.String access, global::System.String callingConvention, global::System.Boolean hasThisReturn, global::System.Boolean isDeleted, global::System.Boolean isInline, global::System.Boolean isPure, global::System.Boolean isReturnIndirect, global::System.Boolean isVariadic, global::System.String operatorKind, global::System.String mangled, global::System.String signature, global::System.String debugText)
        {
            // The local shares the class name. The instance is new and detached, so the
            // notifications raised below reach only PropertyChanging and PropertyChanged
            // subscribers, not any context.
            tblSDKHeaderFunction tblSDKHeaderFunction = new tblSDKHeaderFunction();
            // A fresh _FunctionId is Guid.Empty, so passing Guid.Empty here is caught by the key
            // setter's equality guard and raises no notifications; any other Guid goes through the
            // full change path.
            tblSDKHeaderFunction.FunctionId = functionId;
            tblSDKHeaderFunction.HeaderFileId = headerFileId;
            tblSDKHeaderFunction.FunctionName = functionName;
            tblSDKHeaderFunction.Access = access;
            tblSDKHeaderFunction.CallingConvention = callingConvention;
            tblSDKHeaderFunction.HasThisReturn = hasThisReturn;
            tblSDKHeaderFunction.IsDeleted = isDeleted;
            tblSDKHeaderFunction.IsInline = isInline;
            tblSDKHeaderFunction.IsPure = isPure;
            tblSDKHeaderFunction.IsReturnIndirect = isReturnIndirect;
            tblSDKHeaderFunction.IsVariadic = isVariadic;
            tblSDKHeaderFunction.OperatorKind = operatorKind;
            tblSDKHeaderFunction.Mangled = mangled;
            tblSDKHeaderFunction.Signature = signature;
            tblSDKHeaderFunction.DebugText = debugText;
            // The caller owns the detached instance and must add or attach it to a context before
            // it is saved.
            return tblSDKHeaderFunction;
        }
        /// <summary>
        /// EntityKeyProperty=true makes this the entity key that the state manager uses to identify
        /// the row; IsNullable=false matches the non-nullable Guid.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid FunctionId
        {
            get
            {
                return _FunctionId;
            }
            set
            {
                // Only the key setter compares before reporting; the other setters below report
                // even when the new value equals the old one. For example, assigning the current
                // key again to a tracked entity skips ReportPropertyChanging entirely, so EF never
                // sees an attempted key change.
                if (_FunctionId != value)
                {
                    // Changing must come before the field write so the tracker can record the
                    // original value. Changed must come after it so the new value is read;
                    // swapping them would lose the original value.
                    ReportPropertyChanging("FunctionId");
                    // For a Guid, SetValidValue returns the value unchanged; the call keeps every
                    // setter on the same pattern.
                    _FunctionId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FunctionId");
                }
            }
        }
        /// <summary>
        /// Backing field for the key; it holds Guid.Empty until assigned.
        /// </summary>
        private global::System.Guid _FunctionId;
    
        /// <summary>
        /// Non-nullable, so every row must carry a header file Guid; the factory requires it as an
        /// argument.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Guid HeaderFileId
        {
            get
            {
                return _HeaderFileId;
            }
            set
            {
                // No equality guard here: assigning the value already stored still raises both
                // notifications.
                ReportPropertyChanging("HeaderFileId");
                _HeaderFileId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HeaderFileId");
            }
        }
        private global::System.Guid _HeaderFileId;
    
        /// <summary>
        /// Nullable Guid column that the factory does not set; SetValidValue passes null through,
        /// so clearing it is allowed.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> DeclarationId
        {
            get
            {
                return _DeclarationId;
            }
            set
            {
                // Same three-step change reporting as the key, without the guard.
                ReportPropertyChanging("DeclarationId");
                _DeclarationId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeclarationId");
            }
        }
        private Nullable<global::System.Guid> _DeclarationId;
    
        /// <summary>
        /// Another optional Guid column, left null by the factory; null is accepted by the setter.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> CommentId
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
        private Nullable<global::System.Guid> _CommentId;
    
        /// <summary>
        /// Optional Guid column; null is a valid stored value and is the factory's default.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> InstantiatedFromFunctionId
        {
            get
            {
                return _InstantiatedFromFunctionId;
            }
            set
            {
                ReportPropertyChanging("InstantiatedFromFunctionId");
                _InstantiatedFromFunctionId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InstantiatedFromFunctionId");
            }
        }
        private Nullable<global::System.Guid> _InstantiatedFromFunctionId;
    
        /// <summary>
        /// Optional Guid column, null after CreatetblSDKHeaderFunction until assigned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> ReturnTypeQualifiedTypeId
        {
            get
            {
                return _ReturnTypeQualifiedTypeId;
            }
            set
            {
                ReportPropertyChanging("ReturnTypeQualifiedTypeId");
                _ReturnTypeQualifiedTypeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReturnTypeQualifiedTypeId");
            }
        }
        private Nullable<global::System.Guid> _ReturnTypeQualifiedTypeId;
    
        /// <summary>
        /// IsNullable=false on a string. SetValidValue(value, false) throws a ConstraintException
        /// when value is null. An empty string passes, since only null is rejected.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String FunctionName
        {
            get
            {
                return _FunctionName;
            }
            set
            {
                ReportPropertyChanging("FunctionName");
                // The false argument is what enforces non-null here; passing true would let null
                // reach the field and the column.
                _FunctionName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FunctionName");
            }
        }
        private global::System.String _FunctionName;
    
        /// <summary>
        /// Required string; null throws in the setter, any other text, including empty, is stored
        /// as given.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Access
        {
            get
            {
                return _Access;
            }
            set
            {
                ReportPropertyChanging("Access");
                _Access = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Access");
            }
        }
        private global::System.String _Access;
    
        /// <summary>
        /// Required string with the same null rule as FunctionName.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String CallingConvention
        {
            get
            {
                return _CallingConvention;
            }
            set
            {
                ReportPropertyChanging("CallingConvention");
                _CallingConvention = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CallingConvention");
            }
        }
        private global::System.String _CallingConvention;
    
        /// <summary>
        /// Non-nullable bool; the field defaults to false and the factory requires an explicit
        /// value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean HasThisReturn
        {
            get
            {
                return _HasThisReturn;
            }
            set
            {
                ReportPropertyChanging("HasThisReturn");
                // SetValidValue on a bool is a pass-through, kept for the uniform pattern.
                _HasThisReturn = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasThisReturn");
            }
        }
        private global::System.Boolean _HasThisReturn;
    
        /// <summary>
        /// Required bool flag reported through the change tracker like the others.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsDeleted
        {
            get
            {
                return _IsDeleted;
            }
            set
            {
                ReportPropertyChanging("IsDeleted");
                _IsDeleted = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsDeleted");
            }
        }
        private global::System.Boolean _IsDeleted;
    
        /// <summary>
        /// Required bool, defaulting to false until set.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsInline
        {
            get
            {
                return _IsInline;
            }
            set
            {
                ReportPropertyChanging("IsInline");
                _IsInline = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsInline");
            }
        }
        private global::System.Boolean _IsInline;
    
        /// <summary>
        /// Required bool with the same change reporting.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsPure
        {
            get
            {
                return _IsPure;
            }
            set
            {
                ReportPropertyChanging("IsPure");
                _IsPure = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsPure");
            }
        }
        private global::System.Boolean _IsPure;
    
        /// <summary>
        /// Required bool; the factory takes it as isReturnIndirect.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsReturnIndirect
        {
            get
            {
                return _IsReturnIndirect;
            }
            set
            {
                ReportPropertyChanging("IsReturnIndirect");
                _IsReturnIndirect = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsReturnIndirect");
            }
        }
        private global::System.Boolean _IsReturnIndirect;
    
        /// <summary>
        /// Required bool; the factory takes it as isVariadic.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsVariadic
        {
            get
            {
                return _IsVariadic;
            }
            set
            {
                ReportPropertyChanging("IsVariadic");
                _IsVariadic = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsVariadic");
            }
        }
        private global::System.Boolean _IsVariadic;
    
        /// <summary>
        /// Required string column, so each row needs some value here, possibly empty, even where
        /// nothing more specific applies.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String OperatorKind
        {
            get
            {
                return _OperatorKind;
            }
            set
            {
                ReportPropertyChanging("OperatorKind");
                // Null throws a ConstraintException before the field is touched, but
                // ReportPropertyChanging has already run by then.
                _OperatorKind = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("OperatorKind");
            }
        }
        private global::System.String _OperatorKind;
    
        /// <summary>
        /// Required string; null is rejected by SetValidValue(value, false).
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Mangled
        {
            get
            {
                return _Mangled;
            }
            set
            {
                ReportPropertyChanging("Mangled");
                _Mangled = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Mangled");
            }
        }
        private global::System.String _Mangled;
    
        /// <summary>
        /// Required string with the same null check.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Signature
        {
            get
            {
                return _Signature;
            }
            set
            {
                ReportPropertyChanging("Signature");
                _Signature = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Signature");
            }
        }
        private global::System.String _Signature;
    
        /// <summary>
        /// Required string; like the others, empty is accepted and null throws.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String DebugText
        {
            get
            {
                return _DebugText;
            }
            set
            {
                ReportPropertyChanging("DebugText");
                _DebugText = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DebugText");
            }
        }
        private global::System.String _DebugText;

        /// <summary>
        /// Navigation to the related comment entity. XmlIgnore and SoapIgnore keep XML and SOAP
        /// serialization from walking into related entities. DataMember keeps the property for data
        /// contract serialization, where IsReference handles cycles.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderFunction_tblSDKHeaderComment_Comment", "tblSDKHeaderComment")]
        public tblSDKHeaderComment tblSDKHeaderComment
        {
            get
            {
                // Returns the entity currently held by the EntityReference, or null when no
                // related entity is loaded or linked.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunction_tblSDKHeaderComment_Comment", "tblSDKHeaderComment").Value;
            }
            // Assigning Value replaces the link in the RelationshipManager, and assigning null
            // removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunction_tblSDKHeaderComment_Comment", "tblSDKHeaderComment").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference object itself rather than its target, giving access to its
        /// loading and key members. Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<tblSDKHeaderComment> tblSDKHeaderCommentReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunction_tblSDKHeaderComment_Comment", "tblSDKHeaderComment");
            }
            set
            {
                // A null assignment is ignored rather than clearing anything. A non-null reference
                // is handed to InitializeRelatedReference to be wired into this entity's
                // RelationshipManager, as serializers do when they rebuild the object.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderComment>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunction_tblSDKHeaderComment_Comment", "tblSDKHeaderComment", value);
                }
            }
        }

        /// <summary>
        /// Navigation to the related declaration entity, serialized only through data contracts.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderFunction_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration")]
        public tblSDKHeaderDeclaration tblSDKHeaderDeclaration
        {
            get
            {
                // Null when no declaration is linked or it has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunction_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunction_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration").Value = value;
            }
        }
        /// <summary>
        /// The relationship and role strings must match the model exactly. A mismatch fails only at
        /// run time inside the RelationshipManager, not at compile time.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<tblSDKHeaderDeclaration> tblSDKHeaderDeclarationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunction_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration");
            }
            set
            {
                // Null is skipped, so this setter cannot detach an existing reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderDeclaration>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunction_tblSDKHeaderDeclaration_Declaration", "tblSDKHeaderDeclaration", value);
                }
            }
        }

        /// <summary>
        /// Navigation to the header file entity; the relationship name string is repeated verbatim
        /// in the getter and setter below.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderFunction_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
        public tblSDKHeaderFile tblSDKHeaderFile
        {
            get
            {
                // Returns null when the header file has not been loaded into the context, even
                // though HeaderFileId is non-nullable.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunction_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunction_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
            }
        }
        /// <summary>
        /// Raw EntityReference for the header file link, hidden from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunction_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
            }
            set
            {
                // Only a non-null EntityReference is initialized; null leaves the current
                // reference untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunction_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
                }
            }
        }

        /// <summary>
        /// Many end of the self relationship on this table. It holds the tblSDKHeaderFunction rows
        /// whose single-valued end of the same relationship points at this object. The role is
        /// named "tblSDKHeaderFunction1" while the opposite end's role is "tblSDKHeaderFunction".
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderFunction_tblSDKHeaderFunction_InstantiatedFromFunction", "tblSDKHeaderFunction1")]
        public EntityCollection<tblSDKHeaderFunction> tblSDKHeaderFunction1
        {
            get
            {
                // GetRelatedCollection returns an EntityCollection tied to this entity; related
                // rows appear in it only once they are loaded or added.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderFunction>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunction_tblSDKHeaderFunction_InstantiatedFromFunction", "tblSDKHeaderFunction1");
            }
            set
            {
                // Null is ignored; a non-null collection is attached through
                // InitializeRelatedCollection under this role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderFunction>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunction_tblSDKHeaderFunction_InstantiatedFromFunction", "tblSDKHeaderFunction1", value);
                }
            }
        }
        /// <summary>
        /// Single-valued end of the same self relationship as tblSDKHeaderFunction1, seen from the
        /// other side. The role string is "tblSDKHeaderFunction", not the property name, so
        /// renaming this property must not change the strings.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderFunction_tblSDKHeaderFunction_InstantiatedFromFunction", "tblSDKHeaderFunction")]
        public tblSDKHeaderFunction tblSDKHeaderFunction2
        {
            get
            {
                // Null when this function has no linked entity on the single-valued end or it is
                // not loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFunction>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunction_tblSDKHeaderFunction_InstantiatedFromFunction", "tblSDKHeaderFunction").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFunction>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunction_tblSDKHeaderFunction_InstantiatedFromFunction", "tblSDKHeaderFunction").Value = value;
            }
        }
        /// <summary>
        /// EntityReference for the single-valued end of the self relationship, hidden from
        /// designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<tblSDKHeaderFunction> tblSDKHeaderFunction2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFunction>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunction_tblSDKHeaderFunction_InstantiatedFromFunction", "tblSDKHeaderFunction");
            }
            set
            {
                // Same null skip as the other reference setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFunction>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunction_tblSDKHeaderFunction_InstantiatedFromFunction", "tblSDKHeaderFunction", value);
                }
            }
        }

        /// <summary>
        /// Navigation to a tblSDKHeaderQualifiedType entity through the relationship whose name
        /// ends in ReturnTypeQualifiedType.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderFunction_tblSDKHeaderQualifiedType_ReturnTypeQualifiedType", "tblSDKHeaderQualifiedType")]
        public tblSDKHeaderQualifiedType tblSDKHeaderQualifiedType
        {
            get
            {
                // Null when the reference has no loaded target.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunction_tblSDKHeaderQualifiedType_ReturnTypeQualifiedType", "tblSDKHeaderQualifiedType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunction_tblSDKHeaderQualifiedType_ReturnTypeQualifiedType", "tblSDKHeaderQualifiedType").Value = value;
            }
        }
        /// <summary>
        /// Raw EntityReference for the qualified type link, hidden from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<tblSDKHeaderQualifiedType> tblSDKHeaderQualifiedTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunction_tblSDKHeaderQualifiedType_ReturnTypeQualifiedType", "tblSDKHeaderQualifiedType");
            }
            set
            {
                // Non-null references are initialized under the "tblSDKHeaderQualifiedType" role;
                // null is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderQualifiedType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunction_tblSDKHeaderQualifiedType_ReturnTypeQualifiedType", "tblSDKHeaderQualifiedType", value);
                }
            }
        }

        /// <summary>
        /// Collection end of a relationship owned by tblSDKHeaderFunctionTemplateSpecialization,
        /// listing those rows linked to this function.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderFunctionTemplateSpecialization_tblSDKHeaderFunction_SpecializedFunction", "tblSDKHeaderFunctionTemplateSpecialization")]
        public EntityCollection<tblSDKHeaderFunctionTemplateSpecialization> tblSDKHeaderFunctionTemplateSpecializations
        {
            get
            {
                // The full relationship name is namespace-qualified here, while the attribute
                // above gives namespace and name separately; both must name the same model
                // relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderFunctionTemplateSpecialization>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunctionTemplateSpecialization_tblSDKHeaderFunction_SpecializedFunction", "tblSDKHeaderFunctionTemplateSpecialization");
            }
            set
            {
                // Assigning null never clears the collection; only a non-null collection is
                // initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderFunctionTemplateSpecialization>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderFunctionTemplateSpecialization_tblSDKHeaderFunction_SpecializedFunction", "tblSDKHeaderFunctionTemplateSpecialization", value);
                }
            }
        }

        /// <summary>
        /// Collection of tblSDKHeaderMethod rows that reference this function through the
        /// relationship ending in Function.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderMethod_tblSDKHeaderFunction_Function", "tblSDKHeaderMethod")]
        public EntityCollection<tblSDKHeaderMethod> tblSDKHeaderMethods
        {
            get
            {
                // The collection holds only those method rows that have been loaded or added in
                // the current context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderMethod>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMethod_tblSDKHeaderFunction_Function", "tblSDKHeaderMethod");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderMethod>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderMethod_tblSDKHeaderFunction_Function", "tblSDKHeaderMethod", value);
                }
            }
        }

        /// <summary>
        /// Collection of tblSDKHeaderParameter rows that reference this function through the
        /// relationship ending in OwningFunction.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderParameter_tblSDKHeaderFunction_OwningFunction", "tblSDKHeaderParameter")]
        public EntityCollection<tblSDKHeaderParameter> tblSDKHeaderParameters
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tblSDKHeaderParameter>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParameter_tblSDKHeaderFunction_OwningFunction", "tblSDKHeaderParameter");
            }
            set
            {
                // As with the other collections, null is skipped and a non-null value is passed to
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tblSDKHeaderParameter>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderParameter_tblSDKHeaderFunction_OwningFunction", "tblSDKHeaderParameter", value);
                }
            }
        }
    }
}
