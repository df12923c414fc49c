namespace Tortevex.Entities
{
    using System.Data.Entity;
    using System.Runtime.CompilerServices;
    using SDKInterfaceLibrary.Entities;

    // TortevexEntities shares SDKInterfaceLibrary.Entities' SQLite provider set-up (EF6 takes one DbConfiguration per process).
    // It joins when this library is loaded, before the first context, as SDKInterfaceLibrary.Entities' own does: a
    // [DbConfigurationType] on the context would make EF build the configuration while SDKInterfaceLibrary.Entities' loading sets it too.
    internal static class SQLiteSetup
    {
        /// <summary>
        /// Runs once when the module loads, before any of its types is used, and so before the
        /// first TortevexEntities is created.
        /// </summary>
        [ModuleInitializer]
        internal static void Join()
        {
            DbConfiguration.SetConfiguration(new SQLiteConfiguration());
        }
    }
}
