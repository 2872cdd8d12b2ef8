// Stand-in for the protobuf C# port's ByteString, handed on to Google.Protobuf's ByteString.
namespace Google.ProtocolBuffers
{
    /// <summary>
    /// An immutable sequence of bytes, the value of a bytes field.
    /// </summary>
    public sealed class ByteString
    {
        internal readonly global::Google.Protobuf.ByteString bytes;

        internal ByteString(global::Google.Protobuf.ByteString bytes)
        {
            this.bytes = bytes;
        }

        public static readonly ByteString Empty = new ByteString(global::Google.Protobuf.ByteString.Empty);

        public static ByteString CopyFrom(byte[] bytes)
        {
            return new ByteString(global::Google.Protobuf.ByteString.CopyFrom(bytes));
        }

        public int Length
        {
            get { return bytes.Length; }
        }

        public byte[] ToByteArray()
        {
            return bytes.ToByteArray();
        }
    }
}
