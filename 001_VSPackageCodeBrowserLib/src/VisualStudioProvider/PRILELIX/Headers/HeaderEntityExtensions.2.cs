using System;
using CodeInterfaces.Symbols.Bases;
using CodeInterfaces.Symbols.Decls.Bases;
using CodeInterfaces.Symbols.Decls.Types;
using CodeInterfaces.Symbols.Decls.Types.Arrays;
using CodeInterfaces.Symbols.Decls.Types.Pointers;
using CodeInterfaces.Symbols.Decls.Vars;
using SDKInterfaceLibrary.Entities;
using Utils;

namespace VisualStudioProvider.PRILELIX.Headers
{
    public static partial class HeaderEntityExtensions
    {
        #region SaveOrGetId methods
        public static Guid? SaveOrGetId(this Variable variable, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (variable == null)
                return null;
            if (checkInheritingSave && InheritsFrom(variable.GetType(), "Variable"))
                return !parentPropertyName.IsNullOrEmpty() ? variable.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse) : variable.DoSave(tblSdkHeaderFile, noRecurse);

            bool notExists = false;
            Func<tblSDKHeaderVariable, bool> getWhere = variable.GetWhere(tblSdkHeaderFile);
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
                return new tblSDKHeaderVariable
                {
                    VariableId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    OwningDeclarationContextId = variable.OwningDeclarationContext.SaveOrGetId("Variable.OwningDeclarationContextId", tblSdkHeaderFile, noRecurse, true),
                    QualifiedTypeId = variable.QualifiedType.SaveOrGetId("Variable.QualifiedTypeId", tblSdkHeaderFile, noRecurse, true),
                    LocationIdentifier = (long) variable.LocationIdentifier,
                    Mangled = variable.Mangled
                };
            });
            if (!notExists)
                WriteLog(thisType, new EventArgs<string>("Variable already exists"));
            if (!noRecurse && notExists)
            {
                bool saveRequired = false;
                if (tblSdkHeaderVariable.LocationIdentifier != (long) variable.LocationIdentifier)
                {
                    tblSdkHeaderVariable.LocationIdentifier = (long) variable.LocationIdentifier;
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
        /// Saves the owning declaration context and the qualified type at a slight optimization as we use the passed in table grandParent
        /// </summary>
        public static Guid? SaveOrGetId(this Variable variable, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile,
            tblSDKHeaderDeclarationContext tblOwningSDKHeaderDeclarationContext, bool noRecurse=false, bool checkInheritingSave = false)
        {
            if (variable == null)
                return null;
            if (checkInheritingSave && InheritsFrom(variable.GetType(), "Variable"))
                return !parentPropertyName.IsNullOrEmpty() ? variable.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse) : variable.DoSave(tblSdkHeaderFile, noRecurse);

            bool notExists = false;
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
                return new tblSDKHeaderVariable
                {
                    VariableId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    OwningDeclarationContextId = tblOwningSDKHeaderDeclarationContext.DeclarationContextId,
                    QualifiedTypeId = variable.QualifiedType.SaveOrGetId("Variable.QualifiedTypeId", tblSdkHeaderFile, noRecurse, true),
                    LocationIdentifier = (long) variable.LocationIdentifier,
                    Mangled = variable.Mangled
                };
            });
            if (!notExists)
                WriteLog(thisType, new EventArgs<string>("Variable already exists"));
            if (!noRecurse && notExists)
            {
                bool saveRequired = false;
                if (tblSdkHeaderVariable.LocationIdentifier != (long) variable.LocationIdentifier)
                {
                    tblSdkHeaderVariable.LocationIdentifier = (long) variable.LocationIdentifier;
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
        
        public static Guid? Save(this VectorType vectorType, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return vectorType.DoSave(tblSdkHeaderFile, noRecurse);
        }

        public static Guid? Save(this VectorType vectorType, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return vectorType.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
        }

        public static Guid? SaveOrGetId(this VectorType vectorType, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (vectorType == null)
                return null;
            if (checkInheritingSave && InheritsFrom(vectorType.GetType(), "VectorType"))
                return !parentPropertyName.IsNullOrEmpty() ? vectorType.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse) : vectorType.DoSave(tblSdkHeaderFile, noRecurse);

            bool notExists = false;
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
            if (!noRecurse && notExists)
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
        public static Guid? Save(this VTableComponent vTableComponent, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return vTableComponent.DoSave(tblSdkHeaderFile, noRecurse);
        }

        public static Guid? Save(this VTableComponent vTableComponent, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return vTableComponent.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
        }

        public static Guid? SaveOrGetId(this VTableComponent vTableComponent, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (vTableComponent == null)
                return null;
            if (checkInheritingSave && InheritsFrom(vTableComponent.GetType(), "VTableComponent"))
                return !parentPropertyName.IsNullOrEmpty() ? vTableComponent.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse) : vTableComponent.DoSave(tblSdkHeaderFile, noRecurse);

            bool notExists = false;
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
            if (!noRecurse && notExists)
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
        /// Saves the owning vtable layout at a slight optimization as we use the passed in table grandParent
        /// </summary>
        public static Guid? SaveOrGetId(this VTableComponent vTableComponent, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile,
            tblSDKHeaderVTableLayout tblOwningSDKHeaderVTableLayout, bool noRecurse=false, bool checkInheritingSave = false)
        {
            if (vTableComponent == null)
                return null;
            if (checkInheritingSave && InheritsFrom(vTableComponent.GetType(), "VTableComponent"))
                return !parentPropertyName.IsNullOrEmpty() ? vTableComponent.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse) : vTableComponent.DoSave(tblSdkHeaderFile, noRecurse);

            bool notExists = false;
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
            if (!noRecurse && notExists)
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
        public static Guid? Save(this DecayedType decayedType, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return decayedType.DoSave(tblSdkHeaderFile, noRecurse);
        }

        public static Guid? Save(this DecayedType decayedType, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return decayedType.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
        }

        public static Guid? SaveOrGetId(this DecayedType decayedType, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (decayedType == null)
                return null;
            if (checkInheritingSave && InheritsFrom(decayedType.GetType(), "DecayedType"))
                return !parentPropertyName.IsNullOrEmpty() ? decayedType.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse) : decayedType.DoSave(tblSdkHeaderFile, noRecurse);

            bool notExists = false;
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
            if (!noRecurse && notExists)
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
        public static Guid? Save(this Field field, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return field.DoSave(tblSdkHeaderFile, noRecurse);
        }

        public static Guid? Save(this Field field, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return field.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse);
        }

        public static Guid? SaveOrGetId(this Field field, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false)
        {
            if (field == null)
                return null;
            if (checkInheritingSave && InheritsFrom(field.GetType(), "Field"))
                return !parentPropertyName.IsNullOrEmpty() ? field.DoSave(parentPropertyName, tblSdkHeaderFile, noRecurse) : field.DoSave(tblSdkHeaderFile, noRecurse);

            bool notExists = false;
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
                return new tblSDKHeaderField
                {
                    FieldId = Guid.NewGuid(),
                    HeaderFileId = tblSdkHeaderFile.HeaderFileId,
                    OwningClassId = field.OwningClass.SaveOrGetId("Field.OwningClassId", tblSdkHeaderFile, noRecurse, true),
                    BitWidthIntegerValueId = field.BitWidth?.SaveOrGetId("Field.BitWidthIntegerValueId", tblSdkHeaderFile, noRecurse, true),
                    QualifiedTypeId = field.QualifiedType.SaveOrGetId("Field.QualifiedTypeId", tblSdkHeaderFile, noRecurse, true),
                    FieldIndex = field.FieldIndex,
                    LocationIdentifier = (long) field.LocationIdentifier,
                    IsBitField = field.IsBitField
                };
            });
            if (!notExists)
                WriteLog(thisType, new EventArgs<string>("Field already exists"));
            if (!noRecurse && notExists)
            {
                bool saveRequired = false;
                if (tblSdkHeaderField.FieldIndex != field.FieldIndex)
                {
                    tblSdkHeaderField.FieldIndex = field.FieldIndex;
                    saveRequired = true;
                }
                if (tblSdkHeaderField.LocationIdentifier != (long) field.LocationIdentifier)
                {
                    tblSdkHeaderField.LocationIdentifier = (long) field.LocationIdentifier;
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
