/*
 * Pins down the protobuf wire rules the message types rely on: exact bytes for each field kind,
 * plus unknown-field and merge behaviour.
 */
using System.IO;
using System.Linq;
using ProtoBuf;
using PROTO_ARENA_LOGIC;
using PROTO_RANKING;
using PROTO_ROULETTE;
using Xunit;
using static TankProtocol.Tests.Wire;

namespace TankProtocol.Tests
{
    // The protobuf rules that every message area rests on.
    public class WireRuleTests
    {
        [Fact]
        public void RequiredFieldsAreWrittenAtZeroAndOptionalDefaultsAreNot()
        {
            // "08 00" is field 1 as varint 0, so a required field is written even at zero.
            Assert.Equal(0u, RoundTrip(new TSM_ARENA_DIE { Index = 0 }, "08 00").Index);

            // Only fields 1 and 2 are encoded, so unset optional fields read back as 0 and "".
            var row = RoundTrip(new TRankingResultRow { RIndex = 1, Name = "n" }, "08 01 12 01 6e");
            Assert.Equal(0u, row.Value1);
            Assert.Equal(0u, row.Value2);
            Assert.Equal("", row.Value3);
        }

        [Fact]
        public void NumberFormats()
        {
            // Tags 0d, 15 and 1d are fixed32; 1.5f is 0x3FC00000, written little-endian.
            var pos = RoundTrip(new TClt3DPosition { pos_X = 1.5f, pos_Y = -2f, pos_Z = 0f }, "0d 00 00 c0 3f 15 00 00 00 c0 1d 00 00 00 00");
            Assert.Equal(new[] { 1.5f, -2f, 0f }, new[] { pos.pos_X, pos.pos_Y, pos.pos_Z });

            // A negative int32 is sign-extended to 64 bits, so -1 needs ten varint bytes.
            Assert.Equal(-1, RoundTrip(new TFightProp { id = 1, value = -1 }, "08 01 10 ff ff ff ff ff ff ff ff ff 01").value);

            // 300 splits into 7-bit groups 44 and 2, giving ac (with continuation bit) then 02.
            Assert.Equal(300u, RoundTrip(new TSM_ARENA_DIE { Index = 300 }, "08 ac 02").Index);
        }

        [Fact]
        public void UnknownFieldsSurviveADecodeAndEncodeAsAnotherMessage()
        {
            var bought = new TSM_ARENA_BUYCOMMODITYOK { ArenaID = "a", Index = 2, Camp = 3, Shape_ID = 4, StdTankID = 5, BufferID = 6 };
            // Fields the mutation type lacks are kept as unknown data.
            var mutation = Decode<TSM_ARENA_MUTATION>(Encode(bought));
            Assert.Equal(5u, mutation.StdTankID);

            // Re-encoding writes the kept unknown fields back.
            var again = Decode<TSM_ARENA_BUYCOMMODITYOK>(Encode(mutation));
            Assert.Equal(6u, again.BufferID);
            Assert.Equal("a", again.ArenaID);
        }

        [Fact]
        public void RepeatedFields()
        {
            var stops = new TSM_STOPPOS10();
            stops.poss.Add(3);
            stops.poss.Add(7);
            Assert.Equal(new uint[] { 3, 7 }, RoundTrip(stops, "08 03 08 07").poss);

            // An empty repeated field writes no bytes.
            Assert.Empty(RoundTrip(new TSM_STOPPOS10(), "").poss);

            var held = new TSM_ROULETTE();
            held.Items.Add(new TItem { stditemid = 1 });
            var more = new TSM_ROULETTE();
            more.Items.Add(new TItem { stditemid = 2 });
            // Merge appends to repeated fields rather than replacing them.
            Serializer.Merge(new MemoryStream(Encode(more)), held);
            Assert.Equal(new uint[] { 1, 2 }, held.Items.Select(i => i.stditemid));
        }
    }
}
