/*
 * Stores parsed header declarations and their nested members as database rows; where a single
 * entity is saved, the stored row's Guid id is returned. The paired Save overloads only forward to
 * DoSave, with or without a parentPropertyName label. SaveAll walks a collection and labels each
 * item as Parent[index] for the log. The SaveOrGetId methods do the lookup-or-insert work: they
 * build a where clause, let Entities.SaveIfNotExists return the matching row or a newly built one,
 * update an existing row's scalar columns, and then, unless noRecurse is set, save child
 * collections against that row. Related records (owning declaration, complete declaration,
 * comment) are resolved by nested SaveOrGetId calls inside the insert factory, and paired
 * Indent/Outdent calls keep the shared log nested by call depth.
 */
using System;
using System.Collections.Generic;
using Utils;

using SDKInterfaceLibrary.Entities;

namespace VisualStudioProvider.PRILELIX.Headers
{
    public static partial class HeaderEntityExtensions
    {
        #region Method

        /// <summary>
        /// Forwards a Method, with its header file row, class row and log label, to DoSave and
        /// returns whatever id that yields; noRecurse is passed through unchanged.
        /// </summary>
        public static Guid? Save(this Method method, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderClass tblSDKHeaderClass, bool noRecurse = false)
        {
            return method.DoSave(parentPropertyName, tblSdkHeaderFile, tblSDKHeaderClass, noRecurse);
        }

        /// <summary>
        /// Same forwarding as the labelled overload but with no parentPropertyName, for callers
        /// that have no enclosing property to name in the log.
        /// </summary>
        public static Guid? Save(this Method method, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderClass tblSDKHeaderClass, bool noRecurse = false)
        {
            return method.DoSave(tblSdkHeaderFile, tblSDKHeaderClass, noRecurse);
        }

        #endregion

        #region AccessSpecifierDecl

        /// <summary>
        /// Saves the specifiers one by one, in enumeration order, against the same file and class
        /// rows; each Save result is discarded, so the caller gets no per-item id. An empty
        /// sequence saves nothing.
        /// </summary>
        public static void SaveAll(this IEnumerable<AccessSpecifierDecl> specifiers, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderClass tblSDKHeaderClass)
        {
            // The index only builds the log label: with parentPropertyName "P", the items are
            // labelled "P[0]", "P[1]", and so on.
            var index = 0;
            foreach (var specifier in specifiers)
            {
                specifier.Save($"{parentPropertyName}[{index}]", tblSdkHeaderFile, tblSDKHeaderClass);
                ++index;
            }
        }

        /// <summary>
        /// Labelled forwarder for one access specifier; the label reaches DoSave unchanged.
        /// </summary>
        public static Guid? Save(this AccessSpecifierDecl specifier, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderClass tblSDKHeaderClass, bool noRecurse = false)
        {
            return specifier.DoSave(parentPropertyName, tblSdkHeaderFile, tblSDKHeaderClass, noRecurse);
        }

        /// <summary>
        /// Unlabelled forwarder for one access specifier.
        /// </summary>
        public static Guid? Save(this AccessSpecifierDecl specifier, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderClass tblSDKHeaderClass, bool noRecurse = false)
        {
            return specifier.DoSave(tblSdkHeaderFile, tblSDKHeaderClass, noRecurse);
        }

        #endregion

        /// <summary>
        /// Unlabelled Declaration save; SaveOrGetId also lands here when checkInheritingSave
        /// applies and no label is given.
        /// </summary>
        public static Guid? Save(this Declaration declaration, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return declaration.DoSave(tblSdkHeaderFile, noRecurse);
        }

        /// <summary>
        /// Labelled Declaration save; SaveOrGetId calls it on the derived-type path when a label is
        /// present.
        /// </summary>
        public static Guid? Save(this Declaration declaration, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return declaration.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
        }

