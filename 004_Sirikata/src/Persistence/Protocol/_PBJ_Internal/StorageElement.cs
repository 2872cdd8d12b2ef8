/*
 * Implements the StorageElement message and its builder on top of the protocol buffer library's
 * generated-message base classes. The message has no fields of its own, so building, merging and
 * parsing only move unknown fields. The parser copies every tag it reads into them, and merging
 * from another StorageElement adds that message's unknown fields. A Builder owns one mutable
 * instance until BuildPartial hands it out, after which the builder cannot build again. The
 * descriptor and accessor table come from the Persistence class's static fields.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace Sirikata.Persistence.Protocol._PBJ_Internal {
  /// <summary>
  /// One element of a StorageSet. It declares no fields: whatever it is sent is kept as unknown
  /// fields, which the base class writes back.
  /// </summary>
  public sealed class StorageElement : pb::GeneratedMessage<StorageElement, StorageElement.Builder> {
    /// <summary>
    /// A StorageElement with no unknown fields. The typed MergeFrom compares against it by
    /// reference so it can skip merging.
    /// </summary>
    private static readonly StorageElement defaultInstance = new Builder().BuildPartial();
    public static StorageElement DefaultInstance {
      get { return defaultInstance; }
    }
    public override StorageElement DefaultInstanceForType { get { return defaultInstance; } }
    
    protected override StorageElement ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::Sirikata.Persistence.Protocol._PBJ_Internal.Persistence.internal__static_Sirikata_Persistence_Protocol__PBJ_Internal_StorageElement__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<StorageElement, StorageElement.Builder> InternalFieldAccessors {
      get { return global::Sirikata.Persistence.Protocol._PBJ_Internal.Persistence.internal__static_Sirikata_Persistence_Protocol__PBJ_Internal_StorageElement__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Always true: with no fields, nothing required can be missing.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder copies this message's contents into a fresh builder through MergeFrom. The builder
    /// then edits its own new instance, never this one.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(StorageElement prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilder<StorageElement, Builder> {
      private StorageElement result = new StorageElement();
      
      public Builder() {}
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override StorageElement MessageBeingBuilt {
        get { return result; }
      }
      
      public override Builder Clear() {
        result = new StorageElement();
        return this;
      }
      
      public override Builder Clone() {
        return new Builder().MergeFrom(result);
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::Sirikata.Persistence.Protocol._PBJ_Internal.StorageElement.Descriptor; }
      }
      
      public override StorageElement DefaultInstanceForType {
        get { return global::Sirikata.Persistence.Protocol._PBJ_Internal.StorageElement.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out the instance under construction and drops the builder's reference to it. A
      /// second call then finds null and throws. Clear gives the builder a new instance, so it can
      /// build again.
      /// </summary>
      public override StorageElement BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        StorageElement returnMe = result;
        result = null;
        return returnMe;
      }
      
      /// <summary>
      /// Another StorageElement goes to the typed overload; any other message type is left to the
      /// base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is StorageElement) {
          return MergeFrom((StorageElement) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(StorageElement other) {
        // A reference check: merging the shared default instance, which has nothing to add,
        // returns at once.
        if (other == global::Sirikata.Persistence.Protocol._PBJ_Internal.StorageElement.DefaultInstance) return this;
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Created only when the first tag is read, seeded with the unknown fields already present
        // so they are kept. For empty input the first tag is 0, so this stays null and
        // UnknownFields is not replaced.
        pb::UnknownFieldSet.Builder unknownFields = null;
        while (true) {
          uint tag = input.ReadTag();
          // Tag 0 marks the end of the input, and an end-group tag ends this message when it is
          // nested in a group. Either way, the collected fields are stored and parsing stops.
          if (tag == 0 || pb::WireFormat.IsEndGroupTag(tag)) {
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }
          if (unknownFields == null) {
            unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
          }
          // Every field is unknown to this message, so each tag and its value go into the unknown
          // field set.
          ParseUnknownField(input, unknownFields, extensionRegistry, tag);
        }
      }
    }
    static StorageElement() {
      // The result is discarded. Reading Persistence.Descriptor forces the Persistence static
      // constructor to run, so Descriptor and the accessor table above are set before use.
      object.ReferenceEquals(global::Sirikata.Persistence.Protocol._PBJ_Internal.Persistence.Descriptor, null);
    }
  }
}

#endregion Designer generated code
