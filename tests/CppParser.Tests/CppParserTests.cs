/*
 * Tests the hash store and the file globber against temporary directories. The hash test checks
 * the new, unchanged and changed answers, then reloads from disk and checks that the file holds
 * one tab-separated line per path with its latest hash. The glob tests check a rooted pattern, a
 * relative one, and several patterns joined.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

public class FileHashesTests
{
    [Fact]
    public void UpdateHash_TellsNewAndChangedFiles_AndKeepsThemOnDisk()
    {
        var dir = Directory.CreateTempSubdirectory().FullName;
        var hashFile = Path.Combine(dir, "hashes.txt");

        var hashes = FileHashes.Load(hashFile);
        Assert.True(File.Exists(hashFile));
        Assert.True(hashes.UpdateHash("a.h", 1));   // new
        Assert.False(hashes.UpdateHash("a.h", 1));  // same hash
        Assert.True(hashes.UpdateHash("a.h", 2));   // changed

        var reloaded = FileHashes.Load(hashFile);
        Assert.False(reloaded.UpdateHash("a.h", 2));
        Assert.True(reloaded.UpdateHash("b.h", 2));
        // a.h appears once with hash 2, so the change replaced its earlier line.
        Assert.Equal(new[] { "2\ta.h", "2\tb.h" }, File.ReadAllLines(hashFile));
    }
}

public class GlobTests
{
    static string MakeFiles(params string[] names)
    {
        var dir = Directory.CreateTempSubdirectory().FullName;
        foreach (var name in names)
            File.WriteAllText(Path.Combine(dir, name), name);
        return dir;
    }

    /// <summary>
    /// The names are sorted because the test asserts which names come back, not their enumeration
    /// order.
    /// </summary>
    static string[] Names(string[] files) => files.Select(Path.GetFileName).OrderBy(n => n).ToArray();

    [Fact]
    public void GetFiles_ExpandsAPatternInItsOwnDirectory_OrTheCurrentOne()
    {
        var dir = MakeFiles("a.h", "b.h", "c.cpp");
        Assert.Equal(new[] { "a.h", "b.h" }, Names(Glob.GetFiles(Path.Combine(dir, "*.h"))));

        var current = Directory.GetCurrentDirectory();
        // The current directory is process-wide, so it is restored even when an assertion fails.
        try
        {
            Directory.SetCurrentDirectory(dir);
            var files = Glob.GetFiles("*.cpp");
            // The relative pattern still yields a full path inside dir.
            Assert.Equal(Path.Combine(dir, "c.cpp"), Assert.Single(files));
        }
        finally
        {
            Directory.SetCurrentDirectory(current);
        }
    }

    [Fact]
    public void GetFiles_JoinsSeveralPatterns()
    {
        var dir = MakeFiles("a.h", "b.hpp", "c.cpp");
        var files = Glob.GetFiles(new[] { Path.Combine(dir, "*.h"), Path.Combine(dir, "*.hpp") });
        Assert.Equal(new[] { "a.h", "b.hpp" }, Names(files));
    }
}
