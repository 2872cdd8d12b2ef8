// Stand-in for the protobuf C# port's CodedInputStream: the wire format is read by
// Google.Protobuf's CodedInputStream.
using System;
using System.Collections;
using System.IO;
using Google.ProtocolBuffers.Descriptors;
using gp = global::Google.Protobuf;
using gpr = global::Google.Protobuf.Reflection;

namespace Google.ProtocolBuffers
{
    /// <summary>
    /// Reads the protocol buffer wire format: tags, then the values that they announce.
    /// </summary>
    public sealed class CodedInputStream
    {
        internal readonly gp.CodedInputStream input;

        private CodedInputStream(gp.CodedInputStream input)
        {
            this.input = input;
        }

        public CodedInputStream(byte[] data) : this(new gp.CodedInputStream(data)) {}

        public CodedInputStream(Stream data) : this(new gp.CodedInputStream(data)) {}

        public bool IsAtEnd
        {
            get { return input.IsAtEnd; }
        }

        /// <summary>
        /// The next tag, or 0 at the end of the input.
        /// </summary>
        public uint ReadTag()
        {
            return input.ReadTag();
        }

        public ByteString ReadBytes()
        {
            return new ByteString(input.ReadBytes());
        }

        public string ReadString()
        {
            return input.ReadString();
        }

        public ulong ReadUInt64()
        {
            return input.ReadUInt64();
        }

        public int ReadEnum()
        {
            return input.ReadEnum();
        }

        public float ReadFloat()
        {
            return input.ReadFloat();
        }

        /// <summary>
        /// Reads a length-delimited embedded message into the builder.
        /// </summary>
        public void ReadMessage(IBuilder builder, ExtensionRegistry extensionRegistry)
        {
            builder.WeakMergeFrom(new CodedInputStream(input.ReadBytes().CreateCodedInput()), extensionRegistry);
        }

        /// <summary>
        /// Reads the value of a repeated field whose tag was just read, packed or not, into values.
        /// </summary>
        internal void ReadField(FieldDescriptor field, uint tag, IList values)
        {
            gpr.FieldType type = field.proto.FieldType;
            if (gp.WireFormat.GetTagWireType(tag) == gp.WireFormat.WireType.LengthDelimited
                && CodedOutputStream.WireTypeOf(type) != gp.WireFormat.WireType.LengthDelimited)
            {
                var packed = new CodedInputStream(input.ReadBytes().CreateCodedInput());
                while (!packed.IsAtEnd)
                {
                    values.Add(packed.ReadValue(type));
                }
                return;
            }
            values.Add(ReadValue(type));
        }

        private object ReadValue(gpr.FieldType type)
        {
            switch (type)
            {
                case gpr.FieldType.Float: return input.ReadFloat();
                case gpr.FieldType.Double: return input.ReadDouble();
                case gpr.FieldType.Bool: return input.ReadBool();
                case gpr.FieldType.Int32: return input.ReadInt32();
                case gpr.FieldType.Enum: return input.ReadEnum();
                case gpr.FieldType.Int64: return input.ReadInt64();
                case gpr.FieldType.UInt32: return input.ReadUInt32();
                case gpr.FieldType.UInt64: return input.ReadUInt64();
                case gpr.FieldType.Fixed32: return input.ReadFixed32();
                case gpr.FieldType.Fixed64: return input.ReadFixed64();
                case gpr.FieldType.String: return input.ReadString();
                case gpr.FieldType.Bytes: return new ByteString(input.ReadBytes());
                default: throw new NotSupportedException("Fields of type " + type + " are not supported.");
            }
        }
    }
}