        /// <summary>
        /// Looks up or inserts the tblSDKHeaderDeclaration row for a declaration in the given
        /// header file and returns its DeclarationId. The owning and complete declarations are
        /// resolved by recursive calls with checkInheritingSave set, so a derived object in either
        /// slot goes through DoSave rather than being stored as a plain declaration row.
        /// </summary>
        public static Guid? SaveOrGetId(this Declaration declaration, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            // A null declaration returns before any log indent, which keeps the indent/outdent
            // pairs balanced. Nested calls rely on this when OwningDeclaration or
            // CompleteDeclaration is absent, leaving that foreign key null.
            if (declaration == null)
                return null;

            // Taken only when the caller opts in and InheritsFrom reports the runtime type as
            // derived from a type named "Declaration". The work then goes to a DoSave overload
            // chosen by whether a label was given. Callers that leave the flag false always reach
            // the lookup below.
            if (checkInheritingSave && declaration.GetType().InheritsFrom("Declaration"))
            {
                if (parentPropertyName.IsNullOrEmpty())
                    return declaration.DoSave(tblSdkHeaderFile, noRecurse);
                return declaration.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
            }

            // Set to true only inside the insert factory; the code uses it to tell a newly built
            // row from one matched by the where clause.
            var notExists = false;
            // The where clause is built from the declaration and the header file row before the
            // log line, so HeaderWhereClauseExtensions.CurrentWhere is read only after GetWhere
            // has run.
            var where = declaration.GetWhere(tblSdkHeaderFile);
            // This extra indent level exists only when a label is given. The matching outdent near
            // the end tests the same condition, so the two checks must change together.
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {nameof(Declaration)} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            // SaveIfNotExists hands back either the row matching where or the row the factory
            // builds. Because the nested SaveOrGetId calls run inside the factory, the owning and
            // complete declarations are found or stored before this row's object is finished, and
            // their log lines nest under "Does not exist".
            var entry = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;      

                WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {nameof(Declaration)} ..."));
                
                // A new Guid is assigned only here. A matched row keeps its existing id, and that
                // id is what the method returns in either case.
                return new tblSDKHeaderDeclaration
                {
                    DeclarationId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    OwningDeclarationId = declaration.OwningDeclaration.SaveOrGetId($"{nameof(Declaration)}.{nameof(tblSDKHeaderDeclaration.OwningDeclarationId)}", tblSdkHeaderFile, noRecurse, true),
                    CompleteDeclarationId = declaration.CompleteDeclaration.SaveOrGetId($"{nameof(Declaration)}.{nameof(tblSDKHeaderDeclaration.CompleteDeclarationId)}", tblSdkHeaderFile, noRecurse, true),
                    LocationIdentifier = declaration.LocationIdentifier,
                    DefinitionOrder = declaration.DefinitionOrder,
                    LineNumberStart = declaration.LineNumberStart,
                    LineNumberEnd = declaration.LineNumberEnd,
                    IsDependent = declaration.IsDependent,
                    IsImplicit = declaration.IsImplicit,
                    IsIncomplete = declaration.IsIncomplete,
                    Kind = declaration.Kind,
                    USR = declaration.USR,
                    Name = declaration.Name
                };
            });

            if (!notExists)
                WriteLog(thisType, new EventArgs<string>($"{nameof(Declaration)} already exists"));

