using System;
using System.IO;
using System.Linq;
using OpenSim.Framework;
using Xunit;

namespace OpenSim.Framework.Tests
{
    public class NrbfReaderTests
    {
        /// <summary>
        /// Written by Mono's BinaryFormatter: a Node { Name, Count, Next, Values, Items } whose Next
        /// is a second Node (a ClassWithId record) sharing the same Name string, with
        /// Values = {1, 2, 3} and Items = {"x", null, null, null, 5}; Node's library comes first.
        /// </summary>
        private static readonly byte[] Payload = File.ReadAllBytes(Path.Combine(AppContext.BaseDirectory, "payload.nrbf"));

        [Fact]
        public void DecodesTheObjectGraph()
        {
            Assert.True(NrbfReader.TryRead(Payload, out var payload));

            var root = Assert.IsType<NrbfObject>(payload!.Root);
            var next = Assert.IsType<NrbfObject>(payload.Get(root, "Next"));
            Assert.Equal("Node", root.TypeName);
            Assert.Equal("Node", next.TypeName);
            Assert.Equal(3, root.Get("Count"));
            Assert.Equal(4, next.Get("Count"));
            Assert.Null(next.Get("Next"));
            Assert.Null(root.Get("Missing"));
            Assert.Equal("shared name", payload.Get(root, "Name"));
            Assert.Same(payload.Get(root, "Name"), payload.Get(next, "Name"));
            Assert.Equal(new object[] { 1, 2, 3 }, payload.Get(root, "Values"));
            Assert.Equal(new object?[] { "x", null, null, null, 5 }, payload.Get(root, "Items"));
        }

        public static TheoryData<string, byte[]> Malformed()
        {
            byte[] header = Payload.Take(17).ToArray();
            byte[] badHeader = (byte[])Payload.Clone();
            badHeader[0] = 1;
            return new TheoryData<string, byte[]>
            {
                { "bad header", badHeader },
                { "truncated", Payload.Take(Payload.Length - 3).ToArray() },
                { "unknown record type", header.Concat(new byte[] { 0x63, 0x0B }).ToArray() },
                { "class id never declared", header.Concat(new byte[] { 1, 9, 0, 0, 0, 7, 0, 0, 0, 0x0B }).ToArray() },
                { "nested past 64", Nested(64) },
            };
        }

        [Theory]
        [MemberData(nameof(Malformed))]
        public void MalformedPayloadGivesFalse(string why, byte[] data)
        {
            Assert.False(NrbfReader.TryRead(data, out var payload), why);
            Assert.Null(payload);
        }

        [Fact]
        public void NestingOf64IsAllowed()
        {
            Assert.True(NrbfReader.TryRead(Nested(63), out _));
        }

        [Fact]
        public void ANullRunMayStandForMoreElementsThanBytesLeft()
        {
            // An object array (ArraySingleObject) and a string array (BinaryArray) of 300 elements,
            // each filled by one ObjectNullMultiple record.
            var arrays = new[]
            {
                new byte[] { 16, 1, 0, 0, 0, 0x2C, 1, 0, 0 },
                new byte[] { 7, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0x2C, 1, 0, 0, 1 },
            };
            foreach (var array in arrays)
            {
                var data = Payload.Take(17).Concat(array).Concat(new byte[] { 14, 0x2C, 1, 0, 0, 0x0B }).ToArray();

                Assert.True(NrbfReader.TryRead(data, out var payload));
                Assert.Equal(new object?[300], payload!.Objects[1]);
            }
        }

        /// <summary>
        /// Object arrays of one element each, nested the given number of times around a null: the
        /// null record lies one level deeper than the innermost array.
        /// </summary>
        private static byte[] Nested(int arrays)
        {
            var data = Payload.Take(17).ToList();
            for (int i = 0; i < arrays; i++)
                data.AddRange(new byte[] { 16, (byte)(i + 1), 0, 0, 0, 1, 0, 0, 0 });
            data.AddRange(new byte[] { 0x0A, 0x0B });
            return data.ToArray();
        }
    }
}
