/*
 * Stores parsed C++ header entities as rows linked to one header file record and returns each
 * row's Guid key, reusing a matching row when one is found. Each SaveOrGetId builds a where clause
 * for the object, passes it to Entities.SaveIfNotExists, and supplies a factory that builds the
 * new row only when no match is found. The factory resolves child objects through further
 * SaveOrGetId calls, so a new object's children are saved or looked up before its own row exists.
 * All calls share the Entities context, HeaderWhereClauseExtensions.CurrentWhere and the log
 * indent level, which each call raises and then lowers by the same amount. Passing noRecurse as
 * true skips updating an existing row's changed fields and skips saving a template's parameter
 * list.
 */
using System;
using System.Collections.Generic;
using SDKInterfaceLibrary.Entities;
using Utils;

namespace VisualStudioProvider.PRILELIX.Headers
{
    public static partial class HeaderEntityExtensions
    {
        #region MemberPointerType ExtensionMethods
        /// <summary>
        /// Returns the Guid of the member pointer row matching this object in the header file,
        /// creating the row first if the where clause finds none; a null object yields null, which
        /// a caller stores as an empty foreign key.
        /// </summary>
        public static Guid? SaveOrGetId(this MemberPointerType memberPointerType, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (memberPointerType == null) return null;
            // Children are resolved with checkInheritingSave true, so a runtime type that passes
            // InheritsFrom for this name goes to DoSave instead of the generic path below; the
            // DoSave overload is chosen by whether a parent property name was given.
            if (checkInheritingSave && memberPointerType.GetType().InheritsFrom("MemberPointerType"))
            {
                return parentPropertyName.IsNullOrEmpty() ?
                    memberPointerType.DoSave(tblSdkHeaderFile, noRecurse)
                    : memberPointerType.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
            }

            // Captured by the factory closure below; it turns true only if SaveIfNotExists invokes
            // the factory, which is how the rest of the method tells a new row from an existing
            // one.
            var notExists = false;
            // GetWhere runs before CurrentWhere is read in the log message, so the logged clause
            // is the one built for this object.
            var where = HeaderWhereClauseExtensions.GetWhere(memberPointerType, tblSdkHeaderFile);
            // A named parent adds one extra indent level, so a call made with
            // "Template.TemplateDeclarationId" indents twice and must outdent twice at the end.
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {"MemberPointerType"} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            // The pointee is saved only inside the factory, so when a matching row already exists
            // its pointee is neither visited nor checked.
            var result = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {"MemberPointerType"} ..."));
                return new tblSDKHeaderMemberPointerType()
                {
                    MemberPointerTypeId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    PointeeQualifiedTypeId = memberPointerType.Pointee.SaveOrGetId("MemberPointerType.PointeeQualifiedTypeId", tblSdkHeaderFile: tblSdkHeaderFile, noRecurse: noRecurse, checkInheritingSave: true),
                };
            });
            // The member pointer row has no fields to refresh, so an existing row is returned
            // exactly as found.
            if (!notExists)
            {
                WriteLog(thisType, new EventArgs<string>($"{"MemberPointerType"} already exists"));
            }

