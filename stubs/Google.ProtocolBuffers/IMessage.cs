// Stand-in for the protobuf C# port's IMessage and IBuilder: what a message or builder offers
// without its type being known.
namespace Google.ProtocolBuffers
{
    public interface IMessage
    {
        int SerializedSize { get; }

        void WriteTo(CodedOutputStream output);
    }

    public interface IBuilder
    {
        IBuilder WeakMergeFrom(CodedInputStream input, ExtensionRegistry extensionRegistry);
    }
}
