// Stand-in for the protobuf C# port's FieldAccessorTable.
using System;
using System.Reflection;
using Google.ProtocolBuffers.Descriptors;

namespace Google.ProtocolBuffers.FieldAccess
{
    /// <summary>
    /// Pairs each field of a message type with the name of its generated properties, in the order
    /// the message declares its fields. The properties are looked up only when a value is asked for.
    /// </summary>
    public sealed class FieldAccessorTable<TMessage, TBuilder>
    {
        private readonly string[] propertyNames;

        public FieldAccessorTable(MessageDescriptor descriptor, string[] propertyNames)
        {
            Descriptor = descriptor;
            this.propertyNames = propertyNames;
        }

        internal MessageDescriptor Descriptor { get; }

        /// <summary>
        /// A repeated field's list (its NameList property), a set field's value (Name when HasName),
        /// or null for an unset field.
        /// </summary>
        internal object GetValue(TMessage message, FieldDescriptor field)
        {
            string name = propertyNames[field.proto.Index];
            if (field.proto.IsRepeated)
            {
                return Property(name + "List").GetValue(message);
            }
            return (bool)Property("Has" + name).GetValue(message) ? Property(name).GetValue(message) : null;
        }

        private static PropertyInfo Property(string name)
        {
            PropertyInfo property = typeof(TMessage).GetProperty(name);
            if (property == null)
            {
                throw new MissingMemberException(typeof(TMessage).Name, name);
            }
            return property;
        }
    }
}