            // Outdents mirror the indents above in count, which keeps the log depth balanced for
            // the caller's following lines.
            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog(thisType, EventArgs.Empty);
            }
            OutdentLog(thisType, EventArgs.Empty);

            // This is the key of the new row or of the row that was found, whichever
            // SaveIfNotExists returned.
            return result.MemberPointerTypeId;
        }
        #endregion

        #region ParamCommandComment ExtensionMethods
        /// <summary>
        /// Both Save overloads forward to the DoSave overload with the same shape, the same split
        /// that the inheriting-save branch of SaveOrGetId uses.
        /// </summary>
        public static Guid? Save(this ParamCommandComment paramCommandComment, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return paramCommandComment.DoSave(tblSdkHeaderFile, noRecurse);
        }

        public static Guid? Save(this ParamCommandComment paramCommandComment, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return paramCommandComment.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
        }

        /// <summary>
        /// Looks up or creates the row for a parameter command comment; unlike the member pointer
        /// case, an existing row also has its Direction brought up to date unless noRecurse is set.
        /// </summary>
        public static Guid? SaveOrGetId(this ParamCommandComment paramCommandComment, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (paramCommandComment == null) return null;
            // The type-name string passed to InheritsFrom must match the class this method
            // extends, or subclass instances fall through to the generic save.
            if (checkInheritingSave && paramCommandComment.GetType().InheritsFrom("ParamCommandComment"))
            {
                return parentPropertyName.IsNullOrEmpty() ?
                    paramCommandComment.DoSave(tblSdkHeaderFile, noRecurse)
                    : paramCommandComment.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
            }

            var notExists = false;
            var where = HeaderWhereClauseExtensions.GetWhere(paramCommandComment, tblSdkHeaderFile);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {"ParamCommandComment"} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            // On creation the parameter index value is stored as its own row and referenced by
            // Guid; Direction is copied directly onto the new row.
            var result = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {"ParamCommandComment"} ..."));
                return new tblSDKHeaderParamCommandComment()
                {
                    ParamCommandCommentId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    ParamIndexIntegerValueId = paramCommandComment.ParamIndex.SaveOrGetId("ParamCommandComment.ParamIndexIntegerValueId", tblSdkHeaderFile: tblSdkHeaderFile, noRecurse: noRecurse, checkInheritingSave: true),
                    Direction = paramCommandComment.Direction,
                };
            });
            if (!notExists)
            {
                WriteLog(thisType, new EventArgs<string>($"{"ParamCommandComment"} already exists"));
            }
            // Only an existing row is updated, since a new row already carries the current
            // Direction; noRecurse leaves existing rows untouched.
            if (!noRecurse && !notExists)
            {
                //Attempt to set any changed values
                var requiresSave = false;
                
                // Comparing first means SaveChanges runs only when the stored Direction differs,
                // so saving an unchanged comment issues no write.
                if (result.Direction != paramCommandComment.Direction)
                {
                    result.Direction = paramCommandComment.Direction;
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

            return result.ParamCommandCommentId;
        }
        #endregion

        #region PointerType ExtensionMethods
        public static Guid? Save(this PointerType pointerType, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return pointerType.DoSave(tblSdkHeaderFile, noRecurse);
        }

        public static Guid? Save(this PointerType pointerType, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return pointerType.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
        }

        /// <summary>
        /// Looks up or creates a pointer type row; its qualified pointee is stored as a child row
        /// reference and its Modifier is refreshed on an existing row.
        /// </summary>
        public static Guid? SaveOrGetId(this PointerType pointerType, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (pointerType == null) return null;
            if (checkInheritingSave && pointerType.GetType().InheritsFrom("PointerType"))
            {
                return parentPropertyName.IsNullOrEmpty() ?
                    pointerType.DoSave(tblSdkHeaderFile, noRecurse)
                    : pointerType.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
            }

            var notExists = false;
            var where = HeaderWhereClauseExtensions.GetWhere(pointerType, tblSdkHeaderFile);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {"PointerType"} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            // The pointee's Guid comes from a nested SaveOrGetId whose log lines appear one level
            // deeper, between this call's indent and outdent.
            var result = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {"PointerType"} ..."));
                return new tblSDKHeaderPointerType()
                {
                    PointerTypeId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    QualifiedPointeeQualifiedTypeId = pointerType.QualifiedPointee.SaveOrGetId("PointerType.QualifiedPointeeQualifiedTypeId", tblSdkHeaderFile: tblSdkHeaderFile, noRecurse: noRecurse, checkInheritingSave: true),
                    Modifier = pointerType.Modifier,
                };
            });
            if (!notExists)
            {
                WriteLog(thisType, new EventArgs<string>($"{"PointerType"} already exists"));
            }
            // Skipped for a newly created row and whenever noRecurse is true, so only a row found
            // by the where clause gets its Modifier rewritten.
            if (!noRecurse && !notExists)
            {
                //Attempt to set any changed values
                var requiresSave = false;
                
                // For example, a stored row whose Modifier differs from the parsed pointer's gets
                // the new value and one SaveChanges call; equal values cause no write.
                if (result.Modifier != pointerType.Modifier)
                {
                    result.Modifier = pointerType.Modifier;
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

            return result.PointerTypeId;
        }
        #endregion

        #region TagType ExtensionMethods
        public static Guid? Save(this TagType tagType, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return tagType.DoSave(tblSdkHeaderFile, noRecurse);
        }

        public static Guid? Save(this TagType tagType, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return tagType.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
        }

        /// <summary>
        /// Looks up or creates a tag type row, which holds only a reference to the saved
        /// declaration.
        /// </summary>
        public static Guid? SaveOrGetId(this TagType tagType, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (tagType == null) return null;
            if (checkInheritingSave && tagType.GetType().InheritsFrom("TagType"))
            {
                return parentPropertyName.IsNullOrEmpty() ?
                    tagType.DoSave(tblSdkHeaderFile, noRecurse)
                    : tagType.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
            }

            var notExists = false;
            var where = HeaderWhereClauseExtensions.GetWhere(tagType, tblSdkHeaderFile);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {"TagType"} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            // The declaration is saved through its own SaveOrGetId with checkInheritingSave true,
            // so a declaration subclass can take its DoSave path instead.
            var result = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {"TagType"} ..."));
                return new tblSDKHeaderTagType()
                {
                    TagTypeId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    DeclarationId = tagType.Declaration.SaveOrGetId("TagType.DeclarationId", tblSdkHeaderFile: tblSdkHeaderFile, noRecurse: noRecurse, checkInheritingSave: true),
                };
            });
            // No update block follows, so the declaration reference of an existing tag type row is
            // never changed by this method.
            if (!notExists)
            {
                WriteLog(thisType, new EventArgs<string>($"{"TagType"} already exists"));
            }

            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog(thisType, EventArgs.Empty);
            }
            OutdentLog(thisType, EventArgs.Empty);

            return result.TagTypeId;
        }
        #endregion

        #region Template ExtensionMethods
        public static Guid? Save(this Template template, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return template.DoSave(tblSdkHeaderFile, noRecurse);
        }

        public static Guid? Save(this Template template, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return template.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
        }

        /// <summary>
        /// Looks up or creates a template row, refreshes its LocationIdentifier when an existing
        /// row differs, and then saves the template's parameters against that row.
        /// </summary>
        public static Guid? SaveOrGetId(this Template template, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (template == null) return null;
            if (checkInheritingSave && template.GetType().InheritsFrom("Template"))
            {
                return parentPropertyName.IsNullOrEmpty() ?
                    template.DoSave(tblSdkHeaderFile, noRecurse)
                    : template.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
            }

            var notExists = false;
            var where = HeaderWhereClauseExtensions.GetWhere(template, tblSdkHeaderFile);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {"Template"} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            // The template declaration reference is resolved only for a new row; an existing row
            // keeps whatever declaration it already points to.
            var result = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {"Template"} ..."));
                return new tblSDKHeaderTemplate()
                {
                    TemplateId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    TemplateDeclarationId = template.TemplateDeclaration.SaveOrGetId("Template.TemplateDeclarationId", tblSdkHeaderFile: tblSdkHeaderFile, noRecurse: noRecurse, checkInheritingSave: true),
                    LocationIdentifier = template.LocationIdentifier,
                };
            });
            if (!notExists)
            {
                WriteLog(thisType, new EventArgs<string>($"{"Template"} already exists"));
            }
            // The update runs before the parameters are saved, so the template row passed to
            // SaveAll already holds the current LocationIdentifier.
            if (!noRecurse && !notExists)
            {
                //Attempt to set any changed values
                var requiresSave = false;
                
                if (result.LocationIdentifier != template.LocationIdentifier)
                {
                    result.LocationIdentifier = template.LocationIdentifier;
                    requiresSave = true;
                }
                if (requiresSave)
                {
                    Entities.SaveChanges();
                }
            }
            // Unlike the field update, this runs for both new and existing rows whenever noRecurse
            // is false, passing the template row so each parameter can be linked to it.
            if (!noRecurse)
            {
                // Some objects may have lists that need to be saved
                template.Parameters.SaveAll($"{"Template.Parameters"}", tblSdkHeaderFile, result);
            }

            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog(thisType, EventArgs.Empty);
            }
            OutdentLog(thisType, EventArgs.Empty);

            return result.TemplateId;
        }
        #endregion

        #region Declaration ExtensionMethods
        /// <summary>
        /// Saves each declaration in order with a name built from its position: three parameters
        /// under "Template.Parameters" are named "Template.Parameters[0]", "[1]" and "[2]".
        /// </summary>
        public static void SaveAll(this IEnumerable<Declaration> parameters, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderTemplate tblSDKHeaderTemplate)
        {
            var index = 0;
            // An empty sequence saves nothing; a null sequence throws when the foreach begins.
            foreach (var parameter in parameters)
            {
                // No noRecurse argument is passed, so each parameter is saved with the default
                // false even if the template call used noRecurse true.
                parameter.Save($"{parentPropertyName}[{index}]", tblSdkHeaderFile, tblSDKHeaderTemplate);
                index++;
            }
        }

        /// <summary>
        /// These overloads carry the owning template row on to DoSave along with the header file,
        /// unlike the other types' Save overloads.
        /// </summary>
        public static Guid? Save(this Declaration parameter, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderTemplate tblSDKHeaderTemplate, bool noRecurse = false)
        {
            return parameter.DoSave(parentPropertyName, tblSdkHeaderFile, tblSDKHeaderTemplate, noRecurse);
        }

        public static Guid? Save(this Declaration parameter, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderTemplate tblSDKHeaderTemplate, bool noRecurse = false)
        {
            return parameter.DoSave(tblSdkHeaderFile, tblSDKHeaderTemplate, noRecurse);
        }
        #endregion

        #region TemplateParameterSubstitutionType ExtensionMethods
        public static Guid? Save(this TemplateParameterSubstitutionType templateParameterSubstitutionType, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return templateParameterSubstitutionType.DoSave(tblSdkHeaderFile, noRecurse);
        }

        public static Guid? Save(this TemplateParameterSubstitutionType templateParameterSubstitutionType, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return templateParameterSubstitutionType.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
        }

        /// <summary>
        /// Looks up or creates a template parameter substitution row, which stores only a reference
        /// to the saved replacement type.
        /// </summary>
        public static Guid? SaveOrGetId(this TemplateParameterSubstitutionType templateParameterSubstitutionType, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (templateParameterSubstitutionType == null) return null;
            if (checkInheritingSave && templateParameterSubstitutionType.GetType().InheritsFrom("TemplateParameterSubstitutionType"))
            {
                return parentPropertyName.IsNullOrEmpty() ?
                    templateParameterSubstitutionType.DoSave(tblSdkHeaderFile, noRecurse)
                    : templateParameterSubstitutionType.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
            }

            var notExists = false;
            var where = HeaderWhereClauseExtensions.GetWhere(templateParameterSubstitutionType, tblSdkHeaderFile);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {"TemplateParameterSubstitutionType"} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            // The replacement type is saved inside the factory, so a substitution that already
            // exists does not revisit its replacement.
            var result = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {"TemplateParameterSubstitutionType"} ..."));
                return new tblSDKHeaderTemplateParameterSubstitutionType()
                {
                    TemplateParameterSubstitutionTypeId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    ReplacementQualifiedTypeId = templateParameterSubstitutionType.Replacement.SaveOrGetId("TemplateParameterSubstitutionType.ReplacementQualifiedTypeId", tblSdkHeaderFile: tblSdkHeaderFile, noRecurse: noRecurse, checkInheritingSave: true),
                };
            });
            // With no update block, a matching row is returned unchanged whatever its replacement
            // currently references.
            if (!notExists)
            {
                WriteLog(thisType, new EventArgs<string>($"{"TemplateParameterSubstitutionType"} already exists"));
            }

            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog(thisType, EventArgs.Empty);
            }
            OutdentLog(thisType, EventArgs.Empty);

            return result.TemplateParameterSubstitutionTypeId;
        }
        #endregion

        #region TypeDefNameDecl ExtensionMethods
        public static Guid? Save(this TypeDefNameDecl typeDefNameDecl, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return typeDefNameDecl.DoSave(tblSdkHeaderFile, noRecurse);
        }

        public static Guid? Save(this TypeDefNameDecl typeDefNameDecl, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return typeDefNameDecl.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
        }

        /// <summary>
        /// Looks up or creates a typedef name declaration row holding its qualified type reference
        /// and LocationIdentifier, refreshing the latter on an existing row.
        /// </summary>
        public static Guid? SaveOrGetId(this TypeDefNameDecl typeDefNameDecl, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (typeDefNameDecl == null) return null;
            if (checkInheritingSave && typeDefNameDecl.GetType().InheritsFrom("TypeDefNameDecl"))
            {
                return parentPropertyName.IsNullOrEmpty() ?
                    typeDefNameDecl.DoSave(tblSdkHeaderFile, noRecurse)
                    : typeDefNameDecl.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
            }

            var notExists = false;
            var where = HeaderWhereClauseExtensions.GetWhere(typeDefNameDecl, tblSdkHeaderFile);
            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }
            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {"TypeDefNameDecl"} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);
            // The qualified type is saved through a nested SaveOrGetId named
            // "TypeDefNameDecl.QualifiedTypeId", which adds its own indent level inside this one.
            var result = Entities.SaveIfNotExists(where, () =>
            {
                notExists = true;
                WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {"TypeDefNameDecl"} ..."));
                return new tblSDKHeaderTypeDefNameDecl()
                {
                    TypeDefNameDeclId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    QualifiedTypeId = typeDefNameDecl.QualifiedType.SaveOrGetId("TypeDefNameDecl.QualifiedTypeId", tblSdkHeaderFile: tblSdkHeaderFile, noRecurse: noRecurse, checkInheritingSave: true),
                    LocationIdentifier = typeDefNameDecl.LocationIdentifier,
                };
            });
            if (!notExists)
            {
                WriteLog(thisType, new EventArgs<string>($"{"TypeDefNameDecl"} already exists"));
            }
            // Only LocationIdentifier is compared; a change in the qualified type of an existing
            // declaration is not written here.
            if (!noRecurse && !notExists)
            {
                //Attempt to set any changed values
                var requiresSave = false;
                
                // If the stored and parsed values are equal, requiresSave stays false and no
                // SaveChanges call is made.
                if (result.LocationIdentifier != typeDefNameDecl.LocationIdentifier)
                {
                    result.LocationIdentifier = typeDefNameDecl.LocationIdentifier;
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

            // The returned Guid is what a parent stores as its foreign key, for instance a
            // template's TemplateDeclarationId.
            return result.TypeDefNameDeclId;
        }
        #endregion

        #region TypedefType ExtensionMethods
        /// <summary>
        /// Only the forwarding Save overloads are defined for typedef types; both hand off to the
        /// DoSave overload with the same parameters.
        /// </summary>
        public static Guid? Save(this TypedefType typedefType, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return typedefType.DoSave(tblSdkHeaderFile, noRecurse);
        }

        public static Guid? Save(this TypedefType typedefType, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return typedefType.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
        }
        #endregion
    }
}
