using System;
using System.Diagnostics;
using System.Xml.Linq;
using AltCover.Visualizer;
using Microsoft.FSharp.Core;

namespace CoverageReport.Transforms
{
    internal static class DocumentSelectors
    {
        /// <summary>
        /// Subclasses FSharpFunc so F# code can call it as a curried three-argument function.
        /// </summary>
        [Serializable]
        internal sealed class ThirdDocumentSelector : OptimizedClosures.FSharpFunc<CoverageTool, XDocument, XDocument, XDocument>
        {
            [DebuggerNonUserCode]
            internal ThirdDocumentSelector()
            {
            }

            /// <summary>
            /// Ignores the tool and the first document and hands back the second as the same
            /// instance, unchanged; a null third argument comes back as null.
            /// </summary>
            public override XDocument Invoke(CoverageTool tool, XDocument first, XDocument document)
            {
                return document;
            }
        }
    }
}
