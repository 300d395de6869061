[System.CodeDom.Compiler.GeneratedCode("Nerdbank.GitVersioning.Tasks", "3.6.141.978")]
[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
internal static class ThisAssembly
{
    internal const string AssemblyConfiguration = "Release";
    internal const string AssemblyFileVersion = "8.9.3.44832";
    internal const string AssemblyInformationalVersion = "8.9.3+af20985812";
    internal const string AssemblyName = "AltCover.Async";
    internal const string AssemblyTitle = "AltCover.Async";
    internal const string AssemblyVersion = "8.9.0.0";
    internal const string GitCommitId = "af20985812b322ad5cd49969c25bcef63d7ca840";
    internal static readonly global::System.DateTime GitCommitDate = new global::System.DateTime(638594940700000000, global::System.DateTimeKind.Utc);
    internal const bool IsPrerelease = false;
    internal const bool IsPublicRelease = true;
    internal const string PublicKey = "0024000004800000940000000602000000240000525341310004000001000100916443a2ee1d294e8cfa7666fb3f512d998d7ceac4909e35edb2ac1e104de68890a93716d1d1931f7228aac0523cacf50fd82cdb4ccf4ff4bf0ded95e3a383f4f371e3b82c45502ce74d7d572583495208c1905e0f1e8a3cce66c4c75e4ca32e9a8f8dee64e059c0dc0266e8d2cb6d7ebd464b47e062f80b63d390e389217fb7";
    internal const string PublicKeyToken = "c02b1a9f5b7cade8";
    internal const string RootNamespace = "";
}
