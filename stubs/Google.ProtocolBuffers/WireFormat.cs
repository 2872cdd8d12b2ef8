// Stand-in for the protobuf C# port's WireFormat and ThrowHelper.
using System;

namespace Google.ProtocolBuffers
{
    public static class WireFormat
    {
        public static bool IsEndGroupTag(uint tag)
        {
            return global::Google.Protobuf.WireFormat.GetTagWireType(tag) == global::Google.Protobuf.WireFormat.WireType.EndGroup;
        }
    }

    public static class ThrowHelper
    {
        public static void ThrowIfNull(object value, string name)
        {
            if (value == null)
            {
                throw new ArgumentNullException(name);
            }
        }
    }
}
