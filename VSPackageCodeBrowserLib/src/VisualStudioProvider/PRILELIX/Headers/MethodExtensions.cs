/*
 * Stores method descriptions as method rows for a header file, reusing a matching row and
 * refreshing its flags when they have changed. Both SaveOrGetId overloads find the row through its
 * where clause and Entities.SaveIfNotExists. On an existing row they compare nine scalar fields
 * and call SaveChanges only if one differs, then save the method's Parameters against the row
 * unless noRecurse is set. They differ only in the owner: one saves OwningClass recursively, the
 * other takes ClassId from a class row the caller holds. The Save overloads forward to DoSave.
 */
using System;
using Utils;

namespace VisualStudioProvider.PRILELIX.Headers
{
    public static partial class HeaderEntityExtensions
    {
        #region Method

        /// <summary>
        /// Both Save overloads forward to DoSave, and the second passes parentPropertyName through.
        /// SaveOrGetId reaches them when checkInheritingSave applies.
        /// </summary>
        public static Guid? Save(this Method method, SDKInterfaceLibrary.Entities.tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return DoSave(method, tblSdkHeaderFile, noRecurse);
        }
        public static Guid? Save(this Method method, string parentPropertyName, SDKInterfaceLibrary.Entities.tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return DoSave(method, parentPropertyName, tblSdkHeaderFile, noRecurse);
        }
        /// <summary>
        /// Returns null for a null method, otherwise the MethodId of the matched or newly built
        /// row. When checkInheritingSave is true and InheritsFrom passes for the runtime type, the
        /// call goes to the Save overloads and nothing below runs.
        /// </summary>
        public static Guid? SaveOrGetId(this Method method, string parentPropertyName, SDKInterfaceLibrary.Entities.tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (method == null)
            {
                return null;
            }

            if (checkInheritingSave && method.GetType().InheritsFrom("Method"))
            {
                if (parentPropertyName.IsNullOrEmpty())
                {
                    return method.Save(tblSdkHeaderFile, noRecurse);
                }
                else
                {
                    return method.Save(parentPropertyName, tblSdkHeaderFile, noRecurse);
                }
            }

            bool notExists = false;

            var where = method.GetWhere(tblSdkHeaderFile);

            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }

            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {"Method"} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);

            // OwningClass and ConversionType are saved through nested SaveOrGetId calls only when
            // the factory runs. Those calls are tagged "Method.OwningClassId" and
            // "Method.ConversionTypeQualifiedTypeId". The scalar fields are copied straight from
            // the method.
            var tblSDKHeaderMethod = Entities.SaveIfNotExists(where,
                () =>
                {
                    notExists = true;

                    WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {"Method"} ..."));

                    return new SDKInterfaceLibrary.Entities.tblSDKHeaderMethod()
                    {
                        MethodId = Guid.NewGuid(),
                        HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                        OwningClassId = method.OwningClass.SaveOrGetId("Method." + nameof(SDKInterfaceLibrary.Entities.tblSDKHeaderMethod.OwningClassId), tblSdkHeaderFile, noRecurse, true),
                        ConversionTypeQualifiedTypeId = method.ConversionType.SaveOrGetId("Method." + nameof(SDKInterfaceLibrary.Entities.tblSDKHeaderMethod.ConversionTypeQualifiedTypeId), tblSdkHeaderFile, noRecurse, true),
                        LocationIdentifier = method.LocationIdentifier,
                        IsConst = method.IsConst,
                        IsCopyConstructor = method.IsCopyConstructor,
                        IsDefaultConstructor = method.IsDefaultConstructor,
                        IsExplicit = method.IsExplicit,
                        IsImplicit = method.IsImplicit,
                        IsMoveConstructor = method.IsMoveConstructor,
                        IsOverride = method.IsOverride,
                        IsPure = method.IsPure,
                    };
                });

            if (!notExists)
            {
                WriteLog(thisType, new EventArgs<string>($"{"Method"} already exists"));
            }

            // This block runs only for an existing row with recursion allowed, since a new row
            // already holds the current values from the factory. The two reference ids are not
            // part of the comparison.
            if (!noRecurse & !notExists)
            {
                var modified = false;

                // Each line copies one field that differs and marks the row modified. For example,
                // take a stored row with IsConst false and IsPure false, saved again from a method
                // where IsConst is true: only IsConst changes and there is one SaveChanges call.
                // If nothing differs, no save happens.
                if (tblSDKHeaderMethod.LocationIdentifier != method.LocationIdentifier) { tblSDKHeaderMethod.LocationIdentifier = method.LocationIdentifier; modified = true; }
                if (tblSDKHeaderMethod.IsConst != method.IsConst) { tblSDKHeaderMethod.IsConst = method.IsConst; modified = true; }
                if (tblSDKHeaderMethod.IsCopyConstructor != method.IsCopyConstructor) { tblSDKHeaderMethod.IsCopyConstructor = method.IsCopyConstructor; modified = true; }
                if (tblSDKHeaderMethod.IsDefaultConstructor != method.IsDefaultConstructor) { tblSDKHeaderMethod.IsDefaultConstructor = method.IsDefaultConstructor; modified = true; }
                if (tblSDKHeaderMethod.IsExplicit != method.IsExplicit) { tblSDKHeaderMethod.IsExplicit = method.IsExplicit; modified = true; }
                if (tblSDKHeaderMethod.IsImplicit != method.IsImplicit) { tblSDKHeaderMethod.IsImplicit = method.IsImplicit; modified = true; }
                if (tblSDKHeaderMethod.IsMoveConstructor != method.IsMoveConstructor) { tblSDKHeaderMethod.IsMoveConstructor = method.IsMoveConstructor; modified = true; }
                if (tblSDKHeaderMethod.IsOverride != method.IsOverride) { tblSDKHeaderMethod.IsOverride = method.IsOverride; modified = true; }
                if (tblSDKHeaderMethod.IsPure != method.IsPure) { tblSDKHeaderMethod.IsPure = method.IsPure; modified = true; }

                // One SaveChanges call covers every changed field of the row.
                if (modified)
                {
                    Entities.SaveChanges();
                }
            }

