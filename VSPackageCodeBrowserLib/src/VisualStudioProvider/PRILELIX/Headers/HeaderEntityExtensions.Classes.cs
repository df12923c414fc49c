/*
 * Turns in-memory header entities (base-class specifiers, comments, classes, fields, variables,
 * vector, vtable and decayed types) into table rows and returns each row's Guid id. Every
 * SaveOrGetId overload follows the same path: it returns null for a null entity, or hands off to
 * DoSave when checkInheritingSave is set and the runtime type passes InheritsFrom. Otherwise it
 * builds a lookup predicate with GetWhere and calls Entities.SaveIfNotExists with a factory for a
 * new row, whose initializer resolves foreign keys by calling SaveOrGetId on the referenced
 * entities. When an existing row matches and recursion is allowed, differing scalar columns are
 * copied and saved, and child collections are saved through SaveAll. Logging is indented on entry
 * and outdented before the normal return, so nested saves show up as a tree.
 */
#region Using Directives

using System;
using System.Collections.Generic;

using Utils;

using SDKInterfaceLibrary.Entities;



#endregion Using Directives

namespace VisualStudioProvider.PRILELIX.Headers
{
    #region Header Classes

    #region BaseClassSpecifier

    public static partial class HeaderEntityExtensions
    {
        #region BaseClassSpecifier Method

