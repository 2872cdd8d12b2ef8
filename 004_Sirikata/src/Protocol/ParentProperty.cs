/*
 * Wraps a generated protocol buffer message, held in super, that carries one optional UUID field,
 * Value, as field 10, and a nested Builder that wraps the matching internal builder. Reads go
 * through the wrapper: HasValue also checks the stored bytes with ValidateUuid, and Value falls
 * back to the no-argument CastUuid result when that check fails. Messages come from the ParseFrom
 * overloads, which delegate parsing to the internal type and wrap the result, or from Builder,
 * whose Value setter converts a UUID with Construct before storing it. Build and BuildPartial wrap
 * the internal message that the internal builder produces.
 */
using RpcId = System.UInt32;
using ServerID = System.UInt64;
using SpaceID = PBJ.UUID;
using ObjectReference = PBJ.UUID;
using ServiceID = System.UInt64;
namespace Sirikata.Protocol {
    public class ParentProperty : PBJ.IMessage {
    /// <summary>
    /// Wire field number of Value; Builder repeats the same constant so callers can use either
    /// type.
    /// </summary>
    public const int ValueFieldTag = 10;
        /// <summary>
        /// The wrapped internal message; every property and check on this class reads from it.
        /// </summary>
        protected Sirikata.Protocol._PBJ_Internal.ParentProperty super;

        public ParentProperty() {
            super = new Sirikata.Protocol._PBJ_Internal.ParentProperty();
        }

        public ParentProperty (Sirikata.Protocol._PBJ_Internal.ParentProperty reference) {
            // Stores the given instance as is, so this wrapper and the caller share one internal
            // message.
            super = reference;
        }
        /// <summary>
        /// Wraps the internal default instance, so an empty message is shared rather than allocated
        /// on each request.
        /// </summary>
        public static ParentProperty defaultInstance = new ParentProperty(Sirikata.Protocol._PBJ_Internal.ParentProperty.DefaultInstance);
        public Sirikata.Protocol._PBJ_Internal.ParentProperty _PBJSuper{get{return super;}}
        public static ParentProperty DefaultInstance { get {
            return defaultInstance;
        } }
        public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor { get {
            return Sirikata.Protocol._PBJ_Internal.ParentProperty.Descriptor;
        } }

