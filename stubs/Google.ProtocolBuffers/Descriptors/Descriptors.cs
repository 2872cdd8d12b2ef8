// Stand-in for the protobuf C# port's descriptors (FileDescriptor, MessageDescriptor,
// FieldDescriptor): the schema is built by Google.Protobuf's FileDescriptor.BuildFromByteStrings.
using System.Collections.Generic;
using System.Linq;
using gp = global::Google.Protobuf;
using gpr = global::Google.Protobuf.Reflection;

namespace Google.ProtocolBuffers.Descriptors
{
    /// <summary>
    /// A .proto file: its message types and extensions, in the order the file declares them.
    /// </summary>
    public sealed class FileDescriptor
    {
        public delegate ExtensionRegistry InternalDescriptorAssigner(FileDescriptor descriptor);

        private readonly byte[] descriptorData;

        private FileDescriptor(gpr.FileDescriptor proto, byte[] descriptorData)
        {
            this.descriptorData = descriptorData;
            MessageTypes = proto.MessageTypes.Select(t => new MessageDescriptor(t)).ToList().AsReadOnly();
            Extensions = proto.Extensions.UnorderedExtensions.Select(f => new FieldDescriptor(f)).ToList().AsReadOnly();
        }

        public IList<MessageDescriptor> MessageTypes { get; }

        public IList<FieldDescriptor> Extensions { get; }

        /// <summary>
        /// Builds the file from its serialized FileDescriptorProto and the files it imports, then hands
        /// it to the assigner of the generated class.
        /// </summary>
        public static void InternalBuildGeneratedFileFrom(byte[] descriptorData, FileDescriptor[] dependencies, InternalDescriptorAssigner descriptorAssigner)
        {
            IEnumerable<gp.ByteString> files = dependencies.Select(d => d.descriptorData).Append(descriptorData).Select(gp.ByteString.CopyFrom);
            descriptorAssigner(new FileDescriptor(gpr.FileDescriptor.BuildFromByteStrings(files).Last(), descriptorData));
        }
    }

    public sealed class MessageDescriptor
    {
        internal readonly gpr.MessageDescriptor proto;

        internal MessageDescriptor(gpr.MessageDescriptor proto)
        {
            this.proto = proto;
            Fields = proto.Fields.InDeclarationOrder().Select(f => new FieldDescriptor(f)).ToList().AsReadOnly();
            NestedTypes = proto.NestedTypes.Select(t => new MessageDescriptor(t)).ToList().AsReadOnly();
        }

        public string Name
        {
            get { return proto.Name; }
        }

        /// <summary>
        /// The fields in the order the message declares them.
        /// </summary>
        internal IList<FieldDescriptor> Fields { get; }

        public IList<MessageDescriptor> NestedTypes { get; }
    }

    public sealed class FieldDescriptor
    {
        internal readonly gpr.FieldDescriptor proto;

        internal FieldDescriptor(gpr.FieldDescriptor proto)
        {
            this.proto = proto;
        }

        public int FieldNumber
        {
            get { return proto.FieldNumber; }
        }
    }
}