        /// <summary>
        /// Finds or creates the row for a base-class specifier and returns its
        /// BaseClassSpecifierId. This overload works out the owning class itself, so creating a row
        /// may save that class first through the Class overload of SaveOrGetId.
        /// </summary>
        public static Guid? SaveOrGetId(this BaseClassSpecifier baseClassSpecifier, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            // A null specifier yields a null id, so a caller filling in a foreign key gets null
            // instead of an exception.
            if (baseClassSpecifier == null) return default(Guid?);
            // Nested calls pass checkInheritingSave as true, so a runtime type that InheritsFrom
            // reports as derived from the name BaseClassSpecifier is routed to DoSave instead of
            // this base-type path. Because this return comes before any IndentLog call, the log
            // indentation is left unchanged.
            if (checkInheritingSave && InheritsFrom(baseClassSpecifier.GetType(), typeof(BaseClassSpecifier).Name))
            {
                // The DoSave overload is picked by whether a label was supplied, so the label
                // still reaches the log when one is given.
                if (parentPropertyName.IsNullOrEmpty())
                    return baseClassSpecifier.DoSave(tblSdkHeaderFile, noRecurse);
                else
                    return baseClassSpecifier.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
            }
            // notExists is set only inside the factory below. After SaveIfNotExists returns, it
            // tells a row built by this call apart from one that already matched the predicate.
            var notExists = false;
            // The predicate is built before the log line that follows, so the CurrentWhere value
            // written to the log is read only after GetWhere has run.
            Func<tblSDKHeaderBaseClassSpecifier, bool> where = baseClassSpecifier.GetWhere(tblSdkHeaderFile);
            // Labelled calls add an extra indent level. For example, "BaseClassSpecifier.TypeId"
            // logs "Calling SaveOrGetId for BaseClassSpecifier.TypeId" and indents twice, and both
            // levels are undone by the two OutdentLog calls at the end.
            if (parentPropertyName.IsNullOrEmpty() == false) { WriteLog(thisType, new EventArgs<string>(string.Format("Calling SaveOrGetId for {0}", parentPropertyName))); IndentLog(thisType, EventArgs.Empty); }
            WriteLog(thisType, new EventArgs<string>(string.Format("Call to SaveOrGetId for {0} WHERE NOT {1}", typeof(BaseClassSpecifier).Name, HeaderWhereClauseExtensions.CurrentWhere)));
            IndentLog(thisType, EventArgs.Empty);
            // The factory is reached only when SaveIfNotExists invokes it. The nested SaveOrGetId
            // calls inside it therefore run only for a new row, so an existing row's owning class
            // and type are not revisited here.
            var tblBaseClassSpecifier = Entities.SaveIfNotExists(where, () =>
            {
                // Set first, before any nested save can run, so the flag records creation even
                // though the initializer below triggers further saves.
                notExists = true;
                WriteLog(thisType, new EventArgs<string>(string.Format("Does not exist. Saving {0} ...", typeof(BaseClassSpecifier).Name)));
                // The id is a fresh Guid made on the client. OwningClassId and TypeId come from
                // recursive SaveOrGetId calls that pass noRecurse through and pass
                // checkInheritingSave as true, so a derived owning class or type is saved through
                // its own DoSave.
                return new tblSDKHeaderBaseClassSpecifier()
                {
                    BaseClassSpecifierId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    OwningClassId = baseClassSpecifier.OwningClass.SaveOrGetId("BaseClassSpecifier.OwningClassId", tblSdkHeaderFile, noRecurse, true),
                    TypeId = baseClassSpecifier.Type.SaveOrGetId("BaseClassSpecifier.TypeId", tblSdkHeaderFile, noRecurse, true),
                    Access = baseClassSpecifier.Access,
                    IsVirtual = baseClassSpecifier.IsVirtual,
                    Offset = baseClassSpecifier.Offset
                };
            });
            // Reached only when the factory did not run, which means a stored row matched the
            // predicate.
            if (notExists == false) WriteLog(thisType, new EventArgs<string>(string.Format("{0} already exists", typeof(BaseClassSpecifier).Name)));
            // Updating is skipped for a row created just now, whose columns already hold the
            // current values, and skipped entirely when noRecurse is set. In that case the stored
            // row is returned as it is.
            if ((noRecurse == false) && (notExists == false))
            {
                var saveNeeded = false;
                // Only scalar columns are compared. Foreign keys set at creation stay as stored.
                // If for example Offset is stored as 0 and the entity has 8, Offset becomes 8 and
                // saveNeeded turns true.
                if (tblBaseClassSpecifier.Access != baseClassSpecifier.Access) { tblBaseClassSpecifier.Access = baseClassSpecifier.Access; saveNeeded = true; }
                if (tblBaseClassSpecifier.IsVirtual != baseClassSpecifier.IsVirtual) { tblBaseClassSpecifier.IsVirtual = baseClassSpecifier.IsVirtual; saveNeeded = true; }
                if (tblBaseClassSpecifier.Offset != baseClassSpecifier.Offset) { tblBaseClassSpecifier.Offset = baseClassSpecifier.Offset; saveNeeded = true; }
                // Any number of differing columns leads to at most one SaveChanges. For example,
                // if Access and IsVirtual both differ, they are written together.
                if (saveNeeded) Entities.SaveChanges();
            }
            if (noRecurse == false)
            {
            }
            // Undoes the extra indent added for a labelled call, so that together with the next
            // line the indent level returns to where it was on entry.
            if (parentPropertyName.IsNullOrEmpty() == false) OutdentLog(thisType, EventArgs.Empty);
            OutdentLog(thisType, EventArgs.Empty);
            // The id belongs to whichever row SaveIfNotExists returned, matched or new.
            return tblBaseClassSpecifier.BaseClassSpecifierId;
        }
        /// <summary>
        /// Same lookup and update as the overload above, except that the owning class row is
        /// supplied by the caller. Its ClassId is used directly and it also narrows the predicate.
        /// A class that saves its specifiers can therefore pass its own row without a recursive
        /// trip back into the class save.
        /// </summary>
        public static Guid? SaveOrGetId(this BaseClassSpecifier baseClassSpecifier, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderClass tblOwningSDKHeaderClass, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (baseClassSpecifier == null) return default(Guid?);
            if (checkInheritingSave && InheritsFrom(baseClassSpecifier.GetType(), typeof(BaseClassSpecifier).Name))
            {
                if (parentPropertyName.IsNullOrEmpty())
                    return baseClassSpecifier.DoSave(tblSdkHeaderFile, noRecurse);
                else
                    return baseClassSpecifier.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
            }
            var notExists = false;
            // The owning class row is part of the predicate, so specifiers that would otherwise
            // look alike under different classes are looked up separately.
            Func<tblSDKHeaderBaseClassSpecifier, bool> where = baseClassSpecifier.GetWhere(tblSdkHeaderFile, tblOwningSDKHeaderClass);
            if (parentPropertyName.IsNullOrEmpty() == false) { WriteLog(thisType, new EventArgs<string>(string.Format("Calling SaveOrGetId for {0}", parentPropertyName))); IndentLog(thisType, EventArgs.Empty); }
            WriteLog(thisType, new EventArgs<string>(string.Format("Call to SaveOrGetId for {0} WHERE NOT {1}", typeof(BaseClassSpecifier).Name, HeaderWhereClauseExtensions.CurrentWhere)));
            IndentLog(thisType, EventArgs.Empty);
            var tblBaseClassSpecifier = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>(string.Format("Does not exist. Saving {0} ...", typeof(BaseClassSpecifier).Name)));
                // OwningClassId is read from the row that was passed in. Only TypeId still needs a
                // recursive SaveOrGetId, so tblOwningSDKHeaderClass must not be null when a new
                // row is created.
                return new tblSDKHeaderBaseClassSpecifier()
                {
                    BaseClassSpecifierId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    OwningClassId = tblOwningSDKHeaderClass.ClassId,
                    TypeId = baseClassSpecifier.Type.SaveOrGetId("BaseClassSpecifier.TypeId", tblSdkHeaderFile, noRecurse, true),
                    Access = baseClassSpecifier.Access,
                    IsVirtual = baseClassSpecifier.IsVirtual,
                    Offset = baseClassSpecifier.Offset
                };
            });
            if (notExists == false) WriteLog(thisType, new EventArgs<string>(string.Format("{0} already exists", typeof(BaseClassSpecifier).Name)));
            // Updates the same three scalar columns as the first overload, only for a matched row
            // and only when noRecurse is false.
            if ((noRecurse == false) && (notExists == false))
            {
                var saveNeeded = false;
                if (tblBaseClassSpecifier.Access != baseClassSpecifier.Access) { tblBaseClassSpecifier.Access = baseClassSpecifier.Access; saveNeeded = true; }
                if (tblBaseClassSpecifier.IsVirtual != baseClassSpecifier.IsVirtual) { tblBaseClassSpecifier.IsVirtual = baseClassSpecifier.IsVirtual; saveNeeded = true; }
                if (tblBaseClassSpecifier.Offset != baseClassSpecifier.Offset) { tblBaseClassSpecifier.Offset = baseClassSpecifier.Offset; saveNeeded = true; }
                if (saveNeeded) Entities.SaveChanges();
            }
            if (noRecurse == false)
            {
            }
            // The two outdents mirror the two possible indents above, keeping the log depth
            // balanced for the caller.
            if (parentPropertyName.IsNullOrEmpty() == false) OutdentLog(thisType, EventArgs.Empty);
            OutdentLog(thisType, EventArgs.Empty);
            return tblBaseClassSpecifier.BaseClassSpecifierId;
        }

        #endregion BaseClassSpecifier Method
    }

    #endregion BaseClassSpecifier

    #region BlockCommandComment

    public static partial class HeaderEntityExtensions
    {
        #region BlockCommandComment Method

        /// <summary>
        /// Thin entry point that leaves all work to DoSave with no log label.
        /// </summary>
        public static Guid? Save(this BlockCommandComment blockCommandComment, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return blockCommandComment.DoSave(tblSdkHeaderFile, noRecurse);
        }
        /// <summary>
        /// Same as the overload above but passes the label through, so nested log lines name the
        /// property being saved.
        /// </summary>
        public static Guid? Save(this BlockCommandComment blockCommandComment, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return blockCommandComment.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
        }
        /// <summary>
        /// Finds or creates a block command comment row. Unlike most entities here, it then saves
        /// its Arguments collection against that row.
        /// </summary>
        public static Guid? SaveOrGetId(this BlockCommandComment blockCommandComment, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (blockCommandComment == null) return default(Guid?);
            if (checkInheritingSave && InheritsFrom(blockCommandComment.GetType(), typeof(BlockCommandComment).Name))
            {
                if (parentPropertyName.IsNullOrEmpty())
                    return blockCommandComment.DoSave(tblSdkHeaderFile, noRecurse);
                else
                    return blockCommandComment.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
            }
            var notExists = false;
            // The lookup depends only on the entity and the header file. The argument rows are not
            // part of the predicate.
            Func<tblSDKHeaderBlockCommandComment, bool> where = blockCommandComment.GetWhere(tblSdkHeaderFile);
            if (parentPropertyName.IsNullOrEmpty() == false) { WriteLog(thisType, new EventArgs<string>(string.Format("Calling SaveOrGetId for {0}", parentPropertyName))); IndentLog(thisType, EventArgs.Empty); }
            WriteLog(thisType, new EventArgs<string>(string.Format("Call to SaveOrGetId for {0} WHERE NOT {1}", typeof(BlockCommandComment).Name, HeaderWhereClauseExtensions.CurrentWhere)));
            IndentLog(thisType, EventArgs.Empty);
            var tblBlockCommandComment = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>(string.Format("Does not exist. Saving {0} ...", typeof(BlockCommandComment).Name)));
                // The only foreign key is the paragraph comment, resolved recursively and only
                // when the row is new. A null ParagraphComment leaves ParagraphCommentId null.
                return new tblSDKHeaderBlockCommandComment()
                {
                    BlockCommandCommentId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    ParagraphCommentId = blockCommandComment.ParagraphComment.SaveOrGetId("BlockCommandComment.ParagraphCommentId", tblSdkHeaderFile, noRecurse, true)
                };
            });
            if (notExists == false) WriteLog(thisType, new EventArgs<string>(string.Format("{0} already exists", typeof(BlockCommandComment).Name)));
            // No scalar columns are compared for this entity, so a matched row is never rewritten
            // here.
            if ((noRecurse == false) && (notExists == false))
            {
                var saveNeeded = false;
                if (saveNeeded) Entities.SaveChanges();
            }
            // Arguments are saved after the comment row exists, because SaveAll needs that row to
            // link each argument to it. Skipping this when noRecurse is set leaves existing
            // argument rows untouched.
            if (noRecurse == false)
            {
                // Each argument is labelled by position, for example
                // "BlockCommandComment.Arguments[0]", "[1]" and so on.
                blockCommandComment.Arguments.SaveAll("BlockCommandComment.Arguments", tblSdkHeaderFile, tblBlockCommandComment);
            }
            if (parentPropertyName.IsNullOrEmpty() == false) OutdentLog(thisType, EventArgs.Empty);
            OutdentLog(thisType, EventArgs.Empty);
            return tblBlockCommandComment.BlockCommandCommentId;
        }

        #endregion BlockCommandComment Method

        #region BlockCommandCommentArgument Method

        /// <summary>
        /// Saves the items in enumeration order and labels each one with its index. The ids
        /// returned by Save are discarded. An empty sequence does nothing, while a null sequence
        /// throws when foreach starts.
        /// </summary>
        public static void SaveAll(this IEnumerable<BlockCommandCommentArgument> arguments, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderBlockCommandComment tblSDKHeaderBlockCommandComment)
        {
            var index = 0;
            foreach (var argument in arguments)
            {
                // The label is built from the parent label and the running index. With parent
                // "BlockCommandComment.Arguments", the third argument is logged as
                // "BlockCommandComment.Arguments[2]".
                argument.Save(string.Format("{0}[{1}]", parentPropertyName, index), tblSdkHeaderFile, tblSDKHeaderBlockCommandComment);
                index++;
            }
        }
        /// <summary>
        /// Forwards to DoSave with the owning comment row, so the argument can be stored against
        /// that comment.
        /// </summary>
        public static Guid? Save(this BlockCommandCommentArgument argument, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderBlockCommandComment tblSDKHeaderBlockCommandComment, bool noRecurse = false)
        {
            return argument.DoSave(parentPropertyName, tblSdkHeaderFile, tblSDKHeaderBlockCommandComment, noRecurse);
        }
        /// <summary>
        /// Unlabelled form of the overload above, with the same owning-row argument.
        /// </summary>
        public static Guid? Save(this BlockCommandCommentArgument argument, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderBlockCommandComment tblSDKHeaderBlockCommandComment, bool noRecurse = false)
        {
            return argument.DoSave(tblSdkHeaderFile, tblSDKHeaderBlockCommandComment, noRecurse);
        }

        #endregion BlockCommandCommentArgument Method
    }

    #endregion BlockCommandComment

    #region BlockContentComment

    public static partial class HeaderEntityExtensions
    {
        #region BlockContentComment Method

        /// <summary>
        /// Plain forwarder to DoSave without a label.
        /// </summary>
        public static Guid? Save(this BlockContentComment blockContentComment, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return blockContentComment.DoSave(tblSdkHeaderFile, noRecurse);
        }
        /// <summary>
        /// Labelled forwarder to DoSave.
        /// </summary>
        public static Guid? Save(this BlockContentComment blockContentComment, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return blockContentComment.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
        }
        /// <summary>
        /// Finds or creates a block content comment row, resolving its owning comment through a
        /// recursive SaveOrGetId when the row is new.
        /// </summary>
        public static Guid? SaveOrGetId(this BlockContentComment blockContentComment, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (blockContentComment == null) return default(Guid?);
            if (checkInheritingSave && InheritsFrom(blockContentComment.GetType(), typeof(BlockContentComment).Name))
            {
                if (parentPropertyName.IsNullOrEmpty())
                    return blockContentComment.DoSave(tblSdkHeaderFile, noRecurse);
                else
                    return blockContentComment.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
            }
            var notExists = false;
            Func<tblSDKHeaderBlockContentComment, bool> where = blockContentComment.GetWhere(tblSdkHeaderFile);
            if (parentPropertyName.IsNullOrEmpty() == false) { WriteLog(thisType, new EventArgs<string>(string.Format("Calling SaveOrGetId for {0}", parentPropertyName))); IndentLog(thisType, EventArgs.Empty); }
            WriteLog(thisType, new EventArgs<string>(string.Format("Call to SaveOrGetId for {0} WHERE NOT {1}", typeof(BlockContentComment).Name, HeaderWhereClauseExtensions.CurrentWhere)));
            IndentLog(thisType, EventArgs.Empty);
            var tblBlockContentComment = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>(string.Format("Does not exist. Saving {0} ...", typeof(BlockContentComment).Name)));
                // OwningCommentId comes from saving OwningComment with checkInheritingSave set, so
                // a derived comment type is saved through its own DoSave.
                return new tblSDKHeaderBlockContentComment()
                {
                    BlockContentCommentId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    OwningCommentId = blockContentComment.OwningComment.SaveOrGetId("BlockContentComment.OwningCommentId", tblSdkHeaderFile, noRecurse, true)
                };
            });
            if (notExists == false) WriteLog(thisType, new EventArgs<string>(string.Format("{0} already exists", typeof(BlockContentComment).Name)));
            // This entity has no scalar columns to compare, so a matched row is returned
            // unchanged.
            if ((noRecurse == false) && (notExists == false))
            {
                var saveNeeded = false;
                if (saveNeeded) Entities.SaveChanges();
            }
            if (noRecurse == false)
            {
            }
            if (parentPropertyName.IsNullOrEmpty() == false) OutdentLog(thisType, EventArgs.Empty);
            OutdentLog(thisType, EventArgs.Empty);
            return tblBlockContentComment.BlockContentCommentId;
        }
        /// <summary>
        /// Variant used when the owning comment row is already known. The row both narrows the
        /// lookup and supplies OwningCommentId directly.
        /// </summary>
        public static Guid? SaveOrGetId(this BlockContentComment blockContentComment, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderComment tblOwningSDKHeaderComment, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (blockContentComment == null) return default(Guid?);
            if (checkInheritingSave && InheritsFrom(blockContentComment.GetType(), typeof(BlockContentComment).Name))
            {
                if (parentPropertyName.IsNullOrEmpty())
                    return blockContentComment.DoSave(tblSdkHeaderFile, noRecurse);
                else
                    return blockContentComment.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
            }
            var notExists = false;
            // Passing the owning comment row into GetWhere keeps the match within that comment.
            Func<tblSDKHeaderBlockContentComment, bool> where = blockContentComment.GetWhere(tblSdkHeaderFile, tblOwningSDKHeaderComment);
            if (parentPropertyName.IsNullOrEmpty() == false) { WriteLog(thisType, new EventArgs<string>(string.Format("Calling SaveOrGetId for {0}", parentPropertyName))); IndentLog(thisType, EventArgs.Empty); }
            WriteLog(thisType, new EventArgs<string>(string.Format("Call to SaveOrGetId for {0} WHERE NOT {1}", typeof(BlockContentComment).Name, HeaderWhereClauseExtensions.CurrentWhere)));
            IndentLog(thisType, EventArgs.Empty);
            var tblBlockContentComment = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>(string.Format("Does not exist. Saving {0} ...", typeof(BlockContentComment).Name)));
                // No recursive save happens in this factory. The foreign key is copied from the
                // row that was passed in, which must therefore be non-null when a row is created.
                return new tblSDKHeaderBlockContentComment()
                {
                    BlockContentCommentId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    OwningCommentId = tblOwningSDKHeaderComment.CommentId
                };
            });
            if (notExists == false) WriteLog(thisType, new EventArgs<string>(string.Format("{0} already exists", typeof(BlockContentComment).Name)));
            // As in the other overload, nothing is compared for an existing row.
            if ((noRecurse == false) && (notExists == false))
            {
                var saveNeeded = false;
                if (saveNeeded) Entities.SaveChanges();
            }
            if (noRecurse == false)
            {
            }
            if (parentPropertyName.IsNullOrEmpty() == false) OutdentLog(thisType, EventArgs.Empty);
            OutdentLog(thisType, EventArgs.Empty);
            return tblBlockContentComment.BlockContentCommentId;
        }

        #endregion BlockContentComment Method
    }

    #endregion BlockContentComment

    #region Class

    public static partial class HeaderEntityExtensions
    {
        #region Class Method

        /// <summary>
        /// Unlabelled forwarder to DoSave for a class.
        /// </summary>
        public static Guid? Save(this Class @class, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return @class.DoSave(tblSdkHeaderFile, noRecurse);
        }
        /// <summary>
        /// Labelled forwarder to DoSave for a class.
        /// </summary>
        public static Guid? Save(this Class @class, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return @class.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
        }
        /// <summary>
        /// Finds or creates a class row, refreshes its scalar flags, then saves its base-class
        /// specifiers, fields, methods and specifiers against that row. It is the widest point of
        /// recursion in this code.
        /// </summary>
        public static Guid? SaveOrGetId(this Class @class, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (@class == null) return default(Guid?);
            if (checkInheritingSave && InheritsFrom(@class.GetType(), typeof(Class).Name))
            {
                if (parentPropertyName.IsNullOrEmpty())
                    return @class.DoSave(tblSdkHeaderFile, noRecurse);
                else
                    return @class.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
            }
            var notExists = false;
            // The class lookup depends only on the entity and the header file, so the same class
            // reached from several places resolves to one row.
            Func<tblSDKHeaderClass, bool> where = @class.GetWhere(tblSdkHeaderFile);
            if (parentPropertyName.IsNullOrEmpty() == false) { WriteLog(thisType, new EventArgs<string>(string.Format("Calling SaveOrGetId for {0}", parentPropertyName))); IndentLog(thisType, EventArgs.Empty); }
            WriteLog(thisType, new EventArgs<string>(string.Format("Call to SaveOrGetId for {0} WHERE NOT {1}", typeof(Class).Name, HeaderWhereClauseExtensions.CurrentWhere)));
            IndentLog(thisType, EventArgs.Empty);
            var tblClass = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>(string.Format("Does not exist. Saving {0} ...", typeof(Class).Name)));
                // Besides the scalars, only the layout is resolved here, and only for a new row. A
                // null Layout leaves LayoutClassLayoutId null.
                return new tblSDKHeaderClass()
                {
                    ClassId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    LayoutClassLayoutId = @class.Layout.SaveOrGetId("Class.LayoutClassLayoutId", tblSdkHeaderFile, noRecurse, true),
                    LocationIdentifier = @class.LocationIdentifier,
                    ClassName = @class.ClassName,
                    HasNonTrivialCopyConstructor = @class.HasNonTrivialCopyConstructor,
                    HasNonTrivialDefaultConstructor = @class.HasNonTrivialDefaultConstructor,
                    HasNonTrivialDestructor = @class.HasNonTrivialDestructor,
                    IsAbstract = @class.IsAbstract,
                    IsDynamic = @class.IsDynamic,
                    IsExternCContext = @class.IsExternCContext,
                    IsPOD = @class.IsPOD,
                    IsPolymorphic = @class.IsPolymorphic,
                    IsUnion = @class.IsUnion
                };
            });
            if (notExists == false) WriteLog(thisType, new EventArgs<string>(string.Format("{0} already exists", typeof(Class).Name)));
            // The ClassName and LocationIdentifier comparisons use string inequality, so a change
            // in letter case alone also counts as a difference and is written.
            if ((noRecurse == false) && (notExists == false))
            {
                var saveNeeded = false;
                // Each differing column is copied and flags a save. For example, a class stored
                // with IsAbstract false that is now abstract gets IsAbstract set to true and one
                // SaveChanges at the end.
                if (tblClass.LocationIdentifier != @class.LocationIdentifier) { tblClass.LocationIdentifier = @class.LocationIdentifier; saveNeeded = true; }
                if (tblClass.ClassName != @class.ClassName) { tblClass.ClassName = @class.ClassName; saveNeeded = true; }
                if (tblClass.HasNonTrivialCopyConstructor != @class.HasNonTrivialCopyConstructor) { tblClass.HasNonTrivialCopyConstructor = @class.HasNonTrivialCopyConstructor; saveNeeded = true; }
                if (tblClass.HasNonTrivialDefaultConstructor != @class.HasNonTrivialDefaultConstructor) { tblClass.HasNonTrivialDefaultConstructor = @class.HasNonTrivialDefaultConstructor; saveNeeded = true; }
                if (tblClass.HasNonTrivialDestructor != @class.HasNonTrivialDestructor) { tblClass.HasNonTrivialDestructor = @class.HasNonTrivialDestructor; saveNeeded = true; }
                if (tblClass.IsAbstract != @class.IsAbstract) { tblClass.IsAbstract = @class.IsAbstract; saveNeeded = true; }
                if (tblClass.IsDynamic != @class.IsDynamic) { tblClass.IsDynamic = @class.IsDynamic; saveNeeded = true; }
                if (tblClass.IsExternCContext != @class.IsExternCContext) { tblClass.IsExternCContext = @class.IsExternCContext; saveNeeded = true; }
                if (tblClass.IsPOD != @class.IsPOD) { tblClass.IsPOD = @class.IsPOD; saveNeeded = true; }
                if (tblClass.IsPolymorphic != @class.IsPolymorphic) { tblClass.IsPolymorphic = @class.IsPolymorphic; saveNeeded = true; }
                if (tblClass.IsUnion != @class.IsUnion) { tblClass.IsUnion = @class.IsUnion; saveNeeded = true; }
                // One SaveChanges covers all eleven compared columns.
                if (saveNeeded) Entities.SaveChanges();
            }
            // Child collections are saved after the class row exists and after its scalars are
            // written, because each SaveAll needs tblClass to link children to it. They run for
            // both new and matched rows unless noRecurse is set.
            if (noRecurse == false)
            {
                // The order is base-class specifiers, then fields, methods and specifiers, and
                // each collection is saved completely before the next begins.
                @class.BaseClassSpecifiers.SaveAll("Class.BaseClassSpecifiers", tblSdkHeaderFile, tblClass);
                @class.Fields.SaveAll("Class.Fields", tblSdkHeaderFile, tblClass);
                @class.Methods.SaveAll("Class.Methods", tblSdkHeaderFile, tblClass);
                @class.Specifiers.SaveAll("Class.Specifiers", tblSdkHeaderFile, tblClass);
            }
            if (parentPropertyName.IsNullOrEmpty() == false) OutdentLog(thisType, EventArgs.Empty);
            OutdentLog(thisType, EventArgs.Empty);
            return tblClass.ClassId;
        }

        #endregion Class Method

        #region BaseClassSpecifier Method

        /// <summary>
        /// Saves every base-class specifier of a class, in order and with indexed labels, through
        /// the Save overload that takes the class row.
        /// </summary>
        public static void SaveAll(this IEnumerable<BaseClassSpecifier> baseClassSpecifiers, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderClass tblSDKHeaderClass)
        {
            var index = 0;
            foreach (var baseClassSpecifier in baseClassSpecifiers)
            {
                // For example, the second base of a class is labelled
                // "Class.BaseClassSpecifiers[1]".
                baseClassSpecifier.Save(string.Format("{0}[{1}]", parentPropertyName, index), tblSdkHeaderFile, tblSDKHeaderClass);
                index++;
            }
        }
        /// <summary>
        /// Forwards to DoSave together with the owning class row, so the specifier is stored under
        /// that class.
        /// </summary>
        public static Guid? Save(this BaseClassSpecifier baseClassSpecifier, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderClass tblSDKHeaderClass, bool noRecurse = false)
        {
            return baseClassSpecifier.DoSave(parentPropertyName, tblSdkHeaderFile, tblSDKHeaderClass, noRecurse);
        }
        /// <summary>
        /// Unlabelled form of the overload above.
        /// </summary>
        public static Guid? Save(this BaseClassSpecifier baseClassSpecifier, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderClass tblSDKHeaderClass, bool noRecurse = false)
        {
            return baseClassSpecifier.DoSave(tblSdkHeaderFile, tblSDKHeaderClass, noRecurse);
        }

        #endregion BaseClassSpecifier Method

        #region Field Method

        /// <summary>
        /// Saves each field against the class row and discards the returned ids. An empty field
        /// list writes nothing.
        /// </summary>
        public static void SaveAll(this IEnumerable<Field> fields, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderClass tblSDKHeaderClass)
        {
            var index = 0;
            foreach (var field in fields)
            {
                // Fields are labelled by their position in the sequence, which is not necessarily
                // the same as the FieldIndex value that is stored.
                field.Save(string.Format("{0}[{1}]", parentPropertyName, index), tblSdkHeaderFile, tblSDKHeaderClass);
                index++;
            }
        }
        /// <summary>
        /// Forwards to DoSave with the owning class row.
        /// </summary>
        public static Guid? Save(this Field field, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderClass tblSDKHeaderClass, bool noRecurse = false)
        {
            return field.DoSave(parentPropertyName, tblSdkHeaderFile, tblSDKHeaderClass, noRecurse);
        }
        /// <summary>
        /// Unlabelled form of the overload above.
        /// </summary>
        public static Guid? Save(this Field field, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderClass tblSDKHeaderClass, bool noRecurse = false)
        {
            return field.DoSave(tblSdkHeaderFile, tblSDKHeaderClass, noRecurse);
        }

        #endregion Field Method

        #region Method Method

        /// <summary>
        /// Saves each method against the class row with indexed labels such as "Class.Methods[0]".
        /// </summary>
        public static void SaveAll(this IEnumerable<Method> methods, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderClass tblSDKHeaderClass)
        {
            var index = 0;
            foreach (var method in methods)
            {
                // Goes through the Save overload that takes the class row. The ids it returns are
                // not collected.
                method.Save(string.Format("{0}[{1}]", parentPropertyName, index), tblSdkHeaderFile, tblSDKHeaderClass);
                index++;
            }
        }

        #endregion Method Method
    }

    #endregion Class

    #endregion Header Classes

    public static partial class HeaderEntityExtensions
    {
        #region SaveOrGetId methods
        /// <summary>
        /// Finds or creates a variable row. When new, both the owning declaration context and the
        /// qualified type are resolved recursively.
        /// </summary>
        public static Guid? SaveOrGetId(this Variable variable, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            // A null variable gives a null id and writes no log lines.
            if (variable == null)
                return null;
            // Uses the literal name "Variable" for the inheritance check, where the older methods
            // use typeof(...).Name. The DoSave overload is again chosen by whether a label was
            // given.
            if (checkInheritingSave && InheritsFrom(variable.GetType(), "Variable"))
                return !parentPropertyName.IsNullOrEmpty() ? variable.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse) : variable.DoSave(tblSdkHeaderFile, noRecurse);

            bool notExists = false;
            // Built before logging, so the logged CurrentWhere is read after GetWhere has run.
            Func<tblSDKHeaderVariable, bool> getWhere = variable.GetWhere(tblSdkHeaderFile);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for Variable WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            // The factory runs only for a new row. It sets notExists and then resolves
            // OwningDeclarationContext and QualifiedType, passing noRecurse through and
            // checkInheritingSave as true.
            tblSDKHeaderVariable tblSdkHeaderVariable = Entities.SaveIfNotExists(getWhere, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>("Does not exist. Saving Variable ..."));
                return new tblSDKHeaderVariable
                {
                    VariableId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    OwningDeclarationContextId = variable.OwningDeclarationContext.SaveOrGetId("Variable.OwningDeclarationContextId", tblSdkHeaderFile, noRecurse, true),
                    QualifiedTypeId = variable.QualifiedType.SaveOrGetId("Variable.QualifiedTypeId", tblSdkHeaderFile, noRecurse, true),
                    LocationIdentifier = variable.LocationIdentifier,
                    Mangled = variable.Mangled
                };
            });
            // Logged only when an existing row matched.
            if (!notExists)
                WriteLog(thisType, new EventArgs<string>("Variable already exists"));
            // Only LocationIdentifier and Mangled are compared. The two foreign keys keep the
            // values they were given when the row was created.
            if (!noRecurse && !notExists)
            {
                bool saveRequired = false;
                if (tblSdkHeaderVariable.LocationIdentifier != variable.LocationIdentifier)
                {
                    tblSdkHeaderVariable.LocationIdentifier = variable.LocationIdentifier;
                    saveRequired = true;
                }
                if (tblSdkHeaderVariable.Mangled != variable.Mangled)
                {
                    tblSdkHeaderVariable.Mangled = variable.Mangled;
                    saveRequired = true;
                }

                // Both columns are written with a single SaveChanges. For example, a changed
                // mangled name together with an unchanged location gives one save.
                if (saveRequired)
                    Entities.SaveChanges();
            }
            if (!noRecurse)
            {
            }
            // The outdents mirror the indents made above, so the log depth returns to its value on
            // entry.
            if (!parentPropertyName.IsNullOrEmpty())
                OutdentLog(thisType, EventArgs.Empty);
            OutdentLog(thisType, EventArgs.Empty);
            // Returns the id of the matched or new row.
            return tblSdkHeaderVariable.VariableId;
        }

        /// <summary>
        /// Saves the owning declaration context and the qualified type at a slight optimization as we use the passed in table grandParent
        /// </summary>
        public static Guid? SaveOrGetId(this Variable variable, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile,
            tblSDKHeaderDeclarationContext tblOwningSDKHeaderDeclarationContext, bool noRecurse=false, bool checkInheritingSave = false)
        {
            // Same null rule as the other Variable overload: no entity, no id.
            if (variable == null)
                return null;
            // A derived type is routed to DoSave, which does not receive the owning declaration
            // context row.
            if (checkInheritingSave && InheritsFrom(variable.GetType(), "Variable"))
                return !parentPropertyName.IsNullOrEmpty() ? variable.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse) : variable.DoSave(tblSdkHeaderFile, noRecurse);

            bool notExists = false;
            // The owning context row narrows the lookup, so the match is tied to that context.
            Func<tblSDKHeaderVariable, bool> getWhere = variable.GetWhere(tblSdkHeaderFile, tblOwningSDKHeaderDeclarationContext);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for Variable WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            tblSDKHeaderVariable tblSdkHeaderVariable = Entities.SaveIfNotExists(getWhere, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>("Does not exist. Saving Variable ..."));
                // OwningDeclarationContextId is copied from the row that was passed in instead of
                // being saved recursively. Only QualifiedType still recurses, and a new row needs
                // a non-null context row.
                return new tblSDKHeaderVariable
                {
                    VariableId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    OwningDeclarationContextId = tblOwningSDKHeaderDeclarationContext.DeclarationContextId,
                    QualifiedTypeId = variable.QualifiedType.SaveOrGetId("Variable.QualifiedTypeId", tblSdkHeaderFile, noRecurse, true),
                    LocationIdentifier = variable.LocationIdentifier,
                    Mangled = variable.Mangled
                };
            });
            if (!notExists)
                WriteLog(thisType, new EventArgs<string>("Variable already exists"));
            // Updates the same two scalar columns as the other overload, only for a matched row
            // when noRecurse is false.
            if (!noRecurse && !notExists)
            {
                bool saveRequired = false;
                if (tblSdkHeaderVariable.LocationIdentifier != variable.LocationIdentifier)
                {
                    tblSdkHeaderVariable.LocationIdentifier = variable.LocationIdentifier;
                    saveRequired = true;
                }
                if (tblSdkHeaderVariable.Mangled != variable.Mangled)
                {
                    tblSdkHeaderVariable.Mangled = variable.Mangled;
                    saveRequired = true;
                }

                if (saveRequired)
                    Entities.SaveChanges();
            }
            if (!noRecurse)
            {
            }
            if (!parentPropertyName.IsNullOrEmpty())
                OutdentLog(thisType, EventArgs.Empty);
            OutdentLog(thisType, EventArgs.Empty);
            return tblSdkHeaderVariable.VariableId;
        }
        
        /// <summary>
        /// Unlabelled forwarder to DoSave for a vector type.
        /// </summary>
        public static Guid? Save(this VectorType vectorType, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return vectorType.DoSave(tblSdkHeaderFile, noRecurse);
        }

        /// <summary>
        /// Labelled forwarder to DoSave for a vector type.
        /// </summary>
        public static Guid? Save(this VectorType vectorType, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return vectorType.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
        }

        /// <summary>
        /// Finds or creates a vector type row. Its element type and element count are both stored
        /// as references to other rows.
        /// </summary>
        public static Guid? SaveOrGetId(this VectorType vectorType, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (vectorType == null)
                return null;
            if (checkInheritingSave && InheritsFrom(vectorType.GetType(), "VectorType"))
                return !parentPropertyName.IsNullOrEmpty() ? vectorType.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse) : vectorType.DoSave(tblSdkHeaderFile, noRecurse);

            bool notExists = false;
            // The lookup is built from the entity and the header file only.
            Func<tblSDKHeaderVectorType, bool> getWhere = vectorType.GetWhere(tblSdkHeaderFile);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for VectorType WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            tblSDKHeaderVectorType tblSdkHeaderVectorType = Entities.SaveIfNotExists(getWhere, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>("Does not exist. Saving VectorType ..."));
                // ElementType and NumElements are each resolved through SaveOrGetId, and only for
                // a new row. The element count is stored as the id of another row, not as a number
                // in this row.
                return new tblSDKHeaderVectorType
                {
                    VectorTypeId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    ElementTypeQualifiedTypeId = vectorType.ElementType.SaveOrGetId("VectorType.ElementTypeQualifiedTypeId", tblSdkHeaderFile, noRecurse, true),
                    NumElementsIntegerValueId = vectorType.NumElements.SaveOrGetId("VectorType.NumElementsIntegerValueId", tblSdkHeaderFile, noRecurse, true)
                };
            });
            if (!notExists)
                WriteLog(thisType, new EventArgs<string>("VectorType already exists"));
            // A vector type has no scalar columns here, so a matched row is returned without any
            // write.
            if (!noRecurse && !notExists)
            {
                bool saveRequired = false;
                
                if (saveRequired)
                    Entities.SaveChanges();
            }
            if (!noRecurse)
            {
            }
            if (!parentPropertyName.IsNullOrEmpty())
                OutdentLog(thisType, EventArgs.Empty);
            OutdentLog(thisType, EventArgs.Empty);
            return tblSdkHeaderVectorType.VectorTypeId;
        }
        /// <summary>
        /// Unlabelled forwarder to DoSave for a vtable component.
        /// </summary>
        public static Guid? Save(this VTableComponent vTableComponent, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return vTableComponent.DoSave(tblSdkHeaderFile, noRecurse);
        }

        /// <summary>
        /// Labelled forwarder to DoSave for a vtable component.
        /// </summary>
        public static Guid? Save(this VTableComponent vTableComponent, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return vTableComponent.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
        }

        /// <summary>
        /// Finds or creates a vtable component row. When new, it resolves the owning layout, the
        /// optional declaration and the offset.
        /// </summary>
        public static Guid? SaveOrGetId(this VTableComponent vTableComponent, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (vTableComponent == null)
                return null;
            if (checkInheritingSave && InheritsFrom(vTableComponent.GetType(), "VTableComponent"))
                return !parentPropertyName.IsNullOrEmpty() ? vTableComponent.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse) : vTableComponent.DoSave(tblSdkHeaderFile, noRecurse);

            bool notExists = false;
            // The lookup uses only the entity and the header file. The overload below adds the
            // owning layout row.
            Func<tblSDKHeaderVTableComponent, bool> getWhere = vTableComponent.GetWhere(tblSdkHeaderFile);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for VTableComponent WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            tblSDKHeaderVTableComponent tblSdkHeaderVTableComponent = Entities.SaveIfNotExists(getWhere, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>("Does not exist. Saving VTableComponent ..."));
                // Declaration is read with the null-conditional operator, so a missing declaration
                // gives a null DeclarationId without calling SaveOrGetId at all. The offset is
                // stored as the id of another row.
                return new tblSDKHeaderVTableComponent
                {
                    VTableComponentId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    OwningVTableLayoutId = vTableComponent.OwningVTableLayout.SaveOrGetId("VTableComponent.OwningVTableLayoutId", tblSdkHeaderFile, noRecurse, true),
                    DeclarationId = vTableComponent.Declaration?.SaveOrGetId("VTableComponent.DeclarationId", tblSdkHeaderFile, noRecurse, true),
                    OffsetIntegerValueId = vTableComponent.Offset.SaveOrGetId("VTableComponent.OffsetIntegerValueId", tblSdkHeaderFile, noRecurse, true),
                    Kind = vTableComponent.Kind
                };
            });
            if (!notExists)
                WriteLog(thisType, new EventArgs<string>("VTableComponent already exists"));
            // Kind is the only column compared for an existing row.
            if (!noRecurse && !notExists)
            {
                bool saveRequired = false;
                // For example, if the stored Kind differs from the entity's Kind, the stored value
                // is overwritten and a single SaveChanges follows.
                if (tblSdkHeaderVTableComponent.Kind != vTableComponent.Kind)
                {
                    tblSdkHeaderVTableComponent.Kind = vTableComponent.Kind;
                    saveRequired = true;
                }

                if (saveRequired)
                    Entities.SaveChanges();
            }
            if (!noRecurse)
            {
            }
            if (!parentPropertyName.IsNullOrEmpty())
                OutdentLog(thisType, EventArgs.Empty);
            OutdentLog(thisType, EventArgs.Empty);
            return tblSdkHeaderVTableComponent.VTableComponentId;
        }

        /// <summary>
        /// Saves the owning vtable layout at a slight optimization as we use the passed in table grandParent
        /// </summary>
        public static Guid? SaveOrGetId(this VTableComponent vTableComponent, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile,
            tblSDKHeaderVTableLayout tblOwningSDKHeaderVTableLayout, bool noRecurse=false, bool checkInheritingSave = false)
        {
            // No component, no id. Nothing is logged in that case.
            if (vTableComponent == null)
                return null;
            // A derived component goes to DoSave, which does not receive the owning layout row.
            if (checkInheritingSave && InheritsFrom(vTableComponent.GetType(), "VTableComponent"))
                return !parentPropertyName.IsNullOrEmpty() ? vTableComponent.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse) : vTableComponent.DoSave(tblSdkHeaderFile, noRecurse);

            bool notExists = false;
            // The owning layout row narrows the lookup, so components under different layouts are
            // matched separately.
            Func<tblSDKHeaderVTableComponent, bool> getWhere = vTableComponent.GetWhere(tblSdkHeaderFile, tblOwningSDKHeaderVTableLayout);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for VTableComponent WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            tblSDKHeaderVTableComponent tblSdkHeaderVTableComponent = Entities.SaveIfNotExists(getWhere, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>("Does not exist. Saving VTableComponent ..."));
                // OwningVTableLayoutId comes straight from the row that was passed in. Declaration
                // and Offset still recurse as in the other overload.
                return new tblSDKHeaderVTableComponent
                {
                    VTableComponentId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    OwningVTableLayoutId = tblOwningSDKHeaderVTableLayout.VTableLayoutId,
                    DeclarationId = vTableComponent.Declaration?.SaveOrGetId("VTableComponent.DeclarationId", tblSdkHeaderFile, noRecurse, true),
                    OffsetIntegerValueId = vTableComponent.Offset.SaveOrGetId("VTableComponent.OffsetIntegerValueId", tblSdkHeaderFile, noRecurse, true),
                    Kind = vTableComponent.Kind
                };
            });
            if (!notExists)
                WriteLog(thisType, new EventArgs<string>("VTableComponent already exists"));
            // Same Kind-only update as the overload above.
            if (!noRecurse && !notExists)
            {
                bool saveRequired = false;
                if (tblSdkHeaderVTableComponent.Kind != vTableComponent.Kind)
                {
                    tblSdkHeaderVTableComponent.Kind = vTableComponent.Kind;
                    saveRequired = true;
                }

                if (saveRequired)
                    Entities.SaveChanges();
            }
            if (!noRecurse)
            {
            }
            if (!parentPropertyName.IsNullOrEmpty())
                OutdentLog(thisType, EventArgs.Empty);
            OutdentLog(thisType, EventArgs.Empty);
            return tblSdkHeaderVTableComponent.VTableComponentId;
        }
        /// <summary>
        /// Unlabelled forwarder to DoSave for a decayed type.
        /// </summary>
        public static Guid? Save(this DecayedType decayedType, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return decayedType.DoSave(tblSdkHeaderFile, noRecurse);
        }

        /// <summary>
        /// Labelled forwarder to DoSave for a decayed type.
        /// </summary>
        public static Guid? Save(this DecayedType decayedType, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return decayedType.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
        }

        /// <summary>
        /// Finds or creates a decayed type row, which records three qualified types as references:
        /// the decayed, original and pointee types.
        /// </summary>
        public static Guid? SaveOrGetId(this DecayedType decayedType, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (decayedType == null)
                return null;
            if (checkInheritingSave && InheritsFrom(decayedType.GetType(), "DecayedType"))
                return !parentPropertyName.IsNullOrEmpty() ? decayedType.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse) : decayedType.DoSave(tblSdkHeaderFile, noRecurse);

            bool notExists = false;
            // The lookup is built from the entity and the header file only.
            Func<tblSDKHeaderDecayedType, bool> getWhere = decayedType.GetWhere(tblSdkHeaderFile);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for DecayedType WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            tblSDKHeaderDecayedType tblSdkHeaderDecayedType = Entities.SaveIfNotExists(getWhere, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>("Does not exist. Saving DecayedType ..."));
                // The three qualified types are saved in the order Decayed, Original, Pointee, and
                // only when the row is new. Any one of them that is null leaves its column null.
                return new tblSDKHeaderDecayedType
                {
                    DecayedTypeId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    DecayedQualifiedTypeId = decayedType.Decayed.SaveOrGetId("DecayedType.DecayedQualifiedTypeId", tblSdkHeaderFile, noRecurse, true),
                    OriginalQualifiedTypeId = decayedType.Original.SaveOrGetId("DecayedType.OriginalQualifiedTypeId", tblSdkHeaderFile, noRecurse, true),
                    PointeeQualifiedTypeId = decayedType.Pointee.SaveOrGetId("DecayedType.PointeeQualifiedTypeId", tblSdkHeaderFile, noRecurse, true)
                };
            });
            if (!notExists)
                WriteLog(thisType, new EventArgs<string>("DecayedType already exists"));
            // There are no scalar columns to compare, so a matched row is returned unchanged.
            if (!noRecurse && !notExists)
            {
                bool saveRequired = false;
                
                if (saveRequired)
                    Entities.SaveChanges();
            }
            if (!noRecurse)
            {
            }
            if (!parentPropertyName.IsNullOrEmpty())
                OutdentLog(thisType, EventArgs.Empty);
            OutdentLog(thisType, EventArgs.Empty);
            return tblSdkHeaderDecayedType.DecayedTypeId;
        }
        /// <summary>
        /// Unlabelled forwarder for a field saved without an owning class row. It resolves to a
        /// different DoSave overload than the class-row Save used by the SaveAll for fields.
        /// </summary>
        public static Guid? Save(this Field field, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return field.DoSave(tblSdkHeaderFile, noRecurse);
        }

        /// <summary>
        /// Labelled form of the overload above, still without a class row.
        /// </summary>
        public static Guid? Save(this Field field, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return field.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
        }

        /// <summary>
        /// Finds or creates a field row. When new, it resolves the owning class, the optional bit
        /// width and the qualified type, then keeps FieldIndex, LocationIdentifier and IsBitField
        /// in step for an existing row.
        /// </summary>
        public static Guid? SaveOrGetId(this Field field, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (field == null)
                return null;
            if (checkInheritingSave && InheritsFrom(field.GetType(), "Field"))
                return !parentPropertyName.IsNullOrEmpty() ? field.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse) : field.DoSave(tblSdkHeaderFile, noRecurse);

            bool notExists = false;
            // The lookup is built from the entity and the header file only, not from an owning
            // class row.
            Func<tblSDKHeaderField, bool> getWhere = field.GetWhere(tblSdkHeaderFile);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for Field WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            tblSDKHeaderField tblSdkHeaderField = Entities.SaveIfNotExists(getWhere, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>("Does not exist. Saving Field ..."));
                // BitWidth uses the null-conditional operator, so a field with no bit width gets a
                // null BitWidthIntegerValueId. OwningClass is saved through the Class overload,
                // which may go on to save that class's fields in turn.
                return new tblSDKHeaderField
                {
                    FieldId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    OwningClassId = field.OwningClass.SaveOrGetId("Field.OwningClassId", tblSdkHeaderFile, noRecurse, true),
                    BitWidthIntegerValueId = field.BitWidth?.SaveOrGetId("Field.BitWidthIntegerValueId", tblSdkHeaderFile, noRecurse, true),
                    QualifiedTypeId = field.QualifiedType.SaveOrGetId("Field.QualifiedTypeId", tblSdkHeaderFile, noRecurse, true),
                    FieldIndex = field.FieldIndex,
                    LocationIdentifier = field.LocationIdentifier,
                    IsBitField = field.IsBitField
                };
            });
            if (!notExists)
                WriteLog(thisType, new EventArgs<string>("Field already exists"));
            // The update covers only FieldIndex, LocationIdentifier and IsBitField. BitWidth and
            // the other references are not refreshed for an existing row.
            if (!noRecurse && !notExists)
            {
                bool saveRequired = false;
                // For example, if a field was stored with FieldIndex 2 and is now at 3, the column
                // is set to 3 and a single save follows.
                if (tblSdkHeaderField.FieldIndex != field.FieldIndex)
                {
                    tblSdkHeaderField.FieldIndex = field.FieldIndex;
                    saveRequired = true;
                }
                if (tblSdkHeaderField.LocationIdentifier != field.LocationIdentifier)
                {
                    tblSdkHeaderField.LocationIdentifier = field.LocationIdentifier;
                    saveRequired = true;
                }
                if (tblSdkHeaderField.IsBitField != field.IsBitField)
                {
                    tblSdkHeaderField.IsBitField = field.IsBitField;
                    saveRequired = true;
                }

                if (saveRequired)
                    Entities.SaveChanges();
            }
            if (!noRecurse)
            {
            }
            if (!parentPropertyName.IsNullOrEmpty())
                OutdentLog(thisType, EventArgs.Empty);
            OutdentLog(thisType, EventArgs.Empty);
            return tblSdkHeaderField.FieldId;
        }
        #endregion SaveOrGetId methods
    }
}
