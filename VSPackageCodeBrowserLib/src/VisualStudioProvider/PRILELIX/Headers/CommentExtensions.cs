/*
 * Persists parsed full-comment objects and their blocks into header tables, reusing an existing
 * row when its where clause finds one. Each SaveOrGetId overload returns the row's FullCommentId
 * and creates the row through Entities.SaveIfNotExists only when nothing matches. Unless noRecurse
 * is set, it then hands the comment's Blocks to SaveAll, which saves each block with the
 * full-comment row as its owner. The three overloads differ only in how they get the owner ids:
 * one saves OwningComment and OwningRawComment recursively, and the other two take one id from an
 * owning row the caller already holds. Each log indent opened on the way in is closed on the way
 * out.
 */
using System;
using System.Collections.Generic;
using Utils;

namespace VisualStudioProvider.PRILELIX.Headers
{
    public static partial class HeaderEntityExtensions
    {
        #region FullComment

        /// <summary>
        /// Returns null for a null comment, otherwise the FullCommentId of the matched or new row.
        /// When checkInheritingSave is true and the runtime type passes the InheritsFrom check,
        /// DoSave does the work instead, with or without the parent property name. Nested calls
        /// from other savers pass true here.
        /// </summary>
        public static Guid? SaveOrGetId(this FullComment fullComment, string parentPropertyName, SDKInterfaceLibrary.Entities.tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (fullComment == null)
            {
                return null;
            }

            if (checkInheritingSave && fullComment.GetType().InheritsFrom("FullComment"))
            {
                if (parentPropertyName.IsNullOrEmpty())
                {
                    return DoSave(fullComment, tblSdkHeaderFile, noRecurse);
                }
                else
                {
                    return DoSave(fullComment, parentPropertyName, tblSdkHeaderFile, noRecurse);
                }
            }

            // This flag is set only inside the factory lambda. After SaveIfNotExists it tells
            // whether a new row was built (true) or an existing one matched (false).
            bool notExists = false;

            // The where clause is built before the log line below prints
            // HeaderWhereClauseExtensions.CurrentWhere.
            var where = fullComment.GetWhere(tblSdkHeaderFile);

            // A parent property name adds an extra log line and indent level. The same condition
            // outdents at the end, so the two checks must stay in step.
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }

            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {"FullComment"} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);

            // The owning comment and raw comment are saved recursively inside the factory, so
            // their ids are resolved only when this row is new; an existing row keeps the owner
            // ids it already holds. Each nested call is tagged with a name such as
            // "FullComment.OwningCommentId".
            var tblSDKHeaderFullComment = Entities.SaveIfNotExists(where,
                () =>
                {
                    notExists = true;

                    WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {"FullComment"} ..."));

                    return new SDKInterfaceLibrary.Entities.tblSDKHeaderFullComment()
                    {
                        FullCommentId = Guid.NewGuid(),
                        HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                        OwningCommentId = fullComment.OwningComment.SaveOrGetId("FullComment." + nameof(SDKInterfaceLibrary.Entities.tblSDKHeaderFullComment.OwningCommentId), tblSdkHeaderFile, noRecurse, true),
                        OwningRawCommentId = fullComment.OwningRawComment.SaveOrGetId("FullComment." + nameof(SDKInterfaceLibrary.Entities.tblSDKHeaderFullComment.OwningRawCommentId), tblSdkHeaderFile, noRecurse, true),
                    };
                });

            if (!notExists)
            {
                WriteLog(thisType, new EventArgs<string>($"{"FullComment"} already exists"));
            }

            if (!noRecurse & !notExists)
            {
                var modified = false;

                if (modified)
                {
                    Entities.SaveChanges();
                }
            }

