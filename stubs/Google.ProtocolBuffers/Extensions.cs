// Stand-in for the protobuf C# port's extensions: GeneratedExtensionBase, GeneratedRepeatExtension
// and ExtensionRegistry.
using System;
using System.Collections;
using System.Collections.Generic;
using Google.ProtocolBuffers.Descriptors;

namespace Google.ProtocolBuffers
{
    /// <summary>
    /// What the registry and the parser need of an extension, whatever its value type.
    /// </summary>
    public abstract class GeneratedExtension
    {
        internal GeneratedExtension(FieldDescriptor descriptor)
        {
            Descriptor = descriptor;
        }

        public FieldDescriptor Descriptor { get; }

        /// <summary>
        /// A new, empty list for the extension's values.
        /// </summary>
        internal abstract IList CreateValues();
    }

    /// <summary>
    /// An extension whose value is a TExtension.
    /// </summary>
    public abstract class GeneratedExtensionBase<TExtension> : GeneratedExtension
    {
        internal GeneratedExtensionBase(FieldDescriptor descriptor) : base(descriptor) {}
    }

    /// <summary>
    /// A repeated extension: its value is the list of its elements.
    /// </summary>
    public sealed class GeneratedRepeatExtension<TExtensionElement> : GeneratedExtensionBase<IList<TExtensionElement>>
    {
        private GeneratedRepeatExtension(FieldDescriptor descriptor) : base(descriptor) {}

        public static GeneratedExtensionBase<IList<TExtensionElement>> CreateInstance(FieldDescriptor descriptor)
        {
            return new GeneratedRepeatExtension<TExtensionElement>(descriptor);
        }

        internal override IList CreateValues()
        {
            return new List<TExtensionElement>();
        }
    }

    /// <summary>
    /// The extensions that a parse recognises, by extended message and field number.
    /// </summary>
    public sealed class ExtensionRegistry
    {
        private readonly Dictionary<Tuple<string, int>, GeneratedExtension> extensions = new Dictionary<Tuple<string, int>, GeneratedExtension>();

        /// <summary>
        /// The registry that a parse without one uses.
        /// </summary>
        public static readonly ExtensionRegistry Empty = new ExtensionRegistry();

        public static ExtensionRegistry CreateInstance()
        {
            return new ExtensionRegistry();
        }

        public void Add<TExtension>(GeneratedExtensionBase<TExtension> extension)
        {
            var field = extension.Descriptor.proto;
            extensions[Tuple.Create(field.ExtendeeType.FullName, field.FieldNumber)] = extension;
        }

        internal bool TryFind(MessageDescriptor extended, int fieldNumber, out GeneratedExtension extension)
        {
            return extensions.TryGetValue(Tuple.Create(extended.proto.FullName, fieldNumber), out extension);
        }
    }
}
