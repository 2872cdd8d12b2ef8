// Stand-in for the protobuf C# port's GeneratedBuilder, the base of every generated builder.
using System;
using System.Collections.Generic;
using System.IO;
using Google.ProtocolBuffers.Descriptors;

namespace Google.ProtocolBuffers
{
    /// <summary>
    /// Builds one message: the generated builder parses and sets its fields, this base class adds
    /// the parsing entry points, the unknown fields and the checks on Build.
    /// </summary>
    public abstract class GeneratedBuilder<TMessage, TBuilder> : IBuilder
        where TMessage : GeneratedMessage<TMessage, TBuilder>
        where TBuilder : GeneratedBuilder<TMessage, TBuilder>
    {
        protected abstract TBuilder ThisBuilder { get; }

        /// <summary>
        /// The message under construction, or null once it has been built.
        /// </summary>
        protected abstract TMessage MessageBeingBuilt { get; }

        public abstract MessageDescriptor DescriptorForType { get; }

        public abstract TMessage DefaultInstanceForType { get; }

        public abstract TBuilder Clear();

        public abstract TBuilder Clone();

        public abstract TMessage BuildPartial();

        public abstract TBuilder MergeFrom(TMessage other);

        public abstract TBuilder MergeFrom(CodedInputStream input, ExtensionRegistry extensionRegistry);

        /// <summary>
        /// Generated builders merge a message of their own type themselves; any other type lands here.
        /// </summary>
        public virtual TBuilder MergeFrom(IMessage other)
        {
            throw new ArgumentException("Only a message of the builder's own type can be merged.", "other");
        }

        public virtual TBuilder MergeFrom(CodedInputStream input)
        {
            return MergeFrom(input, ExtensionRegistry.Empty);
        }

        public TBuilder MergeFrom(ByteString data)
        {
            return MergeFrom(data, ExtensionRegistry.Empty);
        }

        public TBuilder MergeFrom(ByteString data, ExtensionRegistry extensionRegistry)
        {
            return MergeFrom(new CodedInputStream(data.ToByteArray()), extensionRegistry);
        }

        public TBuilder MergeFrom(byte[] data)
        {
            return MergeFrom(data, ExtensionRegistry.Empty);
        }

        public TBuilder MergeFrom(byte[] data, ExtensionRegistry extensionRegistry)
        {
            return MergeFrom(new CodedInputStream(data), extensionRegistry);
        }

        public TBuilder MergeFrom(Stream input)
        {
            return MergeFrom(input, ExtensionRegistry.Empty);
        }

        public TBuilder MergeFrom(Stream input, ExtensionRegistry extensionRegistry)
        {
            return MergeFrom(new CodedInputStream(input), extensionRegistry);
        }

        public TBuilder MergeDelimitedFrom(Stream input)
        {
            return MergeDelimitedFrom(input, ExtensionRegistry.Empty);
        }

        /// <summary>
        /// Reads one message that a varint length prefixes, leaving the stream at the next one.
        /// </summary>
        public TBuilder MergeDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry)
        {
            int size = 0;
            for (int shift = 0; ; shift += 7)
            {
                int b = input.ReadByte();
                if (b < 0 || shift > 28)
                {
                    throw new InvalidDataException("The length prefix of a delimited message is truncated or too long.");
                }
                size |= (b & 0x7F) << shift;
                if (b < 0x80)
                {
                    break;
                }
            }
            byte[] data = new byte[size];
            input.ReadExactly(data);
            return MergeFrom(data, extensionRegistry);
        }

        public bool IsInitialized
        {
            get { return MessageBeingBuilt.IsInitialized; }
        }

        public UnknownFieldSet UnknownFields
        {
            get { return MessageBeingBuilt.UnknownFields; }
            set { MessageBeingBuilt.UnknownFields = value; }
        }

        public TBuilder MergeUnknownFields(UnknownFieldSet unknownFields)
        {
            UnknownFields = UnknownFieldSet.CreateBuilder(UnknownFields).MergeFrom(unknownFields).Build();
            return ThisBuilder;
        }

        /// <summary>
        /// Reads the field that tag announces into unknownFields; false for an end-group tag.
        /// </summary>
        protected virtual bool ParseUnknownField(CodedInputStream input, UnknownFieldSet.Builder unknownFields, ExtensionRegistry extensionRegistry, uint tag)
        {
            return unknownFields.MergeFieldFrom(tag, input);
        }

        /// <summary>
        /// Appends the elements of source to destination; a null element throws.
        /// </summary>
        protected void AddRange<T>(IEnumerable<T> source, IList<T> destination)
        {
            foreach (T element in source)
            {
                ThrowHelper.ThrowIfNull(element, "source");
                destination.Add(element);
            }
        }

        /// <summary>
        /// Builds the message, refusing one whose required fields are not all set.
        /// </summary>
        public TMessage Build()
        {
            if (MessageBeingBuilt != null && !IsInitialized)
            {
                throw new InvalidOperationException("Message " + DescriptorForType.Name + " is missing required fields.");
            }
            return BuildPartial();
        }

        /// <summary>
        /// Builds a message that was just parsed, with the same check as Build.
        /// </summary>
        public TMessage BuildParsed()
        {
            return Build();
        }

        IBuilder IBuilder.WeakMergeFrom(CodedInputStream input, ExtensionRegistry extensionRegistry)
        {
            return MergeFrom(input, extensionRegistry);
        }
    }
}
