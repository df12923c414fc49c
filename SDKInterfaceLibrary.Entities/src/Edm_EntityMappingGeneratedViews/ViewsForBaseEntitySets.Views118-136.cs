/*
 * Supplies ready-made Entity SQL views for nineteen entity sets. Each private method returns a
 * pair: the key is the set name in the SdkInterfaceLibraryEntities container, and the value is the
 * query that fills that set. Every query reads one table of
 * SDKInterfaceLibraryEntitiesStoreContainer and renames each column with the entity type name as a
 * prefix. It then passes those aliases, by position, to the matching entity type's constructor.
 * None of the queries filters, joins or converts, so each stored row yields one entity. The
 * methods share no state and need no call order. The class derives from Entity Framework's
 * EntityViewContainer, the base for views supplied ahead of time instead of built at runtime.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity.Core.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets2E022C94ABDFB2664490A191368559063EDCCF6FFD9F658A002958972ADE0056 : EntityViewContainer
    {
        /// <summary>
        /// Gives the view for the tblSDKHeaderBuiltinTypes set. The key is the plural set name and
        /// the constructed type is the singular entity type, so both names must be kept when the
        /// model is renamed.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView118()
        {
            // Four columns, BuiltinTypeId, HeaderFileId, TypeId and Type, become the four
            // constructor arguments in that order. Entity SQL type constructors bind arguments by
            // position, so reordering the outer list alone would put values into the wrong
            // properties. The constant _from0 column is selected in the inner query but never read
            // by the outer one.
            return new System.Collections.Generic.KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderBuiltinTypes", @"
    SELECT VALUE -- Constructing tblSDKHeaderBuiltinTypes
        [SDKInterfaceLibrary.Entities.tblSDKHeaderBuiltinType](T1.tblSDKHeaderBuiltinType_BuiltinTypeId, T1.tblSDKHeaderBuiltinType_HeaderFileId, T1.tblSDKHeaderBuiltinType_TypeId, T1.tblSDKHeaderBuiltinType_Type)
    FROM (
        SELECT 
            T.BuiltinTypeId AS tblSDKHeaderBuiltinType_BuiltinTypeId, 
            T.HeaderFileId AS tblSDKHeaderBuiltinType_HeaderFileId, 
            T.TypeId AS tblSDKHeaderBuiltinType_TypeId, 
            T.Type AS tblSDKHeaderBuiltinType_Type, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderBuiltinType AS T
    ) AS T1");
        }
        /// <summary>
        /// Gives the view for tblSDKHeaderBuiltinTypeExpressions. It has the same shape as the view
        /// above but without a Type column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView119()
        {
            // Three columns, BuiltinTypeExpressionId, HeaderFileId and ExpressionId, become three
            // constructor arguments. Because there is no WHERE clause, a table with zero rows
            // gives an empty set rather than an error.
            return new System.Collections.Generic.KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderBuiltinTypeExpressions", @"
    SELECT VALUE -- Constructing tblSDKHeaderBuiltinTypeExpressions
        [SDKInterfaceLibrary.Entities.tblSDKHeaderBuiltinTypeExpression](T1.tblSDKHeaderBuiltinTypeExpression_BuiltinTypeExpressionId, T1.tblSDKHeaderBuiltinTypeExpression_HeaderFileId, T1.tblSDKHeaderBuiltinTypeExpression_ExpressionId)
    FROM (
        SELECT 
            T.BuiltinTypeExpressionId AS tblSDKHeaderBuiltinTypeExpression_BuiltinTypeExpressionId, 
            T.HeaderFileId AS tblSDKHeaderBuiltinTypeExpression_HeaderFileId, 
            T.ExpressionId AS tblSDKHeaderBuiltinTypeExpression_ExpressionId, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderBuiltinTypeExpression AS T
    ) AS T1");
        }
        /// <summary>
        /// Gives the view for tblSDKHeaderCallExprs, read from the store table of the same singular
        /// name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView120()
        {
            // The view has the same three-column layout as the builtin-type-expression view, with
            // CallExprId in place of BuiltinTypeExpressionId. Each alias is the type name, an
            // underscore and the column name, for example tblSDKHeaderCallExpr_CallExprId, which
            // keeps every alias unique within the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderCallExprs", @"
    SELECT VALUE -- Constructing tblSDKHeaderCallExprs
        [SDKInterfaceLibrary.Entities.tblSDKHeaderCallExpr](T1.tblSDKHeaderCallExpr_CallExprId, T1.tblSDKHeaderCallExpr_HeaderFileId, T1.tblSDKHeaderCallExpr_ExpressionId)
    FROM (
        SELECT 
            T.CallExprId AS tblSDKHeaderCallExpr_CallExprId, 
            T.HeaderFileId AS tblSDKHeaderCallExpr_HeaderFileId, 
            T.ExpressionId AS tblSDKHeaderCallExpr_ExpressionId, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderCallExpr AS T
    ) AS T1");
        }
        /// <summary>
        /// Gives the view for tblSDKHeaderClasses. At fifteen columns it is the widest projection
        /// in this group.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView121()
        {
            // Fifteen store columns, from ClassId through IsUnion, are aliased and passed as
            // fifteen constructor arguments. Counting both lists is a quick check after any edit.
            // If a column is added to the inner SELECT but not to the constructor call, the value
            // is selected and never used. If it is added to the constructor only, the argument
            // count no longer matches the type.
            return new System.Collections.Generic.KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderClasses", @"
    SELECT VALUE -- Constructing tblSDKHeaderClasses
        [SDKInterfaceLibrary.Entities.tblSDKHeaderClass](T1.tblSDKHeaderClass_ClassId, T1.tblSDKHeaderClass_HeaderFileId, T1.tblSDKHeaderClass_DeclarationContextId, T1.tblSDKHeaderClass_LayoutClassLayoutId, T1.tblSDKHeaderClass_LocationIdentifier, T1.tblSDKHeaderClass_ClassName, T1.tblSDKHeaderClass_HasNonTrivialCopyConstructor, T1.tblSDKHeaderClass_HasNonTrivialDefaultConstructor, T1.tblSDKHeaderClass_HasNonTrivialDestructor, T1.tblSDKHeaderClass_IsAbstract, T1.tblSDKHeaderClass_IsDynamic, T1.tblSDKHeaderClass_IsExternCContext, T1.tblSDKHeaderClass_IsPOD, T1.tblSDKHeaderClass_IsPolymorphic, T1.tblSDKHeaderClass_IsUnion)
    FROM (
        SELECT 
            T.ClassId AS tblSDKHeaderClass_ClassId, 
            T.HeaderFileId AS tblSDKHeaderClass_HeaderFileId, 
            T.DeclarationContextId AS tblSDKHeaderClass_DeclarationContextId, 
            T.LayoutClassLayoutId AS tblSDKHeaderClass_LayoutClassLayoutId, 
            T.LocationIdentifier AS tblSDKHeaderClass_LocationIdentifier, 
            T.ClassName AS tblSDKHeaderClass_ClassName, 
            T.HasNonTrivialCopyConstructor AS tblSDKHeaderClass_HasNonTrivialCopyConstructor, 
            T.HasNonTrivialDefaultConstructor AS tblSDKHeaderClass_HasNonTrivialDefaultConstructor, 
            T.HasNonTrivialDestructor AS tblSDKHeaderClass_HasNonTrivialDestructor, 
            T.IsAbstract AS tblSDKHeaderClass_IsAbstract, 
            T.IsDynamic AS tblSDKHeaderClass_IsDynamic, 
            T.IsExternCContext AS tblSDKHeaderClass_IsExternCContext, 
            T.IsPOD AS tblSDKHeaderClass_IsPOD, 
            T.IsPolymorphic AS tblSDKHeaderClass_IsPolymorphic, 
            T.IsUnion AS tblSDKHeaderClass_IsUnion, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderClass AS T
    ) AS T1");
        }
        /// <summary>
        /// Gives the view for tblSDKHeaderClassLayouts. LayoutVTableLayoutId is carried as a plain
        /// column, not as a navigation.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView122()
        {
            // Seven columns, ClassLayoutId, HeaderFileId, LayoutVTableLayoutId, ABI, Alignment,
            // DataSize and HasOwnVFPtr, map to seven constructor arguments in the same order. The
            // values pass through unchanged, with no casts applied.
            return new System.Collections.Generic.KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderClassLayouts", @"
    SELECT VALUE -- Constructing tblSDKHeaderClassLayouts
        [SDKInterfaceLibrary.Entities.tblSDKHeaderClassLayout](T1.tblSDKHeaderClassLayout_ClassLayoutId, T1.tblSDKHeaderClassLayout_HeaderFileId, T1.tblSDKHeaderClassLayout_LayoutVTableLayoutId, T1.tblSDKHeaderClassLayout_ABI, T1.tblSDKHeaderClassLayout_Alignment, T1.tblSDKHeaderClassLayout_DataSize, T1.tblSDKHeaderClassLayout_HasOwnVFPtr)
    FROM (
        SELECT 
            T.ClassLayoutId AS tblSDKHeaderClassLayout_ClassLayoutId, 
            T.HeaderFileId AS tblSDKHeaderClassLayout_HeaderFileId, 
            T.LayoutVTableLayoutId AS tblSDKHeaderClassLayout_LayoutVTableLayoutId, 
            T.ABI AS tblSDKHeaderClassLayout_ABI, 
            T.Alignment AS tblSDKHeaderClassLayout_Alignment, 
            T.DataSize AS tblSDKHeaderClassLayout_DataSize, 
            T.HasOwnVFPtr AS tblSDKHeaderClassLayout_HasOwnVFPtr, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderClassLayout AS T
    ) AS T1");
        }
        /// <summary>
        /// Gives the view for tblSDKHeaderClassTemplates.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView123()
        {
            // Four columns map to four arguments: ClassTemplateId, HeaderFileId, TemplateId and
            // LocationIdentifier. LocationIdentifier sits last here, after the id columns, and the
            // constructor call must keep that position.
            return new System.Collections.Generic.KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderClassTemplates", @"
    SELECT VALUE -- Constructing tblSDKHeaderClassTemplates
        [SDKInterfaceLibrary.Entities.tblSDKHeaderClassTemplate](T1.tblSDKHeaderClassTemplate_ClassTemplateId, T1.tblSDKHeaderClassTemplate_HeaderFileId, T1.tblSDKHeaderClassTemplate_TemplateId, T1.tblSDKHeaderClassTemplate_LocationIdentifier)
    FROM (
        SELECT 
            T.ClassTemplateId AS tblSDKHeaderClassTemplate_ClassTemplateId, 
            T.HeaderFileId AS tblSDKHeaderClassTemplate_HeaderFileId, 
            T.TemplateId AS tblSDKHeaderClassTemplate_TemplateId, 
            T.LocationIdentifier AS tblSDKHeaderClassTemplate_LocationIdentifier, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderClassTemplate AS T
    ) AS T1");
        }
        /// <summary>
        /// Gives the view for tblSDKHeaderClassTemplatePartialSpecializations. Its key is the
        /// longest set name in this group.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView124()
        {
            // Four columns map to four arguments. The third argument is
            // ClassTemplateSpecializationId, which matches by name the key column of the
            // specialization view below. The view itself only copies that value and does not join
            // the two tables.
            return new System.Collections.Generic.KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderClassTemplatePartialSpecializations", @"
    SELECT VALUE -- Constructing tblSDKHeaderClassTemplatePartialSpecializations
        [SDKInterfaceLibrary.Entities.tblSDKHeaderClassTemplatePartialSpecialization](T1.tblSDKHeaderClassTemplatePartialSpecialization_ClassTemplatePartialSpecializationId, T1.tblSDKHeaderClassTemplatePartialSpecialization_HeaderFileId, T1.tblSDKHeaderClassTemplatePartialSpecialization_ClassTemplateSpecializationId, T1.tblSDKHeaderClassTemplatePartialSpecialization_LocationIdentifier)
    FROM (
        SELECT 
            T.ClassTemplatePartialSpecializationId AS tblSDKHeaderClassTemplatePartialSpecialization_ClassTemplatePartialSpecializationId, 
            T.HeaderFileId AS tblSDKHeaderClassTemplatePartialSpecialization_HeaderFileId, 
            T.ClassTemplateSpecializationId AS tblSDKHeaderClassTemplatePartialSpecialization_ClassTemplateSpecializationId, 
            T.LocationIdentifier AS tblSDKHeaderClassTemplatePartialSpecialization_LocationIdentifier, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderClassTemplatePartialSpecialization AS T
    ) AS T1");
        }
        /// <summary>
        /// Gives the view for tblSDKHeaderClassTemplateSpecializations.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView125()
        {
            // Seven columns map to seven arguments. ClassId, OwningClassTemplateId and
            // TemplatedDeclClassTemplateId are all id columns next to each other. Swapping any two
            // of them in one list but not the other would compile and run, yet silently swap the
            // values.
            return new System.Collections.Generic.KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderClassTemplateSpecializations", @"
    SELECT VALUE -- Constructing tblSDKHeaderClassTemplateSpecializations
        [SDKInterfaceLibrary.Entities.tblSDKHeaderClassTemplateSpecialization](T1.tblSDKHeaderClassTemplateSpecialization_ClassTemplateSpecializationId, T1.tblSDKHeaderClassTemplateSpecialization_HeaderFileId, T1.tblSDKHeaderClassTemplateSpecialization_ClassId, T1.tblSDKHeaderClassTemplateSpecialization_OwningClassTemplateId, T1.tblSDKHeaderClassTemplateSpecialization_TemplatedDeclClassTemplateId, T1.tblSDKHeaderClassTemplateSpecialization_LocationIdentifier, T1.tblSDKHeaderClassTemplateSpecialization_SpecializationKind)
    FROM (
        SELECT 
            T.ClassTemplateSpecializationId AS tblSDKHeaderClassTemplateSpecialization_ClassTemplateSpecializationId, 
            T.HeaderFileId AS tblSDKHeaderClassTemplateSpecialization_HeaderFileId, 
            T.ClassId AS tblSDKHeaderClassTemplateSpecialization_ClassId, 
            T.OwningClassTemplateId AS tblSDKHeaderClassTemplateSpecialization_OwningClassTemplateId, 
            T.TemplatedDeclClassTemplateId AS tblSDKHeaderClassTemplateSpecialization_TemplatedDeclClassTemplateId, 
            T.LocationIdentifier AS tblSDKHeaderClassTemplateSpecialization_LocationIdentifier, 
            T.SpecializationKind AS tblSDKHeaderClassTemplateSpecialization_SpecializationKind, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderClassTemplateSpecialization AS T
    ) AS T1");
        }
        /// <summary>
        /// Gives the view for tblSDKHeaderComments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView126()
        {
            // Four columns, CommentId, HeaderFileId, ParentDeclarationId and Kind, map to four
            // arguments. The Kind column is passed through as stored, with no conversion in the
            // query.
            return new System.Collections.Generic.KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderComments", @"
    SELECT VALUE -- Constructing tblSDKHeaderComments
        [SDKInterfaceLibrary.Entities.tblSDKHeaderComment](T1.tblSDKHeaderComment_CommentId, T1.tblSDKHeaderComment_HeaderFileId, T1.tblSDKHeaderComment_ParentDeclarationId, T1.tblSDKHeaderComment_Kind)
    FROM (
        SELECT 
            T.CommentId AS tblSDKHeaderComment_CommentId, 
            T.HeaderFileId AS tblSDKHeaderComment_HeaderFileId, 
            T.ParentDeclarationId AS tblSDKHeaderComment_ParentDeclarationId, 
            T.Kind AS tblSDKHeaderComment_Kind, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderComment AS T
    ) AS T1");
        }
        /// <summary>
        /// Gives the view for tblSDKHeaderCXXConstructExprs. The CXX capitals in the set, type and
        /// column names must be matched exactly as written.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView127()
        {
            // Three columns, CXXConstructExprId, HeaderFileId and ExpressionId, map to three
            // arguments. This is the same layout as the call-expression view.
            return new System.Collections.Generic.KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderCXXConstructExprs", @"
    SELECT VALUE -- Constructing tblSDKHeaderCXXConstructExprs
        [SDKInterfaceLibrary.Entities.tblSDKHeaderCXXConstructExpr](T1.tblSDKHeaderCXXConstructExpr_CXXConstructExprId, T1.tblSDKHeaderCXXConstructExpr_HeaderFileId, T1.tblSDKHeaderCXXConstructExpr_ExpressionId)
    FROM (
        SELECT 
            T.CXXConstructExprId AS tblSDKHeaderCXXConstructExpr_CXXConstructExprId, 
            T.HeaderFileId AS tblSDKHeaderCXXConstructExpr_HeaderFileId, 
            T.ExpressionId AS tblSDKHeaderCXXConstructExpr_ExpressionId, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderCXXConstructExpr AS T
    ) AS T1");
        }
        /// <summary>
        /// Gives the view for tblSDKHeaderDecayedTypes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView128()
        {
            // Six columns map to six arguments. After TypeId come three qualified-type ids in the
            // order Decayed, Original, Pointee. The constructor relies on that order, so it must
            // be kept the same in both lists.
            return new System.Collections.Generic.KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderDecayedTypes", @"
    SELECT VALUE -- Constructing tblSDKHeaderDecayedTypes
        [SDKInterfaceLibrary.Entities.tblSDKHeaderDecayedType](T1.tblSDKHeaderDecayedType_DecayedTypeId, T1.tblSDKHeaderDecayedType_HeaderFileId, T1.tblSDKHeaderDecayedType_TypeId, T1.tblSDKHeaderDecayedType_DecayedQualifiedTypeId, T1.tblSDKHeaderDecayedType_OriginalQualifiedTypeId, T1.tblSDKHeaderDecayedType_PointeeQualifiedTypeId)
    FROM (
        SELECT 
            T.DecayedTypeId AS tblSDKHeaderDecayedType_DecayedTypeId, 
            T.HeaderFileId AS tblSDKHeaderDecayedType_HeaderFileId, 
            T.TypeId AS tblSDKHeaderDecayedType_TypeId, 
            T.DecayedQualifiedTypeId AS tblSDKHeaderDecayedType_DecayedQualifiedTypeId, 
            T.OriginalQualifiedTypeId AS tblSDKHeaderDecayedType_OriginalQualifiedTypeId, 
            T.PointeeQualifiedTypeId AS tblSDKHeaderDecayedType_PointeeQualifiedTypeId, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderDecayedType AS T
    ) AS T1");
        }
        /// <summary>
        /// Gives the view for tblSDKHeaderDeclarations, with fourteen columns, the second widest
        /// here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView129()
        {
            // Fourteen columns, from DeclarationId through Name, map to fourteen arguments.
            // LineNumberStart and LineNumberEnd are adjacent, so a swap in one list would reverse
            // the range without any error. USR and Name are the last two arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderDeclarations", @"
    SELECT VALUE -- Constructing tblSDKHeaderDeclarations
        [SDKInterfaceLibrary.Entities.tblSDKHeaderDeclaration](T1.tblSDKHeaderDeclaration_DeclarationId, T1.tblSDKHeaderDeclaration_HeaderFileId, T1.tblSDKHeaderDeclaration_OwningDeclarationId, T1.tblSDKHeaderDeclaration_CompleteDeclarationId, T1.tblSDKHeaderDeclaration_LocationIdentifier, T1.tblSDKHeaderDeclaration_DefinitionOrder, T1.tblSDKHeaderDeclaration_LineNumberStart, T1.tblSDKHeaderDeclaration_LineNumberEnd, T1.tblSDKHeaderDeclaration_IsDependent, T1.tblSDKHeaderDeclaration_IsImplicit, T1.tblSDKHeaderDeclaration_IsIncomplete, T1.tblSDKHeaderDeclaration_Kind, T1.tblSDKHeaderDeclaration_USR, T1.tblSDKHeaderDeclaration_Name)
    FROM (
        SELECT 
            T.DeclarationId AS tblSDKHeaderDeclaration_DeclarationId, 
            T.HeaderFileId AS tblSDKHeaderDeclaration_HeaderFileId, 
            T.OwningDeclarationId AS tblSDKHeaderDeclaration_OwningDeclarationId, 
            T.CompleteDeclarationId AS tblSDKHeaderDeclaration_CompleteDeclarationId, 
            T.LocationIdentifier AS tblSDKHeaderDeclaration_LocationIdentifier, 
            T.DefinitionOrder AS tblSDKHeaderDeclaration_DefinitionOrder, 
            T.LineNumberStart AS tblSDKHeaderDeclaration_LineNumberStart, 
            T.LineNumberEnd AS tblSDKHeaderDeclaration_LineNumberEnd, 
            T.IsDependent AS tblSDKHeaderDeclaration_IsDependent, 
            T.IsImplicit AS tblSDKHeaderDeclaration_IsImplicit, 
            T.IsIncomplete AS tblSDKHeaderDeclaration_IsIncomplete, 
            T.Kind AS tblSDKHeaderDeclaration_Kind, 
            T.USR AS tblSDKHeaderDeclaration_USR, 
            T.Name AS tblSDKHeaderDeclaration_Name, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderDeclaration AS T
    ) AS T1");
        }
        /// <summary>
        /// Gives the view for tblSDKHeaderDeclarationContexts.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView130()
        {
            // Nine columns map to nine arguments: DeclarationContextId, HeaderFileId,
            // DeclarationId, CommentId, LocationIdentifier, Name, IsAnonymous, Access and
            // DebugText. Every row of the store table becomes one context entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderDeclarationContexts", @"
    SELECT VALUE -- Constructing tblSDKHeaderDeclarationContexts
        [SDKInterfaceLibrary.Entities.tblSDKHeaderDeclarationContext](T1.tblSDKHeaderDeclarationContext_DeclarationContextId, T1.tblSDKHeaderDeclarationContext_HeaderFileId, T1.tblSDKHeaderDeclarationContext_DeclarationId, T1.tblSDKHeaderDeclarationContext_CommentId, T1.tblSDKHeaderDeclarationContext_LocationIdentifier, T1.tblSDKHeaderDeclarationContext_Name, T1.tblSDKHeaderDeclarationContext_IsAnonymous, T1.tblSDKHeaderDeclarationContext_Access, T1.tblSDKHeaderDeclarationContext_DebugText)
    FROM (
        SELECT 
            T.DeclarationContextId AS tblSDKHeaderDeclarationContext_DeclarationContextId, 
            T.HeaderFileId AS tblSDKHeaderDeclarationContext_HeaderFileId, 
            T.DeclarationId AS tblSDKHeaderDeclarationContext_DeclarationId, 
            T.CommentId AS tblSDKHeaderDeclarationContext_CommentId, 
            T.LocationIdentifier AS tblSDKHeaderDeclarationContext_LocationIdentifier, 
            T.Name AS tblSDKHeaderDeclarationContext_Name, 
            T.IsAnonymous AS tblSDKHeaderDeclarationContext_IsAnonymous, 
            T.Access AS tblSDKHeaderDeclarationContext_Access, 
            T.DebugText AS tblSDKHeaderDeclarationContext_DebugText, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderDeclarationContext AS T
    ) AS T1");
        }
        /// <summary>
        /// Gives the view for tblSDKHeaderDependentNameTypes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView131()
        {
            // Four columns map to four arguments. The last is DesugaredQualifiedTypeId, copied
            // straight from the store with no join.
            return new System.Collections.Generic.KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderDependentNameTypes", @"
    SELECT VALUE -- Constructing tblSDKHeaderDependentNameTypes
        [SDKInterfaceLibrary.Entities.tblSDKHeaderDependentNameType](T1.tblSDKHeaderDependentNameType_DependentNameTypeId, T1.tblSDKHeaderDependentNameType_HeaderFileId, T1.tblSDKHeaderDependentNameType_TypeId, T1.tblSDKHeaderDependentNameType_DesugaredQualifiedTypeId)
    FROM (
        SELECT 
            T.DependentNameTypeId AS tblSDKHeaderDependentNameType_DependentNameTypeId, 
            T.HeaderFileId AS tblSDKHeaderDependentNameType_HeaderFileId, 
            T.TypeId AS tblSDKHeaderDependentNameType_TypeId, 
            T.DesugaredQualifiedTypeId AS tblSDKHeaderDependentNameType_DesugaredQualifiedTypeId, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderDependentNameType AS T
    ) AS T1");
        }
        /// <summary>
        /// Gives the view for tblSDKHeaderDependentTemplateSpecializationTypes. It has the same
        /// four-column shape as the dependent-name view above.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView132()
        {
            // Four columns, DependentTemplateSpecializationTypeId, HeaderFileId, TypeId and
            // DesugaredQualifiedTypeId, map to four arguments. Because its aliases are built from
            // the long type name, this view's aliases are the longest in the group.
            return new System.Collections.Generic.KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderDependentTemplateSpecializationTypes", @"
    SELECT VALUE -- Constructing tblSDKHeaderDependentTemplateSpecializationTypes
        [SDKInterfaceLibrary.Entities.tblSDKHeaderDependentTemplateSpecializationType](T1.tblSDKHeaderDependentTemplateSpecializationType_DependentTemplateSpecializationTypeId, T1.tblSDKHeaderDependentTemplateSpecializationType_HeaderFileId, T1.tblSDKHeaderDependentTemplateSpecializationType_TypeId, T1.tblSDKHeaderDependentTemplateSpecializationType_DesugaredQualifiedTypeId)
    FROM (
        SELECT 
            T.DependentTemplateSpecializationTypeId AS tblSDKHeaderDependentTemplateSpecializationType_DependentTemplateSpecializationTypeId, 
            T.HeaderFileId AS tblSDKHeaderDependentTemplateSpecializationType_HeaderFileId, 
            T.TypeId AS tblSDKHeaderDependentTemplateSpecializationType_TypeId, 
            T.DesugaredQualifiedTypeId AS tblSDKHeaderDependentTemplateSpecializationType_DesugaredQualifiedTypeId, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderDependentTemplateSpecializationType AS T
    ) AS T1");
        }
        /// <summary>
        /// Gives the view for tblSDKHeaderEnumerations.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView133()
        {
            // Six columns map to six arguments. This table spells its column BuiltInTypeId with a
            // capital I, unlike BuiltinTypeId in the builtin-type table. The query must use each
            // spelling as it stands, or the column reference will not resolve.
            return new System.Collections.Generic.KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderEnumerations", @"
    SELECT VALUE -- Constructing tblSDKHeaderEnumerations
        [SDKInterfaceLibrary.Entities.tblSDKHeaderEnumeration](T1.tblSDKHeaderEnumeration_EnumerationId, T1.tblSDKHeaderEnumeration_HeaderFileId, T1.tblSDKHeaderEnumeration_DeclarationContextId, T1.tblSDKHeaderEnumeration_BuiltInTypeId, T1.tblSDKHeaderEnumeration_EnumIndex, T1.tblSDKHeaderEnumeration_LocationIdentifier)
    FROM (
        SELECT 
            T.EnumerationId AS tblSDKHeaderEnumeration_EnumerationId, 
            T.HeaderFileId AS tblSDKHeaderEnumeration_HeaderFileId, 
            T.DeclarationContextId AS tblSDKHeaderEnumeration_DeclarationContextId, 
            T.BuiltInTypeId AS tblSDKHeaderEnumeration_BuiltInTypeId, 
            T.EnumIndex AS tblSDKHeaderEnumeration_EnumIndex, 
            T.LocationIdentifier AS tblSDKHeaderEnumeration_LocationIdentifier, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderEnumeration AS T
    ) AS T1");
        }
        /// <summary>
        /// Gives the view for tblSDKHeaderEnumerationItems.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView134()
        {
            // Seven columns map to seven arguments. OwningEnumerationId and ValueIntegerValueId
            // are passed as plain values. Expression is the final argument and is taken directly
            // from its column.
            return new System.Collections.Generic.KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderEnumerationItems", @"
    SELECT VALUE -- Constructing tblSDKHeaderEnumerationItems
        [SDKInterfaceLibrary.Entities.tblSDKHeaderEnumerationItem](T1.tblSDKHeaderEnumerationItem_EnumerationItemId, T1.tblSDKHeaderEnumerationItem_HeaderFileId, T1.tblSDKHeaderEnumerationItem_DeclarationId, T1.tblSDKHeaderEnumerationItem_OwningEnumerationId, T1.tblSDKHeaderEnumerationItem_ValueIntegerValueId, T1.tblSDKHeaderEnumerationItem_LocationIdentifier, T1.tblSDKHeaderEnumerationItem_Expression)
    FROM (
        SELECT 
            T.EnumerationItemId AS tblSDKHeaderEnumerationItem_EnumerationItemId, 
            T.HeaderFileId AS tblSDKHeaderEnumerationItem_HeaderFileId, 
            T.DeclarationId AS tblSDKHeaderEnumerationItem_DeclarationId, 
            T.OwningEnumerationId AS tblSDKHeaderEnumerationItem_OwningEnumerationId, 
            T.ValueIntegerValueId AS tblSDKHeaderEnumerationItem_ValueIntegerValueId, 
            T.LocationIdentifier AS tblSDKHeaderEnumerationItem_LocationIdentifier, 
            T.Expression AS tblSDKHeaderEnumerationItem_Expression, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderEnumerationItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Gives the view for tblSDKHeaderExpressions.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView135()
        {
            // Three columns, ExpressionId, HeaderFileId and StatementId, map to three arguments.
            // The other expression views carry an ExpressionId column of the same name, but this
            // query does not join to them.
            return new System.Collections.Generic.KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderExpressions", @"
    SELECT VALUE -- Constructing tblSDKHeaderExpressions
        [SDKInterfaceLibrary.Entities.tblSDKHeaderExpression](T1.tblSDKHeaderExpression_ExpressionId, T1.tblSDKHeaderExpression_HeaderFileId, T1.tblSDKHeaderExpression_StatementId)
    FROM (
        SELECT 
            T.ExpressionId AS tblSDKHeaderExpression_ExpressionId, 
            T.HeaderFileId AS tblSDKHeaderExpression_HeaderFileId, 
            T.StatementId AS tblSDKHeaderExpression_StatementId, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderExpression AS T
    ) AS T1");
        }
        /// <summary>
        /// Gives the view for tblSDKHeaderFields, the last set handled in this group.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView136()
        {
            // Nine columns map to nine arguments. BitWidthIntegerValueId and IsBitField are
            // separate columns, at positions five and nine. The query copies both without checking
            // that they agree, and it does not filter rows on either of them.
            return new System.Collections.Generic.KeyValuePair<string, string>("SdkInterfaceLibraryEntities.tblSDKHeaderFields", @"
    SELECT VALUE -- Constructing tblSDKHeaderFields
        [SDKInterfaceLibrary.Entities.tblSDKHeaderField](T1.tblSDKHeaderField_FieldId, T1.tblSDKHeaderField_HeaderFileId, T1.tblSDKHeaderField_DeclarationId, T1.tblSDKHeaderField_OwningClassId, T1.tblSDKHeaderField_BitWidthIntegerValueId, T1.tblSDKHeaderField_QualifiedTypeId, T1.tblSDKHeaderField_FieldIndex, T1.tblSDKHeaderField_LocationIdentifier, T1.tblSDKHeaderField_IsBitField)
    FROM (
        SELECT 
            T.FieldId AS tblSDKHeaderField_FieldId, 
            T.HeaderFileId AS tblSDKHeaderField_HeaderFileId, 
            T.DeclarationId AS tblSDKHeaderField_DeclarationId, 
            T.OwningClassId AS tblSDKHeaderField_OwningClassId, 
            T.BitWidthIntegerValueId AS tblSDKHeaderField_BitWidthIntegerValueId, 
            T.QualifiedTypeId AS tblSDKHeaderField_QualifiedTypeId, 
            T.FieldIndex AS tblSDKHeaderField_FieldIndex, 
            T.LocationIdentifier AS tblSDKHeaderField_LocationIdentifier, 
            T.IsBitField AS tblSDKHeaderField_IsBitField, 
            True AS _from0
        FROM SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderField AS T
    ) AS T1");
        }
    }
}
