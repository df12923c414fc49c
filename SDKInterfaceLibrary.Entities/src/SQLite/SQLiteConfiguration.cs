namespace SDKInterfaceLibrary.Entities
{
    using System.Data.Common;
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.SQLite;
    using System.Data.SQLite.EF6;
    using System.Runtime.CompilerServices;

    // The one SQLite provider set-up of the process (EF6 takes one DbConfiguration): on .NET 10 there is
    // no machine.config provider list. Other contexts point at it with [DbConfigurationType(typeof(SQLiteConfiguration))].
    public class SQLiteConfiguration : DbConfiguration
    {
        /// <summary>
        /// EF6 uses one DbConfiguration per AppDomain, so both invariant names are wired here. A
        /// model or connection string naming either one then finds the same provider.
        /// </summary>
        public SQLiteConfiguration()
        {
            // This fills ADO.NET's own factory table, which is separate from the EF resolver
            // filled by SetProviderFactory below. Both tables are filled.
            DbProviderFactories.RegisterFactory("System.Data.SQLite", SQLiteFactory.Instance);
            DbProviderFactories.RegisterFactory("System.Data.SQLite.EF6", SQLiteProviderFactory.Instance);
            SetProviderFactory("System.Data.SQLite", SQLiteFactory.Instance);
            SetProviderFactory("System.Data.SQLite.EF6", SQLiteProviderFactory.Instance);
            // One services object serves both names, so either name produces the same SQL
            // generation.
            var services = (DbProviderServices)SQLiteProviderFactory.Instance.GetService(typeof(DbProviderServices));
            SetProviderServices("System.Data.SQLite", services);
            SetProviderServices("System.Data.SQLite.EF6", services);
        }

        // joins when the library is loaded, so that a caller of SdkInterfaceLibraryEntities only gives a connection string
        [ModuleInitializer]
        internal static void Join()
        {
            // This must run before the first context is created. EF6 fixes its configuration at
            // first use and throws on a later SetConfiguration.
            SetConfiguration(new SQLiteConfiguration());
        }
    }
}