            // Parameters are saved on both the new and the existing path, with this row as owner.
            // noRecurse skips both this step and the field refresh above.
            if (!noRecurse)
            {
                method.Parameters.SaveAll("Method.Parameters", tblSdkHeaderFile, tblSDKHeaderMethod);
            }

            // These outdents mirror the indent steps taken after the opening log lines.
            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog(thisType, EventArgs.Empty);
            }

            OutdentLog(thisType, EventArgs.Empty);

            return tblSDKHeaderMethod.MethodId;
        }

        /// <summary>
        /// Variant for a caller that already holds the owning class row. Its ClassId becomes
        /// OwningClassId and the row is passed to GetWhere, so the lookup is scoped by that class.
        /// Only ConversionType is still saved recursively.
        /// </summary>
        public static Guid? SaveOrGetId(this Method method, string parentPropertyName, SDKInterfaceLibrary.Entities.tblSDKHeaderFile tblSdkHeaderFile, SDKInterfaceLibrary.Entities.tblSDKHeaderClass tblOwningSDKHeaderClass, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (method == null)
            {
                return null;
            }

            if (checkInheritingSave && method.GetType().InheritsFrom("Method"))
            {
                if (parentPropertyName.IsNullOrEmpty())
                {
                    return method.Save(tblSdkHeaderFile, noRecurse);
                }
                else
                {
                    return method.Save(parentPropertyName, tblSdkHeaderFile, noRecurse);
                }
            }

            bool notExists = false;

            var where = method.GetWhere(tblSdkHeaderFile, tblOwningSDKHeaderClass);

            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }

            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {"Method"} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);

            var tblSDKHeaderMethod = Entities.SaveIfNotExists(where,
                () =>
                {
                    notExists = true;

                    WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {"Method"} ..."));

                    // The factory reads tblOwningSDKHeaderClass.ClassId, so the class row must not
                    // be null when a new method row is built.
                    return new SDKInterfaceLibrary.Entities.tblSDKHeaderMethod()
                    {
                        MethodId = Guid.NewGuid(),
                        HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                        OwningClassId = tblOwningSDKHeaderClass.ClassId,
                        ConversionTypeQualifiedTypeId = method.ConversionType.SaveOrGetId("Method." + nameof(SDKInterfaceLibrary.Entities.tblSDKHeaderMethod.ConversionTypeQualifiedTypeId), tblSdkHeaderFile, noRecurse, true),
                        LocationIdentifier = method.LocationIdentifier,
                        IsConst = method.IsConst,
                        IsCopyConstructor = method.IsCopyConstructor,
                        IsDefaultConstructor = method.IsDefaultConstructor,
                        IsExplicit = method.IsExplicit,
                        IsImplicit = method.IsImplicit,
                        IsMoveConstructor = method.IsMoveConstructor,
                        IsOverride = method.IsOverride,
                        IsPure = method.IsPure,
                    };
                });

            if (!notExists)
            {
                WriteLog(thisType, new EventArgs<string>($"{"Method"} already exists"));
            }

            // Same field refresh as the other overload: the same nine fields and at most one save.
            if (!noRecurse & !notExists)
            {
                var modified = false;

                if (tblSDKHeaderMethod.LocationIdentifier != method.LocationIdentifier) { tblSDKHeaderMethod.LocationIdentifier = method.LocationIdentifier; modified = true; }
                if (tblSDKHeaderMethod.IsConst != method.IsConst) { tblSDKHeaderMethod.IsConst = method.IsConst; modified = true; }
                if (tblSDKHeaderMethod.IsCopyConstructor != method.IsCopyConstructor) { tblSDKHeaderMethod.IsCopyConstructor = method.IsCopyConstructor; modified = true; }
                if (tblSDKHeaderMethod.IsDefaultConstructor != method.IsDefaultConstructor) { tblSDKHeaderMethod.IsDefaultConstructor = method.IsDefaultConstructor; modified = true; }
                if (tblSDKHeaderMethod.IsExplicit != method.IsExplicit) { tblSDKHeaderMethod.IsExplicit = method.IsExplicit; modified = true; }
                if (tblSDKHeaderMethod.IsImplicit != method.IsImplicit) { tblSDKHeaderMethod.IsImplicit = method.IsImplicit; modified = true; }
                if (tblSDKHeaderMethod.IsMoveConstructor != method.IsMoveConstructor) { tblSDKHeaderMethod.IsMoveConstructor = method.IsMoveConstructor; modified = true; }
                if (tblSDKHeaderMethod.IsOverride != method.IsOverride) { tblSDKHeaderMethod.IsOverride = method.IsOverride; modified = true; }
                if (tblSDKHeaderMethod.IsPure != method.IsPure) { tblSDKHeaderMethod.IsPure = method.IsPure; modified = true; }

                if (modified)
                {
                    Entities.SaveChanges();
                }
            }

            if (!noRecurse)
            {
                method.Parameters.SaveAll("Method.Parameters", tblSdkHeaderFile, tblSDKHeaderMethod);
            }

            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog(thisType, EventArgs.Empty);
            }

            OutdentLog(thisType, EventArgs.Empty);

            // On the existing path this is the MethodId already in the table, not a new Guid.
            return tblSDKHeaderMethod.MethodId;
        }
        #endregion Method

    }
}
