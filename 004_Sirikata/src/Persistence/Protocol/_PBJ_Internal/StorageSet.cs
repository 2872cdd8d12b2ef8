/*
 * Serializes a StorageSet: its reads go out as repeated embedded StorageElement messages, followed
 * by its unknown fields. The byte count is cached after the first call to SerializedSize.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace Sirikata.Persistence.Protocol._PBJ_Internal {
  public sealed partial class StorageSet {
    /// <summary>
    /// Each read is written as an embedded message under ReadsFieldNumber, in list order, then any
    /// preserved unknown fields.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      foreach (global::Sirikata.Persistence.Protocol._PBJ_Internal.StorageElement element in ReadsList) {
        output.WriteMessage(ReadsFieldNumber, element);
      }
      UnknownFields.WriteTo(output);
    }
    
    public override int SerializedSize {
      get {
        // A value of -1 means the size is not yet computed. The size must equal what WriteTo
        // writes, since an enclosing message's length prefix is taken from it.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::Sirikata.Persistence.Protocol._PBJ_Internal.StorageElement element in ReadsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(ReadsFieldNumber, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
  }
}

#endregion Designer generated code
