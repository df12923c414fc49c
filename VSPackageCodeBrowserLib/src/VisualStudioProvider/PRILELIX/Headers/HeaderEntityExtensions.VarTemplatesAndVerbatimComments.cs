/*
 * Stores parsed header entities (variable templates and their specializations, verbatim block and
 * line comments, access specifier declarations, array types, base class specifiers) as database
 * rows tied to one header file row. Each SaveOrGetId builds a predicate with GetWhere and hands it
 * to ADOExtensions.SaveIfNotExists on the shared Entities context, with a factory that builds a
 * new row. When an existing row is found instead, changed scalar fields are copied back onto it
 * and written with one SaveChanges. Unless noRecurse is set, child collections then go through
 * SaveAll, which tags each child with its index and passes the parent row down. References to
 * other entities, such as an owning class or a qualified type, are resolved by nested SaveOrGetId
 * calls while a new row is built. Log indentation is raised on entry and lowered before returning,
 * so nested calls produce an indented trace.
 */
using System;
using System.Collections.Generic;

using Utils;

namespace VisualStudioProvider.PRILELIX.Headers {
	public static partial class HeaderEntityExtensions {
		/// <summary>
		/// Returns null for a null template. Otherwise it returns the id of the row matching this
		/// template within the header file, creating that row when none matches. When
		/// checkInheritingSave is set and the runtime type passes InheritsFrom("VarTemplate"), the
		/// work goes to DoSave instead. The DoSave overload is chosen by whether parentPropertyName
		/// is empty. That branch returns before any log indentation, so no Outdent is owed.
		/// </summary>
		public static Guid? SaveOrGetId(this VarTemplate varTemplate, string parentPropertyName, SDKInterfaceLibrary.Entities.tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false) {
			if (varTemplate == null)
				return null;
			if (checkInheritingSave && varTemplate.GetType().InheritsFrom("VarTemplate")) {
				if (parentPropertyName.IsNullOrEmpty())
					return varTemplate.DoSave(tblSdkHeaderFile, noRecurse);
				return varTemplate.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
			}
			// This flag is set only inside the factory below. After SaveIfNotExists returns, it is
			// true when a new row was built and false when an existing row was found. It chooses
			// between the "already exists" log with the update pass, and neither.
			bool notExists = false;
			// SaveIfNotExists uses this predicate, built from the template and the header file, to
			// decide whether a matching row already exists.
			Func<SDKInterfaceLibrary.Entities.tblSDKHeaderVarTemplate, bool> where = varTemplate.GetWhere(tblSdkHeaderFile);
			// A named caller gets an extra log line and indent level. The Outdent near the end is
			// guarded by the same test, so the depth returns to where it started. For example, a
			// name such as "X.Y" costs two indents and two outdents, while an empty name costs one
			// of each.
			if (!parentPropertyName.IsNullOrEmpty()) {
				WriteLog(thisType, new EventArgs<string>(string.Format("Calling SaveOrGetId for {0}", parentPropertyName)));
				IndentLog(thisType, EventArgs.Empty);
			}
			WriteLog(thisType, new EventArgs<string>(string.Format("Call to SaveOrGetId for {0} WHERE NOT {1}", "VarTemplate", HeaderWhereClauseExtensions.CurrentWhere)));
			IndentLog(thisType, EventArgs.Empty);
			// The factory raises the flag and logs. It then builds a row with a fresh Guid, bound
			// to the header file through HeaderFileId and carrying the current LocationIdentifier,
			// so a new row needs no update pass.
			SDKInterfaceLibrary.Entities.tblSDKHeaderVarTemplate tblVarTemplate = ADOExtensions.SaveIfNotExists<SDKInterfaceLibrary.Entities.tblSDKHeaderVarTemplate>(Entities, where, () => {
				notExists = true;
				WriteLog(thisType, new EventArgs<string>(string.Format("Does not exist. Saving {0} ...", "VarTemplate")));
				return new SDKInterfaceLibrary.Entities.tblSDKHeaderVarTemplate {
					VarTemplateId = Guid.NewGuid(),
					HeaderFileId = tblSdkHeaderFile.HeaderFileId,
					LocationIdentifier = varTemplate.LocationIdentifier
				};
			});
			if (!notExists)
				WriteLog(thisType, new EventArgs<string>(string.Format("{0} already exists", "VarTemplate")));
			// The update pass runs only for a row that already existed, and only when recursion is
			// allowed. Each differing field is copied onto the tracked row, and one SaveChanges
			// covers them all. If nothing differs, no save is issued.
			if (!noRecurse && !notExists) {
				bool save = false;
				if (tblVarTemplate.LocationIdentifier != varTemplate.LocationIdentifier) {
					tblVarTemplate.LocationIdentifier = varTemplate.LocationIdentifier;
					save = true;
				}
				if (save)
					Entities.SaveChanges();
			}
			// Specializations are saved only after this row has been found or created, because
			// each one receives tblVarTemplate as its parent row. With noRecurse they are skipped
			// entirely.
			if (!noRecurse) {
				varTemplate.Specializations.SaveAll("VarTemplate.Specializations", tblSdkHeaderFile, tblVarTemplate);
			}

			if (!parentPropertyName.IsNullOrEmpty())
				OutdentLog(thisType, EventArgs.Empty);
			OutdentLog(thisType, EventArgs.Empty);
			// The id is read from the tracked row, so the same value comes back whether the row
			// was found or newly created.
			return tblVarTemplate.VarTemplateId;
		}

