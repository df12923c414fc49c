/*
 * Gives Entity Framework's ObjectContext API typed access to a database model: one entity set per
 * table or view, plus methods that queue new entities for insertion. Every property creates its
 * ObjectSet on first read, keeps it in a private field that starts null, and returns that same
 * instance afterwards. Each AddTo method passes an entity to the base context under the same
 * entity set name string that the matching property uses, so reads and inserts share one change
 * tracker. Nothing reaches the database until SaveChanges is called on the context, and all three
 * constructors turn on lazy loading of related entities.
 */
namespace SDKInterfaceLibrary.Entities
{
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    
    public class SdkInterfaceLibraryEntities : ObjectContext
    {
        #region Private Members
        /// <summary>
        /// Each field backs the property whose name is the same without the leading underscore. It
        /// stays null until that property is first read, so a context that touches only a few sets
        /// never builds the others. Every field in this region follows that rule and belongs to a
        /// single context instance.
        /// </summary>
        private ObjectSet<tblCOFFObject> _tblCOFFObjects;
        private ObjectSet<tblCOFFToModule> _tblCOFFToModules;
        private ObjectSet<tblComponent> _tblComponents;
        private ObjectSet<tblComponentInterface> _tblComponentInterfaces;
        private ObjectSet<tblInterface> _tblInterfaces;
        private ObjectSet<tblLibrary> _tblLibraries;
        private ObjectSet<tblModule> _tblModules;
        private ObjectSet<tblModuleSymbol> _tblModuleSymbols;
        private ObjectSet<tblPackage> _tblPackages;
        private ObjectSet<tblSDKHeaderAccessSpecifierDecl> _tblSDKHeaderAccessSpecifierDecls;
        private ObjectSet<tblSDKHeaderArrayType> _tblSDKHeaderArrayTypes;
        private ObjectSet<tblSDKHeaderAttributedType> _tblSDKHeaderAttributedTypes;
        private ObjectSet<tblSDKHeaderBaseClassSpecifier> _tblSDKHeaderBaseClassSpecifiers;
        private ObjectSet<tblSDKHeaderBinaryOperator> _tblSDKHeaderBinaryOperators;
        private ObjectSet<tblSDKHeaderBlockCommandComment> _tblSDKHeaderBlockCommandComments;
        private ObjectSet<tblSDKHeaderBlockCommandCommentArgument> _tblSDKHeaderBlockCommandCommentArguments;
        private ObjectSet<tblSDKHeaderBlockContentComment> _tblSDKHeaderBlockContentComments;
        private ObjectSet<tblSDKHeaderBuiltinType> _tblSDKHeaderBuiltinTypes;
        private ObjectSet<tblSDKHeaderBuiltinTypeExpression> _tblSDKHeaderBuiltinTypeExpressions;
        private ObjectSet<tblSDKHeaderCallExpr> _tblSDKHeaderCallExprs;
        private ObjectSet<tblSDKHeaderClass> _tblSDKHeaderClasses;
        private ObjectSet<tblSDKHeaderClassLayout> _tblSDKHeaderClassLayouts;
        private ObjectSet<tblSDKHeaderClassTemplate> _tblSDKHeaderClassTemplates;
        private ObjectSet<tblSDKHeaderClassTemplatePartialSpecialization> _tblSDKHeaderClassTemplatePartialSpecializations;
        private ObjectSet<tblSDKHeaderClassTemplateSpecialization> _tblSDKHeaderClassTemplateSpecializations;
        private ObjectSet<tblSDKHeaderComment> _tblSDKHeaderComments;
        private ObjectSet<tblSDKHeaderCXXConstructExpr> _tblSDKHeaderCXXConstructExprs;
        private ObjectSet<tblSDKHeaderDecayedType> _tblSDKHeaderDecayedTypes;
        private ObjectSet<tblSDKHeaderDeclaration> _tblSDKHeaderDeclarations;
        private ObjectSet<tblSDKHeaderDeclarationContext> _tblSDKHeaderDeclarationContexts;
        private ObjectSet<tblSDKHeaderDependentNameType> _tblSDKHeaderDependentNameTypes;
        private ObjectSet<tblSDKHeaderDependentTemplateSpecializationType> _tblSDKHeaderDependentTemplateSpecializationTypes;
        private ObjectSet<tblSDKHeaderEnumeration> _tblSDKHeaderEnumerations;
        private ObjectSet<tblSDKHeaderEnumerationItem> _tblSDKHeaderEnumerationItems;
        private ObjectSet<tblSDKHeaderExpression> _tblSDKHeaderExpressions;
        private ObjectSet<tblSDKHeaderField> _tblSDKHeaderFields;
        private ObjectSet<tblSDKHeaderFile> _tblSDKHeaderFiles;
        private ObjectSet<tblSDKHeaderFriend> _tblSDKHeaderFriends;
        private ObjectSet<tblSDKHeaderFullComment> _tblSDKHeaderFullComments;
        private ObjectSet<tblSDKHeaderFunction> _tblSDKHeaderFunctions;
        private ObjectSet<tblSDKHeaderFunctionTemplate> _tblSDKHeaderFunctionTemplates;
        private ObjectSet<tblSDKHeaderFunctionTemplateSpecialization> _tblSDKHeaderFunctionTemplateSpecializations;
        private ObjectSet<tblSDKHeaderFunctionType> _tblSDKHeaderFunctionTypes;
        private ObjectSet<tblSDKHeaderHeader> _tblSDKHeaderHeaders;
        private ObjectSet<tblSDKHeaderHTMLEndTagComment> _tblSDKHeaderHTMLEndTagComments;
        private ObjectSet<tblSDKHeaderHTMLStartTagComment> _tblSDKHeaderHTMLStartTagComments;
        private ObjectSet<tblSDKHeaderHTMLStartTagCommentAttribute> _tblSDKHeaderHTMLStartTagCommentAttributes;
        private ObjectSet<tblSDKHeaderHTMLTagComment> _tblSDKHeaderHTMLTagComments;
        private ObjectSet<tblSDKHeaderInjectedClassNameType> _tblSDKHeaderInjectedClassNameTypes;
        private ObjectSet<tblSDKHeaderInlineCommandComment> _tblSDKHeaderInlineCommandComments;
        private ObjectSet<tblSDKHeaderInlineCommandCommentArgument> _tblSDKHeaderInlineCommandCommentArguments;
        private ObjectSet<tblSDKHeaderInlineContentComment> _tblSDKHeaderInlineContentComments;
        private ObjectSet<tblSDKHeaderIntegerValue> _tblSDKHeaderIntegerValues;
        private ObjectSet<tblSDKHeaderMacroDefinition> _tblSDKHeaderMacroDefinitions;
        private ObjectSet<tblSDKHeaderMacroExpansion> _tblSDKHeaderMacroExpansions;
        private ObjectSet<tblSDKHeaderMemberPointerType> _tblSDKHeaderMemberPointerTypes;
        private ObjectSet<tblSDKHeaderMethod> _tblSDKHeaderMethods;
        private ObjectSet<tblSDKHeaderNamespace> _tblSDKHeaderNamespaces;
        private ObjectSet<tblSDKHeaderNonTypeTemplateParameter> _tblSDKHeaderNonTypeTemplateParameters;
        private ObjectSet<tblSDKHeaderPackExpansionType> _tblSDKHeaderPackExpansionTypes;
        private ObjectSet<tblSDKHeaderParagraphComment> _tblSDKHeaderParagraphComments;
        private ObjectSet<tblSDKHeaderParamCommandComment> _tblSDKHeaderParamCommandComments;
        private ObjectSet<tblSDKHeaderParameter> _tblSDKHeaderParameters;
        private ObjectSet<tblSDKHeaderPointerType> _tblSDKHeaderPointerTypes;
        private ObjectSet<tblSDKHeaderPreprocessedEntity> _tblSDKHeaderPreprocessedEntities;
        private ObjectSet<tblSDKHeaderQualifiedType> _tblSDKHeaderQualifiedTypes;
        private ObjectSet<tblSDKHeaderRawComment> _tblSDKHeaderRawComments;
        private ObjectSet<tblSDKHeaderStatement> _tblSDKHeaderStatements;
        private ObjectSet<tblSDKHeaderTagType> _tblSDKHeaderTagTypes;
        private ObjectSet<tblSDKHeaderTemplate> _tblSDKHeaderTemplates;
        private ObjectSet<tblSDKHeaderTemplateArgument> _tblSDKHeaderTemplateArguments;
        private ObjectSet<tblSDKHeaderTemplateParameter> _tblSDKHeaderTemplateParameters;
        private ObjectSet<tblSDKHeaderTemplateParameterSubstitutionType> _tblSDKHeaderTemplateParameterSubstitutionTypes;
        private ObjectSet<tblSDKHeaderTemplateParameterType> _tblSDKHeaderTemplateParameterTypes;
        private ObjectSet<tblSDKHeaderTemplateSpecializationType> _tblSDKHeaderTemplateSpecializationTypes;
        private ObjectSet<tblSDKHeaderTemplateTemplateParameter> _tblSDKHeaderTemplateTemplateParameters;
        private ObjectSet<tblSDKHeaderTextComment> _tblSDKHeaderTextComments;
        private ObjectSet<tblSDKHeaderTParamCommandComment> _tblSDKHeaderTParamCommandComments;
        private ObjectSet<tblSDKHeaderTranslationUnit> _tblSDKHeaderTranslationUnits;
        private ObjectSet<tblSDKHeaderType> _tblSDKHeaderTypes;
        private ObjectSet<tblSDKHeaderTypeAlia> _tblSDKHeaderTypeAlias;
        private ObjectSet<tblSDKHeaderTypeAliasTemplate> _tblSDKHeaderTypeAliasTemplates;
        private ObjectSet<tblSDKHeaderTypeDef> _tblSDKHeaderTypeDefs;
        private ObjectSet<tblSDKHeaderTypeDefDecl> _tblSDKHeaderTypeDefDecls;
        private ObjectSet<tblSDKHeaderTypeDefNameDecl> _tblSDKHeaderTypeDefNameDecls;
        private ObjectSet<tblSDKHeaderTypedefType> _tblSDKHeaderTypedefTypes;
        private ObjectSet<tblSDKHeaderTypeTemplateParameter> _tblSDKHeaderTypeTemplateParameters;
        private ObjectSet<tblSDKHeaderUnaryTransformType> _tblSDKHeaderUnaryTransformTypes;
        private ObjectSet<tblSDKHeaderVariable> _tblSDKHeaderVariables;
        private ObjectSet<tblSDKHeaderVarTemplate> _tblSDKHeaderVarTemplates;
        private ObjectSet<tblSDKHeaderVarTemplatePartialSpecialization> _tblSDKHeaderVarTemplatePartialSpecializations;
        private ObjectSet<tblSDKHeaderVarTemplateSpecialization> _tblSDKHeaderVarTemplateSpecializations;
        private ObjectSet<tblSDKHeaderVectorType> _tblSDKHeaderVectorTypes;
        private ObjectSet<tblSDKHeaderVerbatimBlockComment> _tblSDKHeaderVerbatimBlockComments;
        private ObjectSet<tblSDKHeaderVerbatimBlockLineComment> _tblSDKHeaderVerbatimBlockLineComments;
        private ObjectSet<tblSDKHeaderVerbatimLineComment> _tblSDKHeaderVerbatimLineComments;
        private ObjectSet<tblSDKHeaderVTableComponent> _tblSDKHeaderVTableComponents;
        private ObjectSet<tblSDKHeaderVTableLayout> _tblSDKHeaderVTableLayouts;
        private ObjectSet<tblService> _tblServices;
        private ObjectSet<tblTestIndex> _tblTestIndexes;
        private ObjectSet<tblVendor> _tblVendors;
        private ObjectSet<tblVendorSDK> _tblVendorSDKs;
        private ObjectSet<vwService> _vwServices;
        #endregion
        #region Constructors
    
