// Stand-in for the protobuf C# port's UnknownFieldSet: the fields of a message that its type does
// not know, kept so that they are written back.
using System.Collections.Generic;
using System.Linq;
using gp = global::Google.Protobuf;

namespace Google.ProtocolBuffers
{
    public sealed class UnknownFieldSet
    {
        /// <summary>
        /// Each field's tag and raw value: a ulong (varint or fixed64), a uint (fixed32), a
        /// Google.Protobuf ByteString (length-delimited) or an UnknownFieldSet (group).
        /// </summary>
        private readonly List<KeyValuePair<uint, object>> fields;

        private UnknownFieldSet(List<KeyValuePair<uint, object>> fields)
        {
            this.fields = fields;
        }

        public static readonly UnknownFieldSet DefaultInstance = new UnknownFieldSet(new List<KeyValuePair<uint, object>>());

        public static Builder CreateBuilder(UnknownFieldSet original)
        {
            return new Builder().MergeFrom(original);
        }

        public int SerializedSize
        {
            get { return CodedOutputStream.Serialize(WriteTo).Length; }
        }

        /// <summary>
        /// Writes the fields in field-number order; fields of one number keep the order they came in.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            gp.CodedOutputStream raw = output.output;
            foreach (KeyValuePair<uint, object> field in fields.OrderBy(f => gp.WireFormat.GetTagFieldNumber(f.Key)))
            {
                raw.WriteTag(field.Key);
                switch (gp.WireFormat.GetTagWireType(field.Key))
                {
                    case gp.WireFormat.WireType.Varint: raw.WriteUInt64((ulong)field.Value); break;
                    case gp.WireFormat.WireType.Fixed64: raw.WriteFixed64((ulong)field.Value); break;
                    case gp.WireFormat.WireType.Fixed32: raw.WriteFixed32((uint)field.Value); break;
                    case gp.WireFormat.WireType.LengthDelimited: raw.WriteBytes((gp.ByteString)field.Value); break;
                    default:
                        ((UnknownFieldSet)field.Value).WriteTo(output);
                        raw.WriteTag(gp.WireFormat.GetTagFieldNumber(field.Key), gp.WireFormat.WireType.EndGroup);
                        break;
                }
            }
        }

        public sealed class Builder
        {
            private readonly List<KeyValuePair<uint, object>> fields = new List<KeyValuePair<uint, object>>();

            public UnknownFieldSet Build()
            {
                return new UnknownFieldSet(new List<KeyValuePair<uint, object>>(fields));
            }

            public Builder MergeFrom(UnknownFieldSet other)
            {
                fields.AddRange(other.fields);
                return this;
            }

            public Builder MergeVarintField(int number, ulong value)
            {
                fields.Add(new KeyValuePair<uint, object>(gp.WireFormat.MakeTag(number, gp.WireFormat.WireType.Varint), value));
                return this;
            }

            /// <summary>
            /// Reads the field that tag announces; false, reading nothing, for an end-group tag.
            /// </summary>
            public bool MergeFieldFrom(uint tag, CodedInputStream input)
            {
                gp.CodedInputStream raw = input.input;
                object value;
                switch (gp.WireFormat.GetTagWireType(tag))
                {
                    case gp.WireFormat.WireType.Varint: value = raw.ReadUInt64(); break;
                    case gp.WireFormat.WireType.Fixed64: value = raw.ReadFixed64(); break;
                    case gp.WireFormat.WireType.Fixed32: value = raw.ReadFixed32(); break;
                    case gp.WireFormat.WireType.LengthDelimited: value = raw.ReadBytes(); break;
                    case gp.WireFormat.WireType.StartGroup:
                        var group = new Builder();
                        for (uint inner = input.ReadTag(); !WireFormat.IsEndGroupTag(inner); inner = input.ReadTag())
                        {
                            group.MergeFieldFrom(inner, input);
                        }
                        value = group.Build();
                        break;
                    default:
                        return false;
                }
                fields.Add(new KeyValuePair<uint, object>(tag, value));
                return true;
            }
        }
    }
}
