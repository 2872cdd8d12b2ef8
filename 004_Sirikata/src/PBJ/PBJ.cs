using System;
using Google.ProtocolBuffers;

namespace PBJ
{
    /// <summary>
    /// A PBJ wrapper around a protocol buffer message: it hands out the wrapped message and checks
    /// the fields that PBJ itself requires.
    /// </summary>
    public abstract class IMessage
    {
        public abstract Google.ProtocolBuffers.IMessage _PBJISuper { get; }

        protected abstract bool _HasAllPBJFields { get; }

        public abstract IBuilder WeakCreateBuilderForType();

        public abstract class IBuilder
        {
            public abstract Google.ProtocolBuffers.IBuilder _PBJISuper { get; }

            protected abstract bool _HasAllPBJFields { get; }
        }
    }

    /// <summary>
    /// A 16-byte id; the default value is all zeros.
    /// </summary>
    public struct UUID
    {
        private readonly byte[] data;

        public UUID(byte[] data)
        {
            if (data == null || data.Length != 16)
            {
                throw new ArgumentException("A UUID holds 16 bytes.", "data");
            }
            this.data = (byte[])data.Clone();
        }

        public byte[] GetUUID()
        {
            return data == null ? new byte[16] : (byte[])data.Clone();
        }
    }

    public struct Vector3f
    {
        public float x;
        public float y;
        public float z;

        public Vector3f(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }

    /// <summary>
    /// Converts between the values that protocol buffer fields hold and the PBJ types.
    /// </summary>
    public static class _PBJ
    {
        /// <summary>
        /// A bytes field holds a valid id when it holds exactly 16 bytes.
        /// </summary>
        public static bool ValidateUuid(ByteString data)
        {
            return data.Length == 16;
        }

        public static UUID CastUuid(ByteString data)
        {
            return new UUID(data.ToByteArray());
        }

        public static UUID CastUuid()
        {
            return new UUID();
        }

        public static ByteString Construct(UUID id)
        {
            return ByteString.CopyFrom(id.GetUUID());
        }

        public static T Construct<T>(T value)
        {
            return value;
        }

        public static Vector3f CastVector3f(float x, float y, float z)
        {
            return new Vector3f(x, y, z);
        }

        public static Vector3f CastVector3f()
        {
            return new Vector3f();
        }

        public static float[] ConstructVector3f(Vector3f value)
        {
            return new float[] { value.x, value.y, value.z };
        }

        public static bool ValidateString<T>(T value)
        {
            return value != null;
        }

        public static string CastString<T>(T value)
        {
            return value.ToString();
        }

        public static string CastString()
        {
            return "";
        }
    }
}
