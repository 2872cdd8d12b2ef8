/*
 * Exercises the PBJ wrapper types over their _PBJ_Internal protobuf messages. Wrappers expose
 * typed values such as PBJ.UUID and PBJ.Vector3f, and _PBJSuper returns the underlying message,
 * which does the byte-level writing. The tests cover round trips, wrappers reporting no value when
 * the raw field has the wrong shape, length-prefixed streams, builder immutability after Build,
 * merging, pass-through of unknown fields, and descriptor order. Each property keeps its value in
 * field 10, so tag 82 (10*8+2) leads every length-delimited value.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Google.ProtocolBuffers;
using Sirikata.Protocol;
using Xunit;
using Internal = Sirikata.Protocol._PBJ_Internal;

namespace Sirikata.Tests
{
    public class ProtocolTests
    {
        /// <summary>
        /// Sixteen bytes each, the width of a UUID; the two ranges do not overlap, so a mix-up
        /// between the ids shows in the comparisons.
        /// </summary>
        private static readonly byte[] FirstId = Enumerable.Range(1, 16).Select(i => (byte)i).ToArray();
        private static readonly byte[] SecondId = Enumerable.Range(101, 16).Select(i => (byte)i).ToArray();

        /// <summary>
        /// Joins byte arrays in argument order to form the expected wire images.
        /// </summary>
        private static byte[] Concat(params byte[][] parts)
        {
            return parts.SelectMany(p => p).ToArray();
        }

        [Fact]
        public void ParentPropertyRoundTrips()
        {
            var builder = ParentProperty.CreateBuilder();
            builder.Value = new PBJ.UUID(FirstId);

            byte[] data = builder.Build()._PBJSuper.ToByteArray();
            ParentProperty parsed = ParentProperty.ParseFrom(data);

            // The tag, a length of 16, then the raw UUID bytes.
            Assert.Equal(Concat(new byte[] { 82, 16 }, FirstId), data);
            Assert.True(parsed.HasValue);
            Assert.Equal(FirstId, parsed.Value.GetUUID());
        }

        [Fact]
        public void ParentPropertyOfOtherThanSixteenBytesReadsUnset()
        {
            // The internal builder accepts any byte length, which lets the test store a 3-byte
            // value that the wrapper cannot read as a UUID.
            var inner = Internal.ParentProperty.CreateBuilder().SetValue(ByteString.CopyFrom(new byte[] { 1, 2, 3 })).Build();

            ParentProperty parsed = ParentProperty.ParseFrom(inner.ToByteArray());

            Assert.False(parsed.HasValue);
            // A value whose length is not 16 reads as absent, and the getter then returns sixteen
            // zero bytes.
            Assert.Equal(new byte[16], parsed.Value.GetUUID());
        }

        [Fact]
        public void DelimitedMessagesReadOneAfterAnother()
        {
            var stream = new MemoryStream();
            foreach (byte[] id in new[] { FirstId, SecondId })
            {
                byte[] data = Internal.ParentProperty.CreateBuilder().SetValue(ByteString.CopyFrom(id)).Build().ToByteArray();
                // Each message is 18 bytes, which is under 128, so this single byte is also the
                // varint length prefix that ParseDelimitedFrom reads.
                stream.WriteByte((byte)data.Length);
                stream.Write(data);
            }
            stream.Position = 0;

            // Each call consumes one prefix and exactly that many bytes, leaving the stream at the
            // next prefix.
            Assert.Equal(FirstId, Internal.ParentProperty.ParseDelimitedFrom(stream).Value.ToByteArray());
            Assert.Equal(SecondId, Internal.ParentProperty.ParseDelimitedFrom(stream).Value.ToByteArray());
        }

        [Fact]
        public void Vector3fPropertyRoundTripsAsPackedFloats()
        {
            var builder = Vector3fProperty.CreateBuilder();
            builder.Value = new PBJ.Vector3f(1.5f, -2f, 3f);

            byte[] data = builder.Build()._PBJSuper.ToByteArray();
            PBJ.Vector3f parsed = Vector3fProperty.ParseFrom(data).Value;

            // The three components are packed: one length of 12, then 4 bytes per float.
            Assert.Equal(Concat(new byte[] { 82, 12 }, BitConverter.GetBytes(1.5f), BitConverter.GetBytes(-2f), BitConverter.GetBytes(3f)), data);
            Assert.Equal((1.5f, -2f, 3f), (parsed.x, parsed.y, parsed.z));
        }

        [Fact]
        public void Vector3fPropertyOfTwoFloatsReadsUnset()
        {
            // Two floats as unpacked fixed32 values (tag 85).
            byte[] data = Concat(new byte[] { 85 }, BitConverter.GetBytes(1f), new byte[] { 85 }, BitConverter.GetBytes(2f));

            // Tag 85 is 10*8+5, and the parser accepts these unpacked fixed32 entries into the
            // same repeated field.
            Vector3fProperty parsed = Vector3fProperty.ParseFrom(data);

            Assert.Equal(2, parsed._PBJSuper.ValueCount);
            // With two values instead of three, the wrapper reports no value and yields a zero
            // vector.
            Assert.False(parsed.HasValue);
            Assert.Equal((0f, 0f, 0f), (parsed.Value.x, parsed.Value.y, parsed.Value.z));
        }

        [Fact]
        public void StringPropertyRoundTrips()
        {
            var builder = StringProperty.CreateBuilder();
            builder.Value = "mesh.dae";

            StringProperty parsed = StringProperty.ParseFrom(builder.Build()._PBJSuper.ToByteArray());

            Assert.True(parsed.HasValue);
            Assert.Equal("mesh.dae", parsed.Value);
        }

        [Fact]
        public void UUIDListPropertyIsWrittenByTheBaseClassAndParsesBack()
        {
            var built = Internal.UUIDListProperty.CreateBuilder()
                .AddValue(ByteString.CopyFrom(FirstId)).AddValue(ByteString.CopyFrom(SecondId)).Build();

            byte[] data = built.ToByteArray();
            var parsed = Internal.UUIDListProperty.ParseFrom(data);

            // Unlike the packed floats, each UUID is written as its own field 10 entry with its
            // own length.
            Assert.Equal(Concat(new byte[] { 82, 16 }, FirstId, new byte[] { 82, 16 }, SecondId), data);
            Assert.Equal(data.Length, built.SerializedSize);
            Assert.Equal(new[] { FirstId, SecondId }, parsed.ValueList.Select(v => v.ToByteArray()));
        }

        [Fact]
        public void UUIDListPropertyMergeAppends()
        {
            var first = Internal.UUIDListProperty.CreateBuilder().AddValue(ByteString.CopyFrom(FirstId)).Build();
            var second = Internal.UUIDListProperty.CreateBuilder().AddValue(ByteString.CopyFrom(SecondId)).Build();

            // Merging a repeated field appends the source's entries after the existing ones
            // instead of replacing them.
            var merged = Internal.UUIDListProperty.CreateBuilder(first).MergeFrom(second).Build();

            Assert.Equal(new[] { FirstId, SecondId }, merged.ValueList.Select(v => v.ToByteArray()));
        }

        [Fact]
        public void BuiltListAndBuilderRefuseChanges()
        {
            var builder = Internal.UUIDListProperty.CreateBuilder().AddValue(ByteString.CopyFrom(FirstId));
            // The list is taken before Build, yet afterwards it still rejects Add.
            IList<ByteString> list = builder.ValueList;
            var built = builder.Build();

            Assert.Throws<NotSupportedException>(() => list.Add(ByteString.CopyFrom(SecondId)));
            Assert.Throws<NotSupportedException>(() => built.ValueList.Add(ByteString.CopyFrom(SecondId)));
            // A builder builds only once, so a second Build throws.
            Assert.Throws<InvalidOperationException>(() => builder.Build());
            // Clear makes the builder usable again, and a null element inside a range is rejected.
            Assert.Throws<ArgumentNullException>(() => builder.Clear().AddRangeValue(new ByteString[] { null }));
        }

        [Fact]
        public void MergeOfAnotherMessageTypeIsRefused()
        {
            Assert.Throws<ArgumentException>(() => Internal.ParentProperty.CreateBuilder().MergeFrom((IMessage)Internal.StringProperty.DefaultInstance));
        }

        [Fact]
        public void UnknownFieldsSurviveParseAndWrite()
        {
            // One unknown field of each wire type: 0x96 0x01 is the varint 150 (0x16 + 1*128), 115
            // is 14*8+3 and opens a group that 116 (14*8+4) closes, and 121 is 15*8+1.
            byte[] data = Concat(
                new byte[] { 82, 16 }, FirstId,
                new byte[] { 88, 0x96, 0x01 },          // field 11, varint 150
                new byte[] { 101, 1, 2, 3, 4 },         // field 12, fixed32
                new byte[] { 106, 2, (byte)'a', (byte)'b' }, // field 13, length-delimited
                new byte[] { 115, 8, 1, 116 },          // field 14, a group holding field 1 = 1
                new byte[] { 121, 1, 2, 3, 4, 5, 6, 7, 8 }); // field 15, fixed64

            var parsed = Internal.ParentProperty.ParseFrom(data);

            Assert.Equal(FirstId, parsed.Value.ToByteArray());
            // The 18 subtracted bytes are the known field: tag, length and 16 UUID bytes; the rest
            // is kept and written back exactly.
            Assert.Equal(data.Length - 18, parsed.UnknownFields.SerializedSize);
            Assert.Equal(data, parsed.ToByteArray());
        }

        [Fact]
        public void DescriptorsComeFromTheEmbeddedSchema()
        {
            // The declaration order in the embedded file descriptor fixes the indices checked
            // below.
            var types = Internal.Sirikata.Descriptor.MessageTypes;

            Assert.Equal(new[] { "MessageBody", "ReadOnlyMessage", "SpaceServices", "ObjLoc", "LocRequest", "NewObj", "RetObj", "DelObj",
                "NewProxQuery", "ProxCall", "DelProxQuery", "Vector3fProperty", "StringProperty", "StringMapProperty", "PhysicalParameters",
                "LightInfoProperty", "ParentProperty", "UUIDListProperty", "ConnectToSpace", "CreateObject" }, types.Select(t => t.Name));
            // Wrapper and internal types must share one descriptor instance at these positions.
            Assert.Same(types[11], Vector3fProperty.Descriptor);
            Assert.Same(types[12], StringProperty.Descriptor);
            Assert.Same(types[16], ParentProperty.Descriptor);
            Assert.Same(types[17], Internal.UUIDListProperty.Descriptor);
        }
    }
}
