namespace SDKInterfaceLibrary.Entities
{
    using System.Data.SQLite;
    using System.IO;

    // A ready SQLite database for SdkInterfaceLibraryEntities: the model (CSDL/SSDL/MSL) and the table script ship embedded.
    public static class SdkInterfaceLibraryDatabase
    {
        public const string Metadata = "res://*/SdkInterfaceLibrary.csdl|res://*/SdkInterfaceLibrary.ssdl|res://*/SdkInterfaceLibrary.msl";

        // the EF connection string for SdkInterfaceLibraryEntities(string) over the SQLite file
        public static string ConnectionString(string file)
        {
            // With BinaryGUID=True, Guid keys are stored as 16-byte blobs. A file written with
            // another setting will not match on its keys.
            return "metadata=" + Metadata + ";provider=System.Data.SQLite.EF6;provider connection string=\"data source=" + file + ";BinaryGUID=True\"";
        }

        // creates the file, runs the table script in it and returns its EF connection string
        public static string Create(string file)
        {
            // Any existing file at this path is replaced by an empty one.
            SQLiteConnection.CreateFile(file);

            // If no resource has this exact name, the stream is null and the StreamReader
            // constructor throws.
            using (var script = new StreamReader(typeof(SdkInterfaceLibraryDatabase).Assembly.GetManifestResourceStream("SdkInterfaceLibrary.sql")))
            using (var connection = new SQLiteConnection("data source=" + file))
            {
                connection.Open();

                // The whole script is one command text that holds several statements.
                using (var command = new SQLiteCommand(script.ReadToEnd(), connection))
                {
                    command.ExecuteNonQuery();
                }
            }

            return ConnectionString(file);
        }
    }
}
