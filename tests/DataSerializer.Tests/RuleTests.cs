/*
 * Tests for the encoding rules of DataSerializer, run through the Values helpers. Each test either
 * serializes a message with Values.Bytes or reads bytes with Values.Read, sometimes into an
 * existing target, and then checks the result. When reading into a target, fields missing from the
 * stream keep the target's values, lists are appended to, and nested records are merged. The tests
 * also cover packed and unpacked number lists, skipping unknown fields, and refusing undefined
 * enum values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;
using ServerNet.Protocol.Tcp;
using Xunit;

/// <summary>
/// The encoding rules the messages rest on, each tested once.
/// </summary>
public class RuleTests
{
    [Fact]
    public void Zero_numbers_and_null_strings_are_not_written_and_leave_the_target_as_it_was()
    {
        // An empty string is not null, so Account is still written, as a field of zero length.
        var bytes = Values.Bytes(new C2G_ACCOUNT_LOGIN_REQ { Account = "" });
        Assert.Equal(new byte[] { 0x0A, 0x00 }, bytes);

        var target = new C2G_ACCOUNT_LOGIN_REQ { Account = "old", AuthKey = "kept", AccessType = 5 };
        // Only Account is in the stream, so AuthKey and AccessType keep the target's values
        // instead of being reset.
        var back = Values.Read<C2G_ACCOUNT_LOGIN_REQ>(bytes, target);
        Assert.Equal("", back.Account);
        Assert.Equal("kept", back.AuthKey);
        Assert.Equal(5, back.AccessType);
    }

    [Fact]
    public void Dates_and_nested_records_are_always_written()
    {
        var target = new C2G_KEY_LOAD_ACK
        {
            Result = 3,
            ServerTime = new DateTime(2024, 5, 1),
            KeyData = new SKeyData { key_count = 4, key_Max_time = new DateTime(2024, 6, 1) },
        };
        // A default message still writes ServerTime and KeyData. Result, being zero, is omitted.
        var back = Values.Read<C2G_KEY_LOAD_ACK>(Values.Bytes(new C2G_KEY_LOAD_ACK()), target);
        // Result was not in the stream, so the target's 3 survives.
        Assert.Equal(3, back.Result);
        // The written default date overwrites the target's date.
        Assert.Equal(DateTime.MinValue, back.ServerTime);
        // key_count is zero in the sent record, so it is not written and the merged record keeps
        // 4.
        Assert.Equal(4, back.KeyData.key_count);
        Assert.Equal(DateTime.MinValue, back.KeyData.key_Max_time);
    }

    [Fact]
    public void Reading_into_a_class_fills_it_in_place_appending_lists_and_merging_records()
    {
        var target = new C2G_USER_DATA_ACK
        {
            QuestList = new List<SQuest> { new SQuest { quest_id = 1 } },
            UserData = new SUserData { level = 7 },
        };
        var quests = target.QuestList;
        var sent = new C2G_USER_DATA_ACK
        {
            QuestList = new List<SQuest> { new SQuest { quest_id = 2 } },
            UserData = new SUserData { gold = 9 },
        };

        var back = Values.Read<C2G_USER_DATA_ACK>(Values.Bytes(sent), target);
        // The class target is changed in place, not replaced by a new instance.
        Assert.Same(target, back);
        // The existing list object is kept and added to, not swapped for a new list.
        Assert.Same(quests, back.QuestList);
        // The sent quest 2 is appended after the target's quest 1.
        Assert.Equal(new[] { 1, 2 }, back.QuestList.Select(q => q.quest_id));
        Assert.Equal(7, back.UserData.level);
        Assert.Equal(9, back.UserData.gold);
    }

    [Fact]
    public void Reading_into_a_struct_returns_the_merge()
    {
        var target = new C2G_USER_DATA_ACK2
        {
            ShopList = new List<SHonorShop> { new SHonorShop { shop_index = 1 } },
            StarData = new SStar { pk = 5 },
        };
        var sent = new C2G_USER_DATA_ACK2
        {
            ShopList = new List<SHonorShop> { new SHonorShop { shop_index = 2 } },
            StarData = new SStar { user_pk = 6 },
        };

        // Only the returned value is checked here, unlike the class test, which also checks
        // instance identity.
        var back = Values.Read<C2G_USER_DATA_ACK2>(Values.Bytes(sent), target);
        Assert.Equal(new[] { 1, 2 }, back.ShopList.Select(s => s.shop_index));
        Assert.Equal(5, back.StarData.pk);
        Assert.Equal(6, back.StarData.user_pk);
    }

    [Fact]
    public void Number_lists_are_written_unpacked_and_read_in_either_form()
    {
        var written = Values.Bytes(new C2G_ARENA_BOARDCHANGE_REQ { Soldier_PKList = new List<long> { 5, 300 } });
        Assert.Equal(new byte[] { 0x10, 0x05, 0x10, 0xAC, 0x02 }, written);

        var packedThenUnpacked = new byte[]
        {
            0x12, 0x03, 0x05, 0xAC, 0x02, // field 2 packed: 5, 300
            0x10, 0x07,                   // field 2 unpacked: 7
            0x1A, 0x02, 0x01, 0x02,       // field 3 packed: 1, 2
        };
        // With no target, field 2 arrives in both packed and unpacked form, and the values are
        // joined in stream order: 5, 300, then 7.
        var back = Values.Read<C2G_ARENA_BOARDCHANGE_REQ>(packedThenUnpacked);
        Assert.Equal(new long[] { 5, 300, 7 }, back.Soldier_PKList);
        Assert.Equal(new sbyte[] { 1, 2 }, back.Soldier_PlaceList);
    }

    [Fact]
    public void Unknown_fields_are_skipped()
    {
        var bytes = new byte[]
        {
            0x0A, 0x01, 0x61,                   // field 1 (Account): "a"
            0xA0, 0x01, 0x05,                   // field 20, varint
            0xAA, 0x01, 0x02, 0x78, 0x79,       // field 21, length-prefixed
            0xB5, 0x01, 0x01, 0x02, 0x03, 0x04, // field 22, fixed 32-bit
            0x12, 0x01, 0x62,                   // field 2 (AuthKey): "b"
        };
        // Fields 20 to 22 are not members of the message. Each is skipped by its wire type, and
        // reading goes on to field 2.
        var back = Values.Read<C2G_ACCOUNT_LOGIN_REQ>(bytes);
        Assert.Equal("a", back.Account);
        Assert.Equal("b", back.AuthKey);
    }

    [Fact]
    public void An_arena_invade_state_that_is_not_a_member_is_refused()
    {
        // The cast gives a value that is not a declared member of the enum.
        var undefined = (ArenaInvadeState)7;
        // The value is refused both on its own and inside ArenaData, when writing and when
        // reading.
        Assert.Throws<ProtoException>(() => Values.Bytes(undefined));
        Assert.Throws<ProtoException>(() => Values.Read<ArenaInvadeState>(new byte[] { 0x08, 0x07 }));
        Assert.Throws<ProtoException>(() => Values.Bytes(new ArenaData { InvadeArena = undefined }));
        Assert.Throws<ProtoException>(() => Values.Read<ArenaData>(new byte[] { 0x50, 0x07 }));
    }
}
