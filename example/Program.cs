/*
 * Prints the library assembly's name and informational version. It then loads two XML files named
 * by the first two arguments, so at least two are needed, and prints the document the selector
 * picks from them.
 */
using System;
using System.Reflection;
using System.Xml.Linq;
using AltCover.Visualizer;
using CoverageReport.Transforms;
using Microsoft.FSharp.Core;

namespace AltCover.Example
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            var library = typeof(DocumentSelectors).Assembly;
            Console.WriteLine(library.GetName().Name + " " + library.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion);

            // The enum has no members, so its zero default is passed.
            var selected = FSharpFunc<CoverageTool, XDocument>.InvokeFast(
                new DocumentSelectors.ThirdDocumentSelector(), default(CoverageTool), XDocument.Load(args[0]), XDocument.Load(args[1]));
            Console.WriteLine(selected);
        }
    }
}
