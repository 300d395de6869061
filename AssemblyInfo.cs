using System.Reflection;
using System.Runtime.CompilerServices;
using AltCover;

[assembly: AssemblyProduct(AssemblyVersionInformation.AssemblyProduct)]
[assembly: AssemblyVersion(AssemblyVersionInformation.AssemblyVersion)]
[assembly: AssemblyFileVersion(AssemblyVersionInformation.AssemblyFileVersion)]
[assembly: AssemblyInformationalVersion(AssemblyVersionInformation.AssemblyInformationalVersion)]
[assembly: AssemblyCompany(AssemblyVersionInformation.AssemblyCompany)]
[assembly: AssemblyTrademark(AssemblyVersionInformation.AssemblyTrademark)]
[assembly: AssemblyCopyright(AssemblyVersionInformation.AssemblyCopyright)]
[assembly: AssemblyMetadata("RepositoryUrl", AssemblyVersionInformation.AssemblyMetadata_RepositoryUrl)]
[assembly: AssemblyMetadata("CommitHash", AssemblyVersionInformation.AssemblyMetadata_CommitHash)]
[assembly: AssemblyMetadata("Branch", AssemblyVersionInformation.AssemblyMetadata_Branch)]
[assembly: AssemblyMetadata("BuildTime", AssemblyVersionInformation.AssemblyMetadata_BuildTime)]
[assembly: InternalsVisibleTo("AltCover.Async.Tests")]
[assembly: InternalsVisibleTo("AltCover.Async.Example")]
