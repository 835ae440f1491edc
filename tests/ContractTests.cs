/*
 * These tests check protobuf-net's runtime model against contract messages. One test writes a
 * chase sortie with long arrays and a nested chase info to memory, rewinds, reads it back and
 * checks each value. The other writes an ItemInfo and an HspItemInfo through both the runtime
 * model and PrpgSerializer and requires identical bytes.
 */
using System.IO;
using ProtoBuf;
using Protocol;
using Xunit;

public class ContractTests
{
    // Job 5: a [ProtoContract] message with arrays and nested contracts goes through
    // protobuf-net's own runtime model.
    [Fact]
    public void ContractMessageRoundTripsThroughRuntimeModel()
    {
        var sortie = new C2S_ChaseDecideSortie
        {
            user_id = 7,
            target_users = new long[] { 1, 2 },
            assist_target_users = new long[] { 3 },
            c2s_chase_infos = new[]
            {
                new C2S_ChaseInfo { user_id = 8, play_time = 90, get_star_num = 3, rate_cover = 40,
                                    battle_pattern_board_info = new BattlePatternBoardInfo() },
            },
        };
        var stream = new MemoryStream();
        Serializer.Serialize(stream, sortie);
        // Rewind before reading: left at the end of the stream, Deserialize would see no bytes and
        // return an object holding only defaults.
        stream.Position = 0;
        var read = Serializer.Deserialize<C2S_ChaseDecideSortie>(stream);

        Assert.Equal(7, read.user_id);
        Assert.Equal(new long[] { 1, 2 }, read.target_users);
        Assert.Equal(new long[] { 3 }, read.assist_target_users);
        var info = Assert.Single(read.c2s_chase_infos);
        Assert.Equal((8L, 90, 3L, 40L), (info.user_id, info.play_time, info.get_star_num, info.rate_cover));
        Assert.NotNull(info.battle_pattern_board_info);
    }

    // ItemInfo and HspItemInfo are nested by contract messages, so both models must agree on them.
    [Fact]
    public void NestedRegisteredTypesGiveTheSameBytesInBothModels()
    {
        // 1L << 40 is 1099511627776, which needs more than 32 bits, so both models must write
        // unique_item_id as a 64-bit varint to agree.
        var item = new ItemInfo { unique_item_id = 1L << 40, item_id = 5, count = 2, skill3 = 9, in_bag_flg = true };
        var hsp = new HspItemInfo { item_id = "gem", sequence = 4, quantity = 6 };
        var model = new PrpgSerializer();
        foreach (object value in new object[] { item, hsp })
        {
            var runtime = new MemoryStream();
            Serializer.NonGeneric.Serialize(runtime, value);
            var precompiled = new MemoryStream();
            model.Serialize(precompiled, value);
            // Comparing bytes rather than read-back objects catches differences in field order or
            // encoding that a round trip could hide.
            Assert.Equal(precompiled.ToArray(), runtime.ToArray());
        }
    }
}
