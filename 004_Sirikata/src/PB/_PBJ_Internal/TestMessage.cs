#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace Sirikata.PB._PBJ_Internal {
  
  /// <summary>
  /// ExternalMessage and the two SubMessage types are named only as type arguments of Test's
  /// field-accessor tables; no code builds, reads or writes them, so they declare no members.
  /// </summary>
  public sealed class ExternalMessage {
    public static class Types {
      public sealed class SubMessage { public sealed class Builder {} }
    }
    public sealed class Builder {}
  }
  
  /// <summary>
  /// The message that Test's two extensions extend. It declares none of its typed fields, since
  /// nothing reads them: a parse keeps each field that the registry names as an extension, read
  /// back with GetExtension, and every other field as an unknown field.
  /// </summary>
  public sealed class TestMessage : pb::ExtendableMessage<TestMessage, TestMessage.Builder> {
    private static readonly TestMessage defaultInstance = new Builder().BuildPartial();
    public static TestMessage DefaultInstance {
      get { return defaultInstance; }
    }
    public override TestMessage DefaultInstanceForType { get { return defaultInstance; } }
    
    public static class Types {
      public sealed class SubMessage { public sealed class Builder {} }
    }
    
    protected override TestMessage ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::Sirikata.PB._PBJ_Internal.Test.internal__static_Sirikata_PB__PBJ_Internal_TestMessage__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<TestMessage, TestMessage.Builder> InternalFieldAccessors {
      get { return global::Sirikata.PB._PBJ_Internal.Test.internal__static_Sirikata_PB__PBJ_Internal_TestMessage__FieldAccessorTable; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public static TestMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return new Builder().MergeFrom(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    
    public sealed class Builder : pb::ExtendableBuilder<TestMessage, Builder> {
      private TestMessage result = new TestMessage();
      
      public Builder() {}
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override TestMessage MessageBeingBuilt {
        get { return result; }
      }
      
      public override Builder Clear() {
        result = new TestMessage();
        return this;
      }
      
      public override Builder Clone() {
        return new Builder().MergeFrom(result);
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::Sirikata.PB._PBJ_Internal.TestMessage.Descriptor; }
      }
      
      public override TestMessage DefaultInstanceForType {
        get { return global::Sirikata.PB._PBJ_Internal.TestMessage.DefaultInstance; }
      }
      
      public override TestMessage BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        TestMessage returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is TestMessage) {
          return MergeFrom((TestMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(TestMessage other) {
        if (other == global::Sirikata.PB._PBJ_Internal.TestMessage.DefaultInstance) return this;
        this.MergeExtensionFields(other);
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      /// <summary>
      /// Every field goes through ParseUnknownField, which reads a registered extension into its
      /// values and keeps any other field as an unknown field.
      /// </summary>
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        pb::UnknownFieldSet.Builder unknownFields = null;
        while (true) {
          uint tag = input.ReadTag();
          if (tag == 0 || pb::WireFormat.IsEndGroupTag(tag)) {
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }
          if (unknownFields == null) {
            unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
          }
          ParseUnknownField(input, unknownFields, extensionRegistry, tag);
        }
      }
    }
    static TestMessage() {
      object.ReferenceEquals(global::Sirikata.PB._PBJ_Internal.Test.Descriptor, null);
    }
  }
}

#endregion Designer generated code
