/*
 * Defines four Protocol Buffers message types. Each carries one field numbered 10: a single byte
 * string, a list of byte strings, a list of floats, or a single string. A built message is not
 * changed by its own members; it is made by a nested Builder that edits a private result instance
 * and hands that instance over in BuildPartial, after which the builder holds null until Clear
 * gives it a new one. Every static ParseFrom overload runs a fresh builder's MergeFrom over the
 * input and then BuildParsed. The wire readers loop over tags, put tag 82 (and, for floats, also
 * 85) into field 10, and collect every other tag as an unknown field. Each type's static
 * constructor builds its default instance and reads Sirikata.Descriptor, whose class also holds
 * the descriptors and accessor tables these types return.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.FieldAccess;

namespace Sirikata.Protocol._PBJ_Internal
{
    /// <summary>
    /// Message with one optional byte string in field 10. Presence is kept in hasValue, apart from
    /// the bytes, so a value set to an empty ByteString is still written, while a cleared value is
    /// left out entirely.
    /// </summary>
    public sealed class ParentProperty : GeneratedMessage<ParentProperty, ParentProperty.Builder>
    {
        /// <summary>
        /// Field 10 is read in the builder's parser under tag (10 &lt;&lt; 3) | 2 = 82, the
        /// length-delimited wire type.
        /// </summary>
        public const int ValueFieldNumber = 10;

        /// <summary>
        /// Empty shared instance built once by the static constructor; it backs DefaultInstance and
        /// DefaultInstanceForType, and merging it into a builder changes nothing.
        /// </summary>
        private static readonly ParentProperty defaultInstance;
        private bool hasValue;
        /// <summary>
        /// Starts as ByteString.Empty rather than null, and SetValue rejects null, so Value never
        /// returns null whether or not the field is set.
        /// </summary>
        private ByteString value_ = ByteString.Empty;
        /// <summary>
        /// -1 means not yet computed; SerializedSize fills it on first read and returns the cached
        /// number on every later read.
        /// </summary>
        private int memoizedSerializedSize = -1;

        static ParentProperty()
        {
            // A builder that was never touched yields a message with hasValue false and empty
            // bytes, which becomes the default instance.
            defaultInstance = new Builder().BuildPartial();
            // The comparison's result is discarded; only the read of Sirikata.Descriptor matters,
            // because touching a static member makes the Sirikata class run its static
            // initialization alongside this type.
            object.ReferenceEquals(Sirikata.Descriptor, null);
        }

        public static ParentProperty DefaultInstance
        {
            get { return defaultInstance; }
        }

        public override ParentProperty DefaultInstanceForType
        {
            get { return defaultInstance; }
        }

        protected override ParentProperty ThisMessage
        {
            get { return this; }
        }

        public static MessageDescriptor Descriptor
        {
            get { return Sirikata.internal__static_Sirikata_Protocol__PBJ_Internal_ParentProperty__Descriptor; }
        }

        protected override FieldAccessorTable<ParentProperty, Builder> InternalFieldAccessors
        {
            get { return Sirikata.internal__static_Sirikata_Protocol__PBJ_Internal_ParentProperty__FieldAccessorTable; }
        }

        public bool HasValue
        {
            get { return hasValue; }
        }

        public ByteString Value
        {
            get { return value_; }
        }

        /// <summary>
        /// Field 10 is optional and there are no other fields, so every instance, including an
        /// empty one, counts as initialized.
        /// </summary>
        public override bool IsInitialized
        {
            get { return true; }
        }

        /// <summary>
        /// Writes field 10 only when it was set, then the unknown fields gathered while parsing, so
        /// fields this type does not recognize are carried through a parse and a rewrite.
        /// </summary>
        public override void WriteTo(CodedOutputStream output)
        {
            if (HasValue)
            {
                output.WriteBytes(ValueFieldNumber, Value);
            }
            UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// Sums the encoded size of field 10 and of the unknown fields, then caches it. Example: a
        /// 3-byte value costs 1 tag byte (82 fits in one varint byte), 1 length byte and 3 data
        /// bytes, so 5; a set but empty value still costs 2; an unset value costs 0.
        /// </summary>
        public override int SerializedSize
        {
            get
            {
                int size = memoizedSerializedSize;
                if (size != -1)
                {
                    return size;
                }

                size = 0;
                if (HasValue)
                {
                    size += CodedOutputStream.ComputeBytesSize(ValueFieldNumber, Value);
                }
                size += UnknownFields.SerializedSize;
                memoizedSerializedSize = size;
                return size;
            }
        }

        /// <summary>
        /// Each ParseFrom overload follows the same path: a new builder merges the input, then
        /// BuildParsed turns the builder into the finished message. The ExtensionRegistry variants
        /// pass the registry on to the parser.
        /// </summary>
        public static ParentProperty ParseFrom(ByteString data)
        {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static ParentProperty ParseFrom(ByteString data, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static ParentProperty ParseFrom(byte[] data)
        {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static ParentProperty ParseFrom(byte[] data, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static ParentProperty ParseFrom(Stream input)
        {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static ParentProperty ParseFrom(Stream input, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// MergeDelimitedFrom first reads a varint length prefix and then only that many bytes, so
        /// several messages can sit back to back in one stream and be read one at a time.
        /// </summary>
        public static ParentProperty ParseDelimitedFrom(Stream input)
        {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static ParentProperty ParseDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static ParentProperty ParseFrom(CodedInputStream input)
        {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static ParentProperty ParseFrom(CodedInputStream input, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        public static Builder CreateBuilder()
        {
            return new Builder();
        }

        /// <summary>
        /// Copies this message into a new builder, so edits made on the builder never reach this
        /// instance.
        /// </summary>
        public override Builder ToBuilder()
        {
            return CreateBuilder(this);
        }

        public override Builder CreateBuilderForType()
        {
            return new Builder();
        }

        /// <summary>
        /// Starts from an empty builder and merges the prototype into it: Value is copied only if
        /// the prototype has it set, and its unknown fields are carried over.
        /// </summary>
        public static Builder CreateBuilder(ParentProperty prototype)
        {
            return new Builder().MergeFrom(prototype);
        }

        /// <summary>
        /// Mutable front for one ParentProperty: setters write straight into result, which
        /// BuildPartial later hands over as the finished message.
        /// </summary>
        public sealed class Builder : GeneratedBuilder<ParentProperty, Builder>
        {
            /// <summary>
            /// The message under construction; BuildPartial sets it to null, and Clear installs a
            /// fresh instance, which is how a builder is reused after building.
            /// </summary>
            private ParentProperty result = new ParentProperty();

            protected override Builder ThisBuilder
            {
                get { return this; }
            }

            protected override ParentProperty MessageBeingBuilt
            {
                get { return result; }
            }

            /// <summary>
            /// Replaces result with a new instance instead of resetting fields one by one, which
            /// also revives a builder whose result was already handed over.
            /// </summary>
            public override Builder Clear()
            {
                result = new ParentProperty();
                return this;
            }

            /// <summary>
            /// Copies the current state into a separate builder through MergeFrom, so the two
            /// builders change independently afterwards.
            /// </summary>
            public override Builder Clone()
            {
                return new Builder().MergeFrom(result);
            }

            public override MessageDescriptor DescriptorForType
            {
                get { return ParentProperty.Descriptor; }
            }

            public override ParentProperty DefaultInstanceForType
            {
                get { return ParentProperty.DefaultInstance; }
            }

            /// <summary>
            /// Hands over result itself, not a copy, and nulls the field so this builder can no
            /// longer change the returned message; a second call throws InvalidOperationException.
            /// </summary>
            public override ParentProperty BuildPartial()
            {
                if (result == null)
                {
                    throw new InvalidOperationException("build() has already been called on this Builder");
                }
                ParentProperty built = result;
                result = null;
                return built;
            }

            /// <summary>
            /// A ParentProperty goes to the typed merge below; any other message type falls back to
            /// the base class merge.
            /// </summary>
            public override Builder MergeFrom(IMessage other)
            {
                if (other is ParentProperty)
                {
                    return MergeFrom((ParentProperty)other);
                }
                base.MergeFrom(other);
                return this;
            }

            /// <summary>
            /// Merges field by field: the other message's value overwrites this one only when the
            /// other has it set, so merging a message with an unset value keeps the current bytes.
            /// Unknown fields from the other message are merged in as well.
            /// </summary>
            public override Builder MergeFrom(ParentProperty other)
            {
                // Merging the default instance cannot change anything, so it returns at once.
                if (other == ParentProperty.DefaultInstance)
                {
                    return this;
                }
                if (other.HasValue)
                {
                    Value = other.Value;
                }
                MergeUnknownFields(other.UnknownFields);
                return this;
            }

            /// <summary>
            /// Parses with an empty extension registry.
            /// </summary>
            public override Builder MergeFrom(CodedInputStream input)
            {
                return MergeFrom(input, ExtensionRegistry.Empty);
            }

            /// <summary>
            /// Reads tags until ReadTag returns 0 at the end of input or an end-group tag closes an
            /// enclosing group, storing field 10 and collecting every other field as unknown. The
            /// collected set is assigned back only on those two exits, so if reading throws
            /// partway, UnknownFields keeps its earlier contents.
            /// </summary>
            public override Builder MergeFrom(CodedInputStream input, ExtensionRegistry extensionRegistry)
            {
                // Created only at the first unknown tag, so input holding nothing but field 10
                // builds no set at all.
                UnknownFieldSet.Builder unknownFields = null;
                while (true)
                {
                    uint tag = input.ReadTag();
                    switch (tag)
                    {
                        // Tag 0 marks the end of the input.
                        case 0:
                            if (unknownFields != null)
                            {
                                UnknownFields = unknownFields.Build();
                            }
                            return this;
                        // 82 = (10 << 3) | 2: field 10 as length-delimited bytes. A repeated
                        // occurrence overwrites the earlier one, so the last value in the input
                        // wins.
                        case 82:
                            Value = input.ReadBytes();
                            break;
                        default:
                            // An end-group tag means this message was being read as a group inside
                            // another; parsing stops here and returns to the caller.
                            if (WireFormat.IsEndGroupTag(tag))
                            {
                                if (unknownFields != null)
                                {
                                    UnknownFields = unknownFields.Build();
                                }
                                return this;
                            }
                            if (unknownFields == null)
                            {
                                // Seeded with the unknown fields the builder already has, so
                                // parsing into a builder that held some keeps them and adds the
                                // new ones.
                                unknownFields = UnknownFieldSet.CreateBuilder(UnknownFields);
                            }
                            // Consumes the field's payload according to its wire type, so the loop
                            // resumes at the next tag.
                            ParseUnknownField(input, unknownFields, extensionRegistry, tag);
                            break;
                    }
                }
            }

            public bool HasValue
            {
                get { return result.HasValue; }
            }

            public ByteString Value
            {
                get { return result.Value; }
                // Setting goes through SetValue, so the null check also applies when the parser
                // assigns Value.
                set { SetValue(value); }
            }

            public Builder SetValue(ByteString value)
            {
                // Null is rejected; an empty ByteString is allowed and still marks the field as
                // set.
                ThrowHelper.ThrowIfNull(value, "value");
                result.hasValue = true;
                result.value_ = value;
                return this;
            }

            /// <summary>
            /// Restores both the unset flag and the empty default, so WriteTo and SerializedSize
            /// leave field 10 out again.
            /// </summary>
            public Builder ClearValue()
            {
                result.hasValue = false;
                result.value_ = ByteString.Empty;
                return this;
            }
        }
    }

    /// <summary>
    /// Message with a repeated byte-string field 10: each occurrence on the wire adds one element,
    /// in the order read.
    /// </summary>
    public sealed class UUIDListProperty : GeneratedMessage<UUIDListProperty, UUIDListProperty.Builder>
    {
        public const int ValueFieldNumber = 10;

        private static readonly UUIDListProperty defaultInstance;
        /// <summary>
        /// Stays mutable while a builder holds this instance; the builder's BuildPartial calls
        /// MakeReadOnly on it before handing the message over.
        /// </summary>
        private PopsicleList<ByteString> value_ = new PopsicleList<ByteString>();
        private int memoizedSerializedSize = -1;

        static UUIDListProperty()
        {
            defaultInstance = new Builder().BuildPartial();
            object.ReferenceEquals(Sirikata.Descriptor, null);
        }

        public static UUIDListProperty DefaultInstance
        {
            get { return defaultInstance; }
        }

        public override UUIDListProperty DefaultInstanceForType
        {
            get { return defaultInstance; }
        }

        protected override UUIDListProperty ThisMessage
        {
            get { return this; }
        }

        public static MessageDescriptor Descriptor
        {
            get { return Sirikata.internal__static_Sirikata_Protocol__PBJ_Internal_UUIDListProperty__Descriptor; }
        }

        protected override FieldAccessorTable<UUIDListProperty, Builder> InternalFieldAccessors
        {
            get { return Sirikata.internal__static_Sirikata_Protocol__PBJ_Internal_UUIDListProperty__FieldAccessorTable; }
        }

        /// <summary>
        /// Wraps the list in a read-only view, so callers cannot add to or change a built message
        /// through it.
        /// </summary>
        public IList<ByteString> ValueList
        {
            get { return Lists.AsReadOnly(value_); }
        }

        public int ValueCount
        {
            get { return value_.Count; }
        }

        /// <summary>
        /// index must lie in 0..ValueCount-1.
        /// </summary>
        public ByteString GetValue(int index)
        {
            return value_[index];
        }

        public override bool IsInitialized
        {
            // Nothing is required in this type, so an empty list is a complete message.
            get { return true; }
        }

        public static UUIDListProperty ParseFrom(ByteString data)
        {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static UUIDListProperty ParseFrom(ByteString data, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static UUIDListProperty ParseFrom(byte[] data)
        {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static UUIDListProperty ParseFrom(byte[] data, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static UUIDListProperty ParseFrom(Stream input)
        {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static UUIDListProperty ParseFrom(Stream input, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        public static UUIDListProperty ParseDelimitedFrom(Stream input)
        {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static UUIDListProperty ParseDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static UUIDListProperty ParseFrom(CodedInputStream input)
        {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static UUIDListProperty ParseFrom(CodedInputStream input, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        public static Builder CreateBuilder()
        {
            return new Builder();
        }

        public override Builder ToBuilder()
        {
            return CreateBuilder(this);
        }

        public override Builder CreateBuilderForType()
        {
            return new Builder();
        }

        /// <summary>
        /// Copies the prototype's elements into the new builder's own list, so later edits on the
        /// builder leave the prototype as it is.
        /// </summary>
        public static Builder CreateBuilder(UUIDListProperty prototype)
        {
            return new Builder().MergeFrom(prototype);
        }

        public sealed class Builder : GeneratedBuilder<UUIDListProperty, Builder>
        {
            /// <summary>
            /// The message under construction; null once BuildPartial has handed it over, until
            /// Clear replaces it.
            /// </summary>
            private UUIDListProperty result = new UUIDListProperty();

            protected override Builder ThisBuilder
            {
                get { return this; }
            }

            protected override UUIDListProperty MessageBeingBuilt
            {
                get { return result; }
            }

            public override Builder Clear()
            {
                // A fresh instance also brings a fresh, empty list that is not read-only.
                result = new UUIDListProperty();
                return this;
            }

            public override Builder Clone()
            {
                // The new builder appends the current elements to its own empty list, so the two
                // builders share no list.
                return new Builder().MergeFrom(result);
            }

            public override MessageDescriptor DescriptorForType
            {
                get { return UUIDListProperty.Descriptor; }
            }

            public override UUIDListProperty DefaultInstanceForType
            {
                get { return UUIDListProperty.DefaultInstance; }
            }

            /// <summary>
            /// Same hand-over as in the other builders, plus freezing the list first, so the built
            /// message's elements stay as they were at build time.
            /// </summary>
            public override UUIDListProperty BuildPartial()
            {
                if (result == null)
                {
                    throw new InvalidOperationException("build() has already been called on this Builder");
                }
                // Done before result is nulled, while the list can still be reached through this
                // builder.
                result.value_.MakeReadOnly();
                UUIDListProperty built = result;
                result = null;
                return built;
            }

            public override Builder MergeFrom(IMessage other)
            {
                if (other is UUIDListProperty)
                {
                    return MergeFrom((UUIDListProperty)other);
                }
                base.MergeFrom(other);
                return this;
            }

            /// <summary>
            /// Appends the other message's elements after the current ones instead of replacing
            /// them: a builder holding [a] merged with a message holding [b, c] ends with [a, b,
            /// c].
            /// </summary>
            public override Builder MergeFrom(UUIDListProperty other)
            {
                if (other == UUIDListProperty.DefaultInstance)
                {
                    return this;
                }
                // Skips the copy when the other list is empty.
                if (other.value_.Count != 0)
                {
                    base.AddRange(other.value_, result.value_);
                }
                MergeUnknownFields(other.UnknownFields);
                return this;
            }

            public override Builder MergeFrom(CodedInputStream input)
            {
                return MergeFrom(input, ExtensionRegistry.Empty);
            }

            /// <summary>
            /// Same loop as for ParentProperty, except that each tag 82 appends instead of
            /// overwriting.
            /// </summary>
            public override Builder MergeFrom(CodedInputStream input, ExtensionRegistry extensionRegistry)
            {
                UnknownFieldSet.Builder unknownFields = null;
                while (true)
                {
                    uint tag = input.ReadTag();
                    switch (tag)
                    {
                        case 0:
                            if (unknownFields != null)
                            {
                                UnknownFields = unknownFields.Build();
                            }
                            return this;
                        // 82 = (10 << 3) | 2; each occurrence is one element appended in wire
                        // order, so two tagged entries give a two-element list. AddValue rejects
                        // null before anything is added.
                        case 82:
                            AddValue(input.ReadBytes());
                            break;
                        default:
                            if (WireFormat.IsEndGroupTag(tag))
                            {
                                if (unknownFields != null)
                                {
                                    UnknownFields = unknownFields.Build();
                                }
                                return this;
                            }
                            if (unknownFields == null)
                            {
                                unknownFields = UnknownFieldSet.CreateBuilder(UnknownFields);
                            }
                            ParseUnknownField(input, unknownFields, extensionRegistry, tag);
                            break;
                    }
                }
            }

            /// <summary>
            /// Returns the live list, not a copy: changes made through it edit the message being
            /// built directly.
            /// </summary>
            public IPopsicleList<ByteString> ValueList
            {
                get { return result.value_; }
            }

            public int ValueCount
            {
                get { return result.ValueCount; }
            }

            public ByteString GetValue(int index)
            {
                return result.GetValue(index);
            }

            /// <summary>
            /// Replaces the element at index, which must already exist; null is rejected before the
            /// list is touched.
            /// </summary>
            public Builder SetValue(int index, ByteString value)
            {
                ThrowHelper.ThrowIfNull(value, "value");
                result.value_[index] = value;
                return this;
            }

            /// <summary>
            /// Appends one element at the end; null is rejected.
            /// </summary>
            public Builder AddValue(ByteString value)
            {
                ThrowHelper.ThrowIfNull(value, "value");
                result.value_.Add(value);
                return this;
            }

            /// <summary>
            /// Appends every element of values at the end of the list through the base class
            /// helper.
            /// </summary>
            public Builder AddRangeValue(IEnumerable<ByteString> values)
            {
                base.AddRange(values, result.value_);
                return this;
            }

            /// <summary>
            /// Empties the list in place; the list object itself is kept.
            /// </summary>
            public Builder ClearValue()
            {
                result.value_.Clear();
                return this;
            }
        }
    }

    /// <summary>
    /// A vector as a packed repeated float field. Like UUIDListProperty it has no WriteTo or
    /// SerializedSize of its own: the base class writes it through the field accessors.
    /// </summary>
    public sealed class Vector3fProperty : GeneratedMessage<Vector3fProperty, Vector3fProperty.Builder>
    {
        public const int ValueFieldNumber = 10;

        private static readonly Vector3fProperty defaultInstance;
        /// <summary>
        /// Gathers floats from both the packed and the unpacked encoding in wire order; made
        /// read-only by the builder's BuildPartial.
        /// </summary>
        private PopsicleList<float> value_ = new PopsicleList<float>();

        static Vector3fProperty()
        {
            defaultInstance = new Builder().BuildPartial();
            // Touches Sirikata.Descriptor after the default instance exists, the same way the
            // other static constructors do.
            object.ReferenceEquals(Sirikata.Descriptor, null);
        }

        public static Vector3fProperty DefaultInstance
        {
            get { return defaultInstance; }
        }

        public override Vector3fProperty DefaultInstanceForType
        {
            get { return defaultInstance; }
        }

        protected override Vector3fProperty ThisMessage
        {
            get { return this; }
        }

        public static MessageDescriptor Descriptor
        {
            get { return Sirikata.internal__static_Sirikata_Protocol__PBJ_Internal_Vector3fProperty__Descriptor; }
        }

        protected override FieldAccessorTable<Vector3fProperty, Builder> InternalFieldAccessors
        {
            get { return Sirikata.internal__static_Sirikata_Protocol__PBJ_Internal_Vector3fProperty__FieldAccessorTable; }
        }

        /// <summary>
        /// Read-only view, so a built message's floats cannot be changed through it.
        /// </summary>
        public IList<float> ValueList
        {
            get { return Lists.AsReadOnly(value_); }
        }

        public int ValueCount
        {
            get { return value_.Count; }
        }

        public float GetValue(int index)
        {
            return value_[index];
        }

        public override bool IsInitialized
        {
            get { return true; }
        }

        public static Vector3fProperty ParseFrom(ByteString data)
        {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static Vector3fProperty ParseFrom(ByteString data, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static Vector3fProperty ParseFrom(byte[] data)
        {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static Vector3fProperty ParseFrom(byte[] data, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static Vector3fProperty ParseFrom(Stream input)
        {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static Vector3fProperty ParseFrom(Stream input, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        public static Vector3fProperty ParseFrom(CodedInputStream input)
        {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static Vector3fProperty ParseFrom(CodedInputStream input, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        public static Builder CreateBuilder()
        {
            return new Builder();
        }

        /// <summary>
        /// Copies this message into a fresh builder by appending its floats to that builder's empty
        /// list.
        /// </summary>
        public override Builder ToBuilder()
        {
            return new Builder().MergeFrom(this);
        }

        public override Builder CreateBuilderForType()
        {
            return new Builder();
        }

        public sealed class Builder : GeneratedBuilder<Vector3fProperty, Builder>
        {
            private Vector3fProperty result = new Vector3fProperty();

            protected override Builder ThisBuilder
            {
                get { return this; }
            }

            protected override Vector3fProperty MessageBeingBuilt
            {
                get { return result; }
            }

            public override Builder Clear()
            {
                result = new Vector3fProperty();
                return this;
            }

            public override Builder Clone()
            {
                return new Builder().MergeFrom(result);
            }

            public override MessageDescriptor DescriptorForType
            {
                get { return Vector3fProperty.Descriptor; }
            }

            public override Vector3fProperty DefaultInstanceForType
            {
                get { return Vector3fProperty.DefaultInstance; }
            }

            /// <summary>
            /// Freezes the float list and then hands over result; a second call throws because
            /// result is null.
            /// </summary>
            public override Vector3fProperty BuildPartial()
            {
                if (result == null)
                {
                    throw new InvalidOperationException("build() has already been called on this Builder");
                }
                result.value_.MakeReadOnly();
                Vector3fProperty built = result;
                result = null;
                return built;
            }

            public override Builder MergeFrom(IMessage other)
            {
                if (other is Vector3fProperty)
                {
                    return MergeFrom((Vector3fProperty)other);
                }
                base.MergeFrom(other);
                return this;
            }

            /// <summary>
            /// Appends rather than replaces: a builder holding [1, 2] merged with a message holding
            /// [3] ends with [1, 2, 3].
            /// </summary>
            public override Builder MergeFrom(Vector3fProperty other)
            {
                if (other == Vector3fProperty.DefaultInstance)
                {
                    return this;
                }
                // Skips the copy when the other list is empty.
                if (other.value_.Count != 0)
                {
                    base.AddRange(other.value_, result.value_);
                }
                MergeUnknownFields(other.UnknownFields);
                return this;
            }

            /// <summary>
            /// The same tag loop as the other types, except that field 10 is accepted in two
            /// encodings; both append to one list, so they can be mixed within one input.
            /// </summary>
            public override Builder MergeFrom(CodedInputStream input, ExtensionRegistry extensionRegistry)
            {
                UnknownFieldSet.Builder unknownFields = null;
                while (true)
                {
                    uint tag = input.ReadTag();
                    switch (tag)
                    {
                        case 0:
                            if (unknownFields != null)
                            {
                                UnknownFields = unknownFields.Build();
                            }
                            return this;
                        // Tag 82 is field 10 packed: one length-delimited run of floats.
                        case 82:
                            // ReadBytes takes the whole length-delimited run, and a second stream
                            // over just those bytes lets the inner loop read floats until the run
                            // is used up without moving past it in the outer stream. Example: a
                            // 12-byte run yields three 4-byte floats, appended in order.
                            CodedInputStream packed = new CodedInputStream(input.ReadBytes().ToByteArray());
                            while (!packed.IsAtEnd)
                            {
                                AddValue(packed.ReadFloat());
                            }
                            break;
                        // Tag 85 is field 10 unpacked: one fixed32 float, (10 << 3) | 5 = 85.
                        case 85:
                            // One 4-byte float read directly from the outer stream.
                            AddValue(input.ReadFloat());
                            break;
                        default:
                            if (WireFormat.IsEndGroupTag(tag))
                            {
                                if (unknownFields != null)
                                {
                                    UnknownFields = unknownFields.Build();
                                }
                                return this;
                            }
                            if (unknownFields == null)
                            {
                                unknownFields = UnknownFieldSet.CreateBuilder(UnknownFields);
                            }
                            ParseUnknownField(input, unknownFields, extensionRegistry, tag);
                            break;
                    }
                }
            }

            public int ValueCount
            {
                get { return result.ValueCount; }
            }

            public float GetValue(int index)
            {
                return result.GetValue(index);
            }

            /// <summary>
            /// No null check is needed, because float is a value type.
            /// </summary>
            public Builder AddValue(float value)
            {
                result.value_.Add(value);
                return this;
            }

            /// <summary>
            /// Empties the list in place.
            /// </summary>
            public Builder ClearValue()
            {
                result.value_.Clear();
                return this;
            }
        }
    }

    /// <summary>
    /// Message with one optional string in field 10, written as UTF-8. Presence is kept in
    /// hasValue, so a string set to "" is still written, while a cleared one is left out.
    /// </summary>
    public sealed class StringProperty : GeneratedMessage<StringProperty, StringProperty.Builder>
    {
        public const int ValueFieldNumber = 10;

        private static readonly StringProperty defaultInstance;
        private bool hasValue;
        /// <summary>
        /// Starts as an empty string and SetValue rejects null, so Value never returns null.
        /// </summary>
        private string value_ = "";
        /// <summary>
        /// -1 means not yet computed; SerializedSize caches its result here.
        /// </summary>
        private int memoizedSerializedSize = -1;

        static StringProperty()
        {
            defaultInstance = new Builder().BuildPartial();
            // Reads Sirikata.Descriptor so that class is initialized alongside this type; the
            // comparison's result is discarded.
            object.ReferenceEquals(Sirikata.Descriptor, null);
        }

        public static StringProperty DefaultInstance
        {
            get { return defaultInstance; }
        }

        public override StringProperty DefaultInstanceForType
        {
            get { return defaultInstance; }
        }

        protected override StringProperty ThisMessage
        {
            get { return this; }
        }

        public static MessageDescriptor Descriptor
        {
            get { return Sirikata.internal__static_Sirikata_Protocol__PBJ_Internal_StringProperty__Descriptor; }
        }

        protected override FieldAccessorTable<StringProperty, Builder> InternalFieldAccessors
        {
            get { return Sirikata.internal__static_Sirikata_Protocol__PBJ_Internal_StringProperty__FieldAccessorTable; }
        }

        public bool HasValue
        {
            get { return hasValue; }
        }

        public string Value
        {
            get { return value_; }
        }

        public override bool IsInitialized
        {
            get { return true; }
        }

        /// <summary>
        /// Writes the string only when it was set, then any unknown fields collected while parsing.
        /// </summary>
        public override void WriteTo(CodedOutputStream output)
        {
            if (HasValue)
            {
                output.WriteString(ValueFieldNumber, Value);
            }
            UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// Size is counted in UTF-8 bytes, not characters. Example: "héllo" has 5 characters but 6
        /// UTF-8 bytes, so field 10 costs 1 tag byte, 1 length byte and 6 data bytes, 8 in all,
        /// plus the unknown fields; the sum is cached afterwards.
        /// </summary>
        public override int SerializedSize
        {
            get
            {
                int size = memoizedSerializedSize;
                if (size != -1)
                {
                    return size;
                }

                size = 0;
                if (HasValue)
                {
                    size += CodedOutputStream.ComputeStringSize(ValueFieldNumber, Value);
                }
                size += UnknownFields.SerializedSize;
                memoizedSerializedSize = size;
                return size;
            }
        }

        /// <summary>
        /// Each ParseFrom overload runs a fresh builder's MergeFrom over the input and finishes
        /// with BuildParsed.
        /// </summary>
        public static StringProperty ParseFrom(ByteString data)
        {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static StringProperty ParseFrom(ByteString data, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static StringProperty ParseFrom(byte[] data)
        {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static StringProperty ParseFrom(byte[] data, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static StringProperty ParseFrom(Stream input)
        {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static StringProperty ParseFrom(Stream input, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        public static StringProperty ParseFrom(CodedInputStream input)
        {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static StringProperty ParseFrom(CodedInputStream input, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        public static Builder CreateBuilder()
        {
            return new Builder();
        }

        /// <summary>
        /// Copies this message into a new builder, so edits on the builder leave this instance as
        /// it is.
        /// </summary>
        public override Builder ToBuilder()
        {
            return new Builder().MergeFrom(this);
        }

        public override Builder CreateBuilderForType()
        {
            return new Builder();
        }

        public sealed class Builder : GeneratedBuilder<StringProperty, Builder>
        {
            private StringProperty result = new StringProperty();

            protected override Builder ThisBuilder
            {
                get { return this; }
            }

            protected override StringProperty MessageBeingBuilt
            {
                get { return result; }
            }

            public override Builder Clear()
            {
                result = new StringProperty();
                return this;
            }

            public override Builder Clone()
            {
                return new Builder().MergeFrom(result);
            }

            public override MessageDescriptor DescriptorForType
            {
                get { return StringProperty.Descriptor; }
            }

            public override StringProperty DefaultInstanceForType
            {
                get { return StringProperty.DefaultInstance; }
            }

            /// <summary>
            /// Hands over result itself and nulls the field, so the returned message cannot be
            /// changed through this builder; calling it again throws.
            /// </summary>
            public override StringProperty BuildPartial()
            {
                if (result == null)
                {
                    throw new InvalidOperationException("build() has already been called on this Builder");
                }
                StringProperty built = result;
                result = null;
                return built;
            }

            public override Builder MergeFrom(IMessage other)
            {
                if (other is StringProperty)
                {
                    return MergeFrom((StringProperty)other);
                }
                base.MergeFrom(other);
                return this;
            }

            /// <summary>
            /// Overwrites Value only when the other message has it set, then merges in its unknown
            /// fields.
            /// </summary>
            public override Builder MergeFrom(StringProperty other)
            {
                // Merging the default instance changes nothing, so it returns at once.
                if (other == StringProperty.DefaultInstance)
                {
                    return this;
                }
                if (other.HasValue)
                {
                    Value = other.Value;
                }
                MergeUnknownFields(other.UnknownFields);
                return this;
            }

            /// <summary>
            /// Same loop as for ParentProperty: tag 0 or an end-group tag ends the parse, field 10
            /// is stored, and other tags are kept as unknown fields.
            /// </summary>
            public override Builder MergeFrom(CodedInputStream input, ExtensionRegistry extensionRegistry)
            {
                UnknownFieldSet.Builder unknownFields = null;
                while (true)
                {
                    uint tag = input.ReadTag();
                    switch (tag)
                    {
                        case 0:
                            if (unknownFields != null)
                            {
                                UnknownFields = unknownFields.Build();
                            }
                            return this;
                        // 82 = (10 << 3) | 2; ReadString decodes the length-delimited bytes as
                        // UTF-8, and a later occurrence replaces an earlier one.
                        case 82:
                            Value = input.ReadString();
                            break;
                        default:
                            if (WireFormat.IsEndGroupTag(tag))
                            {
                                if (unknownFields != null)
                                {
                                    UnknownFields = unknownFields.Build();
                                }
                                return this;
                            }
                            // Seeded with the builder's existing unknown fields, so they are kept
                            // when the new set is assigned back.
                            if (unknownFields == null)
                            {
                                unknownFields = UnknownFieldSet.CreateBuilder(UnknownFields);
                            }
                            ParseUnknownField(input, unknownFields, extensionRegistry, tag);
                            break;
                    }
                }
            }

            public bool HasValue
            {
                get { return result.HasValue; }
            }

            public string Value
            {
                get { return result.Value; }
                // Goes through SetValue, so null is rejected here as well.
                set { SetValue(value); }
            }

            public Builder SetValue(string value)
            {
                // Null is rejected; "" is allowed and still marks the field as set.
                ThrowHelper.ThrowIfNull(value, "value");
                result.hasValue = true;
                result.value_ = value;
                return this;
            }

            /// <summary>
            /// Restores the unset flag and the empty default, so field 10 is no longer written.
            /// </summary>
            public Builder ClearValue()
            {
                result.hasValue = false;
                result.value_ = "";
                return this;
            }
        }
    }
}
