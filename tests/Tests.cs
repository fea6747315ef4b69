/*
 * Checks that the generated Git constants agree with each other: the SemVer parts must rebuild
 * Tag, the BaseVersion parts must rebuild BaseTag, and the commit fields must match in form.
 */
using System;
using System.Globalization;
using Xunit;
using static ThisAssembly;

public class Tests {
    [Fact]
    public void VersionAgrees() {
        var v = Git.SemVer.Major + "." + Git.SemVer.Minor + "." + Git.SemVer.Patch;
        Assert.Equal(Git.Tag, v + Git.SemVer.DashLabel);
        var b = new Version(int.Parse(Git.BaseVersion.Major), int.Parse(Git.BaseVersion.Minor),
            int.Parse(Git.BaseVersion.Patch));
        Assert.Equal(Version.Parse(Git.BaseTag), b);
    }

    [Fact]
    public void CommitAgrees() {
        Assert.StartsWith(Git.Commit, Git.Sha);
        Assert.Equal(Git.IsDirtyString, Git.IsDirty.ToString().ToLowerInvariant());
        // ParseExact throws on any other date format, which fails the test; its result is unused.
        DateTimeOffset.ParseExact(Git.CommitDate, "yyyy-MM-dd'T'HH:mm:sszzz", CultureInfo.InvariantCulture);
    }
}