		/// <summary>
		/// Saves the specializations in enumeration order and tags each log name with its
		/// zero-based position; for example, the second one is logged as
		/// "VarTemplate.Specializations[1]". Each child is saved with noRecurse false, so its own
		/// children are saved too. An empty sequence does nothing.
		/// </summary>
		public static void SaveAll(this IEnumerable<VarTemplateSpecialization> specializations, string parentPropertyName, SDKInterfaceLibrary.Entities.tblSDKHeaderFile tblSdkHeaderFile, SDKInterfaceLibrary.Entities.tblSDKHeaderVarTemplate tblSDKHeaderVarTemplate) {
			int i = 0;
			foreach (VarTemplateSpecialization varTemplateSpecialization in specializations) {
				varTemplateSpecialization.Save(string.Format("{0}[{1}]", parentPropertyName, i), tblSdkHeaderFile, tblSDKHeaderVarTemplate, false);
				i += 1;
			}
		}
		/// <summary>
		/// Forwards to DoSave with the parent template row. The next overload does the same without
		/// a log name.
		/// </summary>
		public static Guid? Save(this VarTemplateSpecialization specialization, string parentPropertyName, SDKInterfaceLibrary.Entities.tblSDKHeaderFile tblSdkHeaderFile, SDKInterfaceLibrary.Entities.tblSDKHeaderVarTemplate tblSDKHeaderVarTemplate, bool noRecurse = false) {
			return specialization.DoSave(parentPropertyName, tblSdkHeaderFile, tblSDKHeaderVarTemplate, noRecurse);
		}
		public static Guid? Save(this VarTemplateSpecialization specialization, SDKInterfaceLibrary.Entities.tblSDKHeaderFile tblSdkHeaderFile, SDKInterfaceLibrary.Entities.tblSDKHeaderVarTemplate tblSDKHeaderVarTemplate, bool noRecurse = false) {
			return specialization.DoSave(tblSdkHeaderFile, tblSDKHeaderVarTemplate, noRecurse);
		}
		/// <summary>
		/// These two overloads forward straight to DoSave. The one taking parentPropertyName passes
		/// it through for logging.
		/// </summary>
		public static Guid? Save(this VerbatimBlockComment verbatimBlockComment, SDKInterfaceLibrary.Entities.tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false) {
			return verbatimBlockComment.DoSave(tblSdkHeaderFile, noRecurse);
		}
		public static Guid? Save(this VerbatimBlockComment verbatimBlockComment, string parentPropertyName, SDKInterfaceLibrary.Entities.tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false) {
			return verbatimBlockComment.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
		}
		/// <summary>
		/// Follows the same find-or-create flow as the template version, for a block comment. The
		/// new row carries only its id and HeaderFileId, so the predicate from GetWhere alone
		/// decides which existing row matches.
		/// </summary>
		public static Guid? SaveOrGetId(this VerbatimBlockComment verbatimBlockComment, string parentPropertyName, SDKInterfaceLibrary.Entities.tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false) {
			if (verbatimBlockComment == null)
				return null;
			if (checkInheritingSave && verbatimBlockComment.GetType().InheritsFrom("VerbatimBlockComment")) {
				if (parentPropertyName.IsNullOrEmpty())
					return verbatimBlockComment.DoSave(tblSdkHeaderFile, noRecurse);
				return verbatimBlockComment.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
			}
			bool notExists = false;
			Func<SDKInterfaceLibrary.Entities.tblSDKHeaderVerbatimBlockComment, bool> where = verbatimBlockComment.GetWhere(tblSdkHeaderFile);
			if (!parentPropertyName.IsNullOrEmpty()) {
				WriteLog(thisType, new EventArgs<string>(string.Format("Calling SaveOrGetId for {0}", parentPropertyName)));
				IndentLog(thisType, EventArgs.Empty);
			}
			WriteLog(thisType, new EventArgs<string>(string.Format("Call to SaveOrGetId for {0} WHERE NOT {1}", "VerbatimBlockComment", HeaderWhereClauseExtensions.CurrentWhere)));
			IndentLog(thisType, EventArgs.Empty);
			// The factory binds the new block comment row to the header file with a fresh Guid.
			// Its line rows are attached afterwards through SaveAll.
			SDKInterfaceLibrary.Entities.tblSDKHeaderVerbatimBlockComment tblVerbatimBlockComment = ADOExtensions.SaveIfNotExists<SDKInterfaceLibrary.Entities.tblSDKHeaderVerbatimBlockComment>(Entities, where, () => {
				notExists = true;
				WriteLog(thisType, new EventArgs<string>(string.Format("Does not exist. Saving {0} ...", "VerbatimBlockComment")));
				return new SDKInterfaceLibrary.Entities.tblSDKHeaderVerbatimBlockComment {
					VerbatimBlockCommentId = Guid.NewGuid(),
					HeaderFileId = tblSdkHeaderFile.HeaderFileId
				};
			});
			if (!notExists)
				WriteLog(thisType, new EventArgs<string>(string.Format("{0} already exists", "VerbatimBlockComment")));
			if (!noRecurse && !notExists) {
				bool save = false;
				if (save)
					Entities.SaveChanges();
			}
			// Lines are saved with the block comment row as their parent, after that row has been
			// found or created. They are logged as "VerbatimBlockComment.Lines[n]".
			if (!noRecurse) {
				verbatimBlockComment.Lines.SaveAll("VerbatimBlockComment.Lines", tblSdkHeaderFile, tblVerbatimBlockComment);
			}

			if (!parentPropertyName.IsNullOrEmpty())
				OutdentLog(thisType, EventArgs.Empty);
			OutdentLog(thisType, EventArgs.Empty);
			return tblVerbatimBlockComment.VerbatimBlockCommentId;
		}

