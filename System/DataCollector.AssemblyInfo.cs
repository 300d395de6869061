#pragma warning disable 3001
#pragma warning disable 3002
#pragma warning disable 3003
#pragma warning disable 1591
#pragma warning disable 3009

namespace System
{
    internal static class AssemblyVersionInformation
    {
        internal const string AssemblyProduct = "AltCover";
        internal const string AssemblyVersion = "5.3.0.0";
        internal const string AssemblyFileVersion = "5.3.675";
        internal const string AssemblyCompany = "DalvaTo";
        internal const string AssemblyTrademark = "";
        internal const string AssemblyCopyright = "© 2010-2019 by DalvaTo <maintainer@mail.example>";
    }
}

#pragma warning restore 101
