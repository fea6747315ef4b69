/// <summary>
/// Holds repository metadata as compile-time constants, grouped by topic so callers read values
/// such as ThisAssembly.Git.Sha directly, with nothing computed at runtime.
/// </summary>
internal class ThisAssembly {
    public class Git {
        public const bool IsDirty = false;
        public const string IsDirtyString = "false";
        public const string RepositoryUrl = "https://repo.example/modding-team/library";
        public const string Branch = "undefined";
        /// <summary>
        /// Commit is the first seven characters of Sha.
        /// </summary>
        public const string Commit = "e161900";
        public const string Sha = "e1619008d45fb87da7b6a58acfd90553e319545c";
        public const string CommitDate = "2021-06-22T17:13:15-05:00";
        public const string Commits = "0";
        public const string Tag = "0.30.6";
        public const string BaseTag = "0.30.6";
        /// <summary>
        /// BaseTag split at its dots, so "0.30.6" gives Major "0", Minor "30" and Patch "6".
        /// </summary>
        public class BaseVersion {
            public const string Major = "0";
            public const string Minor = "30";
            public const string Patch = "6";
        }
        public class SemVer {
            public const string Major = "0";
            public const string Minor = "30";
            public const string Patch = "6";
            /// <summary>
            /// Label and DashLabel are empty because the tag has no pre-release label.
            /// </summary>
            public const string Label = "";
            public const string DashLabel = "";
            public const string Source = "Tag";
        }
    }
}