		/// <summary>
		/// Saves each line in enumeration order with a zero-based index in its log name, such as
		/// "VerbatimBlockComment.Lines[0]". Every line receives the same parent block row and
		/// noRecurse false. An empty sequence saves nothing.
		/// </summary>
		public static void SaveAll(this IEnumerable<VerbatimBlockLineComment> lines, string parentPropertyName, SDKInterfaceLibrary.Entities.tblSDKHeaderFile tblSdkHeaderFile, SDKInterfaceLibrary.Entities.tblSDKHeaderVerbatimBlockComment tblSDKHeaderVerbatimBlockComment) {
			int i = 0;
			foreach (VerbatimBlockLineComment verbatimBlockLineComment in lines) {
				verbatimBlockLineComment.Save(string.Format("{0}[{1}]", parentPropertyName, i), tblSdkHeaderFile, tblSDKHeaderVerbatimBlockComment, false);
				i += 1;
			}
		}
		/// <summary>
		/// Forwards to DoSave with the parent block comment row. The overload below omits the log
		/// name.
		/// </summary>
		public static Guid? Save(this VerbatimBlockLineComment line, string parentPropertyName, SDKInterfaceLibrary.Entities.tblSDKHeaderFile tblSdkHeaderFile, SDKInterfaceLibrary.Entities.tblSDKHeaderVerbatimBlockComment tblSDKHeaderVerbatimBlockComment, bool noRecurse = false) {
			return line.DoSave(parentPropertyName, tblSdkHeaderFile, tblSDKHeaderVerbatimBlockComment, noRecurse);
		}
		public static Guid? Save(this VerbatimBlockLineComment line, SDKInterfaceLibrary.Entities.tblSDKHeaderFile tblSdkHeaderFile, SDKInterfaceLibrary.Entities.tblSDKHeaderVerbatimBlockComment tblSDKHeaderVerbatimBlockComment, bool noRecurse = false) {
			return line.DoSave(tblSdkHeaderFile, tblSDKHeaderVerbatimBlockComment, noRecurse);
		}
		/// <summary>
		/// Both overloads forward to DoSave, with or without a log name.
		/// </summary>
		public static Guid? Save(this VerbatimLineComment verbatimLineComment, SDKInterfaceLibrary.Entities.tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false) {
			return verbatimLineComment.DoSave(tblSdkHeaderFile, noRecurse);
		}
		public static Guid? Save(this VerbatimLineComment verbatimLineComment, string parentPropertyName, SDKInterfaceLibrary.Entities.tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false) {
			return verbatimLineComment.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
		}
		/// <summary>
		/// Finds or creates the row for a single-line comment. It has no children, so noRecurse
		/// only decides whether the stored Text is refreshed.
		/// </summary>
		public static Guid? SaveOrGetId(this VerbatimLineComment verbatimLineComment, string parentPropertyName, SDKInterfaceLibrary.Entities.tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false) {
			if (verbatimLineComment == null)
				return null;
			if (checkInheritingSave && verbatimLineComment.GetType().InheritsFrom("VerbatimLineComment")) {
				if (parentPropertyName.IsNullOrEmpty())
					return verbatimLineComment.DoSave(tblSdkHeaderFile, noRecurse);
				return verbatimLineComment.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
			}
			bool notExists = false;
			Func<SDKInterfaceLibrary.Entities.tblSDKHeaderVerbatimLineComment, bool> where = verbatimLineComment.GetWhere(tblSdkHeaderFile);
			if (!parentPropertyName.IsNullOrEmpty()) {
				WriteLog(thisType, new EventArgs<string>(string.Format("Calling SaveOrGetId for {0}", parentPropertyName)));
				IndentLog(thisType, EventArgs.Empty);
			}
			WriteLog(thisType, new EventArgs<string>(string.Format("Call to SaveOrGetId for {0} WHERE NOT {1}", "VerbatimLineComment", HeaderWhereClauseExtensions.CurrentWhere)));
			IndentLog(thisType, EventArgs.Empty);
			// A new row stores the comment's Text directly. An existing row has its Text
			// overwritten only when it differs; for example, stored "// a" against current "// b"
			// triggers exactly one SaveChanges.
			SDKInterfaceLibrary.Entities.tblSDKHeaderVerbatimLineComment tblVerbatimLineComment = ADOExtensions.SaveIfNotExists<SDKInterfaceLibrary.Entities.tblSDKHeaderVerbatimLineComment>(Entities, where, () => {
				notExists = true;
				WriteLog(thisType, new EventArgs<string>(string.Format("Does not exist. Saving {0} ...", "VerbatimLineComment")));
				return new SDKInterfaceLibrary.Entities.tblSDKHeaderVerbatimLineComment {
					VerbatimLineCommentId = Guid.NewGuid(),
					HeaderFileId = tblSdkHeaderFile.HeaderFileId,
					Text = verbatimLineComment.Text
				};
			});
			if (!notExists)
				WriteLog(thisType, new EventArgs<string>(string.Format("{0} already exists", "VerbatimLineComment")));
			if (!noRecurse && !notExists) {
				bool save = false;
				if (tblVerbatimLineComment.Text != verbatimLineComment.Text) {
					tblVerbatimLineComment.Text = verbatimLineComment.Text;
					save = true;
				}
				if (save)
					Entities.SaveChanges();
			}
			if (!noRecurse) {
			}

			if (!parentPropertyName.IsNullOrEmpty())
				OutdentLog(thisType, EventArgs.Empty);
			OutdentLog(thisType, EventArgs.Empty);
			return tblVerbatimLineComment.VerbatimLineCommentId;
		}

