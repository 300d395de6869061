namespace AltCover
{
    internal static class AssemblyVersionInformation
    {
        internal const string AssemblyProduct = "AltCover";
        /// <summary>
        /// Only the major and minor parts are kept here, with zeros after, while the file and
        /// package versions below carry the full build numbers.
        /// </summary>
        internal const string AssemblyVersion = "8.9.0.0";
        internal const string AssemblyPackageVersion = "8.9.3";
        internal const string AssemblyFileVersion = "8.9.3.44832";
        internal const string AssemblyCompany = "Example Developer";
        internal const string AssemblyTrademark = "";
        internal const string AssemblyInformationalVersion = "af20985812b322ad5cd49969c25bcef63d7ca840 release/Habu";
        internal const string AssemblyCopyright = "© 2010-2024 by Example Developer <developer@mail.example>";
        internal const string AssemblyMetadata_RepositoryUrl = "https://repo.example/altcover";
        internal const string AssemblyMetadata_CommitHash = "af20985812b322ad5cd49969c25bcef63d7ca840";
        internal const string AssemblyMetadata_Branch = "release/Habu";
        internal const string AssemblyMetadata_BuildTime = "2024-08-17 12:24:20+00:00";
    }
}
