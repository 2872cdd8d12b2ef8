/*
 * Checks the wire format of generated persistence messages and of extension parsing. Each test
 * builds or hand-writes protobuf bytes, parses them back, and compares both the typed fields and
 * the re-serialized bytes. A tag byte is the field number times eight plus the wire type.
 */
using System;
using System.Linq;
using Google.ProtocolBuffers;
using Sirikata.PB._PBJ_Internal;
using Sirikata.Persistence.Protocol._PBJ_Internal;
using Xunit;

namespace Sirikata.Tests
{
    public class PersistenceAndExtensionTests
    {
        [Fact]
        public void CompareElementRoundTripsInFieldOrder()
        {
            // Setters are called in reverse field order, so the expected bytes show that output
            // follows field number, not the order in which values were set.
            var built = CompareElement.CreateBuilder()
                .SetComparator(CompareElement.Types.COMPARATOR.NEQUAL)
                .SetData(ByteString.CopyFrom(new byte[] { 9 }))
                .SetFieldName("f")
                .SetFieldId(7)
                .SetObjectUuid(ByteString.CopyFrom(new byte[] { 1, 2 }))
                .Build();

            byte[] data = built.ToByteArray();
            CompareElement parsed = CompareElement.ParseFrom(data);

            // 74 is 9*8+2 (length-delimited), 80 is 10*8+0 (varint), 90 and 98 are fields 11 and
            // 12, and 112 is field 14, where NEQUAL is written as varint 1.
            Assert.Equal(new byte[] { 74, 2, 1, 2, 80, 7, 90, 1, (byte)'f', 98, 1, 9, 112, 1 }, data);
            Assert.Equal(data.Length, built.SerializedSize);
            Assert.Equal(new byte[] { 1, 2 }, parsed.ObjectUuid.ToByteArray());
            Assert.Equal(7UL, parsed.FieldId);
            Assert.Equal("f", parsed.FieldName);
            Assert.Equal(new byte[] { 9 }, parsed.Data.ToByteArray());
            Assert.Equal(CompareElement.Types.COMPARATOR.NEQUAL, parsed.Comparator);
        }

        [Fact]
        public void UnknownComparatorIsKeptAsUnknownField()
        {
            // Field 14 as a varint holding 7, which is not a COMPARATOR member, so the parser
            // keeps the pair as an unknown field.
            byte[] data = { 112, 7 };

            CompareElement parsed = CompareElement.ParseFrom(data);

            Assert.False(parsed.HasComparator);
            // With the field unset, the getter falls back to EQUAL, while the unknown field still
            // writes back the original two bytes.
            Assert.Equal(CompareElement.Types.COMPARATOR.EQUAL, parsed.Comparator);
            Assert.Equal(data, parsed.ToByteArray());
        }

        [Fact]
        public void StorageSetOfTwoReadsRoundTrips()
        {
            // Two reads: the first holds field 1 = 5, which StorageElement keeps as an unknown field.
            byte[] data = { 74, 2, 8, 5, 74, 0 };

            StorageSet parsed = StorageSet.ParseFrom(data);
            // A fresh builder and DefaultInstance each add an empty element, so each one is
            // written as tag 74 with length 0.
            StorageSet built = StorageSet.CreateBuilder().AddReads(StorageElement.CreateBuilder()).AddReads(StorageElement.DefaultInstance).Build();

            Assert.Equal(2, parsed.ReadsCount);
            Assert.Equal(new byte[] { 8, 5 }, parsed.GetReads(0).ToByteArray());
            Assert.Equal(data, parsed.ToByteArray());
            Assert.Equal(data.Length, parsed.SerializedSize);
            Assert.Equal(new byte[] { 74, 0, 74, 0 }, built.ToByteArray());
        }

        [Fact]
        public void RegisteredExtensionsAreReadAsLists()
        {
            // 0xA2 0x06 is the varint 802 = 100*8+2, and 8 is the length of two floats; 0xAD 0x06
            // is 813 = 101*8+5.
            byte[] data = new byte[] { 0xA2, 0x06, 8 }                  // field 100, packed
                .Concat(BitConverter.GetBytes(1.5f)).Concat(BitConverter.GetBytes(-2f))
                .Concat(new byte[] { 0xAD, 0x06 }).Concat(BitConverter.GetBytes(4f)) // field 101, one fixed32
                .ToArray();
            ExtensionRegistry registry = ExtensionRegistry.CreateInstance();
            Test.RegisterAllExtensions(registry);

            TestMessage withRegistry = TestMessage.ParseFrom(data, registry);
            // An empty registry knows neither extension, so every input byte lands in
            // UnknownFields, and their size equals the input length.
            TestMessage without = TestMessage.ParseFrom(data, ExtensionRegistry.CreateInstance());

            Assert.Equal(new[] { 1.5f, -2f }, withRegistry.GetExtension(Test.Extensionbbox));
            Assert.Equal(new[] { 4f }, withRegistry.GetExtension(Test.Extensionvector));
            Assert.Equal(0, withRegistry.UnknownFields.SerializedSize);
            Assert.Empty(without.GetExtension(Test.Extensionbbox));
            Assert.Equal(data.Length, without.UnknownFields.SerializedSize);
            // TestMessage must be the second message type declared in the Test schema.
            Assert.Same(TestMessage.Descriptor, Test.Descriptor.MessageTypes[1]);
        }
    }
}
