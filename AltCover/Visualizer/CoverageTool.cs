/*
 * Declares an empty internal enum whose only value is its zero default.
 */
namespace AltCover.Visualizer
{
    internal enum CoverageTool
    {
    }
}