        /// <summary>
        /// No tag is reserved for this message, so every input returns false.
        /// </summary>
        public static bool WithinReservedFieldTagRange(int field_tag) { 
            return        false;
        }
        /// <summary>
        /// No extension range is declared here, so every input returns false.
        /// </summary>
        public static bool WithinExtensionFieldTagRange(int field_tag) { 
            return        false;
        }
        public bool HasValue{
            get{
                // A field that is set but fails ValidateUuid counts as absent, so callers never
                // get a malformed UUID from Value.
                return super.HasValue && PBJ._PBJ.ValidateUuid(super.Value);
            }
        }
        public PBJ.UUID Value{
            get{
                if (HasValue) {
                    return PBJ._PBJ.CastUuid(super.Value);
                }
                // Reached when the field is missing or invalid; callers that must tell an empty
                // value from a real one should test HasValue first.
                return PBJ._PBJ.CastUuid();
            }
        }
        public override Google.ProtocolBuffers.IMessage _PBJISuper{get{return super;}}
        public override PBJ.IMessage.IBuilder WeakCreateBuilderForType() {
            return new ParentProperty.Builder();
        }
        public static Builder CreateBuilder() {
                return new ParentProperty.Builder();
        }
        public static Builder CreateBuilder(ParentProperty prototype) {
            // Copies the prototype's set fields into a new builder through the internal MergeFrom.
            return new ParentProperty.Builder().MergeFrom(prototype);
        }
        /// <summary>
        /// Each overload parses with the internal type and wraps it; parse errors come from the
        /// internal parser.
        /// </summary>
        public static ParentProperty ParseFrom(Google.ProtocolBuffers.ByteString data)  {
            return new ParentProperty(Sirikata.Protocol._PBJ_Internal.ParentProperty.ParseFrom(data)); 
        }
        public static ParentProperty ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry er)  {
            return new ParentProperty(Sirikata.Protocol._PBJ_Internal.ParentProperty.ParseFrom(data, er)); 
        }
        public static ParentProperty ParseFrom(byte[] data)  {
            return new ParentProperty(Sirikata.Protocol._PBJ_Internal.ParentProperty.ParseFrom(data)); 
        }
        public static ParentProperty ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry er)  {
            return new ParentProperty(Sirikata.Protocol._PBJ_Internal.ParentProperty.ParseFrom(data, er)); 
        }
        public static ParentProperty ParseFrom(System.IO.Stream data)  {
            return new ParentProperty(Sirikata.Protocol._PBJ_Internal.ParentProperty.ParseFrom(data)); 
        }
        public static ParentProperty ParseFrom(System.IO.Stream data, Google.ProtocolBuffers.ExtensionRegistry er)  {
           return new ParentProperty(Sirikata.Protocol._PBJ_Internal.ParentProperty.ParseFrom(data, er)); 
        }
        public static ParentProperty ParseFrom(Google.ProtocolBuffers.CodedInputStream data)  {
            return new ParentProperty(Sirikata.Protocol._PBJ_Internal.ParentProperty.ParseFrom(data)); 
        } 
        public static ParentProperty ParseFrom(Google.ProtocolBuffers.CodedInputStream data, Google.ProtocolBuffers.ExtensionRegistry er)  {
            return new ParentProperty(Sirikata.Protocol._PBJ_Internal.ParentProperty.ParseFrom(data, er)); 
        }
        protected override bool _HasAllPBJFields { get {
             // No field is checked at this level, so IsInitialized depends only on the internal
             // message.
             return true ;
        } }
        public bool IsInitialized { get {
            return (super.IsInitialized && _HasAllPBJFields);
        } }
        public class Builder : PBJ.IMessage.IBuilder {
            public const int ValueFieldTag = 10;
            protected Sirikata.Protocol._PBJ_Internal.ParentProperty.Builder super;
            public Builder() {
                super = new Sirikata.Protocol._PBJ_Internal.ParentProperty.Builder();
            }
            public Builder(Sirikata.Protocol._PBJ_Internal.ParentProperty.Builder other) {
                  super = other;
            }
            protected override bool _HasAllPBJFields { get {
                return        true;
            } }
            public bool IsInitialized { get {
                return super.IsInitialized && _HasAllPBJFields;
            }
            }
            public override Google.ProtocolBuffers.IBuilder _PBJISuper{get{return super;}}
            public Sirikata.Protocol._PBJ_Internal.ParentProperty.Builder _PBJSuper{get{return super;}}
             /// <summary>
             /// The new builder wraps a clone of the internal builder, so edits to one do not
             /// change the other.
             /// </summary>
             public Builder Clone() {
                return new Builder(super.Clone());
            }
            public Builder MergeFrom(ParentProperty prototype) {
                super.MergeFrom(prototype._PBJSuper);
                return this;
            }
            public Builder Clear() {
                super.Clear();
                return this;
            }
            public ParentProperty BuildPartial() {
                // Builds without the internal initialization check.
                return new ParentProperty(super.BuildPartial());
            }
            public ParentProperty Build() {
                // Returns null only when the check at this level fails; since that check is true
                // here, the result comes straight from the internal Build.
                if (_HasAllPBJFields) {
                  return new ParentProperty(super.Build());
                }
                return null;
            }
            public Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType { get {
                return ParentProperty.Descriptor;
            } }
            public Builder ClearValue() {
                // After clearing, HasValue returns false and Value returns the fallback UUID.
                super.ClearValue();
                return this;
            }
            public bool HasValue{
                get{
                    return super.HasValue && PBJ._PBJ.ValidateUuid(super.Value);
                }
            }
            public PBJ.UUID Value{
                get{
                    if (HasValue) {
                        return PBJ._PBJ.CastUuid(super.Value);
                    }
                    return PBJ._PBJ.CastUuid();
                }
                set {
                    // Stores the value after Construct; because the getter validates again, a
                    // value that fails ValidateUuid reads back as absent.
                    super.Value = PBJ._PBJ.Construct(value);
                }
            }
        }
    }
}
