// Stand-in for the protobuf C# port's CodedOutputStream: the wire format is written by
// Google.Protobuf's CodedOutputStream.
using System;
using System.Collections;
using System.IO;
using Google.ProtocolBuffers.Descriptors;
using gp = global::Google.Protobuf;
using gpr = global::Google.Protobuf.Reflection;

namespace Google.ProtocolBuffers
{
    /// <summary>
    /// Writes the protocol buffer wire format. Each Write call writes the field's tag and then its
    /// value; each Compute call gives the size of both.
    /// </summary>
    public sealed class CodedOutputStream
    {
        internal readonly gp.CodedOutputStream output;

        public CodedOutputStream(Stream output)
        {
            this.output = new gp.CodedOutputStream(output, true);
        }

        public void Flush()
        {
            output.Flush();
        }

        public void WriteBytes(int fieldNumber, ByteString value)
        {
            output.WriteTag(fieldNumber, gp.WireFormat.WireType.LengthDelimited);
            output.WriteBytes(value.bytes);
        }

        public void WriteString(int fieldNumber, string value)
        {
            output.WriteTag(fieldNumber, gp.WireFormat.WireType.LengthDelimited);
            output.WriteString(value);
        }

        public void WriteUInt64(int fieldNumber, ulong value)
        {
            output.WriteTag(fieldNumber, gp.WireFormat.WireType.Varint);
            output.WriteUInt64(value);
        }

        public void WriteEnum(int fieldNumber, int value)
        {
            output.WriteTag(fieldNumber, gp.WireFormat.WireType.Varint);
            output.WriteEnum(value);
        }

        public void WriteMessage(int fieldNumber, IMessage value)
        {
            output.WriteTag(fieldNumber, gp.WireFormat.WireType.LengthDelimited);
            output.WriteLength(value.SerializedSize);
            value.WriteTo(this);
        }

        public static int ComputeBytesSize(int fieldNumber, ByteString value)
        {
            return gp.CodedOutputStream.ComputeTagSize(fieldNumber) + gp.CodedOutputStream.ComputeBytesSize(value.bytes);
        }

        public static int ComputeStringSize(int fieldNumber, string value)
        {
            return gp.CodedOutputStream.ComputeTagSize(fieldNumber) + gp.CodedOutputStream.ComputeStringSize(value);
        }

        public static int ComputeUInt64Size(int fieldNumber, ulong value)
        {
            return gp.CodedOutputStream.ComputeTagSize(fieldNumber) + gp.CodedOutputStream.ComputeUInt64Size(value);
        }

        public static int ComputeEnumSize(int fieldNumber, int value)
        {
            return gp.CodedOutputStream.ComputeTagSize(fieldNumber) + gp.CodedOutputStream.ComputeEnumSize(value);
        }

        public static int ComputeMessageSize(int fieldNumber, IMessage value)
        {
            int size = value.SerializedSize;
            return gp.CodedOutputStream.ComputeTagSize(fieldNumber) + gp.CodedOutputStream.ComputeLengthSize(size) + size;
        }

        /// <summary>
        /// The bytes that write produces.
        /// </summary>
        internal static byte[] Serialize(Action<CodedOutputStream> write)
        {
            var buffer = new MemoryStream();
            var output = new CodedOutputStream(buffer);
            write(output);
            output.Flush();
            return buffer.ToArray();
        }

        /// <summary>
        /// Writes a field's value as the accessor table gives it: nothing for null, each element of a
        /// repeated field, packed into one length-delimited value where the schema says so.
        /// </summary>
        internal void WriteField(FieldDescriptor field, object value)
        {
            gpr.FieldDescriptor proto = field.proto;
            if (value == null)
            {
                return;
            }
            if (!proto.IsRepeated)
            {
                WriteTagAndValue(proto, value);
            }
            else if (!proto.IsPacked)
            {
                foreach (object element in (IEnumerable)value)
                {
                    WriteTagAndValue(proto, element);
                }
            }
            else if (((ICollection)value).Count > 0)
            {
                output.WriteTag(proto.FieldNumber, gp.WireFormat.WireType.LengthDelimited);
                output.WriteBytes(gp.ByteString.CopyFrom(Serialize(packed =>
                {
                    foreach (object element in (IEnumerable)value)
                    {
                        packed.WriteValue(proto.FieldType, element);
                    }
                })));
            }
        }

        private void WriteTagAndValue(gpr.FieldDescriptor field, object value)
        {
            output.WriteTag(field.FieldNumber, WireTypeOf(field.FieldType));
            WriteValue(field.FieldType, value);
        }

        private void WriteValue(gpr.FieldType type, object value)
        {
            switch (type)
            {
                case gpr.FieldType.Float: output.WriteFloat((float)value); break;
                case gpr.FieldType.Double: output.WriteDouble((double)value); break;
                case gpr.FieldType.Bool: output.WriteBool((bool)value); break;
                case gpr.FieldType.Int32: output.WriteInt32((int)value); break;
                case gpr.FieldType.Enum: output.WriteEnum(Convert.ToInt32(value)); break;
                case gpr.FieldType.Int64: output.WriteInt64((long)value); break;
                case gpr.FieldType.UInt32: output.WriteUInt32((uint)value); break;
                case gpr.FieldType.UInt64: output.WriteUInt64((ulong)value); break;
                case gpr.FieldType.Fixed32: output.WriteFixed32((uint)value); break;
                case gpr.FieldType.Fixed64: output.WriteFixed64((ulong)value); break;
                case gpr.FieldType.String: output.WriteString((string)value); break;
                case gpr.FieldType.Bytes: output.WriteBytes(((ByteString)value).bytes); break;
                // Group, Message, SInt32, SInt64, SFixed32 and SFixed64 values throw
                // NotSupportedException in this stub. The protobuf C# port writes all of these
                // field types.
                default: throw new NotSupportedException("Fields of type " + type + " are not supported.");
            }
        }

        internal static gp.WireFormat.WireType WireTypeOf(gpr.FieldType type)
        {
            switch (type)
            {
                case gpr.FieldType.Float:
                case gpr.FieldType.Fixed32:
                    return gp.WireFormat.WireType.Fixed32;
                case gpr.FieldType.Double:
                case gpr.FieldType.Fixed64:
                    return gp.WireFormat.WireType.Fixed64;
                case gpr.FieldType.String:
                case gpr.FieldType.Bytes:
                case gpr.FieldType.Message:
                    return gp.WireFormat.WireType.LengthDelimited;
                // In this stub SFixed32 and SFixed64 fall through to Varint, and so does Group.
                // The protocol buffer wire format gives them the Fixed32, Fixed64 and StartGroup
                // wire types.
                default:
                    return gp.WireFormat.WireType.Varint;
            }
        }
    }
}