        /// <summary>
        /// The "name=" form makes Entity Framework look up a connection string entry called
        /// SdkInterfaceLibraryEntities in the application configuration, so that entry must exist.
        /// The second argument is the default container name, which lets the unqualified entity set
        /// names used by the properties and AddTo methods below resolve against the model.
        /// </summary>
        public SdkInterfaceLibraryEntities()
            : base("name=SdkInterfaceLibraryEntities", "SdkInterfaceLibraryEntities")
        {
            // With lazy loading on, reading an unloaded navigation property runs its own query at
            // that moment. This only works while the context is alive, so relations must be loaded
            // before the context is disposed if they are needed afterwards.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Takes the connection string directly instead of using the fixed configuration lookup.
        /// The string may still be a "name=" reference, or an EntityClient string that carries
        /// metadata, provider and provider connection string. The container name stays fixed so the
        /// set names below still resolve.
        /// </summary>
        public SdkInterfaceLibraryEntities(string connectionString)
            : base(connectionString, "SdkInterfaceLibraryEntities")
        {
            // Every constructor sets lazy loading, so a context behaves the same whichever
            // overload created it.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Wraps an EntityConnection that the caller has already built, for callers that create or
        /// share the connection themselves. The model metadata then comes from that connection
        /// rather than from configuration.
        /// </summary>
        public SdkInterfaceLibraryEntities(System.Data.Entity.Core.EntityClient.EntityConnection connection)
            : base(connection, "SdkInterfaceLibraryEntities")
        {
            // Set here as well, so contexts built over a shared connection lazy load like the
            // other two overloads.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion
        #region ObjectSet Properties

        /// <summary>
        /// On the first read _tblCOFFObjects is null, so CreateObjectSet binds a new ObjectSet to
        /// the model's tblCOFFObjects set. Reading the property three times therefore builds one
        /// set and returns that same instance on the second and third reads. Queries over the set
        /// run only when they are enumerated.
        /// </summary>
        public ObjectSet<tblCOFFObject> tblCOFFObjects
        {
            get {
                if ((_tblCOFFObjects == null))
                {
                    // CreateObjectSet throws if the named set is missing from the model or holds a
                    // different entity type. Such a mismatch therefore shows up only when this
                    // property is first read, not when the context is constructed, and the same
                    // holds for every property below.
                    _tblCOFFObjects = base.CreateObjectSet<tblCOFFObject>("tblCOFFObjects");
                }
                // Later reads skip creation and return this instance. Change tracking lives in the
                // context, not in the set, so entities tracked through this set are the same ones
                // AddTotblCOFFObjects adds.
                return _tblCOFFObjects;
            }
        }
    
        /// <summary>
        /// Built once per context on first read. The literal must match both the model's set name
        /// and the one in AddTotblCOFFToModules, or the two would address different sets.
        /// </summary>
        public ObjectSet<tblCOFFToModule> tblCOFFToModules
        {
            get {
                if ((_tblCOFFToModules == null))
                {
                    _tblCOFFToModules = base.CreateObjectSet<tblCOFFToModule>("tblCOFFToModules");
                }
                return _tblCOFFToModules;
            }
        }
    
        /// <summary>
        /// Queries composed on this set are deferred, and each enumeration goes to the database
        /// again rather than reusing earlier results.
        /// </summary>
        public ObjectSet<tblComponent> tblComponents
        {
            get {
                if ((_tblComponents == null))
                {
                    _tblComponents = base.CreateObjectSet<tblComponent>("tblComponents");
                }
                return _tblComponents;
            }
        }
    
        /// <summary>
        /// Rows read here are tracked by the context by default. Reading a row that is already
        /// loaded returns the tracked instance, not a second copy.
        /// </summary>
        public ObjectSet<tblComponentInterface> tblComponentInterfaces
        {
            get {
                if ((_tblComponentInterfaces == null))
                {
                    _tblComponentInterfaces = base.CreateObjectSet<tblComponentInterface>("tblComponentInterfaces");
                }
                return _tblComponentInterfaces;
            }
        }
    
        /// <summary>
        /// Entities queued by AddTotblInterfaces sit in this set's tracker but are not returned by
        /// queries until SaveChanges writes them.
        /// </summary>
        public ObjectSet<tblInterface> tblInterfaces
        {
            get {
                if ((_tblInterfaces == null))
                {
                    _tblInterfaces = base.CreateObjectSet<tblInterface>("tblInterfaces");
                }
                return _tblInterfaces;
            }
        }
    
        /// <summary>
        /// Cached after the first read. A new context starts with a null field and builds its own
        /// set, so instances are never shared across contexts.
        /// </summary>
        public ObjectSet<tblLibrary> tblLibraries
        {
            get {
                if ((_tblLibraries == null))
                {
                    _tblLibraries = base.CreateObjectSet<tblLibrary>("tblLibraries");
                }
                return _tblLibraries;
            }
        }
    
        /// <summary>
        /// Lazy loading from the constructors applies to entities materialized from this set. Their
        /// navigation properties load when first touched.
        /// </summary>
        public ObjectSet<tblModule> tblModules
        {
            get {
                if ((_tblModules == null))
                {
                    _tblModules = base.CreateObjectSet<tblModule>("tblModules");
                }
                return _tblModules;
            }
        }
    
        /// <summary>
        /// A wrong set name or entity type in this literal fails on the first read of the property,
        /// not when the code is compiled.
        /// </summary>
        public ObjectSet<tblModuleSymbol> tblModuleSymbols
        {
            get {
                if ((_tblModuleSymbols == null))
                {
                    _tblModuleSymbols = base.CreateObjectSet<tblModuleSymbol>("tblModuleSymbols");
                }
                return _tblModuleSymbols;
            }
        }
    
        /// <summary>
        /// The same set that AddTotblPackages writes into, addressed by the identical string
        /// "tblPackages".
        /// </summary>
        public ObjectSet<tblPackage> tblPackages
        {
            get {
                if ((_tblPackages == null))
                {
                    _tblPackages = base.CreateObjectSet<tblPackage>("tblPackages");
                }
                return _tblPackages;
            }
        }
    
        /// <summary>
        /// Built on first read and reused afterwards. Queries over it execute only when enumerated.
        /// </summary>
        public ObjectSet<tblSDKHeaderAccessSpecifierDecl> tblSDKHeaderAccessSpecifierDecls
        {
            get {
                if ((_tblSDKHeaderAccessSpecifierDecls == null))
                {
                    _tblSDKHeaderAccessSpecifierDecls = base.CreateObjectSet<tblSDKHeaderAccessSpecifierDecl>("tblSDKHeaderAccessSpecifierDecls");
                }
                return _tblSDKHeaderAccessSpecifierDecls;
            }
        }
    
        /// <summary>
        /// Rows come back tracked, so edits to them are saved by the next SaveChanges on this
        /// context.
        /// </summary>
        public ObjectSet<tblSDKHeaderArrayType> tblSDKHeaderArrayTypes
        {
            get {
                if ((_tblSDKHeaderArrayTypes == null))
                {
                    _tblSDKHeaderArrayTypes = base.CreateObjectSet<tblSDKHeaderArrayType>("tblSDKHeaderArrayTypes");
                }
                return _tblSDKHeaderArrayTypes;
            }
        }
    
        /// <summary>
        /// The literal must stay in step with AddTotblSDKHeaderAttributedTypes; both resolve
        /// against the default container set in the constructors.
        /// </summary>
        public ObjectSet<tblSDKHeaderAttributedType> tblSDKHeaderAttributedTypes
        {
            get {
                if ((_tblSDKHeaderAttributedTypes == null))
                {
                    _tblSDKHeaderAttributedTypes = base.CreateObjectSet<tblSDKHeaderAttributedType>("tblSDKHeaderAttributedTypes");
                }
                return _tblSDKHeaderAttributedTypes;
            }
        }
    
        /// <summary>
        /// First access creates the set, and every later access on this context returns it
        /// unchanged.
        /// </summary>
        public ObjectSet<tblSDKHeaderBaseClassSpecifier> tblSDKHeaderBaseClassSpecifiers
        {
            get {
                if ((_tblSDKHeaderBaseClassSpecifiers == null))
                {
                    _tblSDKHeaderBaseClassSpecifiers = base.CreateObjectSet<tblSDKHeaderBaseClassSpecifier>("tblSDKHeaderBaseClassSpecifiers");
                }
                return _tblSDKHeaderBaseClassSpecifiers;
            }
        }
    
        /// <summary>
        /// Each enumeration of a query over this set runs a fresh database query.
        /// </summary>
        public ObjectSet<tblSDKHeaderBinaryOperator> tblSDKHeaderBinaryOperators
        {
            get {
                if ((_tblSDKHeaderBinaryOperators == null))
                {
                    _tblSDKHeaderBinaryOperators = base.CreateObjectSet<tblSDKHeaderBinaryOperator>("tblSDKHeaderBinaryOperators");
                }
                return _tblSDKHeaderBinaryOperators;
            }
        }
    
        /// <summary>
        /// Entities added through AddTotblSDKHeaderBlockCommandComments stay out of query results
        /// until they are saved.
        /// </summary>
        public ObjectSet<tblSDKHeaderBlockCommandComment> tblSDKHeaderBlockCommandComments
        {
            get {
                if ((_tblSDKHeaderBlockCommandComments == null))
                {
                    _tblSDKHeaderBlockCommandComments = base.CreateObjectSet<tblSDKHeaderBlockCommandComment>("tblSDKHeaderBlockCommandComments");
                }
                return _tblSDKHeaderBlockCommandComments;
            }
        }
    
        /// <summary>
        /// Created lazily, so a missing entity set in the model surfaces as an exception on the
        /// first read of this property.
        /// </summary>
        public ObjectSet<tblSDKHeaderBlockCommandCommentArgument> tblSDKHeaderBlockCommandCommentArguments
        {
            get {
                if ((_tblSDKHeaderBlockCommandCommentArguments == null))
                {
                    _tblSDKHeaderBlockCommandCommentArguments = base.CreateObjectSet<tblSDKHeaderBlockCommandCommentArgument>("tblSDKHeaderBlockCommandCommentArguments");
                }
                return _tblSDKHeaderBlockCommandCommentArguments;
            }
        }
    
        /// <summary>
        /// Same lazy pattern as the properties above; the field is null until the first read.
        /// </summary>
        public ObjectSet<tblSDKHeaderBlockContentComment> tblSDKHeaderBlockContentComments
        {
            get {
                if ((_tblSDKHeaderBlockContentComments == null))
                {
                    _tblSDKHeaderBlockContentComments = base.CreateObjectSet<tblSDKHeaderBlockContentComment>("tblSDKHeaderBlockContentComments");
                }
                return _tblSDKHeaderBlockContentComments;
            }
        }
    
        /// <summary>
        /// Loaded entities keep lazy loading, so touching a relation after the context is disposed
        /// fails.
        /// </summary>
        public ObjectSet<tblSDKHeaderBuiltinType> tblSDKHeaderBuiltinTypes
        {
            get {
                if ((_tblSDKHeaderBuiltinTypes == null))
                {
                    _tblSDKHeaderBuiltinTypes = base.CreateObjectSet<tblSDKHeaderBuiltinType>("tblSDKHeaderBuiltinTypes");
                }
                return _tblSDKHeaderBuiltinTypes;
            }
        }
    
        /// <summary>
        /// Shares its set name with AddTotblSDKHeaderBuiltinTypeExpressions, so both work through
        /// one entity set.
        /// </summary>
        public ObjectSet<tblSDKHeaderBuiltinTypeExpression> tblSDKHeaderBuiltinTypeExpressions
        {
            get {
                if ((_tblSDKHeaderBuiltinTypeExpressions == null))
                {
                    _tblSDKHeaderBuiltinTypeExpressions = base.CreateObjectSet<tblSDKHeaderBuiltinTypeExpression>("tblSDKHeaderBuiltinTypeExpressions");
                }
                return _tblSDKHeaderBuiltinTypeExpressions;
            }
        }
    
        /// <summary>
        /// One ObjectSet per context, built the first time this getter runs.
        /// </summary>
        public ObjectSet<tblSDKHeaderCallExpr> tblSDKHeaderCallExprs
        {
            get {
                if ((_tblSDKHeaderCallExprs == null))
                {
                    _tblSDKHeaderCallExprs = base.CreateObjectSet<tblSDKHeaderCallExpr>("tblSDKHeaderCallExprs");
                }
                return _tblSDKHeaderCallExprs;
            }
        }
    
        /// <summary>
        /// Queries over this set stay unexecuted until enumerated, and each enumeration reads
        /// current database state.
        /// </summary>
        public ObjectSet<tblSDKHeaderClass> tblSDKHeaderClasses
        {
            get {
                if ((_tblSDKHeaderClasses == null))
                {
                    _tblSDKHeaderClasses = base.CreateObjectSet<tblSDKHeaderClass>("tblSDKHeaderClasses");
                }
                return _tblSDKHeaderClasses;
            }
        }
    
        /// <summary>
        /// Tracked results mean a second query returning an already loaded row yields the same
        /// object.
        /// </summary>
        public ObjectSet<tblSDKHeaderClassLayout> tblSDKHeaderClassLayouts
        {
            get {
                if ((_tblSDKHeaderClassLayouts == null))
                {
                    _tblSDKHeaderClassLayouts = base.CreateObjectSet<tblSDKHeaderClassLayout>("tblSDKHeaderClassLayouts");
                }
                return _tblSDKHeaderClassLayouts;
            }
        }
    
        /// <summary>
        /// Renaming the model's set requires changing this literal and the one in
        /// AddTotblSDKHeaderClassTemplates together.
        /// </summary>
        public ObjectSet<tblSDKHeaderClassTemplate> tblSDKHeaderClassTemplates
        {
            get {
                if ((_tblSDKHeaderClassTemplates == null))
                {
                    _tblSDKHeaderClassTemplates = base.CreateObjectSet<tblSDKHeaderClassTemplate>("tblSDKHeaderClassTemplates");
                }
                return _tblSDKHeaderClassTemplates;
            }
        }
    
        /// <summary>
        /// Built on first read; a type or name mismatch with the model throws at that point.
        /// </summary>
        public ObjectSet<tblSDKHeaderClassTemplatePartialSpecialization> tblSDKHeaderClassTemplatePartialSpecializations
        {
            get {
                if ((_tblSDKHeaderClassTemplatePartialSpecializations == null))
                {
                    _tblSDKHeaderClassTemplatePartialSpecializations = base.CreateObjectSet<tblSDKHeaderClassTemplatePartialSpecialization>("tblSDKHeaderClassTemplatePartialSpecializations");
                }
                return _tblSDKHeaderClassTemplatePartialSpecializations;
            }
        }
    
        /// <summary>
        /// Rows queued by AddTotblSDKHeaderClassTemplateSpecializations are invisible to queries
        /// here until SaveChanges runs.
        /// </summary>
        public ObjectSet<tblSDKHeaderClassTemplateSpecialization> tblSDKHeaderClassTemplateSpecializations
        {
            get {
                if ((_tblSDKHeaderClassTemplateSpecializations == null))
                {
                    _tblSDKHeaderClassTemplateSpecializations = base.CreateObjectSet<tblSDKHeaderClassTemplateSpecialization>("tblSDKHeaderClassTemplateSpecializations");
                }
                return _tblSDKHeaderClassTemplateSpecializations;
            }
        }
    
        /// <summary>
        /// Cached per context, so repeated reads do not rebuild the set.
        /// </summary>
        public ObjectSet<tblSDKHeaderComment> tblSDKHeaderComments
        {
            get {
                if ((_tblSDKHeaderComments == null))
                {
                    _tblSDKHeaderComments = base.CreateObjectSet<tblSDKHeaderComment>("tblSDKHeaderComments");
                }
                return _tblSDKHeaderComments;
            }
        }
    
        /// <summary>
        /// Entities read here lazy load their relations through this context.
        /// </summary>
        public ObjectSet<tblSDKHeaderCXXConstructExpr> tblSDKHeaderCXXConstructExprs
        {
            get {
                if ((_tblSDKHeaderCXXConstructExprs == null))
                {
                    _tblSDKHeaderCXXConstructExprs = base.CreateObjectSet<tblSDKHeaderCXXConstructExpr>("tblSDKHeaderCXXConstructExprs");
                }
                return _tblSDKHeaderCXXConstructExprs;
            }
        }
    
        /// <summary>
        /// The literal names the set that AddTotblSDKHeaderDecayedTypes also targets.
        /// </summary>
        public ObjectSet<tblSDKHeaderDecayedType> tblSDKHeaderDecayedTypes
        {
            get {
                if ((_tblSDKHeaderDecayedTypes == null))
                {
                    _tblSDKHeaderDecayedTypes = base.CreateObjectSet<tblSDKHeaderDecayedType>("tblSDKHeaderDecayedTypes");
                }
                return _tblSDKHeaderDecayedTypes;
            }
        }
    
        /// <summary>
        /// First read creates the set; queries built on it run when enumerated.
        /// </summary>
        public ObjectSet<tblSDKHeaderDeclaration> tblSDKHeaderDeclarations
        {
            get {
                if ((_tblSDKHeaderDeclarations == null))
                {
                    _tblSDKHeaderDeclarations = base.CreateObjectSet<tblSDKHeaderDeclaration>("tblSDKHeaderDeclarations");
                }
                return _tblSDKHeaderDeclarations;
            }
        }
    
        /// <summary>
        /// Default tracking returns one instance per loaded row for as long as this context lives.
        /// </summary>
        public ObjectSet<tblSDKHeaderDeclarationContext> tblSDKHeaderDeclarationContexts
        {
            get {
                if ((_tblSDKHeaderDeclarationContexts == null))
                {
                    _tblSDKHeaderDeclarationContexts = base.CreateObjectSet<tblSDKHeaderDeclarationContext>("tblSDKHeaderDeclarationContexts");
                }
                return _tblSDKHeaderDeclarationContexts;
            }
        }
    
        /// <summary>
        /// Created on demand. A failing CreateObjectSet leaves the field null, so the next read
        /// tries again.
        /// </summary>
        public ObjectSet<tblSDKHeaderDependentNameType> tblSDKHeaderDependentNameTypes
        {
            get {
                if ((_tblSDKHeaderDependentNameTypes == null))
                {
                    _tblSDKHeaderDependentNameTypes = base.CreateObjectSet<tblSDKHeaderDependentNameType>("tblSDKHeaderDependentNameTypes");
                }
                return _tblSDKHeaderDependentNameTypes;
            }
        }
    
        /// <summary>
        /// Same set name as AddTotblSDKHeaderDependentTemplateSpecializationTypes, so entities
        /// added there are tracked alongside rows read here.
        /// </summary>
        public ObjectSet<tblSDKHeaderDependentTemplateSpecializationType> tblSDKHeaderDependentTemplateSpecializationTypes
        {
            get {
                if ((_tblSDKHeaderDependentTemplateSpecializationTypes == null))
                {
                    _tblSDKHeaderDependentTemplateSpecializationTypes = base.CreateObjectSet<tblSDKHeaderDependentTemplateSpecializationType>("tblSDKHeaderDependentTemplateSpecializationTypes");
                }
                return _tblSDKHeaderDependentTemplateSpecializationTypes;
            }
        }
    
        /// <summary>
        /// Enumerating a query over this set twice runs two database queries.
        /// </summary>
        public ObjectSet<tblSDKHeaderEnumeration> tblSDKHeaderEnumerations
        {
            get {
                if ((_tblSDKHeaderEnumerations == null))
                {
                    _tblSDKHeaderEnumerations = base.CreateObjectSet<tblSDKHeaderEnumeration>("tblSDKHeaderEnumerations");
                }
                return _tblSDKHeaderEnumerations;
            }
        }
    
        /// <summary>
        /// Built lazily and kept for the life of the context.
        /// </summary>
        public ObjectSet<tblSDKHeaderEnumerationItem> tblSDKHeaderEnumerationItems
        {
            get {
                if ((_tblSDKHeaderEnumerationItems == null))
                {
                    _tblSDKHeaderEnumerationItems = base.CreateObjectSet<tblSDKHeaderEnumerationItem>("tblSDKHeaderEnumerationItems");
                }
                return _tblSDKHeaderEnumerationItems;
            }
        }
    
        /// <summary>
        /// Added but unsaved entities from AddTotblSDKHeaderExpressions do not appear in query
        /// results here.
        /// </summary>
        public ObjectSet<tblSDKHeaderExpression> tblSDKHeaderExpressions
        {
            get {
                if ((_tblSDKHeaderExpressions == null))
                {
                    _tblSDKHeaderExpressions = base.CreateObjectSet<tblSDKHeaderExpression>("tblSDKHeaderExpressions");
                }
                return _tblSDKHeaderExpressions;
            }
        }
    
        /// <summary>
        /// Relations of rows read here load on first access while the context is open.
        /// </summary>
        public ObjectSet<tblSDKHeaderField> tblSDKHeaderFields
        {
            get {
                if ((_tblSDKHeaderFields == null))
                {
                    _tblSDKHeaderFields = base.CreateObjectSet<tblSDKHeaderField>("tblSDKHeaderFields");
                }
                return _tblSDKHeaderFields;
            }
        }
    
        /// <summary>
        /// The string must equal both the model's set name and the one AddTotblSDKHeaderFiles
        /// passes to AddObject.
        /// </summary>
        public ObjectSet<tblSDKHeaderFile> tblSDKHeaderFiles
        {
            get {
                if ((_tblSDKHeaderFiles == null))
                {
                    _tblSDKHeaderFiles = base.CreateObjectSet<tblSDKHeaderFile>("tblSDKHeaderFiles");
                }
                return _tblSDKHeaderFiles;
            }
        }
    
        /// <summary>
        /// Built on first read; later reads return the cached set.
        /// </summary>
        public ObjectSet<tblSDKHeaderFriend> tblSDKHeaderFriends
        {
            get {
                if ((_tblSDKHeaderFriends == null))
                {
                    _tblSDKHeaderFriends = base.CreateObjectSet<tblSDKHeaderFriend>("tblSDKHeaderFriends");
                }
                return _tblSDKHeaderFriends;
            }
        }
    
        /// <summary>
        /// Tracked results mean changes made to them are written by SaveChanges.
        /// </summary>
        public ObjectSet<tblSDKHeaderFullComment> tblSDKHeaderFullComments
        {
            get {
                if ((_tblSDKHeaderFullComments == null))
                {
                    _tblSDKHeaderFullComments = base.CreateObjectSet<tblSDKHeaderFullComment>("tblSDKHeaderFullComments");
                }
                return _tblSDKHeaderFullComments;
            }
        }
    
        /// <summary>
        /// Deferred queries: nothing runs until a query over this set is enumerated.
        /// </summary>
        public ObjectSet<tblSDKHeaderFunction> tblSDKHeaderFunctions
        {
            get {
                if ((_tblSDKHeaderFunctions == null))
                {
                    _tblSDKHeaderFunctions = base.CreateObjectSet<tblSDKHeaderFunction>("tblSDKHeaderFunctions");
                }
                return _tblSDKHeaderFunctions;
            }
        }
    
        /// <summary>
        /// A model without this set makes the first read throw, not the constructor.
        /// </summary>
        public ObjectSet<tblSDKHeaderFunctionTemplate> tblSDKHeaderFunctionTemplates
        {
            get {
                if ((_tblSDKHeaderFunctionTemplates == null))
                {
                    _tblSDKHeaderFunctionTemplates = base.CreateObjectSet<tblSDKHeaderFunctionTemplate>("tblSDKHeaderFunctionTemplates");
                }
                return _tblSDKHeaderFunctionTemplates;
            }
        }
    
        /// <summary>
        /// Shares "tblSDKHeaderFunctionTemplateSpecializations" with its AddTo method, so both
        /// address one set.
        /// </summary>
        public ObjectSet<tblSDKHeaderFunctionTemplateSpecialization> tblSDKHeaderFunctionTemplateSpecializations
        {
            get {
                if ((_tblSDKHeaderFunctionTemplateSpecializations == null))
                {
                    _tblSDKHeaderFunctionTemplateSpecializations = base.CreateObjectSet<tblSDKHeaderFunctionTemplateSpecialization>("tblSDKHeaderFunctionTemplateSpecializations");
                }
                return _tblSDKHeaderFunctionTemplateSpecializations;
            }
        }
    
        /// <summary>
        /// One instance per context; a second context builds its own.
        /// </summary>
        public ObjectSet<tblSDKHeaderFunctionType> tblSDKHeaderFunctionTypes
        {
            get {
                if ((_tblSDKHeaderFunctionTypes == null))
                {
                    _tblSDKHeaderFunctionTypes = base.CreateObjectSet<tblSDKHeaderFunctionType>("tblSDKHeaderFunctionTypes");
                }
                return _tblSDKHeaderFunctionTypes;
            }
        }
    
        /// <summary>
        /// Rows loaded here are reused when later queries return the same keys.
        /// </summary>
        public ObjectSet<tblSDKHeaderHeader> tblSDKHeaderHeaders
        {
            get {
                if ((_tblSDKHeaderHeaders == null))
                {
                    _tblSDKHeaderHeaders = base.CreateObjectSet<tblSDKHeaderHeader>("tblSDKHeaderHeaders");
                }
                return _tblSDKHeaderHeaders;
            }
        }
    
        /// <summary>
        /// Entities queued by AddTotblSDKHeaderHTMLEndTagComments are not returned by queries until
        /// saved.
        /// </summary>
        public ObjectSet<tblSDKHeaderHTMLEndTagComment> tblSDKHeaderHTMLEndTagComments
        {
            get {
                if ((_tblSDKHeaderHTMLEndTagComments == null))
                {
                    _tblSDKHeaderHTMLEndTagComments = base.CreateObjectSet<tblSDKHeaderHTMLEndTagComment>("tblSDKHeaderHTMLEndTagComments");
                }
                return _tblSDKHeaderHTMLEndTagComments;
            }
        }
    
        /// <summary>
        /// First read creates the set, and each read after that returns the cached instance.
        /// </summary>
        public ObjectSet<tblSDKHeaderHTMLStartTagComment> tblSDKHeaderHTMLStartTagComments
        {
            get {
                if ((_tblSDKHeaderHTMLStartTagComments == null))
                {
                    _tblSDKHeaderHTMLStartTagComments = base.CreateObjectSet<tblSDKHeaderHTMLStartTagComment>("tblSDKHeaderHTMLStartTagComments");
                }
                return _tblSDKHeaderHTMLStartTagComments;
            }
        }
    
        /// <summary>
        /// Lazy loading applies to rows read from this set as well.
        /// </summary>
        public ObjectSet<tblSDKHeaderHTMLStartTagCommentAttribute> tblSDKHeaderHTMLStartTagCommentAttributes
        {
            get {
                if ((_tblSDKHeaderHTMLStartTagCommentAttributes == null))
                {
                    _tblSDKHeaderHTMLStartTagCommentAttributes = base.CreateObjectSet<tblSDKHeaderHTMLStartTagCommentAttribute>("tblSDKHeaderHTMLStartTagCommentAttributes");
                }
                return _tblSDKHeaderHTMLStartTagCommentAttributes;
            }
        }
    
        /// <summary>
        /// The literal and the one in AddTotblSDKHeaderHTMLTagComments must stay identical.
        /// </summary>
        public ObjectSet<tblSDKHeaderHTMLTagComment> tblSDKHeaderHTMLTagComments
        {
            get {
                if ((_tblSDKHeaderHTMLTagComments == null))
                {
                    _tblSDKHeaderHTMLTagComments = base.CreateObjectSet<tblSDKHeaderHTMLTagComment>("tblSDKHeaderHTMLTagComments");
                }
                return _tblSDKHeaderHTMLTagComments;
            }
        }
    
        /// <summary>
        /// Each enumeration of a query on this set goes to the database.
        /// </summary>
        public ObjectSet<tblSDKHeaderInjectedClassNameType> tblSDKHeaderInjectedClassNameTypes
        {
            get {
                if ((_tblSDKHeaderInjectedClassNameTypes == null))
                {
                    _tblSDKHeaderInjectedClassNameTypes = base.CreateObjectSet<tblSDKHeaderInjectedClassNameType>("tblSDKHeaderInjectedClassNameTypes");
                }
                return _tblSDKHeaderInjectedClassNameTypes;
            }
        }
    
        /// <summary>
        /// Built on first use; the field is null until this getter runs.
        /// </summary>
        public ObjectSet<tblSDKHeaderInlineCommandComment> tblSDKHeaderInlineCommandComments
        {
            get {
                if ((_tblSDKHeaderInlineCommandComments == null))
                {
                    _tblSDKHeaderInlineCommandComments = base.CreateObjectSet<tblSDKHeaderInlineCommandComment>("tblSDKHeaderInlineCommandComments");
                }
                return _tblSDKHeaderInlineCommandComments;
            }
        }
    
        /// <summary>
        /// Tracked rows from this set are saved back by SaveChanges when modified.
        /// </summary>
        public ObjectSet<tblSDKHeaderInlineCommandCommentArgument> tblSDKHeaderInlineCommandCommentArguments
        {
            get {
                if ((_tblSDKHeaderInlineCommandCommentArguments == null))
                {
                    _tblSDKHeaderInlineCommandCommentArguments = base.CreateObjectSet<tblSDKHeaderInlineCommandCommentArgument>("tblSDKHeaderInlineCommandCommentArguments");
                }
                return _tblSDKHeaderInlineCommandCommentArguments;
            }
        }
    
        /// <summary>
        /// Same set name as AddTotblSDKHeaderInlineContentComments, so both use one entity set.
        /// </summary>
        public ObjectSet<tblSDKHeaderInlineContentComment> tblSDKHeaderInlineContentComments
        {
            get {
                if ((_tblSDKHeaderInlineContentComments == null))
                {
                    _tblSDKHeaderInlineContentComments = base.CreateObjectSet<tblSDKHeaderInlineContentComment>("tblSDKHeaderInlineContentComments");
                }
                return _tblSDKHeaderInlineContentComments;
            }
        }
    
        /// <summary>
        /// A name or type mismatch with the model throws on the first read.
        /// </summary>
        public ObjectSet<tblSDKHeaderIntegerValue> tblSDKHeaderIntegerValues
        {
            get {
                if ((_tblSDKHeaderIntegerValues == null))
                {
                    _tblSDKHeaderIntegerValues = base.CreateObjectSet<tblSDKHeaderIntegerValue>("tblSDKHeaderIntegerValues");
                }
                return _tblSDKHeaderIntegerValues;
            }
        }
    
        /// <summary>
        /// Cached for the life of the context, not across contexts.
        /// </summary>
        public ObjectSet<tblSDKHeaderMacroDefinition> tblSDKHeaderMacroDefinitions
        {
            get {
                if ((_tblSDKHeaderMacroDefinitions == null))
                {
                    _tblSDKHeaderMacroDefinitions = base.CreateObjectSet<tblSDKHeaderMacroDefinition>("tblSDKHeaderMacroDefinitions");
                }
                return _tblSDKHeaderMacroDefinitions;
            }
        }
    
        /// <summary>
        /// Unsaved entities from AddTotblSDKHeaderMacroExpansions are tracked but not yet
        /// queryable.
        /// </summary>
        public ObjectSet<tblSDKHeaderMacroExpansion> tblSDKHeaderMacroExpansions
        {
            get {
                if ((_tblSDKHeaderMacroExpansions == null))
                {
                    _tblSDKHeaderMacroExpansions = base.CreateObjectSet<tblSDKHeaderMacroExpansion>("tblSDKHeaderMacroExpansions");
                }
                return _tblSDKHeaderMacroExpansions;
            }
        }
    
        /// <summary>
        /// Queries here run lazily and are re-executed on each enumeration.
        /// </summary>
        public ObjectSet<tblSDKHeaderMemberPointerType> tblSDKHeaderMemberPointerTypes
        {
            get {
                if ((_tblSDKHeaderMemberPointerTypes == null))
                {
                    _tblSDKHeaderMemberPointerTypes = base.CreateObjectSet<tblSDKHeaderMemberPointerType>("tblSDKHeaderMemberPointerTypes");
                }
                return _tblSDKHeaderMemberPointerTypes;
            }
        }
    
        /// <summary>
        /// Rows read here lazy load their relations while the context is open.
        /// </summary>
        public ObjectSet<tblSDKHeaderMethod> tblSDKHeaderMethods
        {
            get {
                if ((_tblSDKHeaderMethods == null))
                {
                    _tblSDKHeaderMethods = base.CreateObjectSet<tblSDKHeaderMethod>("tblSDKHeaderMethods");
                }
                return _tblSDKHeaderMethods;
            }
        }
    
        /// <summary>
        /// The literal must follow any rename of the model's set, together with
        /// AddTotblSDKHeaderNamespaces.
        /// </summary>
        public ObjectSet<tblSDKHeaderNamespace> tblSDKHeaderNamespaces
        {
            get {
                if ((_tblSDKHeaderNamespaces == null))
                {
                    _tblSDKHeaderNamespaces = base.CreateObjectSet<tblSDKHeaderNamespace>("tblSDKHeaderNamespaces");
                }
                return _tblSDKHeaderNamespaces;
            }
        }
    
        /// <summary>
        /// Built once on the first read of this property.
        /// </summary>
        public ObjectSet<tblSDKHeaderNonTypeTemplateParameter> tblSDKHeaderNonTypeTemplateParameters
        {
            get {
                if ((_tblSDKHeaderNonTypeTemplateParameters == null))
                {
                    _tblSDKHeaderNonTypeTemplateParameters = base.CreateObjectSet<tblSDKHeaderNonTypeTemplateParameter>("tblSDKHeaderNonTypeTemplateParameters");
                }
                return _tblSDKHeaderNonTypeTemplateParameters;
            }
        }
    
        /// <summary>
        /// Default tracking returns the already loaded instance for a row with a known key.
        /// </summary>
        public ObjectSet<tblSDKHeaderPackExpansionType> tblSDKHeaderPackExpansionTypes
        {
            get {
                if ((_tblSDKHeaderPackExpansionTypes == null))
                {
                    _tblSDKHeaderPackExpansionTypes = base.CreateObjectSet<tblSDKHeaderPackExpansionType>("tblSDKHeaderPackExpansionTypes");
                }
                return _tblSDKHeaderPackExpansionTypes;
            }
        }
    
        /// <summary>
        /// The set shared with AddTotblSDKHeaderParagraphComments through the identical name
        /// string.
        /// </summary>
        public ObjectSet<tblSDKHeaderParagraphComment> tblSDKHeaderParagraphComments
        {
            get {
                if ((_tblSDKHeaderParagraphComments == null))
                {
                    _tblSDKHeaderParagraphComments = base.CreateObjectSet<tblSDKHeaderParagraphComment>("tblSDKHeaderParagraphComments");
                }
                return _tblSDKHeaderParagraphComments;
            }
        }
    
        /// <summary>
        /// Created on demand, so any model mismatch is reported only when this getter is first
        /// called.
        /// </summary>
        public ObjectSet<tblSDKHeaderParamCommandComment> tblSDKHeaderParamCommandComments
        {
            get {
                if ((_tblSDKHeaderParamCommandComments == null))
                {
                    _tblSDKHeaderParamCommandComments = base.CreateObjectSet<tblSDKHeaderParamCommandComment>("tblSDKHeaderParamCommandComments");
                }
                return _tblSDKHeaderParamCommandComments;
            }
        }
    
        /// <summary>
        /// Queries over this set do not run until enumerated.
        /// </summary>
        public ObjectSet<tblSDKHeaderParameter> tblSDKHeaderParameters
        {
            get {
                if ((_tblSDKHeaderParameters == null))
                {
                    _tblSDKHeaderParameters = base.CreateObjectSet<tblSDKHeaderParameter>("tblSDKHeaderParameters");
                }
                return _tblSDKHeaderParameters;
            }
        }
    
        /// <summary>
        /// Added entities from AddTotblSDKHeaderPointerTypes stay out of query results until
        /// SaveChanges.
        /// </summary>
        public ObjectSet<tblSDKHeaderPointerType> tblSDKHeaderPointerTypes
        {
            get {
                if ((_tblSDKHeaderPointerTypes == null))
                {
                    _tblSDKHeaderPointerTypes = base.CreateObjectSet<tblSDKHeaderPointerType>("tblSDKHeaderPointerTypes");
                }
                return _tblSDKHeaderPointerTypes;
            }
        }
    
        /// <summary>
        /// One ObjectSet per context, built lazily here.
        /// </summary>
        public ObjectSet<tblSDKHeaderPreprocessedEntity> tblSDKHeaderPreprocessedEntities
        {
            get {
                if ((_tblSDKHeaderPreprocessedEntities == null))
                {
                    _tblSDKHeaderPreprocessedEntities = base.CreateObjectSet<tblSDKHeaderPreprocessedEntity>("tblSDKHeaderPreprocessedEntities");
                }
                return _tblSDKHeaderPreprocessedEntities;
            }
        }
    
        /// <summary>
        /// Relations of entities from this set load on first touch while the context lives.
        /// </summary>
        public ObjectSet<tblSDKHeaderQualifiedType> tblSDKHeaderQualifiedTypes
        {
            get {
                if ((_tblSDKHeaderQualifiedTypes == null))
                {
                    _tblSDKHeaderQualifiedTypes = base.CreateObjectSet<tblSDKHeaderQualifiedType>("tblSDKHeaderQualifiedTypes");
                }
                return _tblSDKHeaderQualifiedTypes;
            }
        }
    
        /// <summary>
        /// This literal and the one in AddTotblSDKHeaderRawComments must name the same model set.
        /// </summary>
        public ObjectSet<tblSDKHeaderRawComment> tblSDKHeaderRawComments
        {
            get {
                if ((_tblSDKHeaderRawComments == null))
                {
                    _tblSDKHeaderRawComments = base.CreateObjectSet<tblSDKHeaderRawComment>("tblSDKHeaderRawComments");
                }
                return _tblSDKHeaderRawComments;
            }
        }
    
        /// <summary>
        /// Tracked results: modified rows are written back on the next SaveChanges.
        /// </summary>
        public ObjectSet<tblSDKHeaderStatement> tblSDKHeaderStatements
        {
            get {
                if ((_tblSDKHeaderStatements == null))
                {
                    _tblSDKHeaderStatements = base.CreateObjectSet<tblSDKHeaderStatement>("tblSDKHeaderStatements");
                }
                return _tblSDKHeaderStatements;
            }
        }
    
        /// <summary>
        /// First read creates the set, and later reads reuse it.
        /// </summary>
        public ObjectSet<tblSDKHeaderTagType> tblSDKHeaderTagTypes
        {
            get {
                if ((_tblSDKHeaderTagTypes == null))
                {
                    _tblSDKHeaderTagTypes = base.CreateObjectSet<tblSDKHeaderTagType>("tblSDKHeaderTagTypes");
                }
                return _tblSDKHeaderTagTypes;
            }
        }
    
        /// <summary>
        /// Each enumeration of a query on this set runs against the database again.
        /// </summary>
        public ObjectSet<tblSDKHeaderTemplate> tblSDKHeaderTemplates
        {
            get {
                if ((_tblSDKHeaderTemplates == null))
                {
                    _tblSDKHeaderTemplates = base.CreateObjectSet<tblSDKHeaderTemplate>("tblSDKHeaderTemplates");
                }
                return _tblSDKHeaderTemplates;
            }
        }
    
        /// <summary>
        /// Same set as AddTotblSDKHeaderTemplateArguments; entities added there are tracked with
        /// rows loaded here.
        /// </summary>
        public ObjectSet<tblSDKHeaderTemplateArgument> tblSDKHeaderTemplateArguments
        {
            get {
                if ((_tblSDKHeaderTemplateArguments == null))
                {
                    _tblSDKHeaderTemplateArguments = base.CreateObjectSet<tblSDKHeaderTemplateArgument>("tblSDKHeaderTemplateArguments");
                }
                return _tblSDKHeaderTemplateArguments;
            }
        }
    
        /// <summary>
        /// A set missing from the model makes this getter throw on first use.
        /// </summary>
        public ObjectSet<tblSDKHeaderTemplateParameter> tblSDKHeaderTemplateParameters
        {
            get {
                if ((_tblSDKHeaderTemplateParameters == null))
                {
                    _tblSDKHeaderTemplateParameters = base.CreateObjectSet<tblSDKHeaderTemplateParameter>("tblSDKHeaderTemplateParameters");
                }
                return _tblSDKHeaderTemplateParameters;
            }
        }
    
        /// <summary>
        /// Built lazily and cached in _tblSDKHeaderTemplateParameterSubstitutionTypes for this
        /// context only.
        /// </summary>
        public ObjectSet<tblSDKHeaderTemplateParameterSubstitutionType> tblSDKHeaderTemplateParameterSubstitutionTypes
        {
            get {
                if ((_tblSDKHeaderTemplateParameterSubstitutionTypes == null))
                {
                    _tblSDKHeaderTemplateParameterSubstitutionTypes = base.CreateObjectSet<tblSDKHeaderTemplateParameterSubstitutionType>("tblSDKHeaderTemplateParameterSubstitutionTypes");
                }
                return _tblSDKHeaderTemplateParameterSubstitutionTypes;
            }
        }
    
        /// <summary>
        /// Unsaved entities queued through AddTotblSDKHeaderTemplateParameterTypes are not yet
        /// returned by queries.
        /// </summary>
        public ObjectSet<tblSDKHeaderTemplateParameterType> tblSDKHeaderTemplateParameterTypes
        {
            get {
                if ((_tblSDKHeaderTemplateParameterTypes == null))
                {
                    _tblSDKHeaderTemplateParameterTypes = base.CreateObjectSet<tblSDKHeaderTemplateParameterType>("tblSDKHeaderTemplateParameterTypes");
                }
                return _tblSDKHeaderTemplateParameterTypes;
            }
        }
    
        /// <summary>
        /// Rows read here lazy load their relations through this context.
        /// </summary>
        public ObjectSet<tblSDKHeaderTemplateSpecializationType> tblSDKHeaderTemplateSpecializationTypes
        {
            get {
                if ((_tblSDKHeaderTemplateSpecializationTypes == null))
                {
                    _tblSDKHeaderTemplateSpecializationTypes = base.CreateObjectSet<tblSDKHeaderTemplateSpecializationType>("tblSDKHeaderTemplateSpecializationTypes");
                }
                return _tblSDKHeaderTemplateSpecializationTypes;
            }
        }
    
        /// <summary>
        /// The string must equal the one in AddTotblSDKHeaderTemplateTemplateParameters.
        /// </summary>
        public ObjectSet<tblSDKHeaderTemplateTemplateParameter> tblSDKHeaderTemplateTemplateParameters
        {
            get {
                if ((_tblSDKHeaderTemplateTemplateParameters == null))
                {
                    _tblSDKHeaderTemplateTemplateParameters = base.CreateObjectSet<tblSDKHeaderTemplateTemplateParameter>("tblSDKHeaderTemplateTemplateParameters");
                }
                return _tblSDKHeaderTemplateTemplateParameters;
            }
        }
    
        /// <summary>
        /// Deferred: a query over this set executes only when enumerated.
        /// </summary>
        public ObjectSet<tblSDKHeaderTextComment> tblSDKHeaderTextComments
        {
            get {
                if ((_tblSDKHeaderTextComments == null))
                {
                    _tblSDKHeaderTextComments = base.CreateObjectSet<tblSDKHeaderTextComment>("tblSDKHeaderTextComments");
                }
                return _tblSDKHeaderTextComments;
            }
        }
    
        /// <summary>
        /// Built on the first read; repeated reads return one instance.
        /// </summary>
        public ObjectSet<tblSDKHeaderTParamCommandComment> tblSDKHeaderTParamCommandComments
        {
            get {
                if ((_tblSDKHeaderTParamCommandComments == null))
                {
                    _tblSDKHeaderTParamCommandComments = base.CreateObjectSet<tblSDKHeaderTParamCommandComment>("tblSDKHeaderTParamCommandComments");
                }
                return _tblSDKHeaderTParamCommandComments;
            }
        }
    
        /// <summary>
        /// Tracking returns the same object for a row each time it is loaded into this context.
        /// </summary>
        public ObjectSet<tblSDKHeaderTranslationUnit> tblSDKHeaderTranslationUnits
        {
            get {
                if ((_tblSDKHeaderTranslationUnits == null))
                {
                    _tblSDKHeaderTranslationUnits = base.CreateObjectSet<tblSDKHeaderTranslationUnit>("tblSDKHeaderTranslationUnits");
                }
                return _tblSDKHeaderTranslationUnits;
            }
        }
    
        /// <summary>
        /// Shares its set name with AddTotblSDKHeaderTypes, so both address one entity set.
        /// </summary>
        public ObjectSet<tblSDKHeaderType> tblSDKHeaderTypes
        {
            get {
                if ((_tblSDKHeaderTypes == null))
                {
                    _tblSDKHeaderTypes = base.CreateObjectSet<tblSDKHeaderType>("tblSDKHeaderTypes");
                }
                return _tblSDKHeaderTypes;
            }
        }
    
        /// <summary>
        /// The entity type and set name are used as they stand. CreateObjectSet needs both to match
        /// the model exactly, or the first read throws.
        /// </summary>
        public ObjectSet<tblSDKHeaderTypeAlia> tblSDKHeaderTypeAlias
        {
            get {
                if ((_tblSDKHeaderTypeAlias == null))
                {
                    _tblSDKHeaderTypeAlias = base.CreateObjectSet<tblSDKHeaderTypeAlia>("tblSDKHeaderTypeAlias");
                }
                return _tblSDKHeaderTypeAlias;
            }
        }
    
        /// <summary>
        /// Created on demand and kept for the rest of the context's life.
        /// </summary>
        public ObjectSet<tblSDKHeaderTypeAliasTemplate> tblSDKHeaderTypeAliasTemplates
        {
            get {
                if ((_tblSDKHeaderTypeAliasTemplates == null))
                {
                    _tblSDKHeaderTypeAliasTemplates = base.CreateObjectSet<tblSDKHeaderTypeAliasTemplate>("tblSDKHeaderTypeAliasTemplates");
                }
                return _tblSDKHeaderTypeAliasTemplates;
            }
        }
    
        /// <summary>
        /// Added entities from AddTotblSDKHeaderTypeDefs are visible to queries only after saving.
        /// </summary>
        public ObjectSet<tblSDKHeaderTypeDef> tblSDKHeaderTypeDefs
        {
            get {
                if ((_tblSDKHeaderTypeDefs == null))
                {
                    _tblSDKHeaderTypeDefs = base.CreateObjectSet<tblSDKHeaderTypeDef>("tblSDKHeaderTypeDefs");
                }
                return _tblSDKHeaderTypeDefs;
            }
        }
    
        /// <summary>
        /// Queries here re-run on each enumeration instead of caching results.
        /// </summary>
        public ObjectSet<tblSDKHeaderTypeDefDecl> tblSDKHeaderTypeDefDecls
        {
            get {
                if ((_tblSDKHeaderTypeDefDecls == null))
                {
                    _tblSDKHeaderTypeDefDecls = base.CreateObjectSet<tblSDKHeaderTypeDefDecl>("tblSDKHeaderTypeDefDecls");
                }
                return _tblSDKHeaderTypeDefDecls;
            }
        }
    
        /// <summary>
        /// The literal must stay identical to the one in AddTotblSDKHeaderTypeDefNameDecls.
        /// </summary>
        public ObjectSet<tblSDKHeaderTypeDefNameDecl> tblSDKHeaderTypeDefNameDecls
        {
            get {
                if ((_tblSDKHeaderTypeDefNameDecls == null))
                {
                    _tblSDKHeaderTypeDefNameDecls = base.CreateObjectSet<tblSDKHeaderTypeDefNameDecl>("tblSDKHeaderTypeDefNameDecls");
                }
                return _tblSDKHeaderTypeDefNameDecls;
            }
        }
    
        /// <summary>
        /// Lazy loading applies to rows materialized from this set.
        /// </summary>
        public ObjectSet<tblSDKHeaderTypedefType> tblSDKHeaderTypedefTypes
        {
            get {
                if ((_tblSDKHeaderTypedefTypes == null))
                {
                    _tblSDKHeaderTypedefTypes = base.CreateObjectSet<tblSDKHeaderTypedefType>("tblSDKHeaderTypedefTypes");
                }
                return _tblSDKHeaderTypedefTypes;
            }
        }
    
        /// <summary>
        /// Built lazily; a model mismatch throws at the first read.
        /// </summary>
        public ObjectSet<tblSDKHeaderTypeTemplateParameter> tblSDKHeaderTypeTemplateParameters
        {
            get {
                if ((_tblSDKHeaderTypeTemplateParameters == null))
                {
                    _tblSDKHeaderTypeTemplateParameters = base.CreateObjectSet<tblSDKHeaderTypeTemplateParameter>("tblSDKHeaderTypeTemplateParameters");
                }
                return _tblSDKHeaderTypeTemplateParameters;
            }
        }
    
        /// <summary>
        /// One cached set per context, created the first time this getter runs.
        /// </summary>
        public ObjectSet<tblSDKHeaderUnaryTransformType> tblSDKHeaderUnaryTransformTypes
        {
            get {
                if ((_tblSDKHeaderUnaryTransformTypes == null))
                {
                    _tblSDKHeaderUnaryTransformTypes = base.CreateObjectSet<tblSDKHeaderUnaryTransformType>("tblSDKHeaderUnaryTransformTypes");
                }
                return _tblSDKHeaderUnaryTransformTypes;
            }
        }
    
        /// <summary>
        /// Tracked rows read here are saved back when modified.
        /// </summary>
        public ObjectSet<tblSDKHeaderVariable> tblSDKHeaderVariables
        {
            get {
                if ((_tblSDKHeaderVariables == null))
                {
                    _tblSDKHeaderVariables = base.CreateObjectSet<tblSDKHeaderVariable>("tblSDKHeaderVariables");
                }
                return _tblSDKHeaderVariables;
            }
        }
    
        /// <summary>
        /// Same set name as AddTotblSDKHeaderVarTemplates, shared through the identical string.
        /// </summary>
        public ObjectSet<tblSDKHeaderVarTemplate> tblSDKHeaderVarTemplates
        {
            get {
                if ((_tblSDKHeaderVarTemplates == null))
                {
                    _tblSDKHeaderVarTemplates = base.CreateObjectSet<tblSDKHeaderVarTemplate>("tblSDKHeaderVarTemplates");
                }
                return _tblSDKHeaderVarTemplates;
            }
        }
    
        /// <summary>
        /// Queries built on this set run only when enumerated.
        /// </summary>
        public ObjectSet<tblSDKHeaderVarTemplatePartialSpecialization> tblSDKHeaderVarTemplatePartialSpecializations
        {
            get {
                if ((_tblSDKHeaderVarTemplatePartialSpecializations == null))
                {
                    _tblSDKHeaderVarTemplatePartialSpecializations = base.CreateObjectSet<tblSDKHeaderVarTemplatePartialSpecialization>("tblSDKHeaderVarTemplatePartialSpecializations");
                }
                return _tblSDKHeaderVarTemplatePartialSpecializations;
            }
        }
    
        /// <summary>
        /// Unsaved entities from AddTotblSDKHeaderVarTemplateSpecializations are tracked but not
        /// yet returned by queries.
        /// </summary>
        public ObjectSet<tblSDKHeaderVarTemplateSpecialization> tblSDKHeaderVarTemplateSpecializations
        {
            get {
                if ((_tblSDKHeaderVarTemplateSpecializations == null))
                {
                    _tblSDKHeaderVarTemplateSpecializations = base.CreateObjectSet<tblSDKHeaderVarTemplateSpecialization>("tblSDKHeaderVarTemplateSpecializations");
                }
                return _tblSDKHeaderVarTemplateSpecializations;
            }
        }
    
        /// <summary>
        /// First read builds the set, and every later read reuses it.
        /// </summary>
        public ObjectSet<tblSDKHeaderVectorType> tblSDKHeaderVectorTypes
        {
            get {
                if ((_tblSDKHeaderVectorTypes == null))
                {
                    _tblSDKHeaderVectorTypes = base.CreateObjectSet<tblSDKHeaderVectorType>("tblSDKHeaderVectorTypes");
                }
                return _tblSDKHeaderVectorTypes;
            }
        }
    
        /// <summary>
        /// Relations of rows from this set load on first access while the context is open.
        /// </summary>
        public ObjectSet<tblSDKHeaderVerbatimBlockComment> tblSDKHeaderVerbatimBlockComments
        {
            get {
                if ((_tblSDKHeaderVerbatimBlockComments == null))
                {
                    _tblSDKHeaderVerbatimBlockComments = base.CreateObjectSet<tblSDKHeaderVerbatimBlockComment>("tblSDKHeaderVerbatimBlockComments");
                }
                return _tblSDKHeaderVerbatimBlockComments;
            }
        }
    
        /// <summary>
        /// The literal must match the model and AddTotblSDKHeaderVerbatimBlockLineComments
        /// together.
        /// </summary>
        public ObjectSet<tblSDKHeaderVerbatimBlockLineComment> tblSDKHeaderVerbatimBlockLineComments
        {
            get {
                if ((_tblSDKHeaderVerbatimBlockLineComments == null))
                {
                    _tblSDKHeaderVerbatimBlockLineComments = base.CreateObjectSet<tblSDKHeaderVerbatimBlockLineComment>("tblSDKHeaderVerbatimBlockLineComments");
                }
                return _tblSDKHeaderVerbatimBlockLineComments;
            }
        }
    
        /// <summary>
        /// Each enumeration of a query over this set hits the database afresh.
        /// </summary>
        public ObjectSet<tblSDKHeaderVerbatimLineComment> tblSDKHeaderVerbatimLineComments
        {
            get {
                if ((_tblSDKHeaderVerbatimLineComments == null))
                {
                    _tblSDKHeaderVerbatimLineComments = base.CreateObjectSet<tblSDKHeaderVerbatimLineComment>("tblSDKHeaderVerbatimLineComments");
                }
                return _tblSDKHeaderVerbatimLineComments;
            }
        }
    
        /// <summary>
        /// Created on demand; the field stays null until then.
        /// </summary>
        public ObjectSet<tblSDKHeaderVTableComponent> tblSDKHeaderVTableComponents
        {
            get {
                if ((_tblSDKHeaderVTableComponents == null))
                {
                    _tblSDKHeaderVTableComponents = base.CreateObjectSet<tblSDKHeaderVTableComponent>("tblSDKHeaderVTableComponents");
                }
                return _tblSDKHeaderVTableComponents;
            }
        }
    
        /// <summary>
        /// Tracking returns the loaded instance again when a later query returns the same row.
        /// </summary>
        public ObjectSet<tblSDKHeaderVTableLayout> tblSDKHeaderVTableLayouts
        {
            get {
                if ((_tblSDKHeaderVTableLayouts == null))
                {
                    _tblSDKHeaderVTableLayouts = base.CreateObjectSet<tblSDKHeaderVTableLayout>("tblSDKHeaderVTableLayouts");
                }
                return _tblSDKHeaderVTableLayouts;
            }
        }
    
        /// <summary>
        /// Same set as AddTotblServices, so added and loaded entities share one tracker.
        /// </summary>
        public ObjectSet<tblService> tblServices
        {
            get {
                if ((_tblServices == null))
                {
                    _tblServices = base.CreateObjectSet<tblService>("tblServices");
                }
                return _tblServices;
            }
        }
    
        /// <summary>
        /// A name or type mismatch with the model surfaces on the first read of this getter.
        /// </summary>
        public ObjectSet<tblTestIndex> tblTestIndexes
        {
            get {
                if ((_tblTestIndexes == null))
                {
                    _tblTestIndexes = base.CreateObjectSet<tblTestIndex>("tblTestIndexes");
                }
                return _tblTestIndexes;
            }
        }
    
        /// <summary>
        /// Built lazily and cached for this context only.
        /// </summary>
        public ObjectSet<tblVendor> tblVendors
        {
            get {
                if ((_tblVendors == null))
                {
                    _tblVendors = base.CreateObjectSet<tblVendor>("tblVendors");
                }
                return _tblVendors;
            }
        }
    
        /// <summary>
        /// Added entities from AddTotblVendorSDKs appear in query results only after SaveChanges.
        /// </summary>
        public ObjectSet<tblVendorSDK> tblVendorSDKs
        {
            get {
                if ((_tblVendorSDKs == null))
                {
                    _tblVendorSDKs = base.CreateObjectSet<tblVendorSDK>("tblVendorSDKs");
                }
                return _tblVendorSDKs;
            }
        }
    
        /// <summary>
        /// Follows the same lazy pattern as the table sets. Whether rows from this set can be saved
        /// back depends on how the model maps it.
        /// </summary>
        public ObjectSet<vwService> vwServices
        {
            get {
                if ((_vwServices == null))
                {
                    _vwServices = base.CreateObjectSet<vwService>("vwServices");
                }
                return _vwServices;
            }
        }

        #endregion

        #region AddTo Methods

        /// <summary>
        /// Puts the entity into the Added state under the tblCOFFObjects set. The row is inserted
        /// only by the next SaveChanges. This is equivalent to calling AddObject on the
        /// tblCOFFObjects property, because both use the same set name.
        /// </summary>
        public void AddTotblCOFFObjects(tblCOFFObject tblCOFFObject)
        {
            // Untracked entities reachable through the entity's navigation properties are added
            // along with it. AddObject does not read the cached field, so the property never needs
            // to be read first.
            base.AddObject("tblCOFFObjects", tblCOFFObject);
        }
    
        /// <summary>
        /// Queues an insert into tblCOFFToModules; nothing is written until SaveChanges.
        /// </summary>
        public void AddTotblCOFFToModules(tblCOFFToModule tblCOFFToModule)
        {
            base.AddObject("tblCOFFToModules", tblCOFFToModule);
        }
    
        /// <summary>
        /// The set name must match the one the tblComponents property passes to CreateObjectSet.
        /// </summary>
        public void AddTotblComponents(tblComponent tblComponent)
        {
            base.AddObject("tblComponents", tblComponent);
        }
    
        /// <summary>
        /// Marks the entity Added; related untracked entities it references are added too.
        /// </summary>
        public void AddTotblComponentInterfaces(tblComponentInterface tblComponentInterface)
        {
            base.AddObject("tblComponentInterfaces", tblComponentInterface);
        }
    
        /// <summary>
        /// Works even if tblInterfaces has never been read, since the field is not touched.
        /// </summary>
        public void AddTotblInterfaces(tblInterface tblInterface)
        {
            base.AddObject("tblInterfaces", tblInterface);
        }
    
        /// <summary>
        /// Insert happens at SaveChanges. Until then, queries over tblLibraries do not return the
        /// entity.
        /// </summary>
        public void AddTotblLibraries(tblLibrary tblLibrary)
        {
            base.AddObject("tblLibraries", tblLibrary);
        }
    
        /// <summary>
        /// Same as tblModules.AddObject; the string literal names the shared set.
        /// </summary>
        public void AddTotblModules(tblModule tblModule)
        {
            base.AddObject("tblModules", tblModule);
        }
    
        /// <summary>
        /// Queues the entity for insertion; the database sees nothing until SaveChanges.
        /// </summary>
        public void AddTotblModuleSymbols(tblModuleSymbol tblModuleSymbol)
        {
            base.AddObject("tblModuleSymbols", tblModuleSymbol);
        }
    
        /// <summary>
        /// If the model marks the key as store generated, the key value is filled in when
        /// SaveChanges succeeds.
        /// </summary>
        public void AddTotblPackages(tblPackage tblPackage)
        {
            base.AddObject("tblPackages", tblPackage);
        }
    
        /// <summary>
        /// Adds the entity in the Added state under the tblSDKHeaderAccessSpecifierDecls set.
        /// </summary>
        public void AddTotblSDKHeaderAccessSpecifierDecls(tblSDKHeaderAccessSpecifierDecl tblSDKHeaderAccessSpecifierDecl)
        {
            base.AddObject("tblSDKHeaderAccessSpecifierDecls", tblSDKHeaderAccessSpecifierDecl);
        }
    
        /// <summary>
        /// The literal must stay in step with the tblSDKHeaderArrayTypes property.
        /// </summary>
        public void AddTotblSDKHeaderArrayTypes(tblSDKHeaderArrayType tblSDKHeaderArrayType)
        {
            base.AddObject("tblSDKHeaderArrayTypes", tblSDKHeaderArrayType);
        }
    
        /// <summary>
        /// No database access here; the insert is deferred to SaveChanges.
        /// </summary>
        public void AddTotblSDKHeaderAttributedTypes(tblSDKHeaderAttributedType tblSDKHeaderAttributedType)
        {
            base.AddObject("tblSDKHeaderAttributedTypes", tblSDKHeaderAttributedType);
        }
    
        /// <summary>
        /// Related untracked entities reached from this one are added as well.
        /// </summary>
        public void AddTotblSDKHeaderBaseClassSpecifiers(tblSDKHeaderBaseClassSpecifier tblSDKHeaderBaseClassSpecifier)
        {
            base.AddObject("tblSDKHeaderBaseClassSpecifiers", tblSDKHeaderBaseClassSpecifier);
        }
    
        /// <summary>
        /// Equivalent to AddObject on the tblSDKHeaderBinaryOperators property.
        /// </summary>
        public void AddTotblSDKHeaderBinaryOperators(tblSDKHeaderBinaryOperator tblSDKHeaderBinaryOperator)
        {
            base.AddObject("tblSDKHeaderBinaryOperators", tblSDKHeaderBinaryOperator);
        }
    
        /// <summary>
        /// Queues an insert; the entity is tracked but not yet queryable.
        /// </summary>
        public void AddTotblSDKHeaderBlockCommandComments(tblSDKHeaderBlockCommandComment tblSDKHeaderBlockCommandComment)
        {
            base.AddObject("tblSDKHeaderBlockCommandComments", tblSDKHeaderBlockCommandComment);
        }
    
        /// <summary>
        /// Does not depend on the cached ObjectSet having been created.
        /// </summary>
        public void AddTotblSDKHeaderBlockCommandCommentArguments(tblSDKHeaderBlockCommandCommentArgument tblSDKHeaderBlockCommandCommentArgument)
        {
            base.AddObject("tblSDKHeaderBlockCommandCommentArguments", tblSDKHeaderBlockCommandCommentArgument);
        }
    
        /// <summary>
        /// Insert is written at SaveChanges, together with other pending changes.
        /// </summary>
        public void AddTotblSDKHeaderBlockContentComments(tblSDKHeaderBlockContentComment tblSDKHeaderBlockContentComment)
        {
            base.AddObject("tblSDKHeaderBlockContentComments", tblSDKHeaderBlockContentComment);
        }
    
        /// <summary>
        /// The set name literal must match the one in the tblSDKHeaderBuiltinTypes property.
        /// </summary>
        public void AddTotblSDKHeaderBuiltinTypes(tblSDKHeaderBuiltinType tblSDKHeaderBuiltinType)
        {
            base.AddObject("tblSDKHeaderBuiltinTypes", tblSDKHeaderBuiltinType);
        }
    
        /// <summary>
        /// Marks the entity Added under tblSDKHeaderBuiltinTypeExpressions.
        /// </summary>
        public void AddTotblSDKHeaderBuiltinTypeExpressions(tblSDKHeaderBuiltinTypeExpression tblSDKHeaderBuiltinTypeExpression)
        {
            base.AddObject("tblSDKHeaderBuiltinTypeExpressions", tblSDKHeaderBuiltinTypeExpression);
        }
    
        /// <summary>
        /// Nothing is sent to the database until SaveChanges.
        /// </summary>
        public void AddTotblSDKHeaderCallExprs(tblSDKHeaderCallExpr tblSDKHeaderCallExpr)
        {
            base.AddObject("tblSDKHeaderCallExprs", tblSDKHeaderCallExpr);
        }
    
        /// <summary>
        /// Same effect as tblSDKHeaderClasses.AddObject, because both use one set name.
        /// </summary>
        public void AddTotblSDKHeaderClasses(tblSDKHeaderClass tblSDKHeaderClass)
        {
            base.AddObject("tblSDKHeaderClasses", tblSDKHeaderClass);
        }
    
        /// <summary>
        /// Related untracked entities are added with this one.
        /// </summary>
        public void AddTotblSDKHeaderClassLayouts(tblSDKHeaderClassLayout tblSDKHeaderClassLayout)
        {
            base.AddObject("tblSDKHeaderClassLayouts", tblSDKHeaderClassLayout);
        }
    
        /// <summary>
        /// Queues the insert without reading the cached set field.
        /// </summary>
        public void AddTotblSDKHeaderClassTemplates(tblSDKHeaderClassTemplate tblSDKHeaderClassTemplate)
        {
            base.AddObject("tblSDKHeaderClassTemplates", tblSDKHeaderClassTemplate);
        }
    
        /// <summary>
        /// The entity stays out of query results until SaveChanges writes it.
        /// </summary>
        public void AddTotblSDKHeaderClassTemplatePartialSpecializations(tblSDKHeaderClassTemplatePartialSpecialization tblSDKHeaderClassTemplatePartialSpecialization)
        {
            base.AddObject("tblSDKHeaderClassTemplatePartialSpecializations", tblSDKHeaderClassTemplatePartialSpecialization);
        }
    
        /// <summary>
        /// The literal must stay identical to the property's CreateObjectSet argument.
        /// </summary>
        public void AddTotblSDKHeaderClassTemplateSpecializations(tblSDKHeaderClassTemplateSpecialization tblSDKHeaderClassTemplateSpecialization)
        {
            base.AddObject("tblSDKHeaderClassTemplateSpecializations", tblSDKHeaderClassTemplateSpecialization);
        }
    
        /// <summary>
        /// Adds the entity as Added; the insert happens at SaveChanges.
        /// </summary>
        public void AddTotblSDKHeaderComments(tblSDKHeaderComment tblSDKHeaderComment)
        {
            base.AddObject("tblSDKHeaderComments", tblSDKHeaderComment);
        }
    
        /// <summary>
        /// Equivalent to AddObject on the tblSDKHeaderCXXConstructExprs property.
        /// </summary>
        public void AddTotblSDKHeaderCXXConstructExprs(tblSDKHeaderCXXConstructExpr tblSDKHeaderCXXConstructExpr)
        {
            base.AddObject("tblSDKHeaderCXXConstructExprs", tblSDKHeaderCXXConstructExpr);
        }
    
        /// <summary>
        /// No database work happens here, only change tracking.
        /// </summary>
        public void AddTotblSDKHeaderDecayedTypes(tblSDKHeaderDecayedType tblSDKHeaderDecayedType)
        {
            base.AddObject("tblSDKHeaderDecayedTypes", tblSDKHeaderDecayedType);
        }

        /// <summary>
        /// Store-generated keys, if the model has them, are filled in after a successful
        /// SaveChanges.
        /// </summary>
        public void AddTotblSDKHeaderDeclarations(tblSDKHeaderDeclaration tblSDKHeaderDeclaration)
        {
            base.AddObject("tblSDKHeaderDeclarations", tblSDKHeaderDeclaration);
        }
    
        /// <summary>
        /// Queues an insert into tblSDKHeaderDeclarationContexts.
        /// </summary>
        public void AddTotblSDKHeaderDeclarationContexts(tblSDKHeaderDeclarationContext tblSDKHeaderDeclarationContext)
        {
            base.AddObject("tblSDKHeaderDeclarationContexts", tblSDKHeaderDeclarationContext);
        }
    
        /// <summary>
        /// Related untracked entities reachable from this one are added too.
        /// </summary>
        public void AddTotblSDKHeaderDependentNameTypes(tblSDKHeaderDependentNameType tblSDKHeaderDependentNameType)
        {
            base.AddObject("tblSDKHeaderDependentNameTypes", tblSDKHeaderDependentNameType);
        }
    
        /// <summary>
        /// Same set name as the matching property, so both address one set.
        /// </summary>
        public void AddTotblSDKHeaderDependentTemplateSpecializationTypes(tblSDKHeaderDependentTemplateSpecializationType tblSDKHeaderDependentTemplateSpecializationType)
        {
            base.AddObject("tblSDKHeaderDependentTemplateSpecializationTypes", tblSDKHeaderDependentTemplateSpecializationType);
        }
    
        /// <summary>
        /// Insert is deferred until SaveChanges.
        /// </summary>
        public void AddTotblSDKHeaderEnumerations(tblSDKHeaderEnumeration tblSDKHeaderEnumeration)
        {
            base.AddObject("tblSDKHeaderEnumerations", tblSDKHeaderEnumeration);
        }
    
        /// <summary>
        /// Works whether or not tblSDKHeaderEnumerationItems has been read.
        /// </summary>
        public void AddTotblSDKHeaderEnumerationItems(tblSDKHeaderEnumerationItem tblSDKHeaderEnumerationItem)
        {
            base.AddObject("tblSDKHeaderEnumerationItems", tblSDKHeaderEnumerationItem);
        }
    
        /// <summary>
        /// Marks the entity Added under tblSDKHeaderExpressions.
        /// </summary>
        public void AddTotblSDKHeaderExpressions(tblSDKHeaderExpression tblSDKHeaderExpression)
        {
            base.AddObject("tblSDKHeaderExpressions", tblSDKHeaderExpression);
        }
    
        /// <summary>
        /// Unsaved, so queries over tblSDKHeaderFields do not return it yet.
        /// </summary>
        public void AddTotblSDKHeaderFields(tblSDKHeaderField tblSDKHeaderField)
        {
            base.AddObject("tblSDKHeaderFields", tblSDKHeaderField);
        }
    
        /// <summary>
        /// The literal must match the tblSDKHeaderFiles property's set name.
        /// </summary>
        public void AddTotblSDKHeaderFiles(tblSDKHeaderFile tblSDKHeaderFile)
        {
            base.AddObject("tblSDKHeaderFiles", tblSDKHeaderFile);
        }
    
        /// <summary>
        /// Queues the insert; SaveChanges performs it.
        /// </summary>
        public void AddTotblSDKHeaderFriends(tblSDKHeaderFriend tblSDKHeaderFriend)
        {
            base.AddObject("tblSDKHeaderFriends", tblSDKHeaderFriend);
        }
    
        /// <summary>
        /// Equivalent to AddObject on the tblSDKHeaderFullComments property.
        /// </summary>
        public void AddTotblSDKHeaderFullComments(tblSDKHeaderFullComment tblSDKHeaderFullComment)
        {
            base.AddObject("tblSDKHeaderFullComments", tblSDKHeaderFullComment);
        }
    
        /// <summary>
        /// Related untracked entities are added along with this one.
        /// </summary>
        public void AddTotblSDKHeaderFunctions(tblSDKHeaderFunction tblSDKHeaderFunction)
        {
            base.AddObject("tblSDKHeaderFunctions", tblSDKHeaderFunction);
        }
    
        /// <summary>
        /// Only change tracking happens here, with no database access.
        /// </summary>
        public void AddTotblSDKHeaderFunctionTemplates(tblSDKHeaderFunctionTemplate tblSDKHeaderFunctionTemplate)
        {
            base.AddObject("tblSDKHeaderFunctionTemplates", tblSDKHeaderFunctionTemplate);
        }
    
        /// <summary>
        /// The set name literal must equal the one the property uses.
        /// </summary>
        public void AddTotblSDKHeaderFunctionTemplateSpecializations(tblSDKHeaderFunctionTemplateSpecialization tblSDKHeaderFunctionTemplateSpecialization)
        {
            base.AddObject("tblSDKHeaderFunctionTemplateSpecializations", tblSDKHeaderFunctionTemplateSpecialization);
        }
    
        /// <summary>
        /// Marks the entity Added; the row appears at SaveChanges.
        /// </summary>
        public void AddTotblSDKHeaderFunctionTypes(tblSDKHeaderFunctionType tblSDKHeaderFunctionType)
        {
            base.AddObject("tblSDKHeaderFunctionTypes", tblSDKHeaderFunctionType);
        }
    
        /// <summary>
        /// Does not touch _tblSDKHeaderHeaders, so no prior property read is needed.
        /// </summary>
        public void AddTotblSDKHeaderHeaders(tblSDKHeaderHeader tblSDKHeaderHeader)
        {
            base.AddObject("tblSDKHeaderHeaders", tblSDKHeaderHeader);
        }
    
        /// <summary>
        /// Queues an insert into tblSDKHeaderHTMLEndTagComments.
        /// </summary>
        public void AddTotblSDKHeaderHTMLEndTagComments(tblSDKHeaderHTMLEndTagComment tblSDKHeaderHTMLEndTagComment)
        {
            base.AddObject("tblSDKHeaderHTMLEndTagComments", tblSDKHeaderHTMLEndTagComment);
        }
    
        /// <summary>
        /// Same as AddObject on the tblSDKHeaderHTMLStartTagComments property.
        /// </summary>
        public void AddTotblSDKHeaderHTMLStartTagComments(tblSDKHeaderHTMLStartTagComment tblSDKHeaderHTMLStartTagComment)
        {
            base.AddObject("tblSDKHeaderHTMLStartTagComments", tblSDKHeaderHTMLStartTagComment);
        }
    
        /// <summary>
        /// Not visible to queries until SaveChanges writes it.
        /// </summary>
        public void AddTotblSDKHeaderHTMLStartTagCommentAttributes(tblSDKHeaderHTMLStartTagCommentAttribute tblSDKHeaderHTMLStartTagCommentAttribute)
        {
            base.AddObject("tblSDKHeaderHTMLStartTagCommentAttributes", tblSDKHeaderHTMLStartTagCommentAttribute);
        }
    
        /// <summary>
        /// The literal must match the tblSDKHeaderHTMLTagComments property.
        /// </summary>
        public void AddTotblSDKHeaderHTMLTagComments(tblSDKHeaderHTMLTagComment tblSDKHeaderHTMLTagComment)
        {
            base.AddObject("tblSDKHeaderHTMLTagComments", tblSDKHeaderHTMLTagComment);
        }
    
        /// <summary>
        /// Related untracked entities reached from this one are added too.
        /// </summary>
        public void AddTotblSDKHeaderInjectedClassNameTypes(tblSDKHeaderInjectedClassNameType tblSDKHeaderInjectedClassNameType)
        {
            base.AddObject("tblSDKHeaderInjectedClassNameTypes", tblSDKHeaderInjectedClassNameType);
        }
    
        /// <summary>
        /// The insert is deferred to SaveChanges.
        /// </summary>
        public void AddTotblSDKHeaderInlineCommandComments(tblSDKHeaderInlineCommandComment tblSDKHeaderInlineCommandComment)
        {
            base.AddObject("tblSDKHeaderInlineCommandComments", tblSDKHeaderInlineCommandComment);
        }
    
        /// <summary>
        /// Marks the entity Added under tblSDKHeaderInlineCommandCommentArguments.
        /// </summary>
        public void AddTotblSDKHeaderInlineCommandCommentArguments(tblSDKHeaderInlineCommandCommentArgument tblSDKHeaderInlineCommandCommentArgument)
        {
            base.AddObject("tblSDKHeaderInlineCommandCommentArguments", tblSDKHeaderInlineCommandCommentArgument);
        }
    
        /// <summary>
        /// Equivalent to AddObject on the matching property.
        /// </summary>
        public void AddTotblSDKHeaderInlineContentComments(tblSDKHeaderInlineContentComment tblSDKHeaderInlineContentComment)
        {
            base.AddObject("tblSDKHeaderInlineContentComments", tblSDKHeaderInlineContentComment);
        }
    
        /// <summary>
        /// Store-generated keys, if any, are filled in after saving.
        /// </summary>
        public void AddTotblSDKHeaderIntegerValues(tblSDKHeaderIntegerValue tblSDKHeaderIntegerValue)
        {
            base.AddObject("tblSDKHeaderIntegerValues", tblSDKHeaderIntegerValue);
        }
    
        /// <summary>
        /// Queues the insert without reading the cached set.
        /// </summary>
        public void AddTotblSDKHeaderMacroDefinitions(tblSDKHeaderMacroDefinition tblSDKHeaderMacroDefinition)
        {
            base.AddObject("tblSDKHeaderMacroDefinitions", tblSDKHeaderMacroDefinition);
        }
    
        /// <summary>
        /// The set name must match the tblSDKHeaderMacroExpansions property's literal.
        /// </summary>
        public void AddTotblSDKHeaderMacroExpansions(tblSDKHeaderMacroExpansion tblSDKHeaderMacroExpansion)
        {
            base.AddObject("tblSDKHeaderMacroExpansions", tblSDKHeaderMacroExpansion);
        }
    
        /// <summary>
        /// Nothing reaches the database before SaveChanges.
        /// </summary>
        public void AddTotblSDKHeaderMemberPointerTypes(tblSDKHeaderMemberPointerType tblSDKHeaderMemberPointerType)
        {
            base.AddObject("tblSDKHeaderMemberPointerTypes", tblSDKHeaderMemberPointerType);
        }
    
        /// <summary>
        /// Related untracked entities are added as well.
        /// </summary>
        public void AddTotblSDKHeaderMethods(tblSDKHeaderMethod tblSDKHeaderMethod)
        {
            base.AddObject("tblSDKHeaderMethods", tblSDKHeaderMethod);
        }
    
        /// <summary>
        /// Marks the entity Added under tblSDKHeaderNamespaces.
        /// </summary>
        public void AddTotblSDKHeaderNamespaces(tblSDKHeaderNamespace tblSDKHeaderNamespace)
        {
            base.AddObject("tblSDKHeaderNamespaces", tblSDKHeaderNamespace);
        }
    
        /// <summary>
        /// Same as AddObject on tblSDKHeaderNonTypeTemplateParameters.
        /// </summary>
        public void AddTotblSDKHeaderNonTypeTemplateParameters(tblSDKHeaderNonTypeTemplateParameter tblSDKHeaderNonTypeTemplateParameter)
        {
            base.AddObject("tblSDKHeaderNonTypeTemplateParameters", tblSDKHeaderNonTypeTemplateParameter);
        }
    
        /// <summary>
        /// Not returned by queries until it is saved.
        /// </summary>
        public void AddTotblSDKHeaderPackExpansionTypes(tblSDKHeaderPackExpansionType tblSDKHeaderPackExpansionType)
        {
            base.AddObject("tblSDKHeaderPackExpansionTypes", tblSDKHeaderPackExpansionType);
        }
    
        /// <summary>
        /// The literal must equal the one used by the property.
        /// </summary>
        public void AddTotblSDKHeaderParagraphComments(tblSDKHeaderParagraphComment tblSDKHeaderParagraphComment)
        {
            base.AddObject("tblSDKHeaderParagraphComments", tblSDKHeaderParagraphComment);
        }
    
        /// <summary>
        /// Queues an insert into tblSDKHeaderParamCommandComments.
        /// </summary>
        public void AddTotblSDKHeaderParamCommandComments(tblSDKHeaderParamCommandComment tblSDKHeaderParamCommandComment)
        {
            base.AddObject("tblSDKHeaderParamCommandComments", tblSDKHeaderParamCommandComment);
        }
    
        /// <summary>
        /// Works without the property having been read first.
        /// </summary>
        public void AddTotblSDKHeaderParameters(tblSDKHeaderParameter tblSDKHeaderParameter)
        {
            base.AddObject("tblSDKHeaderParameters", tblSDKHeaderParameter);
        }
    
        /// <summary>
        /// Insert is deferred until SaveChanges.
        /// </summary>
        public void AddTotblSDKHeaderPointerTypes(tblSDKHeaderPointerType tblSDKHeaderPointerType)
        {
            base.AddObject("tblSDKHeaderPointerTypes", tblSDKHeaderPointerType);
        }
    
        /// <summary>
        /// Equivalent to AddObject on the tblSDKHeaderPreprocessedEntities property.
        /// </summary>
        public void AddTotblSDKHeaderPreprocessedEntities(tblSDKHeaderPreprocessedEntity tblSDKHeaderPreprocessedEntity)
        {
            base.AddObject("tblSDKHeaderPreprocessedEntities", tblSDKHeaderPreprocessedEntity);
        }
    
        /// <summary>
        /// Related untracked entities reachable from this one are added with it.
        /// </summary>
        public void AddTotblSDKHeaderQualifiedTypes(tblSDKHeaderQualifiedType tblSDKHeaderQualifiedType)
        {
            base.AddObject("tblSDKHeaderQualifiedTypes", tblSDKHeaderQualifiedType);
        }
    
        /// <summary>
        /// Marks the entity Added; SaveChanges inserts it.
        /// </summary>
        public void AddTotblSDKHeaderRawComments(tblSDKHeaderRawComment tblSDKHeaderRawComment)
        {
            base.AddObject("tblSDKHeaderRawComments", tblSDKHeaderRawComment);
        }
    
        /// <summary>
        /// The set name literal must match the tblSDKHeaderStatements property.
        /// </summary>
        public void AddTotblSDKHeaderStatements(tblSDKHeaderStatement tblSDKHeaderStatement)
        {
            base.AddObject("tblSDKHeaderStatements", tblSDKHeaderStatement);
        }
    
        /// <summary>
        /// Store-generated keys, if the model has them, are filled in on a successful save.
        /// </summary>
        public void AddTotblSDKHeaderTagTypes(tblSDKHeaderTagType tblSDKHeaderTagType)
        {
            base.AddObject("tblSDKHeaderTagTypes", tblSDKHeaderTagType);
        }
    
        /// <summary>
        /// Queues the insert; no database access happens here.
        /// </summary>
        public void AddTotblSDKHeaderTemplates(tblSDKHeaderTemplate tblSDKHeaderTemplate)
        {
            base.AddObject("tblSDKHeaderTemplates", tblSDKHeaderTemplate);
        }
    
        /// <summary>
        /// Same as AddObject on tblSDKHeaderTemplateArguments.
        /// </summary>
        public void AddTotblSDKHeaderTemplateArguments(tblSDKHeaderTemplateArgument tblSDKHeaderTemplateArgument)
        {
            base.AddObject("tblSDKHeaderTemplateArguments", tblSDKHeaderTemplateArgument);
        }
    
        /// <summary>
        /// Not visible to queries until SaveChanges writes it.
        /// </summary>
        public void AddTotblSDKHeaderTemplateParameters(tblSDKHeaderTemplateParameter tblSDKHeaderTemplateParameter)
        {
            base.AddObject("tblSDKHeaderTemplateParameters", tblSDKHeaderTemplateParameter);
        }
    
        /// <summary>
        /// Marks the entity Added under tblSDKHeaderTemplateParameterSubstitutionTypes.
        /// </summary>
        public void AddTotblSDKHeaderTemplateParameterSubstitutionTypes(tblSDKHeaderTemplateParameterSubstitutionType tblSDKHeaderTemplateParameterSubstitutionType)
        {
            base.AddObject("tblSDKHeaderTemplateParameterSubstitutionTypes", tblSDKHeaderTemplateParameterSubstitutionType);
        }
    
        /// <summary>
        /// Does not touch the cached set field.
        /// </summary>
        public void AddTotblSDKHeaderTemplateParameterTypes(tblSDKHeaderTemplateParameterType tblSDKHeaderTemplateParameterType)
        {
            base.AddObject("tblSDKHeaderTemplateParameterTypes", tblSDKHeaderTemplateParameterType);
        }
    
        /// <summary>
        /// The literal must stay identical to the property's.
        /// </summary>
        public void AddTotblSDKHeaderTemplateSpecializationTypes(tblSDKHeaderTemplateSpecializationType tblSDKHeaderTemplateSpecializationType)
        {
            base.AddObject("tblSDKHeaderTemplateSpecializationTypes", tblSDKHeaderTemplateSpecializationType);
        }
    
        /// <summary>
        /// Related untracked entities are added too.
        /// </summary>
        public void AddTotblSDKHeaderTemplateTemplateParameters(tblSDKHeaderTemplateTemplateParameter tblSDKHeaderTemplateTemplateParameter)
        {
            base.AddObject("tblSDKHeaderTemplateTemplateParameters", tblSDKHeaderTemplateTemplateParameter);
        }

        /// <summary>
        /// Insert is deferred to SaveChanges.
        /// </summary>
        public void AddTotblSDKHeaderTextComments(tblSDKHeaderTextComment tblSDKHeaderTextComment)
        {
            base.AddObject("tblSDKHeaderTextComments", tblSDKHeaderTextComment);
        }
    
        /// <summary>
        /// Equivalent to AddObject on tblSDKHeaderTParamCommandComments.
        /// </summary>
        public void AddTotblSDKHeaderTParamCommandComments(tblSDKHeaderTParamCommandComment tblSDKHeaderTParamCommandComment)
        {
            base.AddObject("tblSDKHeaderTParamCommandComments", tblSDKHeaderTParamCommandComment);
        }
    
        /// <summary>
        /// Queues an insert into tblSDKHeaderTranslationUnits.
        /// </summary>
        public void AddTotblSDKHeaderTranslationUnits(tblSDKHeaderTranslationUnit tblSDKHeaderTranslationUnit)
        {
            base.AddObject("tblSDKHeaderTranslationUnits", tblSDKHeaderTranslationUnit);
        }
    
        /// <summary>
        /// The set name must match the tblSDKHeaderTypes property.
        /// </summary>
        public void AddTotblSDKHeaderTypes(tblSDKHeaderType tblSDKHeaderType)
        {
            base.AddObject("tblSDKHeaderTypes", tblSDKHeaderType);
        }
    
        /// <summary>
        /// The parameter type and set name are used as they stand. The literal must equal the one
        /// in the tblSDKHeaderTypeAlias property.
        /// </summary>
        public void AddTotblSDKHeaderTypeAlias(tblSDKHeaderTypeAlia tblSDKHeaderTypeAlia)
        {
            base.AddObject("tblSDKHeaderTypeAlias", tblSDKHeaderTypeAlia);
        }
    
        /// <summary>
        /// Marks the entity Added; SaveChanges inserts it.
        /// </summary>
        public void AddTotblSDKHeaderTypeAliasTemplates(tblSDKHeaderTypeAliasTemplate tblSDKHeaderTypeAliasTemplate)
        {
            base.AddObject("tblSDKHeaderTypeAliasTemplates", tblSDKHeaderTypeAliasTemplate);
        }
    
        /// <summary>
        /// Not returned by queries until saved.
        /// </summary>
        public void AddTotblSDKHeaderTypeDefs(tblSDKHeaderTypeDef tblSDKHeaderTypeDef)
        {
            base.AddObject("tblSDKHeaderTypeDefs", tblSDKHeaderTypeDef);
        }
    
        /// <summary>
        /// Same as AddObject on tblSDKHeaderTypeDefDecls.
        /// </summary>
        public void AddTotblSDKHeaderTypeDefDecls(tblSDKHeaderTypeDefDecl tblSDKHeaderTypeDefDecl)
        {
            base.AddObject("tblSDKHeaderTypeDefDecls", tblSDKHeaderTypeDefDecl);
        }
    
        /// <summary>
        /// Related untracked entities reachable from this one are added with it.
        /// </summary>
        public void AddTotblSDKHeaderTypeDefNameDecls(tblSDKHeaderTypeDefNameDecl tblSDKHeaderTypeDefNameDecl)
        {
            base.AddObject("tblSDKHeaderTypeDefNameDecls", tblSDKHeaderTypeDefNameDecl);
        }
    
        /// <summary>
        /// Queues the insert without reading _tblSDKHeaderTypedefTypes.
        /// </summary>
        public void AddTotblSDKHeaderTypedefTypes(tblSDKHeaderTypedefType tblSDKHeaderTypedefType)
        {
            base.AddObject("tblSDKHeaderTypedefTypes", tblSDKHeaderTypedefType);
        }
    
        /// <summary>
        /// The literal must match the tblSDKHeaderTypeTemplateParameters property.
        /// </summary>
        public void AddTotblSDKHeaderTypeTemplateParameters(tblSDKHeaderTypeTemplateParameter tblSDKHeaderTypeTemplateParameter)
        {
            base.AddObject("tblSDKHeaderTypeTemplateParameters", tblSDKHeaderTypeTemplateParameter);
        }
    
        /// <summary>
        /// Nothing is written before SaveChanges.
        /// </summary>
        public void AddTotblSDKHeaderUnaryTransformTypes(tblSDKHeaderUnaryTransformType tblSDKHeaderUnaryTransformType)
        {
            base.AddObject("tblSDKHeaderUnaryTransformTypes", tblSDKHeaderUnaryTransformType);
        }
    
        /// <summary>
        /// Marks the entity Added under tblSDKHeaderVariables.
        /// </summary>
        public void AddTotblSDKHeaderVariables(tblSDKHeaderVariable tblSDKHeaderVariable)
        {
            base.AddObject("tblSDKHeaderVariables", tblSDKHeaderVariable);
        }
    
        /// <summary>
        /// Equivalent to AddObject on the tblSDKHeaderVarTemplates property.
        /// </summary>
        public void AddTotblSDKHeaderVarTemplates(tblSDKHeaderVarTemplate tblSDKHeaderVarTemplate)
        {
            base.AddObject("tblSDKHeaderVarTemplates", tblSDKHeaderVarTemplate);
        }
    
        /// <summary>
        /// Store-generated keys, if any, are filled in after saving.
        /// </summary>
        public void AddTotblSDKHeaderVarTemplatePartialSpecializations(tblSDKHeaderVarTemplatePartialSpecialization tblSDKHeaderVarTemplatePartialSpecialization)
        {
            base.AddObject("tblSDKHeaderVarTemplatePartialSpecializations", tblSDKHeaderVarTemplatePartialSpecialization);
        }
    
        /// <summary>
        /// Queues an insert into tblSDKHeaderVarTemplateSpecializations.
        /// </summary>
        public void AddTotblSDKHeaderVarTemplateSpecializations(tblSDKHeaderVarTemplateSpecialization tblSDKHeaderVarTemplateSpecialization)
        {
            base.AddObject("tblSDKHeaderVarTemplateSpecializations", tblSDKHeaderVarTemplateSpecialization);
        }
    
        /// <summary>
        /// Related untracked entities are added too.
        /// </summary>
        public void AddTotblSDKHeaderVectorTypes(tblSDKHeaderVectorType tblSDKHeaderVectorType)
        {
            base.AddObject("tblSDKHeaderVectorTypes", tblSDKHeaderVectorType);
        }
    
        /// <summary>
        /// The set name must equal the one used by the matching property.
        /// </summary>
        public void AddTotblSDKHeaderVerbatimBlockComments(tblSDKHeaderVerbatimBlockComment tblSDKHeaderVerbatimBlockComment)
        {
            base.AddObject("tblSDKHeaderVerbatimBlockComments", tblSDKHeaderVerbatimBlockComment);
        }
    
        /// <summary>
        /// Insert is deferred until SaveChanges.
        /// </summary>
        public void AddTotblSDKHeaderVerbatimBlockLineComments(tblSDKHeaderVerbatimBlockLineComment tblSDKHeaderVerbatimBlockLineComment)
        {
            base.AddObject("tblSDKHeaderVerbatimBlockLineComments", tblSDKHeaderVerbatimBlockLineComment);
        }
    
        /// <summary>
        /// Not visible to queries on the set until saved.
        /// </summary>
        public void AddTotblSDKHeaderVerbatimLineComments(tblSDKHeaderVerbatimLineComment tblSDKHeaderVerbatimLineComment)
        {
            base.AddObject("tblSDKHeaderVerbatimLineComments", tblSDKHeaderVerbatimLineComment);
        }
    
        /// <summary>
        /// Same as AddObject on tblSDKHeaderVTableComponents.
        /// </summary>
        public void AddTotblSDKHeaderVTableComponents(tblSDKHeaderVTableComponent tblSDKHeaderVTableComponent)
        {
            base.AddObject("tblSDKHeaderVTableComponents", tblSDKHeaderVTableComponent);
        }
    
        /// <summary>
        /// Marks the entity Added; SaveChanges performs the insert.
        /// </summary>
        public void AddTotblSDKHeaderVTableLayouts(tblSDKHeaderVTableLayout tblSDKHeaderVTableLayout)
        {
            base.AddObject("tblSDKHeaderVTableLayouts", tblSDKHeaderVTableLayout);
        }
    
        /// <summary>
        /// Queues an insert into tblServices without touching the cached set.
        /// </summary>
        public void AddTotblServices(tblService tblService)
        {
            base.AddObject("tblServices", tblService);
        }
    
        /// <summary>
        /// The literal must match the tblTestIndexes property.
        /// </summary>
        public void AddTotblTestIndexes(tblTestIndex tblTestIndex)
        {
            base.AddObject("tblTestIndexes", tblTestIndex);
        }
    
        /// <summary>
        /// Related untracked entities reachable from this one are added with it.
        /// </summary>
        public void AddTotblVendors(tblVendor tblVendor)
        {
            base.AddObject("tblVendors", tblVendor);
        }
    
        /// <summary>
        /// Equivalent to AddObject on the tblVendorSDKs property.
        /// </summary>
        public void AddTotblVendorSDKs(tblVendorSDK tblVendorSDK)
        {
            base.AddObject("tblVendorSDKs", tblVendorSDK);
        }
    
        /// <summary>
        /// Marks the entity Added under vwServices. Whether SaveChanges can insert it depends on
        /// how the model maps that set.
        /// </summary>
        public void AddTovwServices(vwService vwService)
        {
            base.AddObject("vwServices", vwService);
        }

        #endregion
    }
}