		/// <summary>
		/// Both overloads forward to DoSave, with or without a log name.
		/// </summary>
		public static Guid? Save(this AccessSpecifierDecl accessSpecifierDecl, SDKInterfaceLibrary.Entities.tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false) {
			return accessSpecifierDecl.DoSave(tblSdkHeaderFile, noRecurse);
		}
		public static Guid? Save(this AccessSpecifierDecl accessSpecifierDecl, string parentPropertyName, SDKInterfaceLibrary.Entities.tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false) {
			return accessSpecifierDecl.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
		}
		/// <summary>
		/// Finds or creates an access specifier row when the caller does not hold the owning class
		/// row. The owning class id comes from a nested SaveOrGetId on OwningClass, with
		/// checkInheritingSave true and noRecurse forwarded.
		/// </summary>
		public static Guid? SaveOrGetId(this AccessSpecifierDecl accessSpecifierDecl, string parentPropertyName, SDKInterfaceLibrary.Entities.tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false) {
			if (accessSpecifierDecl == null)
				return null;
			if (checkInheritingSave && accessSpecifierDecl.GetType().InheritsFrom("AccessSpecifierDecl")) {
				if (parentPropertyName.IsNullOrEmpty())
					return accessSpecifierDecl.DoSave(tblSdkHeaderFile, noRecurse);
				return accessSpecifierDecl.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
			}
			bool notExists = false;
			Func<SDKInterfaceLibrary.Entities.tblSDKHeaderAccessSpecifierDecl, bool> where = accessSpecifierDecl.GetWhere(tblSdkHeaderFile);
			if (!parentPropertyName.IsNullOrEmpty()) {
				WriteLog(thisType, new EventArgs<string>(string.Format("Calling SaveOrGetId for {0}", parentPropertyName)));
				IndentLog(thisType, EventArgs.Empty);
			}
			WriteLog(thisType, new EventArgs<string>(string.Format("Call to SaveOrGetId for {0} WHERE NOT {1}", "AccessSpecifierDecl", HeaderWhereClauseExtensions.CurrentWhere)));
			IndentLog(thisType, EventArgs.Empty);
			// OwningClassId is computed inside the factory, so the owning class is saved or looked
			// up only when a new access specifier row is created. An existing row keeps its stored
			// OwningClassId, and only LocationIdentifier is refreshed. The nested call's log lines
			// appear inside this call's indentation.
			SDKInterfaceLibrary.Entities.tblSDKHeaderAccessSpecifierDecl tblAccessSpecifierDecl = ADOExtensions.SaveIfNotExists<SDKInterfaceLibrary.Entities.tblSDKHeaderAccessSpecifierDecl>(Entities, where, () => {
				notExists = true;
				WriteLog(thisType, new EventArgs<string>(string.Format("Does not exist. Saving {0} ...", "AccessSpecifierDecl")));
				return new SDKInterfaceLibrary.Entities.tblSDKHeaderAccessSpecifierDecl {
					AccessSpecifierDeclId = Guid.NewGuid(),
					HeaderFileId = tblSdkHeaderFile.HeaderFileId,
					OwningClassId = accessSpecifierDecl.OwningClass.SaveOrGetId("AccessSpecifierDecl.OwningClassId", tblSdkHeaderFile, noRecurse, true),
					LocationIdentifier = accessSpecifierDecl.LocationIdentifier,
				};
			});
			if (!notExists)
				WriteLog(thisType, new EventArgs<string>(string.Format("{0} already exists", "AccessSpecifierDecl")));
			// Only LocationIdentifier is compared. A changed owning class on an existing row is
			// not written here.
			if (!noRecurse && !notExists) {
				bool save = false;
				if (tblAccessSpecifierDecl.LocationIdentifier != accessSpecifierDecl.LocationIdentifier) {
					tblAccessSpecifierDecl.LocationIdentifier = accessSpecifierDecl.LocationIdentifier;
					save = true;
				}
				if (save)
					Entities.SaveChanges();
			}
			if (!noRecurse) {
			}

			if (!parentPropertyName.IsNullOrEmpty())
				OutdentLog(thisType, EventArgs.Empty);
			OutdentLog(thisType, EventArgs.Empty);
			return tblAccessSpecifierDecl.AccessSpecifierDeclId;
		}
		/// <summary>
		/// Use this overload when the caller already holds the owning class row. That row takes
		/// part in GetWhere and supplies OwningClassId directly, so no nested class save runs. The
		/// checkInheritingSave branch calls DoSave without the class row.
		/// </summary>
		public static Guid? SaveOrGetId(this AccessSpecifierDecl accessSpecifierDecl, string parentPropertyName, SDKInterfaceLibrary.Entities.tblSDKHeaderFile tblSdkHeaderFile, SDKInterfaceLibrary.Entities.tblSDKHeaderClass tblOwningSDKHeaderClass, bool noRecurse = false, bool checkInheritingSave = false) {
			if (accessSpecifierDecl == null)
				return null;
			if (checkInheritingSave && accessSpecifierDecl.GetType().InheritsFrom("AccessSpecifierDecl")) {
				if (parentPropertyName.IsNullOrEmpty())
					return accessSpecifierDecl.DoSave(tblSdkHeaderFile, noRecurse);
				return accessSpecifierDecl.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
			}
			bool notExists = false;
			// Including the owning class in the predicate lets the same declaration under
			// different classes resolve to different rows.
			Func<SDKInterfaceLibrary.Entities.tblSDKHeaderAccessSpecifierDecl, bool> where = accessSpecifierDecl.GetWhere(tblSdkHeaderFile, tblOwningSDKHeaderClass);
			if (!parentPropertyName.IsNullOrEmpty()) {
				WriteLog(thisType, new EventArgs<string>(string.Format("Calling SaveOrGetId for {0}", parentPropertyName)));
				IndentLog(thisType, EventArgs.Empty);
			}
			WriteLog(thisType, new EventArgs<string>(string.Format("Call to SaveOrGetId for {0} WHERE NOT {1}", "AccessSpecifierDecl", HeaderWhereClauseExtensions.CurrentWhere)));
			IndentLog(thisType, EventArgs.Empty);
			SDKInterfaceLibrary.Entities.tblSDKHeaderAccessSpecifierDecl tblAccessSpecifierDecl = ADOExtensions.SaveIfNotExists<SDKInterfaceLibrary.Entities.tblSDKHeaderAccessSpecifierDecl>(Entities, where, () => {
				notExists = true;
				WriteLog(thisType, new EventArgs<string>(string.Format("Does not exist. Saving {0} ...", "AccessSpecifierDecl")));
				return new SDKInterfaceLibrary.Entities.tblSDKHeaderAccessSpecifierDecl {
					AccessSpecifierDeclId = Guid.NewGuid(),
					HeaderFileId = tblSdkHeaderFile.HeaderFileId,
					OwningClassId = tblOwningSDKHeaderClass.ClassId,
					LocationIdentifier = accessSpecifierDecl.LocationIdentifier,
				};
			});
			if (!notExists)
				WriteLog(thisType, new EventArgs<string>(string.Format("{0} already exists", "AccessSpecifierDecl")));
			// Same update pass as the other overload: a differing LocationIdentifier is copied and
			// saved once.
			if (!noRecurse && !notExists) {
				bool save = false;
				if (tblAccessSpecifierDecl.LocationIdentifier != accessSpecifierDecl.LocationIdentifier) {
					tblAccessSpecifierDecl.LocationIdentifier = accessSpecifierDecl.LocationIdentifier;
					save = true;
				}
				if (save)
					Entities.SaveChanges();
			}
			if (!noRecurse) {
			}

			if (!parentPropertyName.IsNullOrEmpty())
				OutdentLog(thisType, EventArgs.Empty);
			OutdentLog(thisType, EventArgs.Empty);
			return tblAccessSpecifierDecl.AccessSpecifierDeclId;
		}

