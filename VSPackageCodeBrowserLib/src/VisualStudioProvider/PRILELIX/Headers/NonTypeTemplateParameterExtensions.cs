/*
 * Adds Save extension methods for non-type template parameters, which forward to DoSave with or
 * without a parent property name.
 */
using System;
using Utils;

namespace VisualStudioProvider.PRILELIX.Headers
{
    public static partial class HeaderEntityExtensions
    {
        #region NonTypeTemplateParameter

        public static Guid? Save(this NonTypeTemplateParameter nonTypeTemplateParameter, SDKInterfaceLibrary.Entities.tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return DoSave(nonTypeTemplateParameter, tblSdkHeaderFile, noRecurse);
        }
        /// <summary>
        /// Same as the overload above, but also passes parentPropertyName through to DoSave along
        /// with noRecurse.
        /// </summary>
        public static Guid? Save(this NonTypeTemplateParameter nonTypeTemplateParameter, string parentPropertyName, SDKInterfaceLibrary.Entities.tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false)
        {
            return DoSave(nonTypeTemplateParameter, parentPropertyName, tblSdkHeaderFile, noRecurse);
        }
        #endregion NonTypeTemplateParameter

    }
}
