/*
 * Runs one example chosen by the first command-line argument, passes it the remaining arguments
 * and returns its exit code.
 */
using System;

// One short example per library: dotnet run --project examples -- <name> [arguments]
public static class Program
{
    public static int Main(string[] args)
    {
        var name = args.Length > 0 ? args[0] : "";
        // An empty args is reused as is, because slicing from index 1 on an empty array would
        // throw; otherwise the name is dropped.
        var rest = args.Length > 0 ? args[1..] : args;

        switch (name)
        {
            case "cppparser": return CppParserExample.Run(rest);
            case "tortevex": return TortevexExample.Run(rest);
            case "sdkinterfacelibrary": return SdkInterfaceLibraryExample.Run(rest);
            case "header": return HeaderExample.Run(rest);
        }

        // Reached when there are no arguments or the name is unknown; matching is exact and
        // case-sensitive.
        Console.Error.WriteLine("usage: dotnet run --project examples -- cppparser <folder> <pattern>... | tortevex | sdkinterfacelibrary [file.db] | header [file.db]");
        return 2;
    }
}