		/// <summary>
		/// Both ArrayType overloads forward to DoSave, with or without a log name.
		/// </summary>
		public static Guid? Save(this ArrayType arrayType, SDKInterfaceLibrary.Entities.tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false) {
			return arrayType.DoSave(tblSdkHeaderFile, noRecurse);
		}
		public static Guid? Save(this ArrayType arrayType, string parentPropertyName, SDKInterfaceLibrary.Entities.tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false) {
			return arrayType.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
		}
		/// <summary>
		/// Finds or creates an array type row. Its element type is resolved through a nested
		/// SaveOrGetId on QualifiedType, but only while a new row is built. On an existing row, the
		/// three size fields are refreshed.
		/// </summary>
		public static Guid? SaveOrGetId(this ArrayType arrayType, string parentPropertyName, SDKInterfaceLibrary.Entities.tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false) {
			if (arrayType == null)
				return null;
			if (checkInheritingSave && arrayType.GetType().InheritsFrom("ArrayType")) {
				if (parentPropertyName.IsNullOrEmpty())
					return arrayType.DoSave(tblSdkHeaderFile, noRecurse);
				return arrayType.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
			}
			bool notExists = false;
			Func<SDKInterfaceLibrary.Entities.tblSDKHeaderArrayType, bool> where = arrayType.GetWhere(tblSdkHeaderFile);
			if (!parentPropertyName.IsNullOrEmpty()) {
				WriteLog(thisType, new EventArgs<string>(string.Format("Calling SaveOrGetId for {0}", parentPropertyName)));
				IndentLog(thisType, EventArgs.Empty);
			}
			WriteLog(thisType, new EventArgs<string>(string.Format("Call to SaveOrGetId for {0} WHERE NOT {1}", "ArrayType", HeaderWhereClauseExtensions.CurrentWhere)));
			IndentLog(thisType, EventArgs.Empty);
			// QualifiedTypeId is evaluated inside the factory before the row exists. The nested
			// type is therefore saved first, and its id is stored with ElementSize, Size and
			// SizeType.
			SDKInterfaceLibrary.Entities.tblSDKHeaderArrayType tblArrayType = ADOExtensions.SaveIfNotExists<SDKInterfaceLibrary.Entities.tblSDKHeaderArrayType>(Entities, where, () => {
				notExists = true;
				WriteLog(thisType, new EventArgs<string>(string.Format("Does not exist. Saving {0} ...", "ArrayType")));
				return new SDKInterfaceLibrary.Entities.tblSDKHeaderArrayType {
					ArrayTypeId = Guid.NewGuid(),
					HeaderFileId = tblSdkHeaderFile.HeaderFileId,
					QualifiedTypeId = arrayType.QualifiedType.SaveOrGetId("ArrayType.QualifiedTypeId", tblSdkHeaderFile, noRecurse, true),
					ElementSize = arrayType.ElementSize,
					Size = arrayType.Size,
					SizeType = arrayType.SizeType
				};
			});
			if (!notExists)
				WriteLog(thisType, new EventArgs<string>(string.Format("{0} already exists", "ArrayType")));
			// All three comparisons run before saving, so several differences still cost one
			// SaveChanges. For example, stored Size 4 against current Size 8, with equal
			// ElementSize and SizeType, sets the flag once and writes one change. QualifiedTypeId
			// is not compared here.
			if (!noRecurse && !notExists) {
				bool save = false;
				if (tblArrayType.ElementSize != arrayType.ElementSize) {
					tblArrayType.ElementSize = arrayType.ElementSize;
					save = true;
				}
				if (tblArrayType.Size != arrayType.Size) {
					tblArrayType.Size = arrayType.Size;
					save = true;
				}
				if (tblArrayType.SizeType != arrayType.SizeType) {
					tblArrayType.SizeType = arrayType.SizeType;
					save = true;
				}
				if (save)
					Entities.SaveChanges();
			}
			if (!noRecurse) {
			}

			if (!parentPropertyName.IsNullOrEmpty())
				OutdentLog(thisType, EventArgs.Empty);
			OutdentLog(thisType, EventArgs.Empty);
			// Returns the array type id from the found or created row.
			return tblArrayType.ArrayTypeId;
		}

		/// <summary>
		/// Both BaseClassSpecifier overloads forward to DoSave, with or without parentPropertyName
		/// for logging.
		/// </summary>
		public static Guid? Save(this BaseClassSpecifier baseClassSpecifier, SDKInterfaceLibrary.Entities.tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false) {
			return baseClassSpecifier.DoSave(tblSdkHeaderFile, noRecurse);
		}
		public static Guid? Save(this BaseClassSpecifier baseClassSpecifier, string parentPropertyName, SDKInterfaceLibrary.Entities.tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false) {
			return baseClassSpecifier.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
		}
	}
}
