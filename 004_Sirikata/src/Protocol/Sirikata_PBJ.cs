/*
 * Two protocol-buffer messages get PBJ wrappers: one carries a three-float vector and the other a
 * string. Each wrapper keeps a generated message or builder in `super` and forwards parsing,
 * merging, clearing and building to it, wrapping the result back in the PBJ type. Getters check
 * presence first and fall back to a PBJ._PBJ default when the field is absent or invalid. Builder
 * setters convert the PBJ value into the stored form. Messages come either from CreateBuilder, a
 * Value set and Build, or from a ParseFrom overload.
 */
namespace Sirikata.Protocol {
  /// <summary>
  /// The vector is stored as a repeated float field, and presence depends on how many floats it
  /// holds rather than on a flag.
  /// </summary>
  public class Vector3fProperty : PBJ.IMessage {
    public const int ValueFieldTag = 10;

    protected _PBJ_Internal.Vector3fProperty super;

    public Vector3fProperty() {
      super = new _PBJ_Internal.Vector3fProperty();
    }

    public Vector3fProperty(_PBJ_Internal.Vector3fProperty reference) {
      // The reference is stored as is, so this wrapper and the caller share one generated message.
      super = reference;
    }

    /// <summary>
    /// Created once during type initialization, wrapping the generated default instance.
    /// </summary>
    public static Vector3fProperty defaultInstance = new Vector3fProperty(_PBJ_Internal.Vector3fProperty.DefaultInstance);

    public _PBJ_Internal.Vector3fProperty _PBJSuper { get { return super; } }

    public static Vector3fProperty DefaultInstance { get { return defaultInstance; } }
    public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor { get { return _PBJ_Internal.Vector3fProperty.Descriptor; } }

    /// <summary>
    /// Both range checks return false for any tag, so no tag counts as reserved or as an extension.
    /// </summary>
    public static bool WithinReservedFieldTagRange(int field_tag) { return false; }
    public static bool WithinExtensionFieldTagRange(int field_tag) { return false; }

    /// <summary>
    /// With stored floats [1, 2], ValueCount is 2, so HasValue is false and Value returns the
    /// CastVector3f() default; those two floats are not reachable through Value.
    /// </summary>
    public bool HasValue { get { return (super.ValueCount >= 3); } }

    public PBJ.Vector3f Value { get {
      // The reads are entries 0, 1 and 2. From [1, 2, 3, 4], Value is (1, 2, 3) and the fourth
      // float is ignored.
      return HasValue ? (PBJ._PBJ.CastVector3f(super.GetValue(0)
          , super.GetValue(1)
          , super.GetValue(2)
          )) : PBJ._PBJ.CastVector3f();
      } }

    public override Google.ProtocolBuffers.IMessage _PBJISuper { get { return super; } }

    public override IBuilder WeakCreateBuilderForType() { return new Builder(); }

    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(Vector3fProperty prototype) {
      // Merging into a fresh empty builder gives a builder holding the prototype's fields.
      return new Builder().MergeFrom(prototype);
    }

