/*
 * Defines two protocol-buffer message types for the persistence protocol, each read-only once
 * built and filled through its own nested Builder. CompareElement holds up to five optional scalar
 * fields, and StorageSet holds a repeated list of StorageElement reads. Incoming bytes go through
 * a ParseFrom overload, which creates a fresh builder, merges the wire data tag by tag, and then
 * calls BuildParsed. BuildPartial hands the builder's internal result object to the caller and
 * nulls the builder's own reference, so each builder yields one message unless Clear is called.
 * Each static constructor reads the shared Persistence.Descriptor so that class is statically
 * initialized before either message type is used.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Sirikata.Persistence.Protocol._PBJ_Internal {
  #region Messages
  /// <summary>
  /// Immutable message whose optional fields are the object UUID, field id, field name, data and
  /// comparator. Each field keeps a separate has-flag, so a field explicitly set to its default
  /// value (empty bytes, 0, "" or EQUAL) still counts as present and is still written.
  /// </summary>
  public sealed class CompareElement : pb::GeneratedMessage<CompareElement, CompareElement.Builder> {
    /// <summary>
    /// Built with no fields set. MergeFrom tests for this exact instance by reference and returns
    /// at once, because merging it would change nothing.
    /// </summary>
    private static readonly CompareElement defaultInstance = new Builder().BuildPartial();
    public static CompareElement DefaultInstance {
      get { return defaultInstance; }
    }
    public static class Types {
      /// <summary>
      /// The wire carries these as integers 0 and 1. The parser checks any other number with
      /// Enum.IsDefined, and an undefined value is kept among the unknown fields instead of being
      /// cast into this type.
      /// </summary>
      public enum COMPARATOR {
        EQUAL = 0,
        NEQUAL = 1,
      }
      
    }

    public override CompareElement DefaultInstanceForType { get { return defaultInstance; } }
    
    protected override CompareElement ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::Sirikata.Persistence.Protocol._PBJ_Internal.Persistence.internal__static_Sirikata_Persistence_Protocol__PBJ_Internal_CompareElement__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<CompareElement, CompareElement.Builder> InternalFieldAccessors {
      get { return global::Sirikata.Persistence.Protocol._PBJ_Internal.Persistence.internal__static_Sirikata_Persistence_Protocol__PBJ_Internal_CompareElement__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Field number 9 appears in the wire tag for this field; the parser's case 74 is (9 &lt;&lt;
    /// 3) | 2, where 2 is the length-delimited wire type used for bytes.
    /// </summary>
    public const int ObjectUuidFieldNumber = 9;
    private bool hasObjectUuid;
    private pb::ByteString objectUuid_ = pb::ByteString.Empty;
    public bool HasObjectUuid {
      get { return hasObjectUuid; }
    }
    public pb::ByteString ObjectUuid {
      get { return objectUuid_; }
    }
    
    /// <summary>
    /// Field number 10 gives tag (10 &lt;&lt; 3) | 0 = 80, a varint, which is the case the parser
    /// reads with ReadUInt64.
    /// </summary>
    public const int FieldIdFieldNumber = 10;
    private bool hasFieldId;
    private ulong fieldId_;
    public bool HasFieldId {
      get { return hasFieldId; }
    }
    [global::System.CLSCompliant(false)]
    public ulong FieldId {
      get { return fieldId_; }
    }
    
    /// <summary>
    /// Field number 11 gives tag (11 &lt;&lt; 3) | 2 = 90. The string is length-delimited like the
    /// bytes fields.
    /// </summary>
    public const int FieldNameFieldNumber = 11;
    private bool hasFieldName;
    private string fieldName_ = "";
    public bool HasFieldName {
      get { return hasFieldName; }
    }
    public string FieldName {
      get { return fieldName_; }
    }
    
    /// <summary>
    /// Field number 12 gives tag (12 &lt;&lt; 3) | 2 = 98.
    /// </summary>
    public const int DataFieldNumber = 12;
    private bool hasData;
    private pb::ByteString data_ = pb::ByteString.Empty;
    public bool HasData {
      get { return hasData; }
    }
    public pb::ByteString Data {
      get { return data_; }
    }
    
    /// <summary>
    /// Field number 14 gives tag (14 &lt;&lt; 3) | 0 = 112, because enums travel as varints.
    /// </summary>
    public const int ComparatorFieldNumber = 14;
    private bool hasComparator;
    private global::Sirikata.Persistence.Protocol._PBJ_Internal.CompareElement.Types.COMPARATOR comparator_ = global::Sirikata.Persistence.Protocol._PBJ_Internal.CompareElement.Types.COMPARATOR.EQUAL;
    public bool HasComparator {
      get { return hasComparator; }
    }
    public global::Sirikata.Persistence.Protocol._PBJ_Internal.CompareElement.Types.COMPARATOR Comparator {
      get { return comparator_; }
    }
    
    /// <summary>
    /// No field is required, so any instance, including one with no fields set, counts as
    /// initialized and passes BuildParsed's check.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes only the fields whose has-flag is set, in ascending field-number order 9, 10, 11, 12,
    /// 14. Then it appends any unknown fields kept from parsing, so unrecognized data survives a
    /// parse and write round trip.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      if (HasObjectUuid) {
        output.WriteBytes(ObjectUuidFieldNumber, ObjectUuid);
      }
      if (HasFieldId) {
        output.WriteUInt64(FieldIdFieldNumber, FieldId);
      }
      if (HasFieldName) {
        output.WriteString(FieldNameFieldNumber, FieldName);
      }
      if (HasData) {
        output.WriteBytes(DataFieldNumber, Data);
      }
      if (HasComparator) {
        output.WriteEnum(ComparatorFieldNumber, (int) Comparator);
      }
      UnknownFields.WriteTo(output);
    }
    /// <summary>
    /// -1 marks "not yet computed". The first SerializedSize call stores the total and later calls
    /// return it directly, so the cached value stays valid only while the fields do not change
    /// after that first call.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    public override int SerializedSize {
      get {
        // Sums the encoded size of each present field, each including its tag and any length
        // prefix, plus the unknown fields. This must match what WriteTo emits byte for byte.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasObjectUuid) {
          size += pb::CodedOutputStream.ComputeBytesSize(ObjectUuidFieldNumber, ObjectUuid);
        }
        if (HasFieldId) {
          size += pb::CodedOutputStream.ComputeUInt64Size(FieldIdFieldNumber, FieldId);
        }
        if (HasFieldName) {
          size += pb::CodedOutputStream.ComputeStringSize(FieldNameFieldNumber, FieldName);
        }
        if (HasData) {
          size += pb::CodedOutputStream.ComputeBytesSize(DataFieldNumber, Data);
        }
        if (HasComparator) {
          size += pb::CodedOutputStream.ComputeEnumSize(ComparatorFieldNumber, (int) Comparator);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Every ParseFrom overload follows the same path: a new Builder merges the input, and
    /// BuildParsed turns it into a message. The overloads differ only in input source and extension
    /// registry.
    /// </summary>
    public static CompareElement ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CompareElement ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CompareElement ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CompareElement ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CompareElement ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CompareElement ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms first read a varint length prefix and then parse exactly that many
    /// bytes. This lets several messages be read one after another from the same stream.
    /// </summary>
    public static CompareElement ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static CompareElement ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CompareElement ParseFrom(pb::CodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CompareElement ParseFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Copies this message's present fields and unknown fields into a new builder, so edits to the
    /// builder never touch this instance.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CompareElement prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    /// <summary>
    /// Holds one mutable CompareElement and writes its private fields directly. Once BuildPartial
    /// releases that object, every accessor on this builder that reads result would fail until
    /// Clear supplies a new one.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilder<CompareElement, Builder> {
      private CompareElement result = new CompareElement();
      
      public Builder() {}
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override CompareElement MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// Discarding the old object rather than resetting fields also makes a builder usable again
      /// after a build, since result is no longer null.
      /// </summary>
      public override Builder Clear() {
        result = new CompareElement();
        return this;
      }
      
      /// <summary>
      /// The copy goes through MergeFrom, so the clone holds the same present fields and unknown
      /// fields in a separate result object.
      /// </summary>
      public override Builder Clone() {
        return new Builder().MergeFrom(result);
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::Sirikata.Persistence.Protocol._PBJ_Internal.CompareElement.Descriptor; }
      }
      
      public override CompareElement DefaultInstanceForType {
        get { return global::Sirikata.Persistence.Protocol._PBJ_Internal.CompareElement.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the object being built without any validation and drops the builder's reference. A
      /// second call then finds null and throws InvalidOperationException.
      /// </summary>
      public override CompareElement BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CompareElement returnMe = result;
        result = null;
        return returnMe;
      }
      
      /// <summary>
      /// A CompareElement goes to the typed overload below. Any other message type falls back to
      /// the base class's generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is CompareElement) {
          return MergeFrom((CompareElement) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Each field present in other overwrites the builder's value, and absent fields leave it
      /// unchanged. For example, a builder with FieldId 3 merged with a message that has only
      /// FieldName "x" ends with FieldId 3 and FieldName "x". Unknown fields are combined, not
      /// replaced.
      /// </summary>
      public override Builder MergeFrom(CompareElement other) {
        if (other == global::Sirikata.Persistence.Protocol._PBJ_Internal.CompareElement.DefaultInstance) return this;
        if (other.HasObjectUuid) {
          ObjectUuid = other.ObjectUuid;
        }
        if (other.HasFieldId) {
          FieldId = other.FieldId;
        }
        if (other.HasFieldName) {
          FieldName = other.FieldName;
        }
        if (other.HasData) {
          Data = other.Data;
        }
        if (other.HasComparator) {
          Comparator = other.Comparator;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until tag 0, which means end of input, or until an end-group tag, which ends an
      /// enclosing group. The unknown-field builder is created only when a tag is not recognized,
      /// and its result replaces UnknownFields only when it was used.
      /// </summary>
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        pb::UnknownFieldSet.Builder unknownFields = null;
        while (true) {
          uint tag = input.ReadTag();
          // When a known field appears more than once in the input, the last occurrence wins,
          // because each case simply calls the setter again.
          switch (tag) {
          case 0: {
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }
          default: {
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              // Abort on any end group tag.
              if (unknownFields != null) {
                this.UnknownFields = unknownFields.Build();
              }
              return this;
            }
            // Starts from the existing unknown fields so that earlier merges keep their
            // unrecognized data.
            if (unknownFields == null) {
              unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
            }
            ParseUnknownField(input, unknownFields, extensionRegistry, tag);
            break;
          }
          // Tag 74 is field 9 with wire type 2. The setter raises the has-flag, exactly as a
          // caller's own assignment would.
          case 74: {
            ObjectUuid = input.ReadBytes();
            break;
          }
          // Tag 80 is field 10 with wire type 0, a varint, read as an unsigned 64-bit value.
          case 80: {
            FieldId = input.ReadUInt64();
            break;
          }
          case 90: {
            FieldName = input.ReadString();
            break;
          }
          case 98: {
            Data = input.ReadBytes();
            break;
          }
          // Tag 112 is field 14 as a varint. A value such as 5 is not defined in COMPARATOR, so it
          // is stored as an unknown varint under field 14 and Comparator keeps its previous value.
          // WriteTo then emits it again through UnknownFields.
          case 112: {
            int rawValue = input.ReadEnum();
            if (!global::System.Enum.IsDefined(typeof(global::Sirikata.Persistence.Protocol._PBJ_Internal.CompareElement.Types.COMPARATOR), rawValue)) {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              unknownFields.MergeVarintField(ComparatorFieldNumber, (ulong)rawValue);
            }
            else {
              Comparator = (global::Sirikata.Persistence.Protocol._PBJ_Internal.CompareElement.Types.COMPARATOR) rawValue;
            }
            break;
          }
          }
        }
      }
      
      
      #region Accessors
      
      public bool HasObjectUuid {
        get { return result.HasObjectUuid; }
      }
      public pb::ByteString ObjectUuid {
        get { return result.ObjectUuid; }
        set { SetObjectUuid(value); }
      }
      /// <summary>
      /// Null is rejected before any change. An empty ByteString is accepted and still marks the
      /// field present.
      /// </summary>
      public Builder SetObjectUuid(pb::ByteString value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasObjectUuid = true;
        result.objectUuid_ = value;
        return this;
      }
      /// <summary>
      /// Clearing lowers the has-flag and restores the default, so WriteTo skips the field and
      /// HasObjectUuid reports false.
      /// </summary>
      public Builder ClearObjectUuid() {
        result.hasObjectUuid = false;
        result.objectUuid_ = pb::ByteString.Empty;
        return this;
      }
      
      public bool HasFieldId {
        get { return result.HasFieldId; }
      }
      [global::System.CLSCompliant(false)]
      public ulong FieldId {
        get { return result.FieldId; }
        set { SetFieldId(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetFieldId(ulong value) {
        result.hasFieldId = true;
        result.fieldId_ = value;
        return this;
      }
      public Builder ClearFieldId() {
        result.hasFieldId = false;
        result.fieldId_ = 0UL;
        return this;
      }
      
      public bool HasFieldName {
        get { return result.HasFieldName; }
      }
      public string FieldName {
        get { return result.FieldName; }
        set { SetFieldName(value); }
      }
      /// <summary>
      /// Rejects null but accepts an empty string as a present value.
      /// </summary>
      public Builder SetFieldName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasFieldName = true;
        result.fieldName_ = value;
        return this;
      }
      public Builder ClearFieldName() {
        result.hasFieldName = false;
        result.fieldName_ = "";
        return this;
      }
      
      public bool HasData {
        get { return result.HasData; }
      }
      public pb::ByteString Data {
        get { return result.Data; }
        set { SetData(value); }
      }
      /// <summary>
      /// Like SetObjectUuid, this rejects null and treats an empty ByteString as a present field.
      /// </summary>
      public Builder SetData(pb::ByteString value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasData = true;
        result.data_ = value;
        return this;
      }
      public Builder ClearData() {
        result.hasData = false;
        result.data_ = pb::ByteString.Empty;
        return this;
      }
      
      public bool HasComparator {
        get { return result.HasComparator; }
      }
      public global::Sirikata.Persistence.Protocol._PBJ_Internal.CompareElement.Types.COMPARATOR Comparator {
        get { return result.Comparator; }
        set { SetComparator(value); }
      }
      /// <summary>
      /// No range check is done here; it relies on callers passing a defined COMPARATOR value.
      /// </summary>
      public Builder SetComparator(global::Sirikata.Persistence.Protocol._PBJ_Internal.CompareElement.Types.COMPARATOR value) {
        result.hasComparator = true;
        result.comparator_ = value;
        return this;
      }
      /// <summary>
      /// Resets to EQUAL, which is the same value an unset field reports, so callers must use
      /// HasComparator to tell "unset" from "EQUAL".
      /// </summary>
      public Builder ClearComparator() {
        result.hasComparator = false;
        result.comparator_ = global::Sirikata.Persistence.Protocol._PBJ_Internal.CompareElement.Types.COMPARATOR.EQUAL;
        return this;
      }
      #endregion
    }
    /// <summary>
    /// Reading Persistence.Descriptor forces that class's static initialization, which supplies the
    /// descriptor and accessor table returned by Descriptor and InternalFieldAccessors.
    /// </summary>
    static CompareElement() {
      object.ReferenceEquals(global::Sirikata.Persistence.Protocol._PBJ_Internal.Persistence.Descriptor, null);
    }
  }
  
  public sealed partial class StorageSet : pb::GeneratedMessage<StorageSet, StorageSet.Builder> {
    /// <summary>
    /// Has an empty reads list. Because BuildPartial makes that list read-only, the default
    /// instance cannot be changed through ReadsList.
    /// </summary>
    private static readonly StorageSet defaultInstance = new Builder().BuildPartial();
    public static StorageSet DefaultInstance {
      get { return defaultInstance; }
    }
    public override StorageSet DefaultInstanceForType { get { return defaultInstance; } }
    
    protected override StorageSet ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::Sirikata.Persistence.Protocol._PBJ_Internal.Persistence.internal__static_Sirikata_Persistence_Protocol__PBJ_Internal_StorageSet__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<StorageSet, StorageSet.Builder> InternalFieldAccessors {
      get { return global::Sirikata.Persistence.Protocol._PBJ_Internal.Persistence.internal__static_Sirikata_Persistence_Protocol__PBJ_Internal_StorageSet__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Field number 9 for an embedded message gives tag (9 &lt;&lt; 3) | 2 = 74, which is the tag
    /// the parser handles.
    /// </summary>
    public const int ReadsFieldNumber = 9;
    /// <summary>
    /// A PopsicleList stays writable while the builder owns it and is frozen by MakeReadOnly in
    /// BuildPartial, so a built message's list cannot be changed afterwards.
    /// </summary>
    private pbc::PopsicleList<global::Sirikata.Persistence.Protocol._PBJ_Internal.StorageElement> reads_ = new pbc::PopsicleList<global::Sirikata.Persistence.Protocol._PBJ_Internal.StorageElement>();
    /// <summary>
    /// Exposes the list object itself without copying. After a build it is read-only, so adding to
    /// it throws.
    /// </summary>
    public scg::IList<global::Sirikata.Persistence.Protocol._PBJ_Internal.StorageElement> ReadsList {
      get { return reads_; }
    }
    public int ReadsCount {
      get { return reads_.Count; }
    }
    /// <summary>
    /// Throws for an index outside 0 to ReadsCount - 1, as any list indexer does.
    /// </summary>
    public global::Sirikata.Persistence.Protocol._PBJ_Internal.StorageElement GetReads(int index) {
      return reads_[index];
    }
    
    /// <summary>
    /// No required fields are checked at this level, so IsInitialized reports true whatever the
    /// reads hold.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    private int memoizedSerializedSize = -1;
    public static StorageSet ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StorageSet ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static StorageSet ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StorageSet ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static StorageSet ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StorageSet ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static StorageSet ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static StorageSet ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static StorageSet ParseFrom(pb::CodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StorageSet ParseFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(StorageSet prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    /// <summary>
    /// Same single-use ownership as CompareElement.Builder: result is handed over by BuildPartial
    /// and the builder needs Clear before it can be reused.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilder<StorageSet, Builder> {
      private StorageSet result = new StorageSet();
      
      public Builder() {}
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override StorageSet MessageBeingBuilt {
        get { return result; }
      }
      
      public override Builder Clear() {
        result = new StorageSet();
        return this;
      }
      
      public override Builder Clone() {
        return new Builder().MergeFrom(result);
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::Sirikata.Persistence.Protocol._PBJ_Internal.StorageSet.Descriptor; }
      }
      
      public override StorageSet DefaultInstanceForType {
        get { return global::Sirikata.Persistence.Protocol._PBJ_Internal.StorageSet.DefaultInstance; }
      }
      
      /// <summary>
      /// The list is frozen before the object is released, so the caller receives an already
      /// read-only reads list.
      /// </summary>
      public override StorageSet BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        result.reads_.MakeReadOnly();
        StorageSet returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is StorageSet) {
          return MergeFrom((StorageSet) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Reads are appended, not replaced. A builder holding 2 reads merged with a message holding
      /// 3 ends up with 5, in the order existing reads followed by the other's reads.
      /// </summary>
      public override Builder MergeFrom(StorageSet other) {
        if (other == global::Sirikata.Persistence.Protocol._PBJ_Internal.StorageSet.DefaultInstance) return this;
        if (other.reads_.Count != 0) {
          base.AddRange(other.reads_, result.reads_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Same tag loop as CompareElement's parser: tag 0 or an end-group tag stops it, and any
      /// unrecognized tag goes into unknown fields.
      /// </summary>
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        pb::UnknownFieldSet.Builder unknownFields = null;
        while (true) {
          uint tag = input.ReadTag();
          switch (tag) {
          case 0: {
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }
          default: {
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              // Abort on any end group tag.
              if (unknownFields != null) {
                this.UnknownFields = unknownFields.Build();
              }
              return this;
            }
            if (unknownFields == null) {
              unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
            }
            ParseUnknownField(input, unknownFields, extensionRegistry, tag);
            break;
          }
          // Each occurrence of tag 74 is one embedded StorageElement. A fresh sub-builder parses
          // its bytes, and BuildPartial then appends it without validation checks. Repeated
          // occurrences therefore add entries rather than overwrite.
          case 74: {
            global::Sirikata.Persistence.Protocol._PBJ_Internal.StorageElement.Builder subBuilder = global::Sirikata.Persistence.Protocol._PBJ_Internal.StorageElement.CreateBuilder();
            input.ReadMessage(subBuilder, extensionRegistry);
            AddReads(subBuilder.BuildPartial());
            break;
          }
          }
        }
      }
      
      
      #region Accessors
      
      /// <summary>
      /// Returns the builder's live list, so changes made through it go straight into the message
      /// being built.
      /// </summary>
      public pbc::IPopsicleList<global::Sirikata.Persistence.Protocol._PBJ_Internal.StorageElement> ReadsList {
        get { return result.reads_; }
      }
      public int ReadsCount {
        get { return result.ReadsCount; }
      }
      public global::Sirikata.Persistence.Protocol._PBJ_Internal.StorageElement GetReads(int index) {
        return result.GetReads(index);
      }
      /// <summary>
      /// Replaces an existing entry; the index must already be in range, because this does not grow
      /// the list. Null is rejected.
      /// </summary>
      public Builder SetReads(int index, global::Sirikata.Persistence.Protocol._PBJ_Internal.StorageElement value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.reads_[index] = value;
        return this;
      }
      /// <summary>
      /// Calls Build on the supplied builder, which hands over that builder's own result, so it
      /// cannot be built again unless cleared.
      /// </summary>
      public Builder SetReads(int index, global::Sirikata.Persistence.Protocol._PBJ_Internal.StorageElement.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        result.reads_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends one element at the end and rejects null before touching the list.
      /// </summary>
      public Builder AddReads(global::Sirikata.Persistence.Protocol._PBJ_Internal.StorageElement value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.reads_.Add(value);
        return this;
      }
      public Builder AddReads(global::Sirikata.Persistence.Protocol._PBJ_Internal.StorageElement.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        result.reads_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Delegates to the base builder's AddRange, which adds every element from values to the end
      /// of the reads list.
      /// </summary>
      public Builder AddRangeReads(scg::IEnumerable<global::Sirikata.Persistence.Protocol._PBJ_Internal.StorageElement> values) {
        base.AddRange(values, result.reads_);
        return this;
      }
      /// <summary>
      /// Empties the list but keeps the same list object, so a list obtained earlier through
      /// ReadsList sees the change.
      /// </summary>
      public Builder ClearReads() {
        result.reads_.Clear();
        return this;
      }
      #endregion
    }
    /// <summary>
    /// Like CompareElement's static constructor, this triggers Persistence's static setup before
    /// Descriptor or the accessor table is read.
    /// </summary>
    static StorageSet() {
      object.ReferenceEquals(global::Sirikata.Persistence.Protocol._PBJ_Internal.Persistence.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion
