using System;
using SDKInterfaceLibrary.Entities;
using Utils;

namespace VisualStudioProvider.PRILELIX.Headers
{
    public static partial class HeaderEntityExtensions
    {
        /// <summary>
        /// The context every SaveOrGetId saves into; the caller sets it before saving.
        /// </summary>
        public static SdkInterfaceLibraryEntities Entities { get; set; }

        static readonly System.Type thisType = typeof(HeaderEntityExtensions);

        /// <summary>
        /// Each event starts with an empty delegate, so it can be raised with no listener attached.
        /// </summary>
        public static event EventHandler<EventArgs<string>> WriteLog = delegate { };
        public static event EventHandler IndentLog = delegate { };
        public static event EventHandler OutdentLog = delegate { };

        /// <summary>
        /// True when a strict base type of <paramref name="type"/> has the name <paramref name="name"/>.
        /// </summary>
        public static bool InheritsFrom(this System.Type type, string name)
        {
            // The walk starts at BaseType, so the type itself never matches. For class B : A,
            // typeof(B).InheritsFrom("A") is true and typeof(A).InheritsFrom("A") is false.
            for (var baseType = type.BaseType; baseType != null; baseType = baseType.BaseType)
            {
                // Only the simple Name is compared, so a base class with that name in any
                // namespace matches.
                if (baseType.Name == name)
                    return true;
            }
            return false;
        }
    }
}
