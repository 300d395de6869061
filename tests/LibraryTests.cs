/*
 * Checks the library assembly through its selector and through reflection. The selector must
 * return its last document argument, whether it is called in one step or one argument at a time.
 * The call-track accessor must give one object per async flow. The module's RefSafetyRules
 * attribute must be defined in the library itself, and the version stamps must match generated
 * constants.
 */
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Xml.Linq;
using AltCover.Visualizer;
using CoverageReport.Transforms;
using Microsoft.FSharp.Core;
using Xunit;

namespace AltCover.Tests
{
    public class LibraryTests
    {
        /// <summary>
        /// Every test reflects over this assembly, found through a type it defines.
        /// </summary>
        private static readonly Assembly Library = typeof(DocumentSelectors).Assembly;

        [Fact]
        public void SelectorHandsBackTheThirdArgument()
        {
            FSharpFunc<CoverageTool, FSharpFunc<XDocument, FSharpFunc<XDocument, XDocument>>> selector =
                new DocumentSelectors.ThirdDocumentSelector();
            var first = new XDocument(new XElement("first"));
            var second = new XDocument(new XElement("second"));

            Assert.Same(second, FSharpFunc<CoverageTool, XDocument>.InvokeFast(selector, default(CoverageTool), first, second));
            Assert.Same(second, selector.Invoke(default(CoverageTool)).Invoke(first).Invoke(second));
            // A null third argument comes back as null instead of throwing.
            Assert.Null(FSharpFunc<CoverageTool, XDocument>.InvokeFast(selector, default(CoverageTool), first, (XDocument)null));
        }

        [Fact]
        public async Task CallTrackKeepsOneStackPerAsyncFlow()
        {
            var instance = Library.GetType("AltCover.Recorder.Instance+I+CallTrack")
                .GetMethod("Instance", BindingFlags.NonPublic | BindingFlags.Static);
            // Task.Run starts a separate async flow, so its result must differ from the stack read
            // below.
            var other = await Task.Run(() => instance.Invoke(null, null));

            var stack = instance.Invoke(null, null);
            // Resuming after Task.Yield may switch threads, yet the same flow must still see the
            // same stack.
            await Task.Yield();

            Assert.Same(stack, instance.Invoke(null, null));
            Assert.NotSame(other, stack);
        }

        [Fact]
        public void ModuleCarriesRefSafetyRulesVersion11()
        {
            var attribute = Library.ManifestModule.GetCustomAttributes(false)
                .Single(a => a.GetType().FullName == "System.Runtime.CompilerServices.RefSafetyRulesAttribute");

            Assert.Same(Library, attribute.GetType().Assembly);
            // The attribute type is found only by its name, so Version is read through reflection.
            Assert.Equal(11, attribute.GetType().GetField("Version").GetValue(attribute));
        }

        [Fact]
        public void AssemblyIsStampedWithItsIdentity()
        {
            Assert.Equal(ThisAssembly.AssemblyVersion, Library.GetName().Version.ToString());
            // The expected informational version is the commit hash, a single space, then the
            // branch.
            Assert.Equal(
                AssemblyVersionInformation.AssemblyMetadata_CommitHash + " " + AssemblyVersionInformation.AssemblyMetadata_Branch,
                Library.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion);
        }
    }
}
