// Stand-in for the protobuf C# port's GeneratedMessage, the base of every generated message.
using System.Linq;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.FieldAccess;

namespace Google.ProtocolBuffers
{
    /// <summary>
    /// A built message. A generated message that does not write itself is written here, field by
    /// field, through its field-accessor table.
    /// </summary>
    public abstract class GeneratedMessage<TMessage, TBuilder> : IMessage
        where TMessage : GeneratedMessage<TMessage, TBuilder>
        where TBuilder : GeneratedBuilder<TMessage, TBuilder>
    {
        /// <summary>
        /// The fields that the message's type does not know, as they were read.
        /// </summary>
        public UnknownFieldSet UnknownFields { get; internal set; } = UnknownFieldSet.DefaultInstance;

        public abstract TMessage DefaultInstanceForType { get; }

        protected abstract TMessage ThisMessage { get; }

        protected abstract FieldAccessorTable<TMessage, TBuilder> InternalFieldAccessors { get; }

        public abstract bool IsInitialized { get; }

        public abstract TBuilder ToBuilder();

        public abstract TBuilder CreateBuilderForType();

        /// <summary>
        /// Writes the set fields in field-number order, then the unknown fields.
        /// </summary>
        public virtual void WriteTo(CodedOutputStream output)
        {
            FieldAccessorTable<TMessage, TBuilder> accessors = InternalFieldAccessors;
            foreach (FieldDescriptor field in accessors.Descriptor.Fields.OrderBy(f => f.FieldNumber))
            {
                output.WriteField(field, accessors.GetValue(ThisMessage, field));
            }
            UnknownFields.WriteTo(output);
        }

        public virtual int SerializedSize
        {
            get { return ToByteArray().Length; }
        }

        public byte[] ToByteArray()
        {
            return CodedOutputStream.Serialize(WriteTo);
        }
    }
}
