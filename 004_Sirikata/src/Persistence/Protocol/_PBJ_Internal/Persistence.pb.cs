/*
 * Holds the static schema of the persistence protocol messages and builds it once, in the static
 * constructor, from an embedded serialized descriptor. The protocol buffer library parses those
 * bytes into a FileDescriptor and hands it to the assigner delegate. The assigner stores it and
 * fills one message descriptor and one field accessor table per message type. StorageElement and
 * its sibling message classes read their Descriptor and InternalFieldAccessors from these internal
 * fields. StorageElement touches Descriptor in its own static constructor so that this setup has
 * run before those fields are read.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace Sirikata.Persistence.Protocol._PBJ_Internal {
  /// <summary>
  /// The file-level descriptor of the persistence schema, with one descriptor and field-accessor
  /// table per message type, read by the message classes.
  /// </summary>
  public static class Persistence {

    #region Static variables
    /// <summary>
    /// Null until the static constructor's assigner runs, which sets it by index into the file's
    /// message types.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Sirikata_Persistence_Protocol__PBJ_Internal_CompareElement__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Sirikata.Persistence.Protocol._PBJ_Internal.CompareElement, global::Sirikata.Persistence.Protocol._PBJ_Internal.CompareElement.Builder> internal__static_Sirikata_Persistence_Protocol__PBJ_Internal_CompareElement__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Sirikata_Persistence_Protocol__PBJ_Internal_StorageSet__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Sirikata.Persistence.Protocol._PBJ_Internal.StorageSet, global::Sirikata.Persistence.Protocol._PBJ_Internal.StorageSet.Builder> internal__static_Sirikata_Persistence_Protocol__PBJ_Internal_StorageSet__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Sirikata_Persistence_Protocol__PBJ_Internal_StorageElement__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Sirikata.Persistence.Protocol._PBJ_Internal.StorageElement, global::Sirikata.Persistence.Protocol._PBJ_Internal.StorageElement.Builder> internal__static_Sirikata_Persistence_Protocol__PBJ_Internal_StorageElement__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Reading this property is enough to trigger the static constructor, which is why the message
    /// classes touch it.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;

    /// <summary>
    /// Builds the schema, a serialized FileDescriptorProto of Persistence.proto: CompareElement
    /// (object_uuid 9, field_id 10, field_name 11, data 12, comparator 14), StorageSet (reads 9)
    /// and StorageElement, in that order.
    /// </summary>
    static Persistence() {
      // The indexes and name arrays in the assigner below depend on the order of message types and
      // fields in these bytes, so the two must stay in step.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "ChFQZXJzaXN0ZW5jZS5wcm90bxIrU2lyaWthdGEuUGVyc2lzdGVuY2UuUHJv" +
          "dG9jb2wuX1BCSl9JbnRlcm5hbCLaAQoOQ29tcGFyZUVsZW1lbnQSEwoLb2Jq" +
          "ZWN0X3V1aWQYCSABKAwSEAoIZmllbGRfaWQYCiABKAQSEgoKZmllbGRfbmFt" +
          "ZRgLIAEoCRIMCgRkYXRhGAwgASgMEloKCmNvbXBhcmF0b3IYDiABKA4yRi5T" +
          "aXJpa2F0YS5QZXJzaXN0ZW5jZS5Qcm90b2NvbC5fUEJKX0ludGVybmFsLkNv" +
          "bXBhcmVFbGVtZW50LkNPTVBBUkFUT1IiIwoKQ09NUEFSQVRPUhIJCgVFUVVB" +
          "TBAAEgoKBk5FUVVBTBABIlgKClN0b3JhZ2VTZXQSSgoFcmVhZHMYCSADKAsy" +
          "Oy5TaXJpa2F0YS5QZXJzaXN0ZW5jZS5Qcm90b2NvbC5fUEJKX0ludGVybmFs" +
          "LlN0b3JhZ2VFbGVtZW50IhAKDlN0b3JhZ2VFbGVtZW50");
      // The library calls this back once the bytes are parsed. It stores root first because the
      // following lines read MessageTypes through the Descriptor property, which returns that
      // field.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // Indexes 0, 1 and 2 must follow the order of the messages in the descriptor. A wrong
        // index would hand a class another message's descriptor.
        internal__static_Sirikata_Persistence_Protocol__PBJ_Internal_CompareElement__Descriptor = Descriptor.MessageTypes[0];
        // The names are C# property names, one per field in field order. The table uses them to
        // find each field's accessors on the message and on its builder.
        internal__static_Sirikata_Persistence_Protocol__PBJ_Internal_CompareElement__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Sirikata.Persistence.Protocol._PBJ_Internal.CompareElement, global::Sirikata.Persistence.Protocol._PBJ_Internal.CompareElement.Builder>(internal__static_Sirikata_Persistence_Protocol__PBJ_Internal_CompareElement__Descriptor,
                new string[] { "ObjectUuid", "FieldId", "FieldName", "Data", "Comparator", });
        internal__static_Sirikata_Persistence_Protocol__PBJ_Internal_StorageSet__Descriptor = Descriptor.MessageTypes[1];
        internal__static_Sirikata_Persistence_Protocol__PBJ_Internal_StorageSet__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Sirikata.Persistence.Protocol._PBJ_Internal.StorageSet, global::Sirikata.Persistence.Protocol._PBJ_Internal.StorageSet.Builder>(internal__static_Sirikata_Persistence_Protocol__PBJ_Internal_StorageSet__Descriptor,
                new string[] { "Reads", });
        internal__static_Sirikata_Persistence_Protocol__PBJ_Internal_StorageElement__Descriptor = Descriptor.MessageTypes[2];
        // The name array is empty because StorageElement declares no fields.
        internal__static_Sirikata_Persistence_Protocol__PBJ_Internal_StorageElement__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Sirikata.Persistence.Protocol._PBJ_Internal.StorageElement, global::Sirikata.Persistence.Protocol._PBJ_Internal.StorageElement.Builder>(internal__static_Sirikata_Persistence_Protocol__PBJ_Internal_StorageElement__Descriptor,
                new string[] { });
        // Returning null gives the library no extension registry to apply.
        return null;
      };
      // The empty array says this descriptor depends on no other descriptor files. The library
      // calls assigner after building the FileDescriptor.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion

  }
}

#endregion Designer generated code