    /// <summary>
    /// Every ParseFrom overload parses with the generated class and wraps the result; nothing here
    /// catches parse errors, so they reach the caller.
    /// </summary>
    public static Vector3fProperty ParseFrom(Google.ProtocolBuffers.ByteString data) {
      return new Vector3fProperty(_PBJ_Internal.Vector3fProperty.ParseFrom(data));
    }
    public static Vector3fProperty ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry er) {
      return new Vector3fProperty(_PBJ_Internal.Vector3fProperty.ParseFrom(data, er));
    }
    public static Vector3fProperty ParseFrom(byte[] data) {
      return new Vector3fProperty(_PBJ_Internal.Vector3fProperty.ParseFrom(data));
    }
    public static Vector3fProperty ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry er) {
      return new Vector3fProperty(_PBJ_Internal.Vector3fProperty.ParseFrom(data, er));
    }
    public static Vector3fProperty ParseFrom(System.IO.Stream data) {
      return new Vector3fProperty(_PBJ_Internal.Vector3fProperty.ParseFrom(data));
    }
    public static Vector3fProperty ParseFrom(System.IO.Stream data, Google.ProtocolBuffers.ExtensionRegistry er) {
      return new Vector3fProperty(_PBJ_Internal.Vector3fProperty.ParseFrom(data, er));
    }
    public static Vector3fProperty ParseFrom(Google.ProtocolBuffers.CodedInputStream data) {
      return new Vector3fProperty(_PBJ_Internal.Vector3fProperty.ParseFrom(data));
    }
    public static Vector3fProperty ParseFrom(Google.ProtocolBuffers.CodedInputStream data, Google.ProtocolBuffers.ExtensionRegistry er) {
      return new Vector3fProperty(_PBJ_Internal.Vector3fProperty.ParseFrom(data, er));
    }

    /// <summary>
    /// Because this is constantly true, IsInitialized depends only on super.IsInitialized.
    /// </summary>
    protected override bool _HasAllPBJFields { get { return true; } }

    public bool IsInitialized { get { return (super.IsInitialized && _HasAllPBJFields); } }

    /// <summary>
    /// Every mutator works on `super` and returns this, so calls can be chained.
    /// </summary>
    public class Builder : PBJ.IMessage.IBuilder {
      public const int ValueFieldTag = 10;

      protected _PBJ_Internal.Vector3fProperty.Builder super;

      public Builder() {
        super = new _PBJ_Internal.Vector3fProperty.Builder();
      }

      public Builder(_PBJ_Internal.Vector3fProperty.Builder other) {
        // The given builder is used without copying, which is why Clone passes super.Clone() so
        // the two builders do not share state.
        super = other;
      }

      protected override bool _HasAllPBJFields { get { return true; } }

      public bool IsInitialized { get { return (super.IsInitialized && _HasAllPBJFields); } }

      public override Google.ProtocolBuffers.IBuilder _PBJISuper { get { return super; } }

      public _PBJ_Internal.Vector3fProperty.Builder _PBJSuper { get { return super; } }

      public Builder Clone() { return new Builder(super.Clone()); }
      /// <summary>
      /// Protocol-buffer merging appends repeated fields, so merging a three-float prototype into a
      /// builder that already has three floats leaves six, and Value still reads the first three.
      /// </summary>
      public Builder MergeFrom(Vector3fProperty prototype) { super.MergeFrom(prototype._PBJSuper); return this; }
      public Builder Clear() { super.Clear(); return this; }

      /// <summary>
      /// BuildPartial skips the generated builder's initialization check, whereas Build goes
      /// through super.Build.
      /// </summary>
      public Vector3fProperty BuildPartial() { return new Vector3fProperty(super.BuildPartial()); }
      /// <summary>
      /// _HasAllPBJFields is true here, so the null branch is never taken and the result always
      /// wraps super.Build().
      /// </summary>
      public Vector3fProperty Build() { return _HasAllPBJFields ? new Vector3fProperty(super.Build()) : null; }

      public Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType { get { return Vector3fProperty.Descriptor; } }

      public Builder ClearValue() {
        super.ClearValue();
        return this;
      }

      public bool HasValue { get { return (super.ValueCount >= 3); } }

      public PBJ.Vector3f Value { get {
        return HasValue ? (PBJ._PBJ.CastVector3f(super.GetValue(0)
          , super.GetValue(1)
          , super.GetValue(2)
          )) : PBJ._PBJ.CastVector3f();
      } set {
        // Clearing first matters: without it, a second assignment would append three more floats,
        // and the getter, which reads entries 0 to 2, would keep returning the old vector.
        super.ClearValue();
        // The getter reads the entries back in this same order, so a value that is set and then
        // read keeps its component order.
        float[] d = PBJ._PBJ.ConstructVector3f(value);
        super.AddValue(d[0]);
        super.AddValue(d[1]);
        super.AddValue(d[2]);
      } }

    }
  }
}

namespace Sirikata.Protocol {
  /// <summary>
  /// A single string field, counted as present only when it is both set and accepted by
  /// ValidateString.
  /// </summary>
  public class StringProperty : PBJ.IMessage {
    public const int ValueFieldTag = 10;

    protected _PBJ_Internal.StringProperty super;

    public StringProperty() {
      super = new _PBJ_Internal.StringProperty();
    }

    public StringProperty(_PBJ_Internal.StringProperty reference) {
      super = reference;
    }

    public static StringProperty defaultInstance = new StringProperty(_PBJ_Internal.StringProperty.DefaultInstance);

    public _PBJ_Internal.StringProperty _PBJSuper { get { return super; } }

    public static StringProperty DefaultInstance { get { return defaultInstance; } }
    public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor { get { return _PBJ_Internal.StringProperty.Descriptor; } }

    public static bool WithinReservedFieldTagRange(int field_tag) { return false; }
    public static bool WithinExtensionFieldTagRange(int field_tag) { return false; }

    /// <summary>
    /// If the string is set but ValidateString rejects it, HasValue is false and Value returns the
    /// CastString() default instead of the stored text.
    /// </summary>
    public bool HasValue { get { return (super.HasValue && PBJ._PBJ.ValidateString<string>(super.Value)); } }