            // A matched row is brought up to date column by column from the parsed declaration;
            // with noRecurse the stored values are left as found. OwningDeclarationId and
            // CompleteDeclarationId are written only on insert and are not compared here.
            if (!noRecurse && !notExists)
            {
                var changed = false;
                if (entry.LocationIdentifier != declaration.LocationIdentifier)
                {
                    entry.LocationIdentifier = declaration.LocationIdentifier;
                    changed = true;
                }
                if (entry.DefinitionOrder != declaration.DefinitionOrder)
                {
                    entry.DefinitionOrder = declaration.DefinitionOrder;
                    changed = true;
                }
                if (entry.LineNumberStart != declaration.LineNumberStart)
                {
                    entry.LineNumberStart = declaration.LineNumberStart;
                    changed = true;
                }
                if (entry.LineNumberEnd != declaration.LineNumberEnd)
                {
                    entry.LineNumberEnd = declaration.LineNumberEnd;
                    changed = true;
                }
                if (entry.IsDependent != declaration.IsDependent)
                {
                    entry.IsDependent = declaration.IsDependent;
                    changed = true;
                }
                if (entry.IsImplicit != declaration.IsImplicit)
                {
                    entry.IsImplicit = declaration.IsImplicit;
                    changed = true;
                }
                if (entry.IsIncomplete != declaration.IsIncomplete)
                {
                    entry.IsIncomplete = declaration.IsIncomplete;
                    changed = true;
                }
                if (entry.Kind != declaration.Kind)
                {
                    entry.Kind = declaration.Kind;
                    changed = true;
                }
                if (entry.USR != declaration.USR)
                {
                    entry.USR = declaration.USR;
                    changed = true;
                }
                if (entry.Name != declaration.Name)
                {
                    entry.Name = declaration.Name;
                    changed = true;
                }

                // SaveChanges runs only when at least one column differed, so saving an unchanged
                // declaration again issues no write.
                if (changed)
                    Entities.SaveChanges();
            }

            // Child entities are saved for both new and matched rows, each PreprocessedEntity
            // attached to entry. With noRecurse, nothing below this declaration is visited.
            if (!noRecurse)
            {
                // Write PreprocessedEntities
                declaration.PreprocessedEntities.SaveAll($"{nameof(Declaration)}.{nameof(Declaration.PreprocessedEntities)}", tblSdkHeaderFile, entry);
            }

            // Undoes the two indents in reverse order: first the label indent, under the same
            // condition that added it, then the unconditional one.
            if (!parentPropertyName.IsNullOrEmpty())
                OutdentLog(thisType, EventArgs.Empty);
            OutdentLog(thisType, EventArgs.Empty);

