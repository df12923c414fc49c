using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;

// cppparser <folder> <pattern>...: globs the files, hashes their contents and says which are new or
// changed since the last run; the hashes are kept with FileHashes in the temp folder.
public static class CppParserExample
{
    public static int Run(string[] args)
    {
        if (args.Length < 2)
        {
            Console.Error.WriteLine("usage: cppparser <folder> <pattern>...");
            return 2;
        }

        var hashes = FileHashes.Load(Path.Combine(Path.GetTempPath(), "cppparser-filehashes.txt"));
        var patterns = args.Skip(1).Select(pattern => Path.Combine(Path.GetFullPath(args[0]), pattern)).ToArray();

        foreach (var file in Glob.GetFiles(patterns))
        {
            var hash = BitConverter.ToInt32(SHA256.HashData(File.ReadAllBytes(file)), 0);
            Console.WriteLine((hashes.UpdateHash(file, hash) ? "new or changed: " : "unchanged:      ") + file);
        }

        return 0;
    }
}
