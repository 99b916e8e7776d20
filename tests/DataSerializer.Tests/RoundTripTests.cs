/*
 * Drives the serializer through helper calls, grouping message types by feature and handing each
 * group to Values.AssertRoundTrips. A few tests add their own checks. Some member counts pin the
 * message shapes. Others cover a deep clone, an enum written as a root value, and refusal of an
 * unregistered type. Values.Model is the object whose IsDefined and DeepClone the tests call
 * directly.
 */
using System;
using System.Linq;
using ServerNet.Protocol.Tcp;
using Xunit;

/// <summary>
/// One test per group of messages: each message, every member set, comes back whole.
/// </summary>
public class RoundTripTests
{
    [Fact]
    public void Account_messages_round_trip()
    {
        Values.AssertRoundTrips(typeof(C2G_ACCOUNT_LOGIN_REQ), typeof(C2G_ACCOUNT_LOGIN_ACK),
            typeof(C2G_ACCOUNT_KICKOUT_ACK), typeof(C2G_ACCOUNT_INTERLOCK_REQ), typeof(C2G_ACCOUNT_INTERLOCK_ACK));
    }

    [Fact]
    public void New_user_messages_round_trip()
    {
        Values.AssertRoundTrips(typeof(C2G_USER_TUTORIAL_REQ), typeof(C2G_USER_TUTORIAL_ACK),
            typeof(C2G_USER_CREATE_REQ), typeof(C2G_USER_CREATE_ACK));
    }

    [Fact]
    public void User_data_load_round_trips_the_full_reply_and_its_parts()
    {
        // Pins the full message at 44 properties, the sum of the 17, 23, 1, 2 and 1 carried by the
        // split structs, so a member added to the full message alone fails here.
        Assert.Equal(44, typeof(C2G_USER_DATA_ACK).GetProperties().Length);
        Values.AssertRoundTrips(typeof(C2G_USER_DATA_REQ), typeof(C2G_USER_DATA_ACK), typeof(C2G_USER_DATA_ACK1), typeof(C2G_USER_DATA_ACK2),
            typeof(C2G_USER_DATA_ACK3), typeof(C2G_USER_DATA_ACK4), typeof(C2G_USER_DATA_ACK5), typeof(C2G_KEY_LOAD_ACK));
    }

    [Fact]
    public void Server_link_messages_round_trip_and_deep_clone()
    {
        // These are the only types that are also put through DeepClone below.
        var types = new[] { typeof(C2G_SERVER_HEARTBEAT_REQ), typeof(C2G_SERVER_HEARTBEAT_ACK),
            typeof(C2G_SERVER_TIME_REQ), typeof(C2G_SERVER_TIME_ACK), typeof(C2G_SERVER_VERSION_REQ),
            typeof(C2G_SERVER_VERSION_ACK), typeof(C2G_CLIENT_REPORT_REQ), typeof(C2G_CLIENT_REPORT_ACK) };
        Values.AssertRoundTrips(types);
        foreach (var type in types)
        {
            var value = Values.Fill(type);
            // strict: true makes Assert.Equivalent also fail when the clone carries members the
            // original lacks, not only when values differ.
            Assert.Equivalent(value, Values.Model.DeepClone(value), strict: true);
        }
    }

    [Fact]
    public void Level_up_messages_round_trip()
    {
        Values.AssertRoundTrips(typeof(C2G_BOARD_LEVELUP_REQ), typeof(C2G_BOARD_LEVELUP_ACK), typeof(C2G_VIP_LEVELUP_ACK));
    }

    [Fact]
    public void Achievement_messages_round_trip()
    {
        Values.AssertRoundTrips(typeof(C2G_UPDATE_ACHIEVEMEN_ACK), typeof(C2G_ACHIEVEMENT_REWARD_REQ), typeof(C2G_ACHIEVEMENT_REWARD_ACK));
    }

    [Fact]
    public void Arena_board_and_matching_messages_round_trip()
    {
        Values.AssertRoundTrips(typeof(C2G_ARENA_BOARDCHANGE_REQ), typeof(C2G_ARENA_BOARDCHANGE_ACK),
            typeof(C2G_ARENA_FIND_REQ), typeof(C2G_ARENA_FIND_ACK));
    }

    [Fact]
    public void Arena_battle_messages_round_trip()
    {
        Values.AssertRoundTrips(typeof(C2G_ARENA_BATTLESTART_REQ), typeof(C2G_ARENA_BATTLESTART_ACK),
            typeof(C2G_ARENA_BATTLEEND_REQ), typeof(C2G_ARENA_BATTLEEND_ACK));
    }

    [Fact]
    public void Arena_standing_messages_round_trip()
    {
        Values.AssertRoundTrips(typeof(C2G_ARENA_RANKING_REQ), typeof(C2G_ARENA_RANKING_ACK),
            typeof(C2G_ARENA_BATTLERECORD_REQ), typeof(C2G_ARENA_BATTLERECORD_ACK));
    }

    [Fact]
    public void Each_data_record_round_trips_on_its_own()
    {
        // Every type in the message namespace whose name lacks the C2G_ prefix counts as a record;
        // ArenaInvadeState sits outside any namespace, so it is tested separately below.
        var records = typeof(DataSerializer).Assembly.GetTypes()
            .Where(t => t.Namespace == "ServerNet.Protocol.Tcp" && !t.Name.StartsWith("C2G_")).ToArray();
        // Pins the record count, so adding or removing a type in that namespace without updating
        // the number fails this test.
        Assert.Equal(32, records.Length);
        Values.AssertRoundTrips(records);
    }

    [Fact]
    public void Arena_invade_state_round_trips_as_a_root_value()
    {
        // Both enum values are written as a root value and read back, including None, which is 0.
        Assert.Equal(ArenaInvadeState.Invade, Values.Read<ArenaInvadeState>(Values.Bytes(ArenaInvadeState.Invade)));
        Assert.Equal(ArenaInvadeState.None, Values.Read<ArenaInvadeState>(Values.Bytes(ArenaInvadeState.None)));
    }

    /// <summary>
    /// Nested private class used only to check that a type the model does not know is rejected.
    /// </summary>
    class NotRegistered
    {
        public int Value { get; set; }
    }

    [Fact]
    public void A_type_that_is_not_registered_is_refused()
    {
        Assert.True(Values.Model.IsDefined(typeof(C2G_ACCOUNT_LOGIN_REQ)));
        Assert.False(Values.Model.IsDefined(typeof(NotRegistered)));
        // Writing and reading are each expected to throw InvalidOperationException. The read is
        // given a short fixed byte payload rather than the output of a write, since the write
        // itself throws.
        Assert.Throws<InvalidOperationException>(() => Values.Bytes(new NotRegistered { Value = 1 }));
        Assert.Throws<InvalidOperationException>(() => Values.Read<NotRegistered>(new byte[] { 0x08, 0x01 }));
    }
}
