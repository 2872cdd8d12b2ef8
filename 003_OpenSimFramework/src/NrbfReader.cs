using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace OpenSim.Framework
{
    /// <summary>
    /// A record whose class has been declared in the stream.
    /// </summary>
    public sealed class NrbfObject
    {
        public readonly string TypeName;
        public readonly string[] Names;
        public readonly object?[] Values;

        public NrbfObject(string typeName, string[] names)
        {
            TypeName = typeName;
            Names = names;
            Values = new object?[names.Length];
        }

        /// <summary>
        /// The member with the given name, or null if it is absent.
        ///
        /// The value may be an NrbfRef; Resolve makes it the object.
        /// </summary>
        public object? Get(string name)
        {
            // An absent name and a member that holds null both return null, so the two cannot be
            // told apart here.
            var i = Array.IndexOf(Names, name);
            return i < 0 ? null : Values[i];
        }
    }
    /// <summary>
    /// A reference to another record in the payload.
    /// </summary>
    public sealed record NrbfRef(int Id);
    /// <summary>
    /// A decoded payload: its root and every referenced object, keyed by id.
    ///
    /// Objects form a graph rather than a tree, since an object may be referenced
    /// from more than one place; Resolve follows the reference.
    /// </summary>
    public sealed class NrbfPayload
    {
        public readonly int RootId;
        /// <summary>
        /// Keyed by record id. A later record with an id already in use replaces the earlier
        /// object.
        /// </summary>
        public readonly Dictionary<int, object> Objects;

        public NrbfPayload(int rootId, Dictionary<int, object> objects)
        {
            RootId = rootId;
            Objects = objects;
        }

        /// <summary>
        /// The root object named by the stream's header, or null if it is absent.
        /// </summary>
        public object? Root => Objects.GetValueOrDefault(RootId);

        /// <summary>
        /// The object a reference points at, or the value itself.
        /// </summary>
        public object? Resolve(object? v)
            => v is NrbfRef r ? Objects.GetValueOrDefault(r.Id) : v;

        /// <summary>
        /// The named member of an object, following the reference it may be.
        /// </summary>
        public object? Get(NrbfObject obj, string name)
            => Resolve(obj.Get(name));
    }
    /// <summary>
    /// Reads an NRBF payload into object graphs.
    ///
    /// It handles classes, arrays, strings and primitives; any other record
    /// makes the payload invalid.
    /// </summary>
    public ref struct NrbfReader
    {
        private const int MAXDEPTH = 64;

        private readonly ReadOnlySpan<byte> m_data;
        private int m_pos;
        private int m_nulls;
        private readonly Dictionary<int, object> m_objects;
        private readonly Dictionary<int, ClassInfo> m_classes;

        private NrbfReader(ReadOnlySpan<byte> data)
        {
            m_data = data;
            m_pos = 0;
            m_nulls = 0;
            m_objects = new Dictionary<int, object>();
            m_classes = new Dictionary<int, ClassInfo>();
        }

        /// <summary>
        /// Decodes a payload, or returns false if it is malformed or of a kind not supported.
        /// </summary>
        public static bool TryRead(ReadOnlySpan<byte> data, out NrbfPayload? payload)
        {
            // Every exception becomes false, including bounds failures and errors from
            // decimal.Parse or an out-of-range DateTime, so callers only ever see true with a
            // payload or false with null.
            try
            {
                var reader = new NrbfReader(data);
                payload = reader.Read();
                return true;
            }
            catch
            {
                payload = null;
                return false;
            }
        }

        private record ClassInfo(
            string Name,
            string[] Names,
            byte[]? BinaryTypes,
            object?[]? Extra);

        private NrbfPayload Read()
        {
            // A SerializationHeader opens every stream.

            if (ReadByte() != 0)
                throw new FormatException();

            int rootId = ReadInt32();
            // This header id is read only to keep the position right, and is then dropped.
            ReadInt32();

            // The format version must be 1.0.

            if (ReadInt32() != 1 || ReadInt32() != 0)
                throw new FormatException();

            // Records are read until MessageEnd.

            while (true)
            {
                byte recordType = ReadByte();

                if (recordType == 11) // MessageEnd
                    return new NrbfPayload(rootId, m_objects);

                // Each top-level record starts at depth 0. A null run is not carried over to the
                // next top-level record.
                ReadRecord(recordType, 0);
                // A null run that the enclosing record did not use up is dropped here.
                m_nulls = 0;
            }
        }

        /// <summary>
        /// Reads a record's payload after its type byte; member and element
        /// values each follow as records of their own.
        /// </summary>
        private object? ReadRecord(byte recordType, int depth)
        {
            // Nesting is bounded so that a deeply nested payload cannot exhaust the stack. Depth
            // 64 is allowed and 65 throws.
            if (++depth > MAXDEPTH)
                throw new FormatException();

            switch (recordType)
            {
                case 1: // ClassWithId: a defined class, its values only
                    {
                        int id = ReadInt32();

                        // The second int is the id of an earlier class record whose layout this
                        // one reuses. An unknown id makes the payload invalid.
                        if (!m_classes.TryGetValue(ReadInt32(), out var ci))
                            throw new FormatException();

                        return ReadClassValues(id, ci, depth);
                    }
                case 2: // SystemClassWithMembers
                case 3: // ClassWithMembers
                case 4: // SystemClassWithMembersAndTypes
                case 5: // ClassWithMembersAndTypes
                    {
                        int id = ReadInt32();
                        string name = ReadString();
                        // The count is bounded by the bytes that remain, since each name takes at
                        // least its length byte. This stops a huge count from allocating.
                        var names = new string[ReadCount()];

                        for (int i = 0; i < names.Length; i++)
                            names[i] = ReadString();

                        byte[]? types = null;
                        object?[]? extra = null;

                        // Only record types 4 and 5 carry member types. Without them, every member
                        // is read as a full record.
                        if (recordType >= 4)
                        {
                            // The value types come before the additional info
                            // that they determine.

                            types = Take(names.Length).ToArray();

                            extra = new object?[names.Length];

                            for (int i = 0; i < names.Length; i++)
                                extra[i] = ReadAdditionalInfo(types[i]);
                        }

                        // Only the non-system kinds, 3 and 5, carry a library id.
                        if (recordType == 3 || recordType == 5)
                            ReadInt32(); // the library id

                        var ci = new ClassInfo(name, names, types, extra);

                        // Stored under the record's own id, so a later ClassWithId that names this
                        // id reuses the layout.
                        m_classes[id] = ci;

                        return ReadClassValues(id, ci, depth);
                    }
                case 6: // BinaryObjectString
                    {
                        int id = ReadInt32();
                        var s = ReadString();

                        m_objects[id] = s;

                        return s;
                    }
                case 7: // BinaryArray
                    {
                        int id = ReadInt32();

                        byte arrayType = ReadByte();

                        // Only single arrays of rank one are supported.

                        if (arrayType != 0 || ReadInt32() != 1)
                            throw new FormatException();

                        int len = ReadCount(true);
                        byte binaryType = ReadByte();
                        object? extra = ReadAdditionalInfo(binaryType);

                        // For binary type 0, extra is the primitive type byte that
                        // ReadAdditionalInfo returned.
                        var arr = binaryType == 0
                            ? ReadPrimitiveArray((byte)extra!, len)
                            : ReadObjectArrayValues(len, depth);

                        m_objects[id] = arr;

                        return arr;
                    }
                case 8: // MemberPrimitiveTyped
                    return ReadPrimitive(ReadByte());
                case 9: // MemberReference
                    return new NrbfRef(ReadInt32());
                case 10: // ObjectNull
                    return null;
                case 12: // BinaryLibrary: a library id and name, then the next record
                    ReadInt32();
                    ReadString();
                    // The same depth is passed on, so chained library records also count toward
                    // the limit.
                    return ReadRecord(ReadByte(), depth);
                case 13: // ObjectNullMultiple256
                case 14: // ObjectNullMultiple
                    {
                        // Record type 13 carries a one-byte count and type 14 a four-byte count. A
                        // count of 0, or a negative count, makes the payload invalid.
                        int n = recordType == 13 ? ReadByte() : ReadInt32();

                        if (n < 1)
                            throw new FormatException();

                        // This record itself stands for the first null. The rest fill the
                        // following slots of the enclosing class or array. For example, n = 3
                        // yields null here and then skips two more slots.
                        m_nulls = n - 1;
                        return null;
                    }
                case 15: // ArraySinglePrimitive
                    {
                        int id = ReadInt32();
                        int len = ReadCount();
                        var arr = ReadPrimitiveArray(ReadByte(), len);

                        m_objects[id] = arr;
                        return arr;
                    }
                case 16: // ArraySingleObject
                case 17: // ArraySingleString
                    {
                        int id = ReadInt32();
                        var arr = ReadObjectArrayValues(ReadCount(true), depth);

                        m_objects[id] = arr;
                        return arr;
                    }
                default: // raw primitives come only inside the above
                    throw new FormatException();
            }
        }

        private NrbfObject ReadClassValues(int id, ClassInfo ci, int depth)
        {
            var obj = new NrbfObject(ci.Name, ci.Names);

            // Registered before its members are read. References stay NrbfRef values, so the order
            // only decides what sits under the id.
            m_objects[id] = obj;

            for (int i = 0; i < ci.Names.Length; i++)
            {
                // A pending null run fills slots without reading anything from the stream.
                if (m_nulls > 0)
                    m_nulls--;
                else if (ci.BinaryTypes is not null && ci.BinaryTypes[i] == 0)
                    obj.Values[i] = ReadPrimitive((byte)ci.Extra![i]!);
                else
                    obj.Values[i] = ReadRecord(ReadByte(), depth);
            }

            // A null run may not extend past this class's own members.
            m_nulls = 0;

            return obj;
        }

        private object?[] ReadObjectArrayValues(int len, int depth)
        {
            var arr = new object?[len];

            for (int i = 0; i < len; i++)
            {
                if (m_nulls > 0)
                    m_nulls--;
                else
                    arr[i] = ReadRecord(ReadByte(), depth);
            }

            // A null run may not extend past this array.
            m_nulls = 0;

            return arr;
        }

        private object ReadPrimitiveArray(byte primitiveType, int len)
            // Byte arrays get their own representation.
            => primitiveType == 2 ? Take(len).ToArray() : ReadPrimitiveArrayObjects(len, primitiveType);

        private object[] ReadPrimitiveArrayObjects(int len, byte primitiveType)
        {
            var arr = new object[len];

            for (int i = 0; i < len; i++)
                arr[i] = ReadPrimitive(primitiveType);

            return arr;
        }

        /// <summary>
        /// The additional info for each member must be read in the same order as the type bytes,
        /// because its size depends on the type.
        /// </summary>
        private object? ReadAdditionalInfo(byte binaryType)
            => binaryType switch
            {
                // Primitive and PrimitiveArray carry the primitive type as a byte.
                0 or 7 => ReadByte(),
                3 => ReadString(),        // SystemClass
                4 => ReadClassTypeInfo(), // Class
                1 or 2 or 5 or 6 => null, // the object kinds carry none
                _ => throw new FormatException(),
            };

        /// <summary>
        /// A class name followed by its library id, which is dropped.
        /// </summary>
        private string ReadClassTypeInfo()
        {
            string name = ReadString();
            ReadInt32();
            return name;
        }

        private object? ReadPrimitive(byte primitiveType)
            => primitiveType switch
            {
                1 => ReadByte() != 0, // Boolean
                2 => ReadByte(),
                3 => Encoding.UTF8.GetString(Take(Utf8CharLen()))[0],
                5 => decimal.Parse(ReadString(), CultureInfo.InvariantCulture),
                6 => BinaryPrimitives.ReadDoubleLittleEndian(Take(8)),
                7 => BinaryPrimitives.ReadInt16LittleEndian(Take(2)),
                8 => ReadInt32(),
                9 => BinaryPrimitives.ReadInt64LittleEndian(Take(8)),
                10 => unchecked((sbyte)ReadByte()),
                11 => BinaryPrimitives.ReadSingleLittleEndian(Take(4)),
                12 => new TimeSpan(BinaryPrimitives.ReadInt64LittleEndian(Take(8))),
                13 => ReadDateTime(),
                14 => BinaryPrimitives.ReadUInt16LittleEndian(Take(2)),
                15 => BinaryPrimitives.ReadUInt32LittleEndian(Take(4)),
                16 => BinaryPrimitives.ReadUInt64LittleEndian(Take(8)),
                17 => null, // Null
                18 => ReadString(), // String
                _ => throw new FormatException(),
            };

        private int Utf8CharLen()
        {
            if (m_pos >= m_data.Length)
                throw new FormatException();

            byte b = m_data[m_pos];

            // Lead bytes: below 0x80 take 1 byte, up to 0xDF take 2, up to 0xEF take 3, and the
            // rest take 4.
            return b < 0x80 ? 1 : b < 0xE0 ? 2 : b < 0xF0 ? 3 : 4;
        }

        /// <summary>
        /// The DateTime ticks field: 62 bits of ticks then a 2-bit kind.
        /// </summary>
        private DateTime ReadDateTime()
        {
            // Ticks out of DateTime's range throw, and TryRead then returns false.
            ulong raw = BinaryPrimitives.ReadUInt64LittleEndian(Take(8));
            // The top two bits hold the kind. 0 is Unspecified, 1 is Utc, and both 2 and 3 are
            // treated as Local.
            ulong kind = raw >> 62;

            return new DateTime(
                (long)(raw & ((1UL << 62) - 1)),
                kind == 0 ? DateTimeKind.Unspecified :
                kind == 1 ? DateTimeKind.Utc : DateTimeKind.Local);
        }

        private ReadOnlySpan<byte> Take(int len)
        {
            // Every read goes through this check, so a short or truncated stream throws instead of
            // reading past the end. A negative len also throws here.
            if (len < 0 || len > m_data.Length - m_pos)
                throw new FormatException();

            var span = m_data.Slice(m_pos, len);

            m_pos += len;

            return span;
        }

        private byte ReadByte()
        {
            if (m_pos >= m_data.Length)
                throw new FormatException();

            return m_data[m_pos++];
        }

        private int ReadInt32()
            => BinaryPrimitives.ReadInt32LittleEndian(Take(4));

        /// <summary>
        /// An element or member count, which cannot exceed what remains to be read, unless the
        /// elements may be objects.
        /// </summary>
        private int ReadCount(bool objects = false)
        {
            int n = ReadInt32();

            // The bound assumes each element takes at least one byte, so a count can never claim
            // more items than there are bytes left. Object elements are not bounded, since one
            // null run of a few bytes stands for any number of them.
            if (n < 0 || (!objects && n > m_data.Length - m_pos))
                throw new FormatException();

            return n;
        }

        /// <summary>
        /// A length-prefixed UTF-8 string, the prefix being a 7-bit varint.
        /// </summary>
        private string ReadString()
        {
            int len = 0;

            for (int shift = 0; ; shift += 7)
            {
                // The prefix is at most five bytes (shifts 0 to 28). A result that overflows to a
                // negative length is rejected by Take.
                if (shift > 28)
                    throw new FormatException();

                byte b = ReadByte();
                len |= (b & 0x7F) << shift;

                if ((b & 0x80) == 0)
                    break;
            }

            return Encoding.UTF8.GetString(Take(len));
        }
    }
}
