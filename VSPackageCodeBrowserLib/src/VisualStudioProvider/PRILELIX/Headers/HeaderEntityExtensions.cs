/*
 * Saves parsed header entities (fields, functions, template parameter types, type aliases and
 * parameters) as rows tied to a header file record, and returns each row's Guid key. Each
 * SaveOrGetId builds a match predicate with GetWhere and passes it, with a row factory, to
 * Entities.SaveIfNotExists. When the factory was not called, it copies changed scalar values onto
 * the matched row and saves once. Referenced child objects are saved through nested SaveOrGetId
 * calls inside the factory, so their keys can fill the new row's foreign-key columns. The thin
 * Save overloads and the inheriting-save branch forward to DoSave overloads in the other part of
 * this partial class. Each normal path that indents the shared log through IndentLog outdents it
 * again before returning, so nested calls give a tree-shaped trace.
 */
using System;
using System.Collections.Generic;
using SDKInterfaceLibrary.Entities;
using Utils;


namespace VisualStudioProvider.PRILELIX.Headers
{
    public static partial class HeaderEntityExtensions
    {
        /// <summary>
        /// Save to the database and get the Id for a <see cref="Field"/>.
        /// </summary>
        /// <param name="field"></param>
        /// <param name="tblSdkHeaderFile"></param>
        /// <returns></returns>
        public static Guid? SaveOrGetId(this Field field, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderClass tblOwningSDKHeaderClass, bool noRecurse = false, bool checkInheritingSave = false)
        {
            // A null entity yields a null key. This lets the nested calls in other factories
            // assign an absent optional reference straight into a nullable foreign-key column.
            if (field == null) return null;
            // Nested calls from row factories pass true here. When InheritsFrom matches the
            // runtime type against "Field", the generic matching below is skipped and the work
            // goes to DoSave, which does not receive the owning class row.
            if (checkInheritingSave && InheritsFrom(field.GetType(), "Field"))
            {
                // A missing label picks the DoSave overload without a label parameter; a present
                // one is forwarded so the nested log stays labelled.
                if (parentPropertyName.IsNullOrEmpty())
                {
                    return DoSave(field, tblSdkHeaderFile, noRecurse);
                }
                else
                {
                    return DoSave(field, parentPropertyName, tblSdkHeaderFile, noRecurse);
                }
            }
            // Set only inside the factory lambda. After SaveIfNotExists returns, it tells whether
            // a new row was built (true) or an existing one matched (false), and both the log
            // message and the update block below depend on it.
            bool notExists = false;
            // GetWhere receives the owning class row as well as the header file, unlike the
            // single-argument forms used for functions, template parameter types and parameters.
            Func<tblSDKHeaderField, bool> where = field.GetWhere(tblSdkHeaderFile,  tblOwningSDKHeaderClass);
            // When a property label such as "Field.QualifiedTypeId" is given, the call is
            // announced and indented one extra level. The outdent near the end tests the same
            // condition so that the levels stay balanced.
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog?.Invoke(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog?.Invoke(thisType, EventArgs.Empty);
            }
            // CurrentWhere is read only after GetWhere has run for this call. The indent that
            // follows is undone unconditionally just before the return.
            WriteLog?.Invoke(thisType, new EventArgs<string>($"Call to SaveOrGetId for {nameof(Field)} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog?.Invoke(thisType, EventArgs.Empty);
            // The nested SaveOrGetId calls sit inside the factory, so they run only if
            // SaveIfNotExists invokes it. The code treats that invocation as meaning no row
            // matched the predicate.
            tblSDKHeaderField ret = Entities.SaveIfNotExists(where, () =>
            {
                // Recording the factory call is how this method learns the row was new, because
                // SaveIfNotExists hands back only the row itself.
                notExists = true;
                WriteLog?.Invoke(thisType, new EventArgs<string>($"Does not exist. Saving {nameof(Field)} ..."));
                // A new row reads keys from tblSdkHeaderFile and tblOwningSDKHeaderClass, so both
                // must be non-null on this path. The child saves pass true for checkInheritingSave
                // and forward noRecurse unchanged.
                return new tblSDKHeaderField()
                {
                    FieldId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
        OwningClassId= tblOwningSDKHeaderClass.ClassId,
                BitWidthIntegerValueId = field.BitWidth.SaveOrGetId("Field.BitWidthIntegerValueId", tblSdkHeaderFile, noRecurse, true),
                QualifiedTypeId = field.QualifiedType.SaveOrGetId("Field.QualifiedTypeId", tblSdkHeaderFile, noRecurse, true),
                FieldIndex = field.FieldIndex,
                LocationIdentifier = field.LocationIdentifier,
                IsBitField = field.IsBitField            
                };
            });
            if (!notExists)
            {
                WriteLog?.Invoke(thisType, new EventArgs<string>($"{nameof(Field)} already exists"));
            }

            // The refresh applies only to a matched existing row and only when recursion is
            // allowed, because a newly built row already holds these values. Only scalar columns
            // are compared, so foreign keys such as QualifiedTypeId keep their stored values. For
            // example, a stored FieldIndex of 2 against a parsed value of 3 is overwritten and
            // flags the row for saving.
            if (!noRecurse & !notExists)
            {
                bool HasBeenUpdated = false;;
                    if (ret.FieldIndex != field.FieldIndex)
                { 
                    ret.FieldIndex = field.FieldIndex;
                        HasBeenUpdated = true;
                    }
                    if (ret.LocationIdentifier != field.LocationIdentifier)
                { 
                    ret.LocationIdentifier = field.LocationIdentifier;
                        HasBeenUpdated = true;
                    }
                    if (ret.IsBitField != field.IsBitField)
                { 
                    ret.IsBitField = field.IsBitField;
                        HasBeenUpdated = true;
                    }
                    // SaveChanges runs once, and only if some column differed, so an unchanged
                    // match causes no database write.
                    if (HasBeenUpdated) {
                    Entities.SaveChanges();
                }
            }
            // Mirrors the conditional indent above. Without it, each labelled nested call would
            // leave the log one level deeper.
            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog?.Invoke(thisType, EventArgs.Empty);
            }
            // Undoes the indent taken after the WHERE message.
            OutdentLog?.Invoke(thisType, EventArgs.Empty);
            // This is either the stored key or the newly generated one; the Guid converts
            // implicitly to the nullable return type.
            return ret.FieldId;
        }
        
        /// <summary>
        /// Save to the database.
        /// </summary>
        /// <param name="function"></param>
        /// <param name="tblSdkHeaderFile"></param>
        /// <returns></returns>
        public static Guid? Save(this Function function, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
           => DoSave(function, tblSdkHeaderFile, noRecurse);
        /// <summary>
        /// Save to the database.
        /// </summary>
        /// <param name="function"></param>
        /// <param name="tblSdkHeaderFile"></param>
        /// <returns></returns>
        public static Guid? Save(this Function function, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => DoSave(function, parentPropertyName, tblSdkHeaderFile, noRecurse);

        /// <summary>
        /// Save to the database and get the Id for a <see cref="Function"/>.
        /// </summary>
        /// <param name="function"></param>
        /// <param name="tblSdkHeaderFile"></param>
        /// <returns></returns>
        public static Guid? SaveOrGetId(this Function function, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            // Same null rule as for fields: no entity, no key.
            if (function == null) return null;
            // Same inheriting-save hand-off as in the Field overload, keyed on the name
            // "Function". Here there is no owning row to leave behind.
            if (checkInheritingSave && InheritsFrom(function.GetType(), "Function"))
            {
                if (parentPropertyName.IsNullOrEmpty())
                {
                    return DoSave(function, tblSdkHeaderFile, noRecurse);
                }
                else
                {
                    return DoSave(function, parentPropertyName, tblSdkHeaderFile, noRecurse);
                }
            }
            bool notExists = false;
            // Only the header file row is passed to GetWhere, so functions are matched without an
            // owning class.
            Func<tblSDKHeaderFunction, bool> where = function.GetWhere(tblSdkHeaderFile);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog?.Invoke(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog?.Invoke(thisType, EventArgs.Empty);
            }
            WriteLog?.Invoke(thisType, new EventArgs<string>($"Call to SaveOrGetId for {nameof(Function)} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog?.Invoke(thisType, EventArgs.Empty);
            // A new row takes its comment, template origin and return type keys from nested saves
            // run inside the factory. Each save is labelled with its target column, which ties the
            // log lines to the column they fill.
            tblSDKHeaderFunction ret = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog?.Invoke(thisType, new EventArgs<string>($"Does not exist. Saving {nameof(Function)} ..."));
                return new tblSDKHeaderFunction()
                {
                    FunctionId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                CommentId = function.Comment.SaveOrGetId("Function.CommentId", tblSdkHeaderFile, noRecurse, true),
                InstantiatedFromFunctionId = function.InstantiatedFrom.SaveOrGetId("Function.InstantiatedFromFunctionId", tblSdkHeaderFile, noRecurse, true),
                ReturnTypeQualifiedTypeId = function.ReturnType.SaveOrGetId("Function.ReturnTypeQualifiedTypeId", tblSdkHeaderFile, noRecurse, true),
                FunctionName = function.FunctionName,
                Access = function.Access,
                CallingConvention = function.CallingConvention,
                HasThisReturn = function.HasThisReturn,
                IsDeleted = function.IsDeleted,
                IsInline = function.IsInline,
                IsPure = function.IsPure,
                IsReturnIndirect = function.IsReturnIndirect,
                IsVariadic = function.IsVariadic,
                OperatorKind = function.OperatorKind,
                Mangled = function.Mangled,
                Signature = function.Signature,
                DebugText = function.DebugText                
                    
                };
            });
            if (!notExists)
            {
                WriteLog?.Invoke(thisType, new EventArgs<string>($"{nameof(Function)} already exists"));
            }

            // Thirteen scalar columns, FunctionName through DebugText, are compared one by one
            // against the parsed function. The comment, template origin and return type keys set
            // in the factory are left as stored.
            if (!noRecurse & !notExists)
            {
                bool HasBeenUpdated = false;;
                    if (ret.FunctionName != function.FunctionName)
                { 
                    ret.FunctionName = function.FunctionName;
                        HasBeenUpdated = true;
                    }
                    if (ret.Access != function.Access)
                { 
                    ret.Access = function.Access;
                        HasBeenUpdated = true;
                    }
                    if (ret.CallingConvention != function.CallingConvention)
                { 
                    ret.CallingConvention = function.CallingConvention;
                        HasBeenUpdated = true;
                    }
                    if (ret.HasThisReturn != function.HasThisReturn)
                { 
                    ret.HasThisReturn = function.HasThisReturn;
                        HasBeenUpdated = true;
                    }
                    if (ret.IsDeleted != function.IsDeleted)
                { 
                    ret.IsDeleted = function.IsDeleted;
                        HasBeenUpdated = true;
                    }
                    if (ret.IsInline != function.IsInline)
                { 
                    ret.IsInline = function.IsInline;
                        HasBeenUpdated = true;
                    }
                    if (ret.IsPure != function.IsPure)
                { 
                    ret.IsPure = function.IsPure;
                        HasBeenUpdated = true;
                    }
                    if (ret.IsReturnIndirect != function.IsReturnIndirect)
                { 
                    ret.IsReturnIndirect = function.IsReturnIndirect;
                        HasBeenUpdated = true;
                    }
                    if (ret.IsVariadic != function.IsVariadic)
                { 
                    ret.IsVariadic = function.IsVariadic;
                        HasBeenUpdated = true;
                    }
                    if (ret.OperatorKind != function.OperatorKind)
                { 
                    ret.OperatorKind = function.OperatorKind;
                        HasBeenUpdated = true;
                    }
                    if (ret.Mangled != function.Mangled)
                { 
                    ret.Mangled = function.Mangled;
                        HasBeenUpdated = true;
                    }
                    if (ret.Signature != function.Signature)
                { 
                    ret.Signature = function.Signature;
                        HasBeenUpdated = true;
                    }
                    if (ret.DebugText != function.DebugText)
                { 
                    ret.DebugText = function.DebugText;
                        HasBeenUpdated = true;
                    }
                    // One SaveChanges covers every column changed above, so a function whose name
                    // and signature both changed is written once.
                    if (HasBeenUpdated) {
                    Entities.SaveChanges();
                }
            }
            // Parameters are saved for both new and existing functions whenever recursion is
            // allowed. This happens only after ret exists, because SaveAll needs the function row
            // to link each parameter to its owner. With noRecurse set, the parameters are not
            // touched.
            if (!noRecurse)
            {
            function.Parameters.SaveAll("Function.Parameters", tblSdkHeaderFile, ret);
                                
            }           
            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog?.Invoke(thisType, EventArgs.Empty);
            }
            OutdentLog?.Invoke(thisType, EventArgs.Empty);
            // The key is returned only after the parameters, so callers get it once the whole
            // function subtree has been handled.
            return ret.FunctionId;
        }
        
                /// <summary>
        /// Save to the database all the items in the collection.
        /// </summary>
        /// <param name="parameters"></param>
        /// <param name="tblSdkHeaderFile"></param>
        public static void SaveAll(this IEnumerable<Parameter> parameters, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderFunction tblSDKHeaderFunction)
        {
            // cnt builds an indexed label for each item: three parameters are logged as
            // "Function.Parameters[0]", "[1]" and "[2]". An empty collection saves nothing. Each
            // item goes through the Save overload that carries the function row into DoSave.
            int cnt = 0;
            foreach (Parameter parameter in parameters)
                
            {
                // pass false instead of noRecurse because it's an IEnumerable
                parameter.Save($"{parentPropertyName}[{cnt}]", tblSdkHeaderFile, tblSDKHeaderFunction, false);
            // Incremented after the save, so the first label ends in [0] and the labels follow
            // enumeration order.
            cnt++;                
            }
        }
        
        /// <summary>
        /// Save to the database.
        /// </summary>
        /// <param name="parameter"></param>
        /// <param name="tblSdkHeaderFile"></param>
        /// <returns></returns>
        public static Guid? Save(this Parameter parameter, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderFunction tblSDKHeaderFunction, bool noRecurse = false)
           => DoSave(parameter, parentPropertyName, tblSdkHeaderFile, tblSDKHeaderFunction, noRecurse);
        /// <summary>
        /// Save to the database.
        /// </summary>
        /// <param name="parameter"></param>
        /// <param name="tblSdkHeaderFile"></param>
        /// <returns></returns>
        public static Guid? Save(this Parameter parameter, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderFunction tblSDKHeaderFunction, bool noRecurse = false)
           => DoSave(parameter, tblSdkHeaderFile, tblSDKHeaderFunction, noRecurse);
        /// <summary>
        /// Save to the database.
        /// </summary>
        /// <param name="templateParameterType"></param>
        /// <param name="tblSdkHeaderFile"></param>
        /// <returns></returns>
        public static Guid? Save(this TemplateParameterType templateParameterType, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
           => DoSave(templateParameterType, tblSdkHeaderFile, noRecurse);
        /// <summary>
        /// Save to the database.
        /// </summary>
        /// <param name="templateParameterType"></param>
        /// <param name="tblSdkHeaderFile"></param>
        /// <returns></returns>
        public static Guid? Save(this TemplateParameterType templateParameterType, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => DoSave(templateParameterType, parentPropertyName, tblSdkHeaderFile, noRecurse);

        /// <summary>
        /// Save to the database and get the Id for a <see cref="TemplateParameterType"/>.
        /// </summary>
        /// <param name="templateParameterType"></param>
        /// <param name="tblSdkHeaderFile"></param>
        /// <returns></returns>
        public static Guid? SaveOrGetId(this TemplateParameterType templateParameterType, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            // Null in, null out. The inheriting hand-off below is keyed on the name
            // "TemplateParameterType".
            if (templateParameterType == null) return null;
            if (checkInheritingSave && InheritsFrom(templateParameterType.GetType(), "TemplateParameterType"))
            {
                if (parentPropertyName.IsNullOrEmpty())
                {
                    return DoSave(templateParameterType, tblSdkHeaderFile, noRecurse);
                }
                else
                {
                    return DoSave(templateParameterType, parentPropertyName, tblSdkHeaderFile, noRecurse);
                }
            }
            bool notExists = false;
            // Matched by header file alone, as with functions.
            Func<tblSDKHeaderTemplateParameterType, bool> where = templateParameterType.GetWhere(tblSdkHeaderFile);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog?.Invoke(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog?.Invoke(thisType, EventArgs.Empty);
            }
            WriteLog?.Invoke(thisType, new EventArgs<string>($"Call to SaveOrGetId for {nameof(TemplateParameterType)} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog?.Invoke(thisType, EventArgs.Empty);
            // Depth, Index and Parameter are saved first inside the factory and become the new
            // row's foreign keys; IsParameterPack is the only plain value copied.
            tblSDKHeaderTemplateParameterType ret = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog?.Invoke(thisType, new EventArgs<string>($"Does not exist. Saving {nameof(TemplateParameterType)} ..."));
                return new tblSDKHeaderTemplateParameterType()
                {
                    TemplateParameterTypeId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                DepthIntegerValueId = templateParameterType.Depth.SaveOrGetId("TemplateParameterType.DepthIntegerValueId", tblSdkHeaderFile, noRecurse, true),
                IndexIntegerValueId = templateParameterType.Index.SaveOrGetId("TemplateParameterType.IndexIntegerValueId", tblSdkHeaderFile, noRecurse, true),
                ParameterTypeTemplateParameterId = templateParameterType.Parameter.SaveOrGetId("TemplateParameterType.ParameterTypeTemplateParameterId", tblSdkHeaderFile, noRecurse, true),
                IsParameterPack = templateParameterType.IsParameterPack                
                    
                };
            });
            if (!notExists)
            {
                WriteLog?.Invoke(thisType, new EventArgs<string>($"{nameof(TemplateParameterType)} already exists"));
            }

            // IsParameterPack is the only column refreshed on an existing row. A changed depth,
            // index or parameter does not alter a matched row here.
            if (!noRecurse & !notExists)
            {
                bool HasBeenUpdated = false;;
                    if (ret.IsParameterPack != templateParameterType.IsParameterPack)
                { 
                    ret.IsParameterPack = templateParameterType.IsParameterPack;
                        HasBeenUpdated = true;
                    }
                    if (HasBeenUpdated) {
                    Entities.SaveChanges();
                }
            }
            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog?.Invoke(thisType, EventArgs.Empty);
            }
            OutdentLog?.Invoke(thisType, EventArgs.Empty);
            // Key of the matched or newly created row.
            return ret.TemplateParameterTypeId;
        }
        
        /// <summary>
        /// Save to the database.
        /// </summary>
        /// <param name="typeAlias"></param>
        /// <param name="tblSdkHeaderFile"></param>
        /// <returns></returns>
        public static Guid? Save(this TypeAlias typeAlias, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
           => DoSave(typeAlias, tblSdkHeaderFile, noRecurse);
        /// <summary>
        /// Save to the database.
        /// </summary>
        /// <param name="typeAlias"></param>
        /// <param name="tblSdkHeaderFile"></param>
        /// <returns></returns>
        public static Guid? Save(this TypeAlias typeAlias, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => DoSave(typeAlias, parentPropertyName, tblSdkHeaderFile, noRecurse);

        /// <summary>
        /// Save to the database and get the Id for a <see cref="TypeAlias"/>.
        /// </summary>
        /// <param name="typeAlias"></param>
        /// <param name="tblSdkHeaderFile"></param>
        /// <returns></returns>
        public static Guid? SaveOrGetId(this TypeAlias typeAlias, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            // This overload has no owning context row, so the owning declaration context is saved
            // through a nested SaveOrGetId in the factory. The next overload takes that row
            // directly instead.
            if (typeAlias == null) return null;
            if (checkInheritingSave && InheritsFrom(typeAlias.GetType(), "TypeAlias"))
            {
                if (parentPropertyName.IsNullOrEmpty())
                {
                    return DoSave(typeAlias, tblSdkHeaderFile, noRecurse);
                }
                else
                {
                    return DoSave(typeAlias, parentPropertyName, tblSdkHeaderFile, noRecurse);
                }
            }
            bool notExists = false;
            // Matched by header file only. Compare the context-aware GetWhere in the overload
            // below, which can match differently.
            Func<tblSDKHeaderTypeAlia, bool> where = typeAlias.GetWhere(tblSdkHeaderFile);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog?.Invoke(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog?.Invoke(thisType, EventArgs.Empty);
            }
            WriteLog?.Invoke(thisType, new EventArgs<string>($"Call to SaveOrGetId for {nameof(TypeAlias)} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog?.Invoke(thisType, EventArgs.Empty);
            // New alias rows resolve the owning context, qualified type and alias template keys
            // through nested saves, and LocationIdentifier is copied as is.
            tblSDKHeaderTypeAlia ret = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog?.Invoke(thisType, new EventArgs<string>($"Does not exist. Saving {nameof(TypeAlias)} ..."));
                return new tblSDKHeaderTypeAlia()
                {
                    TypeAliasId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                OwningDeclarationContextId = typeAlias.OwningDeclarationContext.SaveOrGetId("TypeAlias.OwningDeclarationContextId", tblSdkHeaderFile, noRecurse, true),
                QualifiedTypeId = typeAlias.QualifiedType.SaveOrGetId("TypeAlias.QualifiedTypeId", tblSdkHeaderFile, noRecurse, true),
                DescribedAliasTemplateId = typeAlias.DescribedAliasTemplate.SaveOrGetId("TypeAlias.DescribedAliasTemplateId", tblSdkHeaderFile, noRecurse, true),
                LocationIdentifier = typeAlias.LocationIdentifier                
                    
                };
            });
            if (!notExists)
            {
                WriteLog?.Invoke(thisType, new EventArgs<string>($"{nameof(TypeAlias)} already exists"));
            }

            // LocationIdentifier is the one scalar refreshed on an existing alias, so the three
            // reference keys keep their stored values.
            if (!noRecurse & !notExists)
            {
                bool HasBeenUpdated = false;;
                    if (ret.LocationIdentifier != typeAlias.LocationIdentifier)
                { 
                    ret.LocationIdentifier = typeAlias.LocationIdentifier;
                        HasBeenUpdated = true;
                    }
                    if (HasBeenUpdated) {
                    Entities.SaveChanges();
                }
            }
            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog?.Invoke(thisType, EventArgs.Empty);
            }
            OutdentLog?.Invoke(thisType, EventArgs.Empty);
            // Key of the matched or new alias row, returned after both outdents.
            return ret.TypeAliasId;
        }
        
        /// <summary>
        /// Save to the database and get the Id for a <see cref="TypeAlias"/>.
        /// </summary>
        /// <param name="typeAlias"></param>
        /// <param name="tblSdkHeaderFile"></param>
        /// <returns></returns>
        public static Guid? SaveOrGetId(this TypeAlias typeAlias, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclarationContext tblOwningSDKHeaderDeclarationContext, bool noRecurse = false, bool checkInheritingSave = false)
        {
            // Used when the caller already holds the owning declaration context row. The null
            // check covers only the alias, not that row.
            if (typeAlias == null) return null;
            // The hand-off passes on only the alias, label and header file; DoSave does not
            // receive the context row.
            if (checkInheritingSave && InheritsFrom(typeAlias.GetType(), "TypeAlias"))
            {
                if (parentPropertyName.IsNullOrEmpty())
                {
                    return DoSave(typeAlias, tblSdkHeaderFile, noRecurse);
                }
                else
                {
                    return DoSave(typeAlias, parentPropertyName, tblSdkHeaderFile, noRecurse);
                }
            }
            bool notExists = false;
            // The context row is passed to GetWhere along with the header file, so matching here
            // is not limited to the header file as in the overload above.
            Func<tblSDKHeaderTypeAlia, bool> where = typeAlias.GetWhere(tblSdkHeaderFile, tblOwningSDKHeaderDeclarationContext);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog?.Invoke(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog?.Invoke(thisType, EventArgs.Empty);
            }
            WriteLog?.Invoke(thisType, new EventArgs<string>($"Call to SaveOrGetId for {nameof(TypeAlias)} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog?.Invoke(thisType, EventArgs.Empty);
            tblSDKHeaderTypeAlia ret = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog?.Invoke(thisType, new EventArgs<string>($"Does not exist. Saving {nameof(TypeAlias)} ..."));
                // OwningDeclarationContextId is copied from the supplied row rather than produced
                // by a nested save, so tblOwningSDKHeaderDeclarationContext must be non-null
                // whenever a new alias is built.
                return new tblSDKHeaderTypeAlia()
                {
                    TypeAliasId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
        OwningDeclarationContextId= tblOwningSDKHeaderDeclarationContext.DeclarationContextId,
                QualifiedTypeId = typeAlias.QualifiedType.SaveOrGetId("TypeAlias.QualifiedTypeId", tblSdkHeaderFile, noRecurse, true),
                DescribedAliasTemplateId = typeAlias.DescribedAliasTemplate.SaveOrGetId("TypeAlias.DescribedAliasTemplateId", tblSdkHeaderFile, noRecurse, true),
                LocationIdentifier = typeAlias.LocationIdentifier                
                    
                };
            });
            if (!notExists)
            {
                WriteLog?.Invoke(thisType, new EventArgs<string>($"{nameof(TypeAlias)} already exists"));
            }

            // Same single-column refresh as the overload above, so both overloads update a matched
            // alias in the same way.
            if (!noRecurse & !notExists)
            {
                bool HasBeenUpdated = false;;
                    if (ret.LocationIdentifier != typeAlias.LocationIdentifier)
                { 
                    ret.LocationIdentifier = typeAlias.LocationIdentifier;
                        HasBeenUpdated = true;
                    }
                    if (HasBeenUpdated) {
                    Entities.SaveChanges();
                }
            }
            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog?.Invoke(thisType, EventArgs.Empty);
            }
            OutdentLog?.Invoke(thisType, EventArgs.Empty);
            // Returned after the log levels are restored.
            return ret.TypeAliasId;
        }
                        
        /// <summary>
        /// Save to the database.
        /// </summary>
        /// <param name="parameter"></param>
        /// <param name="tblSdkHeaderFile"></param>
        /// <returns></returns>
        public static Guid? Save(this Parameter parameter, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
           => DoSave(parameter, tblSdkHeaderFile, noRecurse);
        /// <summary>
        /// Save to the database.
        /// </summary>
        /// <param name="parameter"></param>
        /// <param name="tblSdkHeaderFile"></param>
        /// <returns></returns>
        public static Guid? Save(this Parameter parameter, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
            => DoSave(parameter, parentPropertyName, tblSdkHeaderFile, noRecurse);

        /// <summary>
        /// Save to the database and get the Id for a <see cref="Parameter"/>.
        /// </summary>
        /// <param name="parameter"></param>
        /// <param name="tblSdkHeaderFile"></param>
        /// <returns></returns>
        public static Guid? SaveOrGetId(this Parameter parameter, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            // This form takes no function row, so the owning function and the owning function type
            // are resolved by nested saves in the factory rather than supplied by the caller.
            if (parameter == null) return null;
            if (checkInheritingSave && InheritsFrom(parameter.GetType(), "Parameter"))
            {
                if (parentPropertyName.IsNullOrEmpty())
                {
                    return DoSave(parameter, tblSdkHeaderFile, noRecurse);
                }
                else
                {
                    return DoSave(parameter, parentPropertyName, tblSdkHeaderFile, noRecurse);
                }
            }
            bool notExists = false;
            // Matched by header file only; no owning function row takes part in the predicate
            // here.
            Func<tblSDKHeaderParameter, bool> where = parameter.GetWhere(tblSdkHeaderFile);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog?.Invoke(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog?.Invoke(thisType, EventArgs.Empty);
            }
            WriteLog?.Invoke(thisType, new EventArgs<string>($"Call to SaveOrGetId for {nameof(Parameter)} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog?.Invoke(thisType, EventArgs.Empty);
            // A new row runs four nested saves (owning function type, owning function, comment and
            // qualified type) before the five scalar values are copied.
            tblSDKHeaderParameter ret = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog?.Invoke(thisType, new EventArgs<string>($"Does not exist. Saving {nameof(Parameter)} ..."));
                return new tblSDKHeaderParameter()
                {
                    ParameterId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                OwningFunctionTypeId = parameter.OwningFunctionType.SaveOrGetId("Parameter.OwningFunctionTypeId", tblSdkHeaderFile, noRecurse, true),
                OwningFunctionId = parameter.OwningFunction.SaveOrGetId("Parameter.OwningFunctionId", tblSdkHeaderFile, noRecurse, true),
                CommentId = parameter.Comment.SaveOrGetId("Parameter.CommentId", tblSdkHeaderFile, noRecurse, true),
                QualifiedTypeId = parameter.QualifiedType.SaveOrGetId("Parameter.QualifiedTypeId", tblSdkHeaderFile, noRecurse, true),
                LocationIdentifier = parameter.LocationIdentifier,
                DebugText = parameter.DebugText,
                Access = parameter.Access,
                DefaultArgument = parameter.DefaultArgument,
                IsIndirect = parameter.IsIndirect                
                    
                };
            });
            if (!notExists)
            {
                WriteLog?.Invoke(thisType, new EventArgs<string>($"{nameof(Parameter)} already exists"));
            }

            // Five scalar columns, LocationIdentifier through IsIndirect, are refreshed on a
            // matched row. The four foreign keys keep their stored values.
            if (!noRecurse & !notExists)
            {
                bool HasBeenUpdated = false;;
                    if (ret.LocationIdentifier != parameter.LocationIdentifier)
                { 
                    ret.LocationIdentifier = parameter.LocationIdentifier;
                        HasBeenUpdated = true;
                    }
                    if (ret.DebugText != parameter.DebugText)
                { 
                    ret.DebugText = parameter.DebugText;
                        HasBeenUpdated = true;
                    }
                    if (ret.Access != parameter.Access)
                { 
                    ret.Access = parameter.Access;
                        HasBeenUpdated = true;
                    }
                    if (ret.DefaultArgument != parameter.DefaultArgument)
                { 
                    ret.DefaultArgument = parameter.DefaultArgument;
                        HasBeenUpdated = true;
                    }
                    if (ret.IsIndirect != parameter.IsIndirect)
                { 
                    ret.IsIndirect = parameter.IsIndirect;
                        HasBeenUpdated = true;
                    }
                    // The row is written once if any of the five compared columns differed, and
                    // not at all otherwise.
                    if (HasBeenUpdated) {
                    Entities.SaveChanges();
                }
            }
            // Pairs with the labelled indent taken before the lookup.
            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog?.Invoke(thisType, EventArgs.Empty);
            }
            // Pairs with the indent that follows the WHERE message.
            OutdentLog?.Invoke(thisType, EventArgs.Empty);
            // Key of the matched or newly created parameter row.
            return ret.ParameterId;
        }
        
    }

}
