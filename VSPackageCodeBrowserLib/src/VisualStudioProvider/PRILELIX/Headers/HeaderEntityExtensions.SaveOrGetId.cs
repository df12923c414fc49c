using System;
using System.Collections.Generic;
using SDKInterfaceLibrary.Entities;
using Utils;

namespace VisualStudioProvider.PRILELIX.Headers
{
    public static partial class HeaderEntityExtensions
    {
        #region CXXConstructExpr

        /// <summary>
        /// Save for a CXXConstructExpr that is not reached through a named property. It forwards
        /// the file row and noRecurse to the DoSave overload without a property name and returns
        /// that call's id unchanged; this wrapper does no null check and writes no log lines of its
        /// own.
        /// </summary>
        public static Guid? Save(this CXXConstructExpr cXXConstructExpr, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            // The result of DoSave is passed straight back, so a null from it reaches the caller
            // as null.
            return cXXConstructExpr.DoSave(tblSdkHeaderFile, noRecurse);
        }

        /// <summary>
        /// Named-property form of the wrapper. parentPropertyName goes to the DoSave overload that
        /// takes it, alongside the same file row and noRecurse. The runtime-type branches of the
        /// NonTypeTemplateParameter and TypedefType saves choose between the same two DoSave shapes
        /// by testing the name for emptiness; here the caller makes that choice by which overload
        /// it calls.
        /// </summary>
        public static Guid? Save(this CXXConstructExpr cXXConstructExpr, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            // The path text is passed through untouched, so whatever label the caller built, such
            // as one ending in [index], is what DoSave receives.
            return cXXConstructExpr.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
        }

        #endregion

        #region Parameter

        // a method has no function row of its own (base rows are not created), so its parameters carry the method's id
        // in their owning function column, as derived ids stand in the other base-typed columns
        public static void SaveAll(this IEnumerable<Parameter> parameters, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderMethod tblSDKHeaderMethod)
        {
            // The tblSDKHeaderFunction built here only carries an id. This method never adds it to
            // Entities; it hands it to the SaveAll overload that takes a function owner. The
            // owner-aware Parameter SaveOrGetId in this file copies its owner's FunctionId into
            // OwningFunctionId, so a method with MethodId G whose parameters reach that overload
            // gets G in each parameter row.
            parameters.SaveAll(parentPropertyName, tblSdkHeaderFile, new tblSDKHeaderFunction { FunctionId = tblSDKHeaderMethod.MethodId });
        }

        #endregion

        #region Variable

        /// <summary>
        /// Saves each variable in a sequence against the declaration context that owns it and drops
        /// the returned ids. A null sequence throws at the foreach before anything is written, and
        /// an empty one writes and logs nothing.
        /// </summary>
        public static void SaveAll(this IEnumerable<Variable> variables, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclarationContext tblSDKHeaderDeclarationContext)
        {
            // Position counter for the property-path label. With a parentPropertyName of
            // "Class.Fields" and three variables, the labels are "Class.Fields[0]",
            // "Class.Fields[1]" and "Class.Fields[2]".
            var index = 0;
            // The sequence is enumerated once, in its own order. Each call passes the declaration
            // context row as owner, noRecurse as false and checkInheritingSave as true.
            foreach (var variable in variables)
            {
                // pass false instead of noRecurse because it's an IEnumerable
                variable.SaveOrGetId($"{parentPropertyName}[{index}]", tblSdkHeaderFile, tblSDKHeaderDeclarationContext, false, true);
                // Incremented after the save, so each label carries the element's zero-based
                // position; moving this before the call would start the labels at [1].
                ++index;
            }
        }

        #endregion

        #region Friend

        // tblSDKHeaderFriend has no column for the declaration context, so each friend is saved on its own
        public static void SaveAll(this IEnumerable<Friend> friends, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclarationContext tblSDKHeaderDeclarationContext)
        {
            // Friends are labelled name[index] in the same way as variables. Each one goes to the
            // Friend overload in this file with noRecurse false and checkInheritingSave true. A
            // friend whose runtime class derives from a class named Friend is therefore passed to
            // SaveAsRuntimeType instead of being written as a plain Friend row.
            var index = 0;
            // A null sequence throws here and an empty one saves nothing. The returned friend ids
            // are discarded, so the caller cannot tell which rows were new.
            foreach (var friend in friends)
            {
                // pass false instead of noRecurse because it's an IEnumerable
                friend.SaveOrGetId($"{parentPropertyName}[{index}]", tblSdkHeaderFile, false, true);
                // Bumped only after the element is saved, which keeps the first friend's label at
                // [0].
                ++index;
            }
        }

        #endregion

        #region SaveOrGetId

        // The SaveOrGetId that the other pieces call and do not hold, those of the types that DoSave saves,
        // and the owner-aware ones that set the owner column from the owner row handed down by SaveAll.
        public static Guid? SaveOrGetId(this QualifiedType qualifiedType, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            // QualifiedType has no runtime-type check, so any instance is stored as a
            // tblSDKHeaderQualifiedType row whatever its class. A null qualified type yields null
            // before any logging or database work. Callers such as the FunctionType and TypeDef
            // saves can therefore pass an absent value straight through and get a null foreign-key
            // column.
            if (qualifiedType == null) return null;

            // Only the factory lambda sets this, and it closes over the local. The flag stays
            // false when SaveIfNotExists returns a row without calling the factory, and it is the
            // only signal used below to tell a found row from a built one.
            var notExists = false;
            // A caller that gives a property path gets an extra log line and indent level. Nested
            // saves in this file pass fixed paths such as "QualifiedType.TypeId", so in a nested
            // trace each level appears twice: once for the path and once for the entity kind.
            if (!parentPropertyName.IsNullOrEmpty())
            {
                // Logged before the Type save, so in the trace the path line comes ahead of
                // everything the nested type writes.
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                // This indent is closed by the conditional OutdentLog near the end, which tests
                // the same condition.
                IndentLog(thisType, EventArgs.Empty);
            }
            // a qualified type is its type with its qualifiers: the type's row goes first, and into the where clause
            var typeId = qualifiedType.Type.SaveOrGetId("QualifiedType.TypeId", tblSdkHeaderFile, noRecurse, true);
            // The Type overload runs before the lookup, with checkInheritingSave true, even when a
            // matching qualified type already exists. A null Type makes typeId null, and that null
            // is what both GetWhere and a new row receive.
            var where = qualifiedType.GetWhere(tblSdkHeaderFile, typeId);
            // The nested Type save has already written its own trace by this point, so in the log
            // the type's lines appear before the line that announces the qualified-type lookup.
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {"QualifiedType"} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            // This indent is unconditional and the final OutdentLog closes it, so a call leaves
            // the indent count where it found it on any path that reaches the lookup.
            IndentLog(thisType, EventArgs.Empty);
            // SaveIfNotExists gets the clause and a factory and returns the row as a
            // tblSDKHeaderQualifiedType, whether it was matched or newly built; the fields read
            // from result below come from that row.
            var result = Entities.SaveIfNotExists(where, () =>
            {
                // Recording the creation here is what lets the code after the call skip the
                // refresh: a freshly built row already holds the incoming Qualifiers.
                notExists = true;
                WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {"QualifiedType"} ..."));
                // The key comes from Guid.NewGuid on the client, so the id returned at the end is
                // fixed as soon as the row object exists. HeaderFileId ties the row to the header
                // file being saved, and TypeId reuses the id fetched before the lookup.
                return new tblSDKHeaderQualifiedType()
                {
                    QualifiedTypeId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    TypeId = typeId,
                    Qualifiers = qualifiedType.Qualifiers,
                };
            });
            // No factory call means the lookup matched an existing row. This line is logged inside
            // the indent opened for the entity kind.
            if (!notExists)
            {
                // Purely informational; the flag, not this log line, drives the refresh decision.
                WriteLog(thisType, new EventArgs<string>($"{"QualifiedType"} already exists"));
            }
            // The refresh runs only for a row that already existed and only when noRecurse is
            // false; with noRecurse true, a found row is returned exactly as stored. TypeId is not
            // compared here, since it was supplied to the lookup.
            if (!noRecurse && !notExists)
            {
                //Attempt to set any changed values
                var requiresSave = false;
                
                // If the stored Qualifiers differ from the model's, the stored value is
                // overwritten and requiresSave turns true; if they are equal, nothing is touched
                // and no write follows.
                if (result.Qualifiers != qualifiedType.Qualifiers)
                {
                    result.Qualifiers = qualifiedType.Qualifiers;
                    requiresSave = true;
                }
                // SaveChanges is issued once, after every comparison, and only if a field
                // differed, so an unchanged existing row costs no write.
                if (requiresSave)
                {
                    Entities.SaveChanges();
                }
            }

            // Closes the path indent opened at entry. It must stay conditional on the same test,
            // or the log would drift by one level for each call.
            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog(thisType, EventArgs.Empty);
            }
            // Closes the entity-kind indent, which is opened on every path that reaches the
            // lookup.
            OutdentLog(thisType, EventArgs.Empty);