            // Blocks are saved on both paths, new or existing, whenever recursion is allowed. Each
            // block gets the row returned above as its owner.
            if (!noRecurse)
            {
                fullComment.Blocks.SaveAll("FullComment." + nameof(fullComment.Blocks), tblSdkHeaderFile, tblSDKHeaderFullComment);
            }

            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog(thisType, EventArgs.Empty);
            }

            // This closes the indent opened after the main log line. Every path past the early
            // returns reaches it.
            OutdentLog(thisType, EventArgs.Empty);

            return tblSDKHeaderFullComment.FullCommentId;
        }

        /// <summary>
        /// Saves the blocks in enumeration order and tags each with its index. With
        /// parentPropertyName "FullComment.Blocks" and three blocks, the names are
        /// "FullComment.Blocks[0]", "FullComment.Blocks[1]" and "FullComment.Blocks[2]". blocks
        /// must not be null, since foreach would throw.
        /// </summary>
        public static void SaveAll(this IEnumerable<BlockContentComment> blocks, string parentPropertyName, SDKInterfaceLibrary.Entities.tblSDKHeaderFile tblSdkHeaderFile, SDKInterfaceLibrary.Entities.tblSDKHeaderFullComment tblSDKHeaderFullComment)
        {
            int i = 0;
            foreach (var block in blocks)
            {
                block.Save($"{parentPropertyName}[{i}]", tblSdkHeaderFile, tblSDKHeaderFullComment);
                i++;
            }
        }
        /// <summary>
        /// Both Save overloads forward to DoSave with the owning full-comment row. This one also
        /// passes the parent property name along.
        /// </summary>
        public static Guid? Save(this BlockContentComment block, string parentPropertyName, SDKInterfaceLibrary.Entities.tblSDKHeaderFile tblSdkHeaderFile, SDKInterfaceLibrary.Entities.tblSDKHeaderFullComment tblSDKHeaderFullComment, bool noRecurse = false)
        {
            return DoSave(block, parentPropertyName, tblSdkHeaderFile, tblSDKHeaderFullComment, noRecurse);
        }
        public static Guid? Save(this BlockContentComment block, SDKInterfaceLibrary.Entities.tblSDKHeaderFile tblSdkHeaderFile, SDKInterfaceLibrary.Entities.tblSDKHeaderFullComment tblSDKHeaderFullComment, bool noRecurse = false)
        {
            return DoSave(block, tblSdkHeaderFile, tblSDKHeaderFullComment, noRecurse);
        }

        /// <summary>
        /// Same flow as the first overload, except the owning comment is the row the caller
        /// supplies. Its CommentId is written as OwningCommentId and the row is also passed to
        /// GetWhere, while only OwningRawComment is saved recursively.
        /// </summary>
        public static Guid? SaveOrGetId(this FullComment fullComment, string parentPropertyName, SDKInterfaceLibrary.Entities.tblSDKHeaderFile tblSdkHeaderFile, SDKInterfaceLibrary.Entities.tblSDKHeaderComment tblOwningSDKHeaderComment, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (fullComment == null)
            {
                return null;
            }

            if (checkInheritingSave && fullComment.GetType().InheritsFrom("FullComment"))
            {
                if (parentPropertyName.IsNullOrEmpty())
                {
                    return DoSave(fullComment, tblSdkHeaderFile, noRecurse);
                }
                else
                {
                    return DoSave(fullComment, parentPropertyName, tblSdkHeaderFile, noRecurse);
                }
            }

            bool notExists = false;

            var where = fullComment.GetWhere(tblSdkHeaderFile, tblOwningSDKHeaderComment);

            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }

            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {"FullComment"} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);

            var tblSDKHeaderFullComment = Entities.SaveIfNotExists(where,
                () =>
                {
                    notExists = true;

                    WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {"FullComment"} ..."));

                    return new SDKInterfaceLibrary.Entities.tblSDKHeaderFullComment()
                    {
                        FullCommentId = Guid.NewGuid(),
                        HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                        OwningCommentId = tblOwningSDKHeaderComment.CommentId,
                        OwningRawCommentId = fullComment.OwningRawComment.SaveOrGetId("FullComment." + nameof(SDKInterfaceLibrary.Entities.tblSDKHeaderFullComment.OwningRawCommentId), tblSdkHeaderFile, noRecurse, true),
                    };
                });

            if (!notExists)
            {
                WriteLog(thisType, new EventArgs<string>($"{"FullComment"} already exists"));
            }

            if (!noRecurse & !notExists)
            {
                var modified = false;

                if (modified)
                {
                    Entities.SaveChanges();
                }
            }

            if (!noRecurse)
            {
                fullComment.Blocks.SaveAll("FullComment." + nameof(fullComment.Blocks), tblSdkHeaderFile, tblSDKHeaderFullComment);
            }

            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog(thisType, EventArgs.Empty);
            }

            OutdentLog(thisType, EventArgs.Empty);

            return tblSDKHeaderFullComment.FullCommentId;
        }

        /// <summary>
        /// Mirror of the previous overload for a raw-comment owner. OwningRawCommentId comes from
        /// the supplied row, which also goes into the where clause, while OwningComment is saved
        /// recursively.
        /// </summary>
        public static Guid? SaveOrGetId(this FullComment fullComment, string parentPropertyName, SDKInterfaceLibrary.Entities.tblSDKHeaderFile tblSdkHeaderFile, SDKInterfaceLibrary.Entities.tblSDKHeaderRawComment tblOwningSDKHeaderRawComment, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (fullComment == null)
            {
                return null;
            }

            if (checkInheritingSave && fullComment.GetType().InheritsFrom("FullComment"))
            {
                if (parentPropertyName.IsNullOrEmpty())
                {
                    return DoSave(fullComment, tblSdkHeaderFile, noRecurse);
                }
                else
                {
                    return DoSave(fullComment, parentPropertyName, tblSdkHeaderFile, noRecurse);
                }
            }

            bool notExists = false;

            var where = fullComment.GetWhere(tblSdkHeaderFile, tblOwningSDKHeaderRawComment);

            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }

            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {"FullComment"} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);

            var tblSDKHeaderFullComment = Entities.SaveIfNotExists(where,
                () =>
                {
                    notExists = true;

                    WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {"FullComment"} ..."));

                    // The factory reads the supplied raw-comment row, so that row must not be null
                    // on the create path.
                    return new SDKInterfaceLibrary.Entities.tblSDKHeaderFullComment()
                    {
                        FullCommentId = Guid.NewGuid(),
                        HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                        OwningCommentId = fullComment.OwningComment.SaveOrGetId("FullComment." + nameof(SDKInterfaceLibrary.Entities.tblSDKHeaderFullComment.OwningCommentId), tblSdkHeaderFile, noRecurse, true),
                        OwningRawCommentId = tblOwningSDKHeaderRawComment.RawCommentId,
                    };
                });

            if (!notExists)
            {
                WriteLog(thisType, new EventArgs<string>($"{"FullComment"} already exists"));
            }

            if (!noRecurse & !notExists)
            {
                var modified = false;

                if (modified)
                {
                    Entities.SaveChanges();
                }
            }

            if (!noRecurse)
            {
                fullComment.Blocks.SaveAll("FullComment." + nameof(fullComment.Blocks), tblSdkHeaderFile, tblSDKHeaderFullComment);
            }

            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog(thisType, EventArgs.Empty);
            }

            OutdentLog(thisType, EventArgs.Empty);

            return tblSDKHeaderFullComment.FullCommentId;
        }
        #endregion FullComment

    }
}
