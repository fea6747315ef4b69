/*
 * Prints the repository URL, a version built from Git SemVer parts, the commit hash and the commit
 * date.
 */
using static ThisAssembly;

var v = Git.SemVer.Major + "." + Git.SemVer.Minor + "." + Git.SemVer.Patch + Git.SemVer.DashLabel;
System.Console.WriteLine($"{Git.RepositoryUrl} {v} {Git.Sha} {Git.CommitDate}");
