#if !NETSTANDARD1_6
using System.Collections.Generic;
using System.Threading;

namespace AltCover.Recorder
{
  public static class Instance
  {
    public static class I
    {
      internal static class CallTrack
      {
        private static readonly AsyncLocal<Stack<int>> Value = new AsyncLocal<Stack<int>>();

        private static Stack<int> Instance()
        {
          if (Value.Value == null)
            Value.Value = new Stack<int>();

          return Value.Value;
        }
      }
    }
  }
}
#endif
