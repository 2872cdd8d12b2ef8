// Stand-in for the protobuf C# port's ExtendableMessage and ExtendableBuilder: a message whose
// schema declares an extension range, and its builder.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Google.ProtocolBuffers
{
    public abstract class ExtendableMessage<TMessage, TBuilder> : GeneratedMessage<TMessage, TBuilder>
        where TMessage : ExtendableMessage<TMessage, TBuilder>
        where TBuilder : ExtendableBuilder<TMessage, TBuilder>
    {
        /// <summary>
        /// The values read for each registered extension, by field number.
        /// </summary>
        internal readonly Dictionary<int, IList> extensionValues = new Dictionary<int, IList>();

        /// <summary>
        /// The extension's values; empty when the message holds none.
        /// </summary>
        public TExtension GetExtension<TExtension>(GeneratedExtensionBase<TExtension> extension)
        {
            IList values;
            if (!extensionValues.TryGetValue(extension.Descriptor.FieldNumber, out values))
            {
                values = extension.CreateValues();
            }
            return (TExtension)values;
        }
    }

    public abstract class ExtendableBuilder<TMessage, TBuilder> : GeneratedBuilder<TMessage, TBuilder>
        where TMessage : ExtendableMessage<TMessage, TBuilder>
        where TBuilder : ExtendableBuilder<TMessage, TBuilder>
    {
        /// <summary>
        /// A field that the registry names as an extension of this message is read into the
        /// extension's values; any other stays an unknown field.
        /// </summary>
        protected override bool ParseUnknownField(CodedInputStream input, UnknownFieldSet.Builder unknownFields, ExtensionRegistry extensionRegistry, uint tag)
        {
            int fieldNumber = global::Google.Protobuf.WireFormat.GetTagFieldNumber(tag);
            GeneratedExtension extension;
            if (!extensionRegistry.TryFind(DescriptorForType, fieldNumber, out extension))
            {
                return base.ParseUnknownField(input, unknownFields, extensionRegistry, tag);
            }
            Dictionary<int, IList> extensionValues = MessageBeingBuilt.extensionValues;
            IList values;
            if (!extensionValues.TryGetValue(fieldNumber, out values))
            {
                extensionValues[fieldNumber] = values = extension.CreateValues();
            }
            input.ReadField(extension.Descriptor, tag, values);
            return true;
        }

        /// <summary>
        /// Appends the other message's extension values to this one's.
        /// </summary>
        protected void MergeExtensionFields(TMessage other)
        {
            foreach (KeyValuePair<int, IList> pair in other.extensionValues)
            {
                IList values;
                if (!MessageBeingBuilt.extensionValues.TryGetValue(pair.Key, out values))
                {
                    MessageBeingBuilt.extensionValues[pair.Key] = values = (IList)Activator.CreateInstance(pair.Value.GetType());
                }
                foreach (object value in pair.Value)
                {
                    values.Add(value);
                }
            }
        }
    }
}