    public string Value { get {
      return HasValue ? (PBJ._PBJ.CastString<string>(super.Value)) : PBJ._PBJ.CastString();
      } }

    public override Google.ProtocolBuffers.IMessage _PBJISuper { get { return super; } }

    public override IBuilder WeakCreateBuilderForType() { return new Builder(); }

    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(StringProperty prototype) {
      // As with the vector type, this gives a builder that starts out equal to the prototype.
      return new Builder().MergeFrom(prototype);
    }

    /// <summary>
    /// These overloads mirror the vector ones, wrapping whatever the generated parser returns.
    /// </summary>
    public static StringProperty ParseFrom(Google.ProtocolBuffers.ByteString data) {
      return new StringProperty(_PBJ_Internal.StringProperty.ParseFrom(data));
    }
    public static StringProperty ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry er) {
      return new StringProperty(_PBJ_Internal.StringProperty.ParseFrom(data, er));
    }
    public static StringProperty ParseFrom(byte[] data) {
      return new StringProperty(_PBJ_Internal.StringProperty.ParseFrom(data));
    }
    public static StringProperty ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry er) {
      return new StringProperty(_PBJ_Internal.StringProperty.ParseFrom(data, er));
    }
    public static StringProperty ParseFrom(System.IO.Stream data) {
      return new StringProperty(_PBJ_Internal.StringProperty.ParseFrom(data));
    }
    public static StringProperty ParseFrom(System.IO.Stream data, Google.ProtocolBuffers.ExtensionRegistry er) {
      return new StringProperty(_PBJ_Internal.StringProperty.ParseFrom(data, er));
    }
    public static StringProperty ParseFrom(Google.ProtocolBuffers.CodedInputStream data) {
      return new StringProperty(_PBJ_Internal.StringProperty.ParseFrom(data));
    }
    public static StringProperty ParseFrom(Google.ProtocolBuffers.CodedInputStream data, Google.ProtocolBuffers.ExtensionRegistry er) {
      return new StringProperty(_PBJ_Internal.StringProperty.ParseFrom(data, er));
    }

    /// <summary>
    /// Always true, so Build in the builder below never returns null.
    /// </summary>
    protected override bool _HasAllPBJFields { get { return true; } }

    public bool IsInitialized { get { return (super.IsInitialized && _HasAllPBJFields); } }

    public class Builder : PBJ.IMessage.IBuilder {
      public const int ValueFieldTag = 10;

      protected _PBJ_Internal.StringProperty.Builder super;

      public Builder() {
        super = new _PBJ_Internal.StringProperty.Builder();
      }

      public Builder(_PBJ_Internal.StringProperty.Builder other) {
        // The given builder is shared, not copied; Clone avoids that by wrapping super.Clone().
        super = other;
      }

      protected override bool _HasAllPBJFields { get { return true; } }

      public bool IsInitialized { get { return (super.IsInitialized && _HasAllPBJFields); } }

      public override Google.ProtocolBuffers.IBuilder _PBJISuper { get { return super; } }

      public _PBJ_Internal.StringProperty.Builder _PBJSuper { get { return super; } }

      public Builder Clone() { return new Builder(super.Clone()); }
      /// <summary>
      /// For this singular field, a merge takes the prototype's string only when the prototype has
      /// it set, following protocol-buffer merge rules.
      /// </summary>
      public Builder MergeFrom(StringProperty prototype) { super.MergeFrom(prototype._PBJSuper); return this; }
      public Builder Clear() { super.Clear(); return this; }

      public StringProperty BuildPartial() { return new StringProperty(super.BuildPartial()); }
      /// <summary>
      /// The null branch is unreachable while _HasAllPBJFields stays true.
      /// </summary>
      public StringProperty Build() { return _HasAllPBJFields ? new StringProperty(super.Build()) : null; }

      public Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType { get { return StringProperty.Descriptor; } }

      public Builder ClearValue() {
        super.ClearValue();
        return this;
      }

      /// <summary>
      /// Uses the same check as the message's HasValue, so a builder and the message it builds
      /// agree on presence.
      /// </summary>
      public bool HasValue { get { return (super.HasValue && PBJ._PBJ.ValidateString<string>(super.Value)); } }

      public string Value { get {
        // Unlike the vector setter, no clear is needed here because assigning a singular field
        // replaces the previous string.
        return HasValue ? (PBJ._PBJ.CastString<string>(super.Value)) : PBJ._PBJ.CastString();
      } set { super.Value = PBJ._PBJ.Construct<string>(value); } }

    }
  }
}