            // Returns the same id whether the row was matched or inserted.
            return entry.DeclarationId;
        }

        #region PreprocessedEntity

        /// <summary>
        /// Saves each preprocessed entity in order against the file row and the owning declaration
        /// row, labelled P[index] for the log; the returned ids are dropped.
        /// </summary>
        public static void SaveAll(this IEnumerable<PreprocessedEntity> preprocessedEntities, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclaration tblSDKHeaderDeclaration)
        {
            var index = 0;
            foreach (var preprocessedEntity in preprocessedEntities)
            {
                preprocessedEntity.Save($"{parentPropertyName}[{index}]", tblSdkHeaderFile, tblSDKHeaderDeclaration);
                ++index;
            }
        }

        /// <summary>
        /// Labelled forwarder that carries the owning declaration row through to DoSave.
        /// </summary>
        public static Guid? Save(this PreprocessedEntity preprocessedEntity, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclaration tblSDKHeaderDeclaration, bool noRecurse = false)
        {
            return preprocessedEntity.DoSave(parentPropertyName, tblSdkHeaderFile, tblSDKHeaderDeclaration, noRecurse);
        }

        /// <summary>
        /// Unlabelled forwarder for one preprocessed entity under a known declaration row.
        /// </summary>
        public static Guid? Save(this PreprocessedEntity preprocessedEntity, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclaration tblSDKHeaderDeclaration, bool noRecurse = false)
        {
            return preprocessedEntity.DoSave(tblSdkHeaderFile, tblSDKHeaderDeclaration, noRecurse);
        }

        #endregion

        #region Declaration

        /// <summary>
        /// SaveOrGetId variant for a declaration whose owner row is already known. The owner row is
        /// part of the where clause and supplies OwningDeclarationId directly, so
        /// declaration.OwningDeclaration is not resolved recursively. When a new row is built,
        /// tblOwningSDKHeaderDeclaration must not be null, because its DeclarationId is read inside
        /// the factory.
        /// </summary>
        public static Guid? SaveOrGetId(this Declaration declaration, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclaration tblOwningSDKHeaderDeclaration, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (declaration == null)
                return null;

            // The derived-type hand-off uses the same DoSave overloads as the file-only variant,
            // and those take no owner row, so the owner passed in here is not forwarded on this
            // path.
            if (checkInheritingSave && declaration.GetType().InheritsFrom("Declaration"))
            {
                if (parentPropertyName.IsNullOrEmpty())
                    return declaration.DoSave(tblSdkHeaderFile, noRecurse);
                return declaration.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
            }

            var notExists = false;
            // Unlike the file-only variant, GetWhere also receives the owning row, so a match is
            // looked up within that owner.
            var where = declaration.GetWhere(tblSdkHeaderFile, tblOwningSDKHeaderDeclaration);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {nameof(Declaration)} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            var entry = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;      

                WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {nameof(Declaration)} ..."));
                
                // Only CompleteDeclaration still resolves recursively, through the file-only
                // SaveOrGetId with checkInheritingSave true; the owner id is copied from the row
                // passed in.
                return new tblSDKHeaderDeclaration
                {
                    DeclarationId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    OwningDeclarationId = tblOwningSDKHeaderDeclaration.DeclarationId,
                    CompleteDeclarationId = declaration.CompleteDeclaration.SaveOrGetId($"{nameof(Declaration)}.{nameof(tblSDKHeaderDeclaration.CompleteDeclarationId)}", tblSdkHeaderFile, noRecurse, true),
                    LocationIdentifier = declaration.LocationIdentifier,
                    DefinitionOrder = declaration.DefinitionOrder,
                    LineNumberStart = declaration.LineNumberStart,
                    LineNumberEnd = declaration.LineNumberEnd,
                    IsDependent = declaration.IsDependent,
                    IsImplicit = declaration.IsImplicit,
                    IsIncomplete = declaration.IsIncomplete,
                    Kind = declaration.Kind,
                    USR = declaration.USR,
                    Name = declaration.Name
                };
            });

            if (!notExists)
                WriteLog(thisType, new EventArgs<string>($"{nameof(Declaration)} already exists"));

            // Applies the same ten-column sync as the file-only variant; the owner and
            // complete-declaration ids stay insert-only.
            if (!noRecurse && !notExists)
            {
                var changed = false;
                if (entry.LocationIdentifier != declaration.LocationIdentifier)
                {
                    entry.LocationIdentifier = declaration.LocationIdentifier;
                    changed = true;
                }
                if (entry.DefinitionOrder != declaration.DefinitionOrder)
                {
                    entry.DefinitionOrder = declaration.DefinitionOrder;
                    changed = true;
                }
                if (entry.LineNumberStart != declaration.LineNumberStart)
                {
                    entry.LineNumberStart = declaration.LineNumberStart;
                    changed = true;
                }
                if (entry.LineNumberEnd != declaration.LineNumberEnd)
                {
                    entry.LineNumberEnd = declaration.LineNumberEnd;
                    changed = true;
                }
                if (entry.IsDependent != declaration.IsDependent)
                {
                    entry.IsDependent = declaration.IsDependent;
                    changed = true;
                }
                if (entry.IsImplicit != declaration.IsImplicit)
                {
                    entry.IsImplicit = declaration.IsImplicit;
                    changed = true;
                }
                if (entry.IsIncomplete != declaration.IsIncomplete)
                {
                    entry.IsIncomplete = declaration.IsIncomplete;
                    changed = true;
                }
                if (entry.Kind != declaration.Kind)
                {
                    entry.Kind = declaration.Kind;
                    changed = true;
                }
                if (entry.USR != declaration.USR)
                {
                    entry.USR = declaration.USR;
                    changed = true;
                }
                if (entry.Name != declaration.Name)
                {
                    entry.Name = declaration.Name;
                    changed = true;
                }

                if (changed)
                    Entities.SaveChanges();
            }

            // Child entities hang off entry here too, so preprocessed entities are attached to
            // this row, not to its owner.
            if (!noRecurse)
            {
                // Write PreprocessedEntities
                declaration.PreprocessedEntities.SaveAll($"{nameof(Declaration)}.{nameof(Declaration.PreprocessedEntities)}", tblSdkHeaderFile, entry);
            }

            // Outdents mirror the two indents above; the label check must match the one that
            // indented.
            if (!parentPropertyName.IsNullOrEmpty())
                OutdentLog(thisType, EventArgs.Empty);
            OutdentLog(thisType, EventArgs.Empty);

            // Returns the matched or inserted row's id, as the file-only variant does.
            return entry.DeclarationId;
        }

        #endregion

        #region DeclarationContext

        /// <summary>
        /// Unlabelled DeclarationContext save; SaveOrGetId routes here for derived types when no
        /// label is given.
        /// </summary>
        public static Guid? Save(this DeclarationContext declarationContext, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return declarationContext.DoSave(tblSdkHeaderFile, noRecurse);
        }

        /// <summary>
        /// Labelled DeclarationContext save, used by SaveOrGetId's derived-type path when a label
        /// exists.
        /// </summary>
        public static Guid? Save(this DeclarationContext declarationContext, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return declarationContext.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
        }

        /// <summary>
        /// Looks up or inserts a tblSDKHeaderDeclarationContext row and returns its
        /// DeclarationContextId. It follows the same flow as the declaration variant, but its one
        /// related record is the comment, and it fans out to nine member collections.
        /// </summary>
        public static Guid? SaveOrGetId(this DeclarationContext declarationContext, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (declarationContext == null)
                return null;

            // The type name here comes from nameof(DeclarationContext), so renaming the class
            // keeps this check in step, unlike the literal "Declaration" used in the declaration
            // variants.
            if (checkInheritingSave && declarationContext.GetType().InheritsFrom(nameof(DeclarationContext)))
            {
                if (parentPropertyName.IsNullOrEmpty())
                    return declarationContext.DoSave(tblSdkHeaderFile, noRecurse);
                return declarationContext.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
            }

            var notExists = false;
            // The where clause takes only the context and the file row; there is no owner argument
            // in this method.
            var where = declarationContext.GetWhere(tblSdkHeaderFile);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {nameof(DeclarationContext)} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            var entry = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;      

                WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {nameof(DeclarationContext)} ..."));
                
                // CommentId is resolved by the comment's own SaveOrGetId with checkInheritingSave
                // true, and that happens before the context object is returned to SaveIfNotExists.
                return new tblSDKHeaderDeclarationContext
                {
                    DeclarationContextId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    CommentId = declarationContext.Comment.SaveOrGetId($"{nameof(DeclarationContext)}.{nameof(tblSDKHeaderDeclarationContext.CommentId)}", tblSdkHeaderFile, noRecurse, true),
                    LocationIdentifier = declarationContext.LocationIdentifier,
                    Name = declarationContext.Name,
                    IsAnonymous = declarationContext.IsAnonymous,
                    Access = declarationContext.Access,
                    DebugText = declarationContext.DebugText
                };
            });

            if (!notExists)
                WriteLog(thisType, new EventArgs<string>($"{nameof(DeclarationContext)} already exists"));

            // Syncs five scalar columns on a matched row; CommentId is written only at insert.
            if (!noRecurse && !notExists)
            {
                var changed = false;
                if (entry.LocationIdentifier != declarationContext.LocationIdentifier)
                {
                    entry.LocationIdentifier = declarationContext.LocationIdentifier;
                    changed = true;
                }
                if (entry.Name != declarationContext.Name)
                {
                    entry.Name = declarationContext.Name;
                    changed = true;
                }
                if (entry.IsAnonymous != declarationContext.IsAnonymous)
                {
                    entry.IsAnonymous = declarationContext.IsAnonymous;
                    changed = true;
                }
                if (entry.Access != declarationContext.Access)
                {
                    entry.Access = declarationContext.Access;
                    changed = true;
                }
                if (entry.DebugText != declarationContext.DebugText)
                {
                    entry.DebugText = declarationContext.DebugText;
                    changed = true;
                }

                // Writes only if one of the five columns changed.
                if (changed)
                    Entities.SaveChanges();
            }

            // Member collections are saved in a fixed order: functions, classes, namespaces,
            // enums, templates, typedefs, type aliases, variables, friends. Each uses entry as its
            // parent, so inserts and log output follow that sequence, with labels such as
            // "DeclarationContext.Classes[2]".
            if (!noRecurse)
            {
                // Write Functions
                declarationContext.Functions.SaveAll($"{nameof(DeclarationContext)}.{nameof(DeclarationContext.Functions)}", tblSdkHeaderFile, entry);

                // Write Classes
                declarationContext.Classes.SaveAll($"{nameof(DeclarationContext)}.{nameof(DeclarationContext.Classes)}", tblSdkHeaderFile, entry);

                // Write Namespaces
                declarationContext.Namespaces.SaveAll($"{nameof(DeclarationContext)}.{nameof(DeclarationContext.Namespaces)}", tblSdkHeaderFile, entry);

                // Write Enums
                declarationContext.Enums.SaveAll($"{nameof(DeclarationContext)}.{nameof(DeclarationContext.Enums)}", tblSdkHeaderFile, entry);

                // Write Templates
                declarationContext.Templates.SaveAll($"{nameof(DeclarationContext)}.{nameof(DeclarationContext.Templates)}", tblSdkHeaderFile, entry);

                // Write TypeDefs
                declarationContext.TypeDefs.SaveAll($"{nameof(DeclarationContext)}.{nameof(DeclarationContext.TypeDefs)}", tblSdkHeaderFile, entry);

                // Write TypeAliases
                declarationContext.TypeAliases.SaveAll($"{nameof(DeclarationContext)}.{nameof(DeclarationContext.TypeAliases)}", tblSdkHeaderFile, entry);

                // Write Variables
                declarationContext.Variables.SaveAll($"{nameof(DeclarationContext)}.{nameof(DeclarationContext.Variables)}", tblSdkHeaderFile, entry);

                // Write Friends
                declarationContext.Friends.SaveAll($"{nameof(DeclarationContext)}.{nameof(DeclarationContext.Friends)}", tblSdkHeaderFile, entry);
            }

            // Closes the label indent first, then the unconditional one, matching the order in
            // which they were opened.
            if (!parentPropertyName.IsNullOrEmpty())
                OutdentLog(thisType, EventArgs.Empty);
            OutdentLog(thisType, EventArgs.Empty);
            // The id comes from entry, so it is the same for a matched row and a new one.
            return entry.DeclarationContextId;
        }

        #region Function

        /// <summary>
        /// Saves every function, in order, under the given context row; the index only feeds the
        /// P[index] log label, and the returned ids are discarded.
        /// </summary>
        public static void SaveAll(this IEnumerable<Function> functions, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclarationContext tblSDKHeaderDeclarationContext)
        {
            var index = 0;
            foreach (var function in functions)
            {
                // Each function goes through the labelled overload, so DoSave receives its indexed
                // label.
                function.Save($"{parentPropertyName}[{index}]", tblSdkHeaderFile, tblSDKHeaderDeclarationContext);
                ++index;
            }
        }

        /// <summary>
        /// Labelled forwarder that passes the parent context row on to DoSave.
        /// </summary>
        public static Guid? Save(this Function function, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclarationContext tblSDKHeaderDeclarationContext, bool noRecurse = false)
        {
            return function.DoSave(parentPropertyName, tblSdkHeaderFile, tblSDKHeaderDeclarationContext, noRecurse);
        }

        /// <summary>
        /// Unlabelled forwarder for one function under a known context row.
        /// </summary>
        public static Guid? Save(this Function function, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclarationContext tblSDKHeaderDeclarationContext, bool noRecurse = false)
        {
            return function.DoSave(tblSdkHeaderFile, tblSDKHeaderDeclarationContext, noRecurse);
        }

        #endregion

        #region Class

        /// <summary>
        /// Saves classes one at a time under the context row, labelled by position; an empty
        /// sequence does nothing.
        /// </summary>
        public static void SaveAll(this IEnumerable<Class> classes, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclarationContext tblSDKHeaderDeclarationContext)
        {
            var index = 0;
            foreach (var _class in classes)
            {
                _class.Save($"{parentPropertyName}[{index}]", tblSdkHeaderFile, tblSDKHeaderDeclarationContext);
                ++index;
            }
        }

        /// <summary>
        /// Labelled class forwarder; the parent context row reaches DoSave unchanged.
        /// </summary>
        public static Guid? Save(this Class _class, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclarationContext tblSDKHeaderDeclarationContext, bool noRecurse = false)
        {
            return _class.DoSave(parentPropertyName, tblSdkHeaderFile, tblSDKHeaderDeclarationContext, noRecurse);
        }

        /// <summary>
        /// Unlabelled class forwarder.
        /// </summary>
        public static Guid? Save(this Class _class, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclarationContext tblSDKHeaderDeclarationContext, bool noRecurse = false)
        {
            return _class.DoSave(tblSdkHeaderFile, tblSDKHeaderDeclarationContext, noRecurse);
        }

        #endregion

        #region Namespace

        /// <summary>
        /// Saves nested namespaces under the context row in enumeration order, labelled by
        /// position; ids are dropped.
        /// </summary>
        public static void SaveAll(this IEnumerable<Namespace> namespaces, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclarationContext tblSDKHeaderDeclarationContext)
        {
            var index = 0;
            foreach (var _namespace in namespaces)
            {
                _namespace.Save($"{parentPropertyName}[{index}]", tblSdkHeaderFile, tblSDKHeaderDeclarationContext);
                ++index;
            }
        }

        /// <summary>
        /// Labelled namespace forwarder.
        /// </summary>
        public static Guid? Save(this Namespace _namespace, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclarationContext tblSDKHeaderDeclarationContext, bool noRecurse = false)
        {
            return _namespace.DoSave(parentPropertyName, tblSdkHeaderFile, tblSDKHeaderDeclarationContext, noRecurse);
        }

        /// <summary>
        /// Unlabelled namespace forwarder.
        /// </summary>
        public static Guid? Save(this Namespace _namespace, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclarationContext tblSDKHeaderDeclarationContext, bool noRecurse = false)
        {
            return _namespace.DoSave(tblSdkHeaderFile, tblSDKHeaderDeclarationContext, noRecurse);
        }

        #endregion

        #region Enumeration

        /// <summary>
        /// Saves enumerations under the context row, each labelled P[index]; the index is not
        /// stored.
        /// </summary>
        public static void SaveAll(this IEnumerable<Enumeration> enums, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclarationContext tblSDKHeaderDeclarationContext)
        {
            var index = 0;
            foreach (var _enum in enums)
            {
                _enum.Save($"{parentPropertyName}[{index}]", tblSdkHeaderFile, tblSDKHeaderDeclarationContext);
                ++index;
            }
        }

        /// <summary>
        /// Labelled enumeration forwarder.
        /// </summary>
        public static Guid? Save(this Enumeration _enum, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclarationContext tblSDKHeaderDeclarationContext, bool noRecurse = false)
        {
            return _enum.DoSave(parentPropertyName, tblSdkHeaderFile, tblSDKHeaderDeclarationContext, noRecurse);
        }

        /// <summary>
        /// Unlabelled enumeration forwarder.
        /// </summary>
        public static Guid? Save(this Enumeration _enum, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclarationContext tblSDKHeaderDeclarationContext, bool noRecurse = false)
        {
            return _enum.DoSave(tblSdkHeaderFile, tblSDKHeaderDeclarationContext, noRecurse);
        }

        #endregion

        #region Template

        /// <summary>
        /// Saves templates under the context row in order, with positional log labels.
        /// </summary>
        public static void SaveAll(this IEnumerable<Template> templates, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclarationContext tblSDKHeaderDeclarationContext)
        {
            var index = 0;
            foreach (var template in templates)
            {
                template.Save($"{parentPropertyName}[{index}]", tblSdkHeaderFile, tblSDKHeaderDeclarationContext);
                ++index;
            }
        }

        /// <summary>
        /// Labelled template forwarder; noRecurse passes through unchanged.
        /// </summary>
        public static Guid? Save(this Template template, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclarationContext tblSDKHeaderDeclarationContext, bool noRecurse = false)
        {
            return template.DoSave(parentPropertyName, tblSdkHeaderFile, tblSDKHeaderDeclarationContext, noRecurse);
        }

        /// <summary>
        /// Unlabelled template forwarder.
        /// </summary>
        public static Guid? Save(this Template template, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclarationContext tblSDKHeaderDeclarationContext, bool noRecurse = false)
        {
            return template.DoSave(tblSdkHeaderFile, tblSDKHeaderDeclarationContext, noRecurse);
        }

        #endregion

        #region TypeDef

        /// <summary>
        /// Saves typedefs under the context row, labelled by position; returned ids are ignored.
        /// </summary>
        public static void SaveAll(this IEnumerable<TypeDef> typeDefs, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclarationContext tblSDKHeaderDeclarationContext)
        {
            var index = 0;
            foreach (var typeDef in typeDefs)
            {
                typeDef.Save($"{parentPropertyName}[{index}]", tblSdkHeaderFile, tblSDKHeaderDeclarationContext);
                ++index;
            }
        }

        /// <summary>
        /// Labelled typedef forwarder.
        /// </summary>
        public static Guid? Save(this TypeDef typeDef, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclarationContext tblSDKHeaderDeclarationContext, bool noRecurse = false)
        {
            return typeDef.DoSave(parentPropertyName, tblSdkHeaderFile, tblSDKHeaderDeclarationContext, noRecurse);
        }

        /// <summary>
        /// Unlabelled typedef forwarder.
        /// </summary>
        public static Guid? Save(this TypeDef typeDef, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclarationContext tblSDKHeaderDeclarationContext, bool noRecurse = false)
        {
            return typeDef.DoSave(tblSdkHeaderFile, tblSDKHeaderDeclarationContext, noRecurse);
        }

        #endregion

        #region TypeAlias

        /// <summary>
        /// Saves type aliases under the context row in order, each labelled P[index] for the log.
        /// </summary>
        public static void SaveAll(this IEnumerable<TypeAlias> typeAliases, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclarationContext tblSDKHeaderDeclarationContext)
        {
            var index = 0;
            foreach (var typeAlias in typeAliases)
            {
                typeAlias.Save($"{parentPropertyName}[{index}]", tblSdkHeaderFile, tblSDKHeaderDeclarationContext);
                ++index;
            }
        }

        /// <summary>
        /// Labelled type alias forwarder, the overload SaveAll above calls.
        /// </summary>
        public static Guid? Save(this TypeAlias typeAlias, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclarationContext tblSDKHeaderDeclarationContext, bool noRecurse = false)
        {
            return typeAlias.DoSave(parentPropertyName, tblSdkHeaderFile, tblSDKHeaderDeclarationContext, noRecurse);
        }

        #endregion

        #endregion
    }
}