            // The id of the matched or new row. The FunctionType, TypeDef and similar saves store
            // it in their own qualified-type columns, e.g. ReturnTypeQualifiedTypeId.
            return result.QualifiedTypeId;
        }

        /// <summary>
        /// Get-or-create for an integer value, with no child rows and no runtime-type check. A
        /// found row has Value, StringValue and ValueType refreshed when noRecurse is false. For
        /// example, if the returned row holds Value 5 and the model holds 7, Value becomes 7; if
        /// StringValue also differs, both are written by the same single SaveChanges.
        /// </summary>
        public static Guid? SaveOrGetId(this IntegerValue integerValue, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (integerValue == null) return null;

            var notExists = false;
            // Unlike the QualifiedType save, nothing has to be saved before building the clause,
            // because the row built below has no id column besides its key and HeaderFileId.
            var where = integerValue.GetWhere(tblSdkHeaderFile);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {"IntegerValue"} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            // The factory is the only place a new tblSDKHeaderIntegerValue is created, and it
            // copies the three scalars straight from the model.
            var result = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {"IntegerValue"} ..."));
                return new tblSDKHeaderIntegerValue()
                {
                    IntegerValueId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    Value = integerValue.Value,
                    StringValue = integerValue.StringValue,
                    ValueType = integerValue.ValueType,
                };
            });
            // A matched row is only logged here; whether it is changed depends on noRecurse below.
            if (!notExists)
            {
                WriteLog(thisType, new EventArgs<string>($"{"IntegerValue"} already exists"));
            }
            // For a freshly built row notExists is true and this block is skipped, since the
            // factory already copied the same three fields.
            if (!noRecurse && !notExists)
            {
                //Attempt to set any changed values
                var requiresSave = false;
                
                if (result.Value != integerValue.Value)
                {
                    result.Value = integerValue.Value;
                    requiresSave = true;
                }
                if (result.StringValue != integerValue.StringValue)
                {
                    result.StringValue = integerValue.StringValue;
                    requiresSave = true;
                }
                if (result.ValueType != integerValue.ValueType)
                {
                    result.ValueType = integerValue.ValueType;
                    requiresSave = true;
                }
                // One SaveChanges covers however many of the three fields changed.
                if (requiresSave)
                {
                    Entities.SaveChanges();
                }
            }

            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog(thisType, EventArgs.Empty);
            }
            OutdentLog(thisType, EventArgs.Empty);

            // The id is returned whether the row was built, matched or refreshed.
            return result.IntegerValueId;
        }

        /// <summary>
        /// Get-or-create for a comment row holding only Kind, with a runtime-type redirect in
        /// front. Nested callers such as the Parameter save pass checkInheritingSave true, so a
        /// subclass instance leaves through SaveAsRuntimeType before any logging, and a plain
        /// Comment is written here.
        /// </summary>
        public static Guid? SaveOrGetId(this Comment comment, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (comment == null) return null;
            // InheritsFrom looks at strict base types by simple name. An object whose class
            // derives from Comment has a base named "Comment" and is redirected, while an object
            // whose class is exactly Comment has no such base and falls through. Only Name is
            // compared, so a base class called Comment in any namespace also matches.
            if (checkInheritingSave && comment.GetType().InheritsFrom("Comment"))
            {
                // The runtime-type save gets the path, file row and noRecurse but not
                // checkInheritingSave, and its id is returned unchanged; no Comment row is looked
                // up or logged on this path.
                return SaveAsRuntimeType(comment, parentPropertyName, tblSdkHeaderFile, noRecurse);
            }

            var notExists = false;
            var where = comment.GetWhere(tblSdkHeaderFile);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {"Comment"} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            var result = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {"Comment"} ..."));
                // Kind is the only model field copied into the new comment row besides its key and
                // file id.
                return new tblSDKHeaderComment()
                {
                    CommentId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    Kind = comment.Kind,
                };
            });
            if (!notExists)
            {
                WriteLog(thisType, new EventArgs<string>($"{"Comment"} already exists"));
            }
            // On a found row only Kind is compared, so this block writes at most one field.
            if (!noRecurse && !notExists)
            {
                //Attempt to set any changed values
                var requiresSave = false;
                
                if (result.Kind != comment.Kind)
                {
                    result.Kind = comment.Kind;
                    requiresSave = true;
                }
                if (requiresSave)
                {
                    Entities.SaveChanges();
                }
            }

            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog(thisType, EventArgs.Empty);
            }
            OutdentLog(thisType, EventArgs.Empty);

            // Comment ids are what the Parameter save stores in its CommentId column.
            return result.CommentId;
        }

        /// <summary>
        /// Get-or-create for a raw comment that stores BriefText, Text and Kind. There is no
        /// runtime-type check, so any RawComment instance is stored in this table. On a found row,
        /// each of the three fields is overwritten when it differs from the model, unless noRecurse
        /// is set.
        /// </summary>
        public static Guid? SaveOrGetId(this RawComment rawComment, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (rawComment == null) return null;

            var notExists = false;
            var where = rawComment.GetWhere(tblSdkHeaderFile);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {"RawComment"} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            var result = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {"RawComment"} ..."));
                // The new row takes all three scalars from the model, and no nested save runs
                // inside this factory.
                return new tblSDKHeaderRawComment()
                {
                    RawCommentId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    BriefText = rawComment.BriefText,
                    Text = rawComment.Text,
                    Kind = rawComment.Kind,
                };
            });
            if (!notExists)
            {
                WriteLog(thisType, new EventArgs<string>($"{"RawComment"} already exists"));
            }
            // The three comparisons are independent, and any subset of changes is persisted
            // together.
            if (!noRecurse && !notExists)
            {
                //Attempt to set any changed values
                var requiresSave = false;
                
                if (result.BriefText != rawComment.BriefText)
                {
                    result.BriefText = rawComment.BriefText;
                    requiresSave = true;
                }
                if (result.Text != rawComment.Text)
                {
                    result.Text = rawComment.Text;
                    requiresSave = true;
                }
                if (result.Kind != rawComment.Kind)
                {
                    result.Kind = rawComment.Kind;
                    requiresSave = true;
                }
                // For example, if only Text differs, requiresSave is set once and one SaveChanges
                // persists that single change.
                if (requiresSave)
                {
                    Entities.SaveChanges();
                }
            }

            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog(thisType, EventArgs.Empty);
            }
            OutdentLog(thisType, EventArgs.Empty);

            return result.RawCommentId;
        }

        /// <summary>
        /// Get-or-create for the base type row, holding Kind and IsDependent. The QualifiedType
        /// save calls this with checkInheritingSave true and the path "QualifiedType.TypeId", so a
        /// subclass instance is redirected to SaveAsRuntimeType and only an instance of exactly
        /// this class is written here.
        /// </summary>
        public static Guid? SaveOrGetId(this Type type, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (type == null) return null;
            // type.GetType() is the runtime class of the model object, and InheritsFrom walks its
            // base chain looking for the name "Type". The check runs before logging, so a
            // redirected call leaves no trace from this method.
            if (checkInheritingSave && type.GetType().InheritsFrom("Type"))
            {
                return SaveAsRuntimeType(type, parentPropertyName, tblSdkHeaderFile, noRecurse);
            }

            var notExists = false;
            var where = type.GetWhere(tblSdkHeaderFile);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {"Type"} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            var result = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {"Type"} ..."));
                // The new row gets a fresh key, the file id and the two scalar fields; no child
                // rows are involved.
                return new tblSDKHeaderType()
                {
                    TypeId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    Kind = type.Kind,
                    IsDependent = type.IsDependent,
                };
            });
            if (!notExists)
            {
                WriteLog(thisType, new EventArgs<string>($"{"Type"} already exists"));
            }
            // On an existing row, Kind and IsDependent are compared separately; any change sets
            // requiresSave and one SaveChanges follows.
            if (!noRecurse && !notExists)
            {
                //Attempt to set any changed values
                var requiresSave = false;
                
                if (result.Kind != type.Kind)
                {
                    result.Kind = type.Kind;
                    requiresSave = true;
                }
                if (result.IsDependent != type.IsDependent)
                {
                    result.IsDependent = type.IsDependent;
                    requiresSave = true;
                }
                if (requiresSave)
                {
                    Entities.SaveChanges();
                }
            }

            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog(thisType, EventArgs.Empty);
            }
            OutdentLog(thisType, EventArgs.Empty);

            // This value feeds both the QualifiedType lookup and a new qualified-type row's
            // TypeId.
            return result.TypeId;
        }

        /// <summary>
        /// Get-or-create for a class layout row with a nested layout reference and four scalar
        /// fields, with no runtime-type check. The Layout child is saved only while a new row is
        /// built, so an existing row keeps its stored LayoutVTableLayoutId and the refresh touches
        /// only ABI, Alignment, DataSize and HasOwnVFPtr.
        /// </summary>
        public static Guid? SaveOrGetId(this ClassLayout classLayout, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (classLayout == null) return null;

            var notExists = false;
            var where = classLayout.GetWhere(tblSdkHeaderFile);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {"ClassLayout"} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            // When the factory runs, the nested Layout save executes inside it. Its trace
            // therefore starts after this call's "Does not exist" line and is indented beneath it.
            var result = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {"ClassLayout"} ..."));
                // Object-initializer members are evaluated in order, so the nested Layout save
                // runs after the key and file id are set and before the scalar fields are copied.
                return new tblSDKHeaderClassLayout()
                {
                    ClassLayoutId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    LayoutVTableLayoutId = classLayout.Layout.SaveOrGetId("ClassLayout.LayoutVTableLayoutId", tblSdkHeaderFile, noRecurse, true),
                    ABI = classLayout.ABI,
                    Alignment = classLayout.Alignment,
                    DataSize = classLayout.DataSize,
                    HasOwnVFPtr = classLayout.HasOwnVFPtr,
                };
            });
            if (!notExists)
            {
                WriteLog(thisType, new EventArgs<string>($"{"ClassLayout"} already exists"));
            }
            // Each scalar is compared on its own. For example, a found row with DataSize 16 and a
            // model DataSize of 24 is changed to 24 and saved once.
            if (!noRecurse && !notExists)
            {
                //Attempt to set any changed values
                var requiresSave = false;
                
                if (result.ABI != classLayout.ABI)
                {
                    result.ABI = classLayout.ABI;
                    requiresSave = true;
                }
                if (result.Alignment != classLayout.Alignment)
                {
                    result.Alignment = classLayout.Alignment;
                    requiresSave = true;
                }
                if (result.DataSize != classLayout.DataSize)
                {
                    result.DataSize = classLayout.DataSize;
                    requiresSave = true;
                }
                if (result.HasOwnVFPtr != classLayout.HasOwnVFPtr)
                {
                    result.HasOwnVFPtr = classLayout.HasOwnVFPtr;
                    requiresSave = true;
                }
                if (requiresSave)
                {
                    Entities.SaveChanges();
                }
            }

            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog(thisType, EventArgs.Empty);
            }
            OutdentLog(thisType, EventArgs.Empty);

            // The returned id is that of the layout row itself; the nested layout's id is only
            // kept inside it.
            return result.ClassLayoutId;
        }

        /// <summary>
        /// Get-or-create for a vtable layout row that carries nothing but its key and HeaderFileId.
        /// With no scalar fields to refresh there is no update block, so a found row is returned
        /// untouched, and there is no runtime-type check.
        /// </summary>
        public static Guid? SaveOrGetId(this VTableLayout vTableLayout, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (vTableLayout == null) return null;

            var notExists = false;
            var where = vTableLayout.GetWhere(tblSdkHeaderFile);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {"VTableLayout"} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            // The factory fills only the key and HeaderFileId.
            var result = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {"VTableLayout"} ..."));
                return new tblSDKHeaderVTableLayout()
                {
                    VTableLayoutId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                };
            });
            // Whether the row was found or built, nothing else happens before the indents are
            // closed.
            if (!notExists)
            {
                WriteLog(thisType, new EventArgs<string>($"{"VTableLayout"} already exists"));
            }

            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog(thisType, EventArgs.Empty);
            }
            OutdentLog(thisType, EventArgs.Empty);

            return result.VTableLayoutId;
        }

        /// <summary>
        /// Get-or-create for a function type. CallingConvention is a scalar, and ReturnType is
        /// saved as a nested qualified type while a new row is built. A found row keeps its stored
        /// ReturnTypeQualifiedTypeId and only CallingConvention is refreshed. The Parameter save
        /// calls this for OwningFunctionType with checkInheritingSave true, which routes subclass
        /// instances to SaveAsRuntimeType.
        /// </summary>
        public static Guid? SaveOrGetId(this FunctionType functionType, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (functionType == null) return null;
            if (checkInheritingSave && functionType.GetType().InheritsFrom("FunctionType"))
            {
                return SaveAsRuntimeType(functionType, parentPropertyName, tblSdkHeaderFile, noRecurse);
            }

            var notExists = false;
            var where = functionType.GetWhere(tblSdkHeaderFile);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {"FunctionType"} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            // Trace of a new function type saved with path P, starting at indent count n, when the
            // return type holds a plain Type. "Calling SaveOrGetId for P" is at n, the kind line
            // at n+1 and "Does not exist" at n+2. The return type's path line is at n+2, its
            // Type's path and kind lines at n+3 and n+4, and only then the qualified-type kind
            // line at n+3.
            var result = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {"FunctionType"} ..."));
                return new tblSDKHeaderFunctionType()
                {
                    FunctionTypeId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    ReturnTypeQualifiedTypeId = functionType.ReturnType.SaveOrGetId("FunctionType.ReturnTypeQualifiedTypeId", tblSdkHeaderFile, noRecurse, true),
                    CallingConvention = functionType.CallingConvention,
                };
            });
            if (!notExists)
            {
                WriteLog(thisType, new EventArgs<string>($"{"FunctionType"} already exists"));
            }
            // Only CallingConvention is checked on a found row; the return type is not saved again
            // here because the nested call sits inside the factory.
            if (!noRecurse && !notExists)
            {
                //Attempt to set any changed values
                var requiresSave = false;
                
                if (result.CallingConvention != functionType.CallingConvention)
                {
                    result.CallingConvention = functionType.CallingConvention;
                    requiresSave = true;
                }
                if (requiresSave)
                {
                    Entities.SaveChanges();
                }
            }

            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog(thisType, EventArgs.Empty);
            }
            OutdentLog(thisType, EventArgs.Empty);

            // The id that the Parameter save writes into OwningFunctionTypeId.
            return result.FunctionTypeId;
        }

        /// <summary>
        /// Get-or-create for a type template parameter. LocationIdentifier is stored and refreshed,
        /// and DefaultArgument is saved through its own SaveOrGetId only when a new row is built,
        /// which fills DefaultArgumentQualifiedTypeId. A subclass instance is redirected first when
        /// checkInheritingSave is true.
        /// </summary>
        public static Guid? SaveOrGetId(this TypeTemplateParameter typeTemplateParameter, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (typeTemplateParameter == null) return null;
            if (checkInheritingSave && typeTemplateParameter.GetType().InheritsFrom("TypeTemplateParameter"))
            {
                return SaveAsRuntimeType(typeTemplateParameter, parentPropertyName, tblSdkHeaderFile, noRecurse);
            }

            var notExists = false;
            var where = typeTemplateParameter.GetWhere(tblSdkHeaderFile);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {"TypeTemplateParameter"} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            // The nested DefaultArgument save gets the fixed path
            // "TypeTemplateParameter.DefaultArgumentQualifiedTypeId", noRecurse as received and
            // checkInheritingSave true.
            var result = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {"TypeTemplateParameter"} ..."));
                return new tblSDKHeaderTypeTemplateParameter()
                {
                    TypeTemplateParameterId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    DefaultArgumentQualifiedTypeId = typeTemplateParameter.DefaultArgument.SaveOrGetId("TypeTemplateParameter.DefaultArgumentQualifiedTypeId", tblSdkHeaderFile, noRecurse, true),
                    LocationIdentifier = typeTemplateParameter.LocationIdentifier,
                };
            });
            if (!notExists)
            {
                WriteLog(thisType, new EventArgs<string>($"{"TypeTemplateParameter"} already exists"));
            }
            // LocationIdentifier is the single refreshed field; on a found row,
            // DefaultArgumentQualifiedTypeId stays as stored.
            if (!noRecurse && !notExists)
            {
                //Attempt to set any changed values
                var requiresSave = false;
                
                if (result.LocationIdentifier != typeTemplateParameter.LocationIdentifier)
                {
                    result.LocationIdentifier = typeTemplateParameter.LocationIdentifier;
                    requiresSave = true;
                }
                if (requiresSave)
                {
                    Entities.SaveChanges();
                }
            }

            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog(thisType, EventArgs.Empty);
            }
            OutdentLog(thisType, EventArgs.Empty);

            return result.TypeTemplateParameterId;
        }

        /// <summary>
        /// Get-or-create for a paragraph comment row that records IsWhitespace. Subclass instances
        /// are redirected to SaveAsRuntimeType when checkInheritingSave is true, and a found row
        /// has IsWhitespace brought in line with the model unless noRecurse is set.
        /// </summary>
        public static Guid? SaveOrGetId(this ParagraphComment paragraphComment, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (paragraphComment == null) return null;
            // With checkInheritingSave false the redirect is skipped even for a subclass instance,
            // which is then stored as a plain paragraph comment.
            if (checkInheritingSave && paragraphComment.GetType().InheritsFrom("ParagraphComment"))
            {
                return SaveAsRuntimeType(paragraphComment, parentPropertyName, tblSdkHeaderFile, noRecurse);
            }

            var notExists = false;
            var where = paragraphComment.GetWhere(tblSdkHeaderFile);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {"ParagraphComment"} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            var result = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {"ParagraphComment"} ..."));
                return new tblSDKHeaderParagraphComment()
                {
                    ParagraphCommentId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    IsWhitespace = paragraphComment.IsWhitespace,
                };
            });
            if (!notExists)
            {
                WriteLog(thisType, new EventArgs<string>($"{"ParagraphComment"} already exists"));
            }
            if (!noRecurse && !notExists)
            {
                //Attempt to set any changed values
                var requiresSave = false;
                
                // A single field decides whether this row is written again: a found row is saved
                // only if its stored IsWhitespace differs from the model's.
                if (result.IsWhitespace != paragraphComment.IsWhitespace)
                {
                    result.IsWhitespace = paragraphComment.IsWhitespace;
                    requiresSave = true;
                }
                if (requiresSave)
                {
                    Entities.SaveChanges();
                }
            }

            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog(thisType, EventArgs.Empty);
            }
            OutdentLog(thisType, EventArgs.Empty);

            return result.ParagraphCommentId;
        }

        /// <summary>
        /// Get-or-create for a friend row. The friend's declaration is saved as a child while a new
        /// row is built, and LocationIdentifier is stored and refreshed. The Friend SaveAll calls
        /// this overload for each element with noRecurse false and checkInheritingSave true.
        /// </summary>
        public static Guid? SaveOrGetId(this Friend friend, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (friend == null) return null;
            if (checkInheritingSave && friend.GetType().InheritsFrom("Friend"))
            {
                return SaveAsRuntimeType(friend, parentPropertyName, tblSdkHeaderFile, noRecurse);
            }

            var notExists = false;
            var where = friend.GetWhere(tblSdkHeaderFile);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {"Friend"} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            var result = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {"Friend"} ..."));
                // FriendDeclarationId comes from a nested save of friend.FriendDeclaration, run
                // only when the friend row is new; a found friend keeps the id it was created
                // with.
                return new tblSDKHeaderFriend()
                {
                    FriendId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    FriendDeclarationId = friend.FriendDeclaration.SaveOrGetId("Friend.FriendDeclarationId", tblSdkHeaderFile, noRecurse, true),
                    LocationIdentifier = friend.LocationIdentifier,
                };
            });
            if (!notExists)
            {
                WriteLog(thisType, new EventArgs<string>($"{"Friend"} already exists"));
            }
            // On a found friend only LocationIdentifier is compared and, if needed, written.
            if (!noRecurse && !notExists)
            {
                //Attempt to set any changed values
                var requiresSave = false;
                
                if (result.LocationIdentifier != friend.LocationIdentifier)
                {
                    result.LocationIdentifier = friend.LocationIdentifier;
                    requiresSave = true;
                }
                if (requiresSave)
                {
                    Entities.SaveChanges();
                }
            }

            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog(thisType, EventArgs.Empty);
            }
            OutdentLog(thisType, EventArgs.Empty);

            // SaveAll discards this id, but direct callers receive the friend row's key.
            return result.FriendId;
        }

        /// <summary>
        /// Ownerless get-or-create for a block-command argument. The row gets only its key, file id
        /// and Text, and OwningBlockCommandCommentId is not set here. No runtime-type check is
        /// made, and a found row has Text refreshed unless noRecurse is set.
        /// </summary>
        public static Guid? SaveOrGetId(this BlockCommandCommentArgument blockCommandCommentArgument, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (blockCommandCommentArgument == null) return null;

            var notExists = false;
            var where = blockCommandCommentArgument.GetWhere(tblSdkHeaderFile);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {"BlockCommandCommentArgument"} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            var result = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {"BlockCommandCommentArgument"} ..."));
                return new tblSDKHeaderBlockCommandCommentArgument()
                {
                    BlockCommandCommentArgumentId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    Text = blockCommandCommentArgument.Text,
                };
            });
            if (!notExists)
            {
                WriteLog(thisType, new EventArgs<string>($"{"BlockCommandCommentArgument"} already exists"));
            }
            if (!noRecurse && !notExists)
            {
                //Attempt to set any changed values
                var requiresSave = false;
                
                // Text is the only model field, so this is the only comparison.
                if (result.Text != blockCommandCommentArgument.Text)
                {
                    result.Text = blockCommandCommentArgument.Text;
                    requiresSave = true;
                }
                if (requiresSave)
                {
                    Entities.SaveChanges();
                }
            }

            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog(thisType, EventArgs.Empty);
            }
            OutdentLog(thisType, EventArgs.Empty);

            return result.BlockCommandCommentArgumentId;
        }

        /// <summary>
        /// Owner-aware form. The owning block-command comment row is also passed to GetWhere, and
        /// its BlockCommandCommentId is written into OwningBlockCommandCommentId on a new row.
        /// Otherwise the steps match the ownerless overload, including the Text-only refresh, and
        /// the owner column of a found row is not rewritten.
        /// </summary>
        public static Guid? SaveOrGetId(this BlockCommandCommentArgument blockCommandCommentArgument, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderBlockCommandComment tblOwningSDKHeaderBlockCommandComment, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (blockCommandCommentArgument == null) return null;

            var notExists = false;
            var where = blockCommandCommentArgument.GetWhere(tblSdkHeaderFile, tblOwningSDKHeaderBlockCommandComment);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {"BlockCommandCommentArgument"} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            // The owner must be non-null whenever the factory runs, because the factory reads its
            // BlockCommandCommentId.
            var result = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {"BlockCommandCommentArgument"} ..."));
                return new tblSDKHeaderBlockCommandCommentArgument()
                {
                    BlockCommandCommentArgumentId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    OwningBlockCommandCommentId = tblOwningSDKHeaderBlockCommandComment.BlockCommandCommentId,
                    Text = blockCommandCommentArgument.Text,
                };
            });
            if (!notExists)
            {
                WriteLog(thisType, new EventArgs<string>($"{"BlockCommandCommentArgument"} already exists"));
            }
            if (!noRecurse && !notExists)
            {
                //Attempt to set any changed values
                var requiresSave = false;
                
                // Same Text-only refresh as the ownerless overload; the owner link is set once, at
                // creation.
                if (result.Text != blockCommandCommentArgument.Text)
                {
                    result.Text = blockCommandCommentArgument.Text;
                    requiresSave = true;
                }
                if (requiresSave)
                {
                    Entities.SaveChanges();
                }
            }

            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog(thisType, EventArgs.Empty);
            }
            OutdentLog(thisType, EventArgs.Empty);

            return result.BlockCommandCommentArgumentId;
        }

        /// <summary>
        /// Get-or-create for an enumeration row. EnumIndex and LocationIdentifier are refreshable
        /// scalars, and BuiltInType is saved as a child when the row is new. Subclass instances are
        /// redirected when checkInheritingSave is true.
        /// </summary>
        public static Guid? SaveOrGetId(this Enumeration enumeration, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (enumeration == null) return null;
            if (checkInheritingSave && enumeration.GetType().InheritsFrom("Enumeration"))
            {
                return SaveAsRuntimeType(enumeration, parentPropertyName, tblSdkHeaderFile, noRecurse);
            }

            var notExists = false;
            var where = enumeration.GetWhere(tblSdkHeaderFile);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {"Enumeration"} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            var result = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {"Enumeration"} ..."));
                // The nested BuiltInType save runs inside the factory with the path
                // "Enumeration.BuiltInTypeId". It adds its trace below this call's "Does not
                // exist" line and never runs for a found enumeration.
                return new tblSDKHeaderEnumeration()
                {
                    EnumerationId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    BuiltInTypeId = enumeration.BuiltInType.SaveOrGetId("Enumeration.BuiltInTypeId", tblSdkHeaderFile, noRecurse, true),
                    EnumIndex = enumeration.EnumIndex,
                    LocationIdentifier = enumeration.LocationIdentifier,
                };
            });
            if (!notExists)
            {
                WriteLog(thisType, new EventArgs<string>($"{"Enumeration"} already exists"));
            }
            if (!noRecurse && !notExists)
            {
                //Attempt to set any changed values
                var requiresSave = false;
                
                // For example, a found row with EnumIndex 2, saved again with EnumIndex 3 and the
                // same LocationIdentifier, gets EnumIndex 3 and one SaveChanges; BuiltInTypeId is
                // left alone.
                if (result.EnumIndex != enumeration.EnumIndex)
                {
                    result.EnumIndex = enumeration.EnumIndex;
                    requiresSave = true;
                }
                if (result.LocationIdentifier != enumeration.LocationIdentifier)
                {
                    result.LocationIdentifier = enumeration.LocationIdentifier;
                    requiresSave = true;
                }
                if (requiresSave)
                {
                    Entities.SaveChanges();
                }
            }

            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog(thisType, EventArgs.Empty);
            }
            OutdentLog(thisType, EventArgs.Empty);

            return result.EnumerationId;
        }

        /// <summary>
        /// Ownerless get-or-create for a function template specialization. SpecializedFunction is
        /// saved as a child while the row is built, and SpecializationKind is stored and refreshed.
        /// There is no runtime-type check, and this overload does not set OwningFunctionTemplateId.
        /// </summary>
        public static Guid? SaveOrGetId(this FunctionTemplateSpecialization functionTemplateSpecialization, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (functionTemplateSpecialization == null) return null;

            var notExists = false;
            var where = functionTemplateSpecialization.GetWhere(tblSdkHeaderFile);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {"FunctionTemplateSpecialization"} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            var result = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {"FunctionTemplateSpecialization"} ..."));
                // The nested SpecializedFunction save runs only on creation, with the path
                // "FunctionTemplateSpecialization.SpecializedFunctionId" and checkInheritingSave
                // true.
                return new tblSDKHeaderFunctionTemplateSpecialization()
                {
                    FunctionTemplateSpecializationId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    SpecializedFunctionId = functionTemplateSpecialization.SpecializedFunction.SaveOrGetId("FunctionTemplateSpecialization.SpecializedFunctionId", tblSdkHeaderFile, noRecurse, true),
                    SpecializationKind = functionTemplateSpecialization.SpecializationKind,
                };
            });
            if (!notExists)
            {
                WriteLog(thisType, new EventArgs<string>($"{"FunctionTemplateSpecialization"} already exists"));
            }
            if (!noRecurse && !notExists)
            {
                //Attempt to set any changed values
                var requiresSave = false;
                
                if (result.SpecializationKind != functionTemplateSpecialization.SpecializationKind)
                {
                    result.SpecializationKind = functionTemplateSpecialization.SpecializationKind;
                    requiresSave = true;
                }
                if (requiresSave)
                {
                    Entities.SaveChanges();
                }
            }

            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog(thisType, EventArgs.Empty);
            }
            OutdentLog(thisType, EventArgs.Empty);

            return result.FunctionTemplateSpecializationId;
        }

        /// <summary>
        /// Owner-aware twin of the previous method. The owning function template row joins the
        /// GetWhere call, and its FunctionTemplateId fills OwningFunctionTemplateId on a new row.
        /// The owner must be non-null whenever a row is built, and SpecializedFunction is still
        /// saved only inside the factory.
        /// </summary>
        public static Guid? SaveOrGetId(this FunctionTemplateSpecialization functionTemplateSpecialization, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderFunctionTemplate tblOwningSDKHeaderFunctionTemplate, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (functionTemplateSpecialization == null) return null;

            var notExists = false;
            var where = functionTemplateSpecialization.GetWhere(tblSdkHeaderFile, tblOwningSDKHeaderFunctionTemplate);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {"FunctionTemplateSpecialization"} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            var result = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {"FunctionTemplateSpecialization"} ..."));
                // Same column set as the ownerless row plus OwningFunctionTemplateId.
                // SpecializationKind is the only field refreshed on a found row.
                return new tblSDKHeaderFunctionTemplateSpecialization()
                {
                    FunctionTemplateSpecializationId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    OwningFunctionTemplateId = tblOwningSDKHeaderFunctionTemplate.FunctionTemplateId,
                    SpecializedFunctionId = functionTemplateSpecialization.SpecializedFunction.SaveOrGetId("FunctionTemplateSpecialization.SpecializedFunctionId", tblSdkHeaderFile, noRecurse, true),
                    SpecializationKind = functionTemplateSpecialization.SpecializationKind,
                };
            });
            if (!notExists)
            {
                WriteLog(thisType, new EventArgs<string>($"{"FunctionTemplateSpecialization"} already exists"));
            }
            if (!noRecurse && !notExists)
            {
                //Attempt to set any changed values
                var requiresSave = false;
                
                if (result.SpecializationKind != functionTemplateSpecialization.SpecializationKind)
                {
                    result.SpecializationKind = functionTemplateSpecialization.SpecializationKind;
                    requiresSave = true;
                }
                if (requiresSave)
                {
                    Entities.SaveChanges();
                }
            }

            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog(thisType, EventArgs.Empty);
            }
            OutdentLog(thisType, EventArgs.Empty);

            return result.FunctionTemplateSpecializationId;
        }

        /// <summary>
        /// Ownerless get-or-create for an HTML start-tag attribute, storing Name and Value. Both
        /// are compared and rewritten on a found row when noRecurse is false, and no runtime-type
        /// check is made.
        /// </summary>
        public static Guid? SaveOrGetId(this HTMLStartTagCommentAttribute hTMLStartTagCommentAttribute, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (hTMLStartTagCommentAttribute == null) return null;

            var notExists = false;
            var where = hTMLStartTagCommentAttribute.GetWhere(tblSdkHeaderFile);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {"HTMLStartTagCommentAttribute"} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            var result = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {"HTMLStartTagCommentAttribute"} ..."));
                return new tblSDKHeaderHTMLStartTagCommentAttribute()
                {
                    HTMLStartTagCommentAttributeId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    Name = hTMLStartTagCommentAttribute.Name,
                    Value = hTMLStartTagCommentAttribute.Value,
                };
            });
            if (!notExists)
            {
                WriteLog(thisType, new EventArgs<string>($"{"HTMLStartTagCommentAttribute"} already exists"));
            }
            if (!noRecurse && !notExists)
            {
                //Attempt to set any changed values
                var requiresSave = false;
                
                // For example, a found attribute with Name "href" and Value "a", saved with Value
                // "b", keeps its Name, gets Value "b", and one SaveChanges persists it.
                if (result.Name != hTMLStartTagCommentAttribute.Name)
                {
                    result.Name = hTMLStartTagCommentAttribute.Name;
                    requiresSave = true;
                }
                if (result.Value != hTMLStartTagCommentAttribute.Value)
                {
                    result.Value = hTMLStartTagCommentAttribute.Value;
                    requiresSave = true;
                }
                if (requiresSave)
                {
                    Entities.SaveChanges();
                }
            }

            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog(thisType, EventArgs.Empty);
            }
            OutdentLog(thisType, EventArgs.Empty);

            return result.HTMLStartTagCommentAttributeId;
        }

        /// <summary>
        /// Owner-aware form. The owning start-tag comment row is passed to GetWhere, and its
        /// HTMLStartTagCommentId becomes OwningHTMLStartTagCommentId on a new row, so the owner
        /// must be non-null when the factory runs. A found row's owner column is left as is; only
        /// Name and Value are refreshed.
        /// </summary>
        public static Guid? SaveOrGetId(this HTMLStartTagCommentAttribute hTMLStartTagCommentAttribute, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderHTMLStartTagComment tblOwningSDKHeaderHTMLStartTagComment, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (hTMLStartTagCommentAttribute == null) return null;

            var notExists = false;
            var where = hTMLStartTagCommentAttribute.GetWhere(tblSdkHeaderFile, tblOwningSDKHeaderHTMLStartTagComment);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {"HTMLStartTagCommentAttribute"} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            var result = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {"HTMLStartTagCommentAttribute"} ..."));
                return new tblSDKHeaderHTMLStartTagCommentAttribute()
                {
                    HTMLStartTagCommentAttributeId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    OwningHTMLStartTagCommentId = tblOwningSDKHeaderHTMLStartTagComment.HTMLStartTagCommentId,
                    Name = hTMLStartTagCommentAttribute.Name,
                    Value = hTMLStartTagCommentAttribute.Value,
                };
            });
            if (!notExists)
            {
                WriteLog(thisType, new EventArgs<string>($"{"HTMLStartTagCommentAttribute"} already exists"));
            }
            if (!noRecurse && !notExists)
            {
                //Attempt to set any changed values
                var requiresSave = false;
                
                // Name and Value are compared independently, and either change alone is enough to
                // trigger the single write.
                if (result.Name != hTMLStartTagCommentAttribute.Name)
                {
                    result.Name = hTMLStartTagCommentAttribute.Name;
                    requiresSave = true;
                }
                if (result.Value != hTMLStartTagCommentAttribute.Value)
                {
                    result.Value = hTMLStartTagCommentAttribute.Value;
                    requiresSave = true;
                }
                if (requiresSave)
                {
                    Entities.SaveChanges();
                }
            }

            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog(thisType, EventArgs.Empty);
            }
            OutdentLog(thisType, EventArgs.Empty);

            return result.HTMLStartTagCommentAttributeId;
        }

        /// <summary>
        /// Get-or-create for a macro definition holding Expression, Name and its line span. All
        /// four are refreshed on a found row unless noRecurse is set, and subclass instances may be
        /// redirected first.
        /// </summary>
        public static Guid? SaveOrGetId(this MacroDefinition macroDefinition, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (macroDefinition == null) return null;
            if (checkInheritingSave && macroDefinition.GetType().InheritsFrom("MacroDefinition"))
            {
                return SaveAsRuntimeType(macroDefinition, parentPropertyName, tblSdkHeaderFile, noRecurse);
            }

            var notExists = false;
            var where = macroDefinition.GetWhere(tblSdkHeaderFile);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {"MacroDefinition"} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            var result = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {"MacroDefinition"} ..."));
                // No child entity is saved here; the factory copies the four scalars directly.
                return new tblSDKHeaderMacroDefinition()
                {
                    MacroDefinitionId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    Expression = macroDefinition.Expression,
                    Name = macroDefinition.Name,
                    LineNumberStart = macroDefinition.LineNumberStart,
                    LineNumberEnd = macroDefinition.LineNumberEnd,
                };
            });
            if (!notExists)
            {
                WriteLog(thisType, new EventArgs<string>($"{"MacroDefinition"} already exists"));
            }
            if (!noRecurse && !notExists)
            {
                //Attempt to set any changed values
                var requiresSave = false;
                
                if (result.Expression != macroDefinition.Expression)
                {
                    result.Expression = macroDefinition.Expression;
                    requiresSave = true;
                }
                if (result.Name != macroDefinition.Name)
                {
                    result.Name = macroDefinition.Name;
                    requiresSave = true;
                }
                if (result.LineNumberStart != macroDefinition.LineNumberStart)
                {
                    result.LineNumberStart = macroDefinition.LineNumberStart;
                    requiresSave = true;
                }
                if (result.LineNumberEnd != macroDefinition.LineNumberEnd)
                {
                    result.LineNumberEnd = macroDefinition.LineNumberEnd;
                    requiresSave = true;
                }
                if (requiresSave)
                {
                    Entities.SaveChanges();
                }
            }

            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog(thisType, EventArgs.Empty);
            }
            OutdentLog(thisType, EventArgs.Empty);

            return result.MacroDefinitionId;
        }

        public static Guid? SaveOrGetId(this Namespace @namespace, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (@namespace == null) return null;
            if (checkInheritingSave && @namespace.GetType().InheritsFrom("Namespace"))
            {
                return SaveAsRuntimeType(@namespace, parentPropertyName, tblSdkHeaderFile, noRecurse);
            }

            var notExists = false;
            var where = @namespace.GetWhere(tblSdkHeaderFile);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {"Namespace"} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            var result = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {"Namespace"} ..."));
                return new tblSDKHeaderNamespace()
                {
                    NamespaceId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    LocationIdentifier = @namespace.LocationIdentifier,
                    Name = @namespace.Name,
                    IsInline = @namespace.IsInline,
                };
            });
            if (!notExists)
            {
                WriteLog(thisType, new EventArgs<string>($"{"Namespace"} already exists"));
            }
            if (!noRecurse && !notExists)
            {
                //Attempt to set any changed values
                var requiresSave = false;
                
                // The three comparisons are independent, and any mix of changes is persisted by
                // the single SaveChanges below.
                if (result.LocationIdentifier != @namespace.LocationIdentifier)
                {
                    result.LocationIdentifier = @namespace.LocationIdentifier;
                    requiresSave = true;
                }
                if (result.Name != @namespace.Name)
                {
                    result.Name = @namespace.Name;
                    requiresSave = true;
                }
                if (result.IsInline != @namespace.IsInline)
                {
                    result.IsInline = @namespace.IsInline;
                    requiresSave = true;
                }
                if (requiresSave)
                {
                    Entities.SaveChanges();
                }
            }

            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog(thisType, EventArgs.Empty);
            }
            OutdentLog(thisType, EventArgs.Empty);

            return result.NamespaceId;
        }

        /// <summary>
        /// Get-or-create for a non-type template parameter. Unlike most redirects in this file, a
        /// subclass instance is sent to DoSave rather than SaveAsRuntimeType. On the plain path,
        /// DefaultArgument and Position are saved as children of a new row, and LocationIdentifier
        /// and the two pack flags are refreshed on a found one.
        /// </summary>
        public static Guid? SaveOrGetId(this NonTypeTemplateParameter nonTypeTemplateParameter, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (nonTypeTemplateParameter == null) return null;
            if (checkInheritingSave && nonTypeTemplateParameter.GetType().InheritsFrom("NonTypeTemplateParameter"))
            {
                // The emptiness test on parentPropertyName picks the DoSave overload: null or ""
                // uses the file-only form, and anything else passes the path along. noRecurse is
                // forwarded; checkInheritingSave is not.
                return parentPropertyName.IsNullOrEmpty() ?
                    nonTypeTemplateParameter.DoSave(tblSdkHeaderFile, noRecurse)
                    : nonTypeTemplateParameter.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
            }

            var notExists = false;
            var where = nonTypeTemplateParameter.GetWhere(tblSdkHeaderFile);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {"NonTypeTemplateParameter"} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            var result = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {"NonTypeTemplateParameter"} ..."));
                // Two nested saves run in initializer order, DefaultArgument first and then
                // Position. Each has its own fixed path and checkInheritingSave true, and both
                // happen only when this row is new.
                return new tblSDKHeaderNonTypeTemplateParameter()
                {
                    NonTypeTemplateParameterId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    DefaultArgumentExpressionId = nonTypeTemplateParameter.DefaultArgument.SaveOrGetId("NonTypeTemplateParameter.DefaultArgumentExpressionId", tblSdkHeaderFile, noRecurse, true),
                    PositionIntegerValueId = nonTypeTemplateParameter.Position.SaveOrGetId("NonTypeTemplateParameter.PositionIntegerValueId", tblSdkHeaderFile, noRecurse, true),
                    LocationIdentifier = nonTypeTemplateParameter.LocationIdentifier,
                    IsExpandedParameterPack = nonTypeTemplateParameter.IsExpandedParameterPack,
                    IsPackExpansion = nonTypeTemplateParameter.IsPackExpansion,
                };
            });
            if (!notExists)
            {
                WriteLog(thisType, new EventArgs<string>($"{"NonTypeTemplateParameter"} already exists"));
            }
            // The Position and DefaultArgument ids are not revisited; only LocationIdentifier,
            // IsExpandedParameterPack and IsPackExpansion are compared.
            if (!noRecurse && !notExists)
            {
                //Attempt to set any changed values
                var requiresSave = false;
                
                if (result.LocationIdentifier != nonTypeTemplateParameter.LocationIdentifier)
                {
                    result.LocationIdentifier = nonTypeTemplateParameter.LocationIdentifier;
                    requiresSave = true;
                }
                if (result.IsExpandedParameterPack != nonTypeTemplateParameter.IsExpandedParameterPack)
                {
                    result.IsExpandedParameterPack = nonTypeTemplateParameter.IsExpandedParameterPack;
                    requiresSave = true;
                }
                if (result.IsPackExpansion != nonTypeTemplateParameter.IsPackExpansion)
                {
                    result.IsPackExpansion = nonTypeTemplateParameter.IsPackExpansion;
                    requiresSave = true;
                }
                if (requiresSave)
                {
                    Entities.SaveChanges();
                }
            }

            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog(thisType, EventArgs.Empty);
            }
            OutdentLog(thisType, EventArgs.Empty);

            return result.NonTypeTemplateParameterId;
        }

        /// <summary>
        /// Ownerless get-or-create for a preprocessed entity storing Kind and MacroLocation.
        /// Subclass instances are redirected first when checkInheritingSave is true, and a found
        /// row has both fields refreshed unless noRecurse is set.
        /// </summary>
        public static Guid? SaveOrGetId(this PreprocessedEntity preprocessedEntity, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (preprocessedEntity == null) return null;
            if (checkInheritingSave && preprocessedEntity.GetType().InheritsFrom("PreprocessedEntity"))
            {
                return SaveAsRuntimeType(preprocessedEntity, parentPropertyName, tblSdkHeaderFile, noRecurse);
            }

            var notExists = false;
            var where = preprocessedEntity.GetWhere(tblSdkHeaderFile);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {"PreprocessedEntity"} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            var result = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {"PreprocessedEntity"} ..."));
                return new tblSDKHeaderPreprocessedEntity()
                {
                    PreprocessedEntityId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    Kind = preprocessedEntity.Kind,
                    MacroLocation = preprocessedEntity.MacroLocation,
                };
            });
            if (!notExists)
            {
                WriteLog(thisType, new EventArgs<string>($"{"PreprocessedEntity"} already exists"));
            }
            if (!noRecurse && !notExists)
            {
                //Attempt to set any changed values
                var requiresSave = false;
                
                // Kind and MacroLocation are each compared and copied on their own, then saved
                // together at most once.
                if (result.Kind != preprocessedEntity.Kind)
                {
                    result.Kind = preprocessedEntity.Kind;
                    requiresSave = true;
                }
                if (result.MacroLocation != preprocessedEntity.MacroLocation)
                {
                    result.MacroLocation = preprocessedEntity.MacroLocation;
                    requiresSave = true;
                }
                if (requiresSave)
                {
                    Entities.SaveChanges();
                }
            }

            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog(thisType, EventArgs.Empty);
            }
            OutdentLog(thisType, EventArgs.Empty);

            return result.PreprocessedEntityId;
        }

        /// <summary>
        /// Owner-aware form. The owning declaration row goes to GetWhere, and its DeclarationId
        /// becomes OwningDeclarationId on a new row. The runtime-type redirect passes only the
        /// path, file and noRecurse, so the owner row is not handed to SaveAsRuntimeType.
        /// </summary>
        public static Guid? SaveOrGetId(this PreprocessedEntity preprocessedEntity, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclaration tblOwningSDKHeaderDeclaration, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (preprocessedEntity == null) return null;
            if (checkInheritingSave && preprocessedEntity.GetType().InheritsFrom("PreprocessedEntity"))
            {
                return SaveAsRuntimeType(preprocessedEntity, parentPropertyName, tblSdkHeaderFile, noRecurse);
            }

            var notExists = false;
            var where = preprocessedEntity.GetWhere(tblSdkHeaderFile, tblOwningSDKHeaderDeclaration);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {"PreprocessedEntity"} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            var result = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {"PreprocessedEntity"} ..."));
                // The factory reads tblOwningSDKHeaderDeclaration.DeclarationId, so the owner must
                // be non-null whenever a new row is built.
                return new tblSDKHeaderPreprocessedEntity()
                {
                    PreprocessedEntityId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    OwningDeclarationId = tblOwningSDKHeaderDeclaration.DeclarationId,
                    Kind = preprocessedEntity.Kind,
                    MacroLocation = preprocessedEntity.MacroLocation,
                };
            });
            if (!notExists)
            {
                WriteLog(thisType, new EventArgs<string>($"{"PreprocessedEntity"} already exists"));
            }
            if (!noRecurse && !notExists)
            {
                //Attempt to set any changed values
                var requiresSave = false;
                
                if (result.Kind != preprocessedEntity.Kind)
                {
                    result.Kind = preprocessedEntity.Kind;
                    requiresSave = true;
                }
                if (result.MacroLocation != preprocessedEntity.MacroLocation)
                {
                    result.MacroLocation = preprocessedEntity.MacroLocation;
                    requiresSave = true;
                }
                if (requiresSave)
                {
                    Entities.SaveChanges();
                }
            }

            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog(thisType, EventArgs.Empty);
            }
            OutdentLog(thisType, EventArgs.Empty);

            return result.PreprocessedEntityId;
        }

        /// <summary>
        /// Ownerless get-or-create for a typedef declaration row. QualifiedType is saved as a child
        /// only while the row is built, and LocationIdentifier is the single refreshed field.
        /// Subclass instances are redirected first when checkInheritingSave is true.
        /// </summary>
        public static Guid? SaveOrGetId(this TypeDef typeDef, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (typeDef == null) return null;
            if (checkInheritingSave && typeDef.GetType().InheritsFrom("TypeDef"))
            {
                return SaveAsRuntimeType(typeDef, parentPropertyName, tblSdkHeaderFile, noRecurse);
            }

            var notExists = false;
            var where = typeDef.GetWhere(tblSdkHeaderFile);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {"TypeDef"} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            var result = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {"TypeDef"} ..."));
                // QualifiedTypeId comes from the nested save with path "TypeDef.QualifiedTypeId";
                // a found typedef keeps the QualifiedTypeId it was created with.
                return new tblSDKHeaderTypeDef()
                {
                    TypeDefId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    QualifiedTypeId = typeDef.QualifiedType.SaveOrGetId("TypeDef.QualifiedTypeId", tblSdkHeaderFile, noRecurse, true),
                    LocationIdentifier = typeDef.LocationIdentifier,
                };
            });
            if (!notExists)
            {
                WriteLog(thisType, new EventArgs<string>($"{"TypeDef"} already exists"));
            }
            if (!noRecurse && !notExists)
            {
                //Attempt to set any changed values
                var requiresSave = false;
                
                if (result.LocationIdentifier != typeDef.LocationIdentifier)
                {
                    result.LocationIdentifier = typeDef.LocationIdentifier;
                    requiresSave = true;
                }
                if (requiresSave)
                {
                    Entities.SaveChanges();
                }
            }

            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog(thisType, EventArgs.Empty);
            }
            OutdentLog(thisType, EventArgs.Empty);

            return result.TypeDefId;
        }

        /// <summary>
        /// Owner-aware form. The owning declaration context goes to GetWhere, and its
        /// DeclarationContextId fills OwningDeclarationContextId on a new row. The runtime-type
        /// redirect does not pass the owner on.
        /// </summary>
        public static Guid? SaveOrGetId(this TypeDef typeDef, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderDeclarationContext tblOwningSDKHeaderDeclarationContext, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (typeDef == null) return null;
            if (checkInheritingSave && typeDef.GetType().InheritsFrom("TypeDef"))
            {
                return SaveAsRuntimeType(typeDef, parentPropertyName, tblSdkHeaderFile, noRecurse);
            }

            var notExists = false;
            var where = typeDef.GetWhere(tblSdkHeaderFile, tblOwningSDKHeaderDeclarationContext);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {"TypeDef"} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            var result = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {"TypeDef"} ..."));
                // Apart from the owner column, the new row matches the ownerless overload: key,
                // file id, nested QualifiedTypeId and LocationIdentifier.
                return new tblSDKHeaderTypeDef()
                {
                    TypeDefId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    OwningDeclarationContextId = tblOwningSDKHeaderDeclarationContext.DeclarationContextId,
                    QualifiedTypeId = typeDef.QualifiedType.SaveOrGetId("TypeDef.QualifiedTypeId", tblSdkHeaderFile, noRecurse, true),
                    LocationIdentifier = typeDef.LocationIdentifier,
                };
            });
            if (!notExists)
            {
                WriteLog(thisType, new EventArgs<string>($"{"TypeDef"} already exists"));
            }
            if (!noRecurse && !notExists)
            {
                //Attempt to set any changed values
                var requiresSave = false;
                
                if (result.LocationIdentifier != typeDef.LocationIdentifier)
                {
                    result.LocationIdentifier = typeDef.LocationIdentifier;
                    requiresSave = true;
                }
                if (requiresSave)
                {
                    Entities.SaveChanges();
                }
            }

            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog(thisType, EventArgs.Empty);
            }
            OutdentLog(thisType, EventArgs.Empty);

            return result.TypeDefId;
        }

        /// <summary>
        /// Get-or-create for a typedef type row pointing at its declaration. Like the
        /// NonTypeTemplateParameter save, a subclass instance goes to DoSave, with the overload
        /// chosen by whether a path was given. There is no refresh block, so a found row is
        /// returned as stored and its DeclarationId is not revisited.
        /// </summary>
        public static Guid? SaveOrGetId(this TypedefType typedefType, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (typedefType == null) return null;
            if (checkInheritingSave && typedefType.GetType().InheritsFrom("TypedefType"))
            {
                return parentPropertyName.IsNullOrEmpty() ?
                    typedefType.DoSave(tblSdkHeaderFile, noRecurse)
                    : typedefType.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
            }

            var notExists = false;
            var where = typedefType.GetWhere(tblSdkHeaderFile);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {"TypedefType"} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            var result = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {"TypedefType"} ..."));
                // DeclarationId comes from a nested save of typedefType.Declaration, run only when
                // this row is new, with checkInheritingSave true.
                return new tblSDKHeaderTypedefType()
                {
                    TypedefTypeId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    DeclarationId = typedefType.Declaration.SaveOrGetId("TypedefType.DeclarationId", tblSdkHeaderFile, noRecurse, true),
                };
            });
            if (!notExists)
            {
                WriteLog(thisType, new EventArgs<string>($"{"TypedefType"} already exists"));
            }

            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog(thisType, EventArgs.Empty);
            }
            OutdentLog(thisType, EventArgs.Empty);

            return result.TypedefTypeId;
        }

        /// <summary>
        /// Ownerless get-or-create for a variable template specialization storing
        /// LocationIdentifier and SpecializationKind. Both are refreshed on a found row unless
        /// noRecurse is set, and subclass instances may be redirected first.
        /// </summary>
        public static Guid? SaveOrGetId(this VarTemplateSpecialization varTemplateSpecialization, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (varTemplateSpecialization == null) return null;
            if (checkInheritingSave && varTemplateSpecialization.GetType().InheritsFrom("VarTemplateSpecialization"))
            {
                return SaveAsRuntimeType(varTemplateSpecialization, parentPropertyName, tblSdkHeaderFile, noRecurse);
            }

            var notExists = false;
            var where = varTemplateSpecialization.GetWhere(tblSdkHeaderFile);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {"VarTemplateSpecialization"} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            var result = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {"VarTemplateSpecialization"} ..."));
                return new tblSDKHeaderVarTemplateSpecialization()
                {
                    VarTemplateSpecializationId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    LocationIdentifier = varTemplateSpecialization.LocationIdentifier,
                    SpecializationKind = varTemplateSpecialization.SpecializationKind,
                };
            });
            if (!notExists)
            {
                WriteLog(thisType, new EventArgs<string>($"{"VarTemplateSpecialization"} already exists"));
            }
            if (!noRecurse && !notExists)
            {
                //Attempt to set any changed values
                var requiresSave = false;
                
                if (result.LocationIdentifier != varTemplateSpecialization.LocationIdentifier)
                {
                    result.LocationIdentifier = varTemplateSpecialization.LocationIdentifier;
                    requiresSave = true;
                }
                if (result.SpecializationKind != varTemplateSpecialization.SpecializationKind)
                {
                    result.SpecializationKind = varTemplateSpecialization.SpecializationKind;
                    requiresSave = true;
                }
                if (requiresSave)
                {
                    Entities.SaveChanges();
                }
            }

            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog(thisType, EventArgs.Empty);
            }
            OutdentLog(thisType, EventArgs.Empty);

            return result.VarTemplateSpecializationId;
        }

        /// <summary>
        /// Owner-aware form. The owning variable template row joins GetWhere, and its VarTemplateId
        /// is written into TemplateDeclVarTemplateId rather than into a column named Owning…. The
        /// runtime-type redirect does not pass the owner on.
        /// </summary>
        public static Guid? SaveOrGetId(this VarTemplateSpecialization varTemplateSpecialization, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderVarTemplate tblOwningSDKHeaderVarTemplate, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (varTemplateSpecialization == null) return null;
            if (checkInheritingSave && varTemplateSpecialization.GetType().InheritsFrom("VarTemplateSpecialization"))
            {
                return SaveAsRuntimeType(varTemplateSpecialization, parentPropertyName, tblSdkHeaderFile, noRecurse);
            }

            var notExists = false;
            var where = varTemplateSpecialization.GetWhere(tblSdkHeaderFile, tblOwningSDKHeaderVarTemplate);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {"VarTemplateSpecialization"} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            var result = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {"VarTemplateSpecialization"} ..."));
                // The owner must be non-null when the factory runs, since its VarTemplateId is
                // read here; a found row keeps whatever TemplateDeclVarTemplateId it already had.
                return new tblSDKHeaderVarTemplateSpecialization()
                {
                    VarTemplateSpecializationId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    TemplateDeclVarTemplateId = tblOwningSDKHeaderVarTemplate.VarTemplateId,
                    LocationIdentifier = varTemplateSpecialization.LocationIdentifier,
                    SpecializationKind = varTemplateSpecialization.SpecializationKind,
                };
            });
            if (!notExists)
            {
                WriteLog(thisType, new EventArgs<string>($"{"VarTemplateSpecialization"} already exists"));
            }
            if (!noRecurse && !notExists)
            {
                //Attempt to set any changed values
                var requiresSave = false;
                
                if (result.LocationIdentifier != varTemplateSpecialization.LocationIdentifier)
                {
                    result.LocationIdentifier = varTemplateSpecialization.LocationIdentifier;
                    requiresSave = true;
                }
                if (result.SpecializationKind != varTemplateSpecialization.SpecializationKind)
                {
                    result.SpecializationKind = varTemplateSpecialization.SpecializationKind;
                    requiresSave = true;
                }
                if (requiresSave)
                {
                    Entities.SaveChanges();
                }
            }

            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog(thisType, EventArgs.Empty);
            }
            OutdentLog(thisType, EventArgs.Empty);

            return result.VarTemplateSpecializationId;
        }

        /// <summary>
        /// Get-or-create for a verbatim block line comment row storing Text. Subclass instances are
        /// redirected first when checkInheritingSave is true, and Text is refreshed on a found row
        /// unless noRecurse is set.
        /// </summary>
        public static Guid? SaveOrGetId(this VerbatimBlockLineComment verbatimBlockLineComment, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (verbatimBlockLineComment == null) return null;
            if (checkInheritingSave && verbatimBlockLineComment.GetType().InheritsFrom("VerbatimBlockLineComment"))
            {
                return SaveAsRuntimeType(verbatimBlockLineComment, parentPropertyName, tblSdkHeaderFile, noRecurse);
            }

            var notExists = false;
            var where = verbatimBlockLineComment.GetWhere(tblSdkHeaderFile);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {"VerbatimBlockLineComment"} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            var result = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {"VerbatimBlockLineComment"} ..."));
                return new tblSDKHeaderVerbatimBlockLineComment()
                {
                    VerbatimBlockLineCommentId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    Text = verbatimBlockLineComment.Text,
                };
            });
            if (!notExists)
            {
                WriteLog(thisType, new EventArgs<string>($"{"VerbatimBlockLineComment"} already exists"));
            }
            if (!noRecurse && !notExists)
            {
                //Attempt to set any changed values
                var requiresSave = false;
                
                // Text is the only compared field, so a found row is written at most once and only
                // when the text differs.
                if (result.Text != verbatimBlockLineComment.Text)
                {
                    result.Text = verbatimBlockLineComment.Text;
                    requiresSave = true;
                }
                if (requiresSave)
                {
                    Entities.SaveChanges();
                }
            }

            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog(thisType, EventArgs.Empty);
            }
            OutdentLog(thisType, EventArgs.Empty);

            return result.VerbatimBlockLineCommentId;
        }

        /// <summary>
        /// Owner-aware get-or-create for a function parameter, the widest row in this file. It
        /// needs the owning function row, and on creation it saves three children,
        /// OwningFunctionType, Comment and QualifiedType, then copies five scalars. There is no
        /// ownerless Parameter overload here, so every plain save of a parameter supplies an owner.
        /// </summary>
        public static Guid? SaveOrGetId(this Parameter parameter, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderFunction tblOwningSDKHeaderFunction, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (parameter == null) return null;
            if (checkInheritingSave && parameter.GetType().InheritsFrom("Parameter"))
            {
                // A subclass of Parameter leaves through SaveAsRuntimeType with only the path,
                // file and noRecurse, so OwningFunctionId is not set on that path.
                return SaveAsRuntimeType(parameter, parentPropertyName, tblSdkHeaderFile, noRecurse);
            }

            var notExists = false;
            var where = parameter.GetWhere(tblSdkHeaderFile, tblOwningSDKHeaderFunction);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {"Parameter"} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            var result = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {"Parameter"} ..."));
                // Initializer order fixes the nested saves: the owning function type first, then
                // the comment, then the qualified type. Each runs under its own "Parameter.…" path
                // with checkInheritingSave true, so a subclass comment or function type is
                // redirected. OwningFunctionId is read from the owner row, which must be non-null.
                return new tblSDKHeaderParameter()
                {
                    ParameterId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    OwningFunctionId = tblOwningSDKHeaderFunction.FunctionId,
                    OwningFunctionTypeId = parameter.OwningFunctionType.SaveOrGetId("Parameter.OwningFunctionTypeId", tblSdkHeaderFile, noRecurse, true),
                    CommentId = parameter.Comment.SaveOrGetId("Parameter.CommentId", tblSdkHeaderFile, noRecurse, true),
                    QualifiedTypeId = parameter.QualifiedType.SaveOrGetId("Parameter.QualifiedTypeId", tblSdkHeaderFile, noRecurse, true),
                    LocationIdentifier = parameter.LocationIdentifier,
                    DebugText = parameter.DebugText,
                    Access = parameter.Access,
                    DefaultArgument = parameter.DefaultArgument,
                    IsIndirect = parameter.IsIndirect,
                };
            });
            if (!notExists)
            {
                WriteLog(thisType, new EventArgs<string>($"{"Parameter"} already exists"));
            }
            // On a found row the five scalars LocationIdentifier, DebugText, Access,
            // DefaultArgument and IsIndirect are compared; the three child ids and the owner id
            // are not. For example, if only Access differs, Access is overwritten and a single
            // SaveChanges follows.
            if (!noRecurse && !notExists)
            {
                //Attempt to set any changed values
                var requiresSave = false;
                
                if (result.LocationIdentifier != parameter.LocationIdentifier)
                {
                    result.LocationIdentifier = parameter.LocationIdentifier;
                    requiresSave = true;
                }
                if (result.DebugText != parameter.DebugText)
                {
                    result.DebugText = parameter.DebugText;
                    requiresSave = true;
                }
                if (result.Access != parameter.Access)
                {
                    result.Access = parameter.Access;
                    requiresSave = true;
                }
                if (result.DefaultArgument != parameter.DefaultArgument)
                {
                    result.DefaultArgument = parameter.DefaultArgument;
                    requiresSave = true;
                }
                if (result.IsIndirect != parameter.IsIndirect)
                {
                    result.IsIndirect = parameter.IsIndirect;
                    requiresSave = true;
                }
                if (requiresSave)
                {
                    Entities.SaveChanges();
                }
            }

            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog(thisType, EventArgs.Empty);
            }
            OutdentLog(thisType, EventArgs.Empty);

            // The parameter row's id, whether matched or new; the SaveAll helpers discard such
            // ids.
            return result.ParameterId;
        }

        #endregion
    }
}
