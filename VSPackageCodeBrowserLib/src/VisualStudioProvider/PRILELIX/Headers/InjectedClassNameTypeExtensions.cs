/*
 * Stores an injected class name type row for a header file, or finds the existing one, and returns
 * its id. Save forwards to DoSave. SaveOrGetId checks for null and can hand derived types to Save.
 * Otherwise it looks the row up by its where clause and creates it only if missing, resolving the
 * Class and InjectedSpecializationType ids through nested SaveOrGetId calls.
 */
using System;
using Utils;

namespace VisualStudioProvider.PRILELIX.Headers
{
    public static partial class HeaderEntityExtensions
    {
        #region InjectedClassNameType

        public static Guid? Save(this InjectedClassNameType injectedClassNameType, SDKInterfaceLibrary.Entities.tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return DoSave(injectedClassNameType, tblSdkHeaderFile, noRecurse);
        }
        public static Guid? Save(this InjectedClassNameType injectedClassNameType, string parentPropertyName, SDKInterfaceLibrary.Entities.tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return DoSave(injectedClassNameType, parentPropertyName, tblSdkHeaderFile, noRecurse);
        }
        /// <summary>
        /// Returns null only for a null input, otherwise the InjectedClassNameTypeId of the matched
        /// or new row. With checkInheritingSave set and a passing InheritsFrom check, the result
        /// comes from Save and no lookup happens here.
        /// </summary>
        public static Guid? SaveOrGetId(this InjectedClassNameType injectedClassNameType, string parentPropertyName, SDKInterfaceLibrary.Entities.tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (injectedClassNameType == null)
            {
                return null;
            }

            if (checkInheritingSave && injectedClassNameType.GetType().InheritsFrom("InjectedClassNameType"))
            {
                if (parentPropertyName.IsNullOrEmpty())
                {
                    return injectedClassNameType.Save(tblSdkHeaderFile, noRecurse);
                }
                else
                {
                    return injectedClassNameType.Save(parentPropertyName, tblSdkHeaderFile, noRecurse);
                }
            }

            bool notExists = false;

            // The where clause is computed before CurrentWhere is written to the log.
            var where = injectedClassNameType.GetWhere(tblSdkHeaderFile);

            if (!parentPropertyName.IsNullOrEmpty())
            {
                WriteLog(thisType, new EventArgs<string>($"Calling SaveOrGetId for {parentPropertyName}"));
                IndentLog(thisType, EventArgs.Empty);
            }

            WriteLog(thisType, new EventArgs<string>($"Call to SaveOrGetId for {"InjectedClassNameType"} WHERE NOT {HeaderWhereClauseExtensions.CurrentWhere}"));
            IndentLog(thisType, EventArgs.Empty);

            // Class and InjectedSpecializationType are saved only on the create path, inside the
            // factory. An existing row's ClassId and InjectedSpecializationTypeQualifiedTypeId are
            // left as stored.
            var tblSDKHeaderInjectedClassNameType = Entities.SaveIfNotExists(where,
                () =>
                {
                    // This is the only place notExists turns true, which marks that the factory
                    // ran.
                    notExists = true;

                    WriteLog(thisType, new EventArgs<string>($"Does not exist. Saving {"InjectedClassNameType"} ..."));

                    return new SDKInterfaceLibrary.Entities.tblSDKHeaderInjectedClassNameType()
                    {
                        InjectedClassNameTypeId = Guid.NewGuid(),
                        HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                        ClassId = injectedClassNameType.Class.SaveOrGetId("InjectedClassNameType." + nameof(SDKInterfaceLibrary.Entities.tblSDKHeaderInjectedClassNameType.ClassId), tblSdkHeaderFile, noRecurse, true),
                        InjectedSpecializationTypeQualifiedTypeId = injectedClassNameType.InjectedSpecializationType.SaveOrGetId("InjectedClassNameType." + nameof(SDKInterfaceLibrary.Entities.tblSDKHeaderInjectedClassNameType.InjectedSpecializationTypeQualifiedTypeId), tblSdkHeaderFile, noRecurse, true),
                    };
                });

            if (!notExists)
            {
                WriteLog(thisType, new EventArgs<string>($"{"InjectedClassNameType"} already exists"));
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
            }

            // This outdent balances the indent opened for a named parent. The unconditional
            // outdent below balances the one taken after the main log line.
            if (!parentPropertyName.IsNullOrEmpty())
            {
                OutdentLog(thisType, EventArgs.Empty);
            }

            OutdentLog(thisType, EventArgs.Empty);

            // The returned id is the stored one on the existing path and the new Guid on the
            // create path.
            return tblSDKHeaderInjectedClassNameType.InjectedClassNameTypeId;
        }
        #endregion InjectedClassNameType

    }
}
