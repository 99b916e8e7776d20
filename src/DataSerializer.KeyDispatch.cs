public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one object whose type the base TypeModel has already turned into an integer key. The
    /// switch maps that key back to a concrete type, casts value to it, and calls the Write
    /// overload for that static type, so the compiler picks the layout at build time. This
    /// key-to-type table must match the one in Deserialize entry for entry, because the same key is
    /// later used to decode what this method encoded.
    /// </summary>
    protected override void Serialize(int key, object value, global::ProtoBuf.ProtoWriter writer)
    {
        // Each case returns right after Write because C# forbids falling through into the next
        // case. If value is not actually the type mapped to its key, the explicit cast throws
        // InvalidCastException while the argument is evaluated, before Write is entered.
        switch(key)
        {
            // Keys 0 through 42 are the request and acknowledgement messages. Most come as a REQ
            // immediately followed by its ACK, e.g. key 0 is the login request and key 1 its
            // acknowledgement. Some ACK types stand alone, such as keys 13, 20, 21 and 28.
            case 0: Write((global::ServerNet.Protocol.Tcp.C2G_ACCOUNT_LOGIN_REQ)value, writer); return;
            case 1: Write((global::ServerNet.Protocol.Tcp.C2G_ACCOUNT_LOGIN_ACK)value, writer); return;
            case 2: Write((global::ServerNet.Protocol.Tcp.C2G_USER_TUTORIAL_REQ)value, writer); return;
            case 3: Write((global::ServerNet.Protocol.Tcp.C2G_USER_TUTORIAL_ACK)value, writer); return;
            case 4: Write((global::ServerNet.Protocol.Tcp.C2G_USER_CREATE_REQ)value, writer); return;
            case 5: Write((global::ServerNet.Protocol.Tcp.C2G_USER_CREATE_ACK)value, writer); return;
            // Key 6 is the user data request, followed by six keys (7 through 12) that all carry
            // user data acknowledgement types.
            case 6: Write((global::ServerNet.Protocol.Tcp.C2G_USER_DATA_REQ)value, writer); return;
            case 7: Write((global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK)value, writer); return;
            // Keys 8 to 12 carry C2G_USER_DATA_ACK1 through ACK5, five distinct types after the
            // plain ACK on key 7. Each one is written through its own Write overload, and the
            // suffix equals key minus 7: ACK3 sits on key 10.
            case 8: Write((global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK1)value, writer); return;
            case 9: Write((global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK2)value, writer); return;
            case 10: Write((global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK3)value, writer); return;
            case 11: Write((global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK4)value, writer); return;
            case 12: Write((global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK5)value, writer); return;
            case 13: Write((global::ServerNet.Protocol.Tcp.C2G_KEY_LOAD_ACK)value, writer); return;
            case 14: Write((global::ServerNet.Protocol.Tcp.C2G_SERVER_HEARTBEAT_REQ)value, writer); return;
            case 15: Write((global::ServerNet.Protocol.Tcp.C2G_SERVER_HEARTBEAT_ACK)value, writer); return;
            case 16: Write((global::ServerNet.Protocol.Tcp.C2G_BOARD_LEVELUP_REQ)value, writer); return;
            case 17: Write((global::ServerNet.Protocol.Tcp.C2G_BOARD_LEVELUP_ACK)value, writer); return;
            case 18: Write((global::ServerNet.Protocol.Tcp.C2G_SERVER_TIME_REQ)value, writer); return;
            case 19: Write((global::ServerNet.Protocol.Tcp.C2G_SERVER_TIME_ACK)value, writer); return;
            case 20: Write((global::ServerNet.Protocol.Tcp.C2G_VIP_LEVELUP_ACK)value, writer); return;
            case 21: Write((global::ServerNet.Protocol.Tcp.C2G_ACCOUNT_KICKOUT_ACK)value, writer); return;
            case 22: Write((global::ServerNet.Protocol.Tcp.C2G_SERVER_VERSION_REQ)value, writer); return;
            case 23: Write((global::ServerNet.Protocol.Tcp.C2G_SERVER_VERSION_ACK)value, writer); return;
            case 24: Write((global::ServerNet.Protocol.Tcp.C2G_ACCOUNT_INTERLOCK_REQ)value, writer); return;
            case 25: Write((global::ServerNet.Protocol.Tcp.C2G_ACCOUNT_INTERLOCK_ACK)value, writer); return;
            case 26: Write((global::ServerNet.Protocol.Tcp.C2G_CLIENT_REPORT_REQ)value, writer); return;
            case 27: Write((global::ServerNet.Protocol.Tcp.C2G_CLIENT_REPORT_ACK)value, writer); return;
            case 28: Write((global::ServerNet.Protocol.Tcp.C2G_UPDATE_ACHIEVEMEN_ACK)value, writer); return;
            case 29: Write((global::ServerNet.Protocol.Tcp.C2G_ACHIEVEMENT_REWARD_REQ)value, writer); return;
            case 30: Write((global::ServerNet.Protocol.Tcp.C2G_ACHIEVEMENT_REWARD_ACK)value, writer); return;
            case 31: Write((global::ServerNet.Protocol.Tcp.C2G_ARENA_BOARDCHANGE_REQ)value, writer); return;
            case 32: Write((global::ServerNet.Protocol.Tcp.C2G_ARENA_BOARDCHANGE_ACK)value, writer); return;
            case 33: Write((global::ServerNet.Protocol.Tcp.C2G_ARENA_FIND_REQ)value, writer); return;
            case 34: Write((global::ServerNet.Protocol.Tcp.C2G_ARENA_FIND_ACK)value, writer); return;
            case 35: Write((global::ServerNet.Protocol.Tcp.C2G_ARENA_BATTLESTART_REQ)value, writer); return;
            case 36: Write((global::ServerNet.Protocol.Tcp.C2G_ARENA_BATTLESTART_ACK)value, writer); return;
            case 37: Write((global::ServerNet.Protocol.Tcp.C2G_ARENA_BATTLEEND_REQ)value, writer); return;
            case 38: Write((global::ServerNet.Protocol.Tcp.C2G_ARENA_BATTLEEND_ACK)value, writer); return;
            case 39: Write((global::ServerNet.Protocol.Tcp.C2G_ARENA_RANKING_REQ)value, writer); return;
            case 40: Write((global::ServerNet.Protocol.Tcp.C2G_ARENA_RANKING_ACK)value, writer); return;
            case 41: Write((global::ServerNet.Protocol.Tcp.C2G_ARENA_BATTLERECORD_REQ)value, writer); return;
            case 42: Write((global::ServerNet.Protocol.Tcp.C2G_ARENA_BATTLERECORD_ACK)value, writer); return;
            // From key 43 to key 74 the types are data records rather than REQ/ACK messages. They
            // hold keys in the same table, so they can be dispatched through this method exactly
            // like the messages.
            case 43: Write((global::ServerNet.Protocol.Tcp.SSoldierData)value, writer); return;
            case 44: Write((global::ServerNet.Protocol.Tcp.SItemData)value, writer); return;
            // For example, Serialize(45, user, writer) casts user to SUserData, calls
            // Write(SUserData, writer) and returns. Passing key 45 with a value of any other type
            // throws at the cast.
            case 45: Write((global::ServerNet.Protocol.Tcp.SUserData)value, writer); return;
            case 46: Write((global::ServerNet.Protocol.Tcp.SDestinyTower)value, writer); return;
            case 47: Write((global::ServerNet.Protocol.Tcp.SClearDungoenData)value, writer); return;
            case 48: Write((global::ServerNet.Protocol.Tcp.SItemCollection)value, writer); return;
            case 49: Write((global::ServerNet.Protocol.Tcp.SSoldierCollection)value, writer); return;
            case 50: Write((global::ServerNet.Protocol.Tcp.SAchievement)value, writer); return;
            case 51: Write((global::ServerNet.Protocol.Tcp.SRequestFriend)value, writer); return;
            case 52: Write((global::ServerNet.Protocol.Tcp.SAcceptFriend)value, writer); return;
            case 53: Write((global::ServerNet.Protocol.Tcp.SiegeDefence)value, writer); return;
            case 54: Write((global::ServerNet.Protocol.Tcp.ArenaDefence)value, writer); return;
            case 55: Write((global::ServerNet.Protocol.Tcp.SMailBox)value, writer); return;
            case 56: Write((global::ServerNet.Protocol.Tcp.SGlobalSkill)value, writer); return;
            case 57: Write((global::ServerNet.Protocol.Tcp.SDailyDungeon)value, writer); return;
            case 58: Write((global::ServerNet.Protocol.Tcp.SKeyData)value, writer); return;
            case 59: Write((global::ServerNet.Protocol.Tcp.SHonorShop)value, writer); return;
            case 60: Write((global::ServerNet.Protocol.Tcp.SRecommendFriend)value, writer); return;
            case 61: Write((global::ServerNet.Protocol.Tcp.SSiegeAtkWeapon)value, writer); return;
            case 62: Write((global::ServerNet.Protocol.Tcp.SSiegeDefWeapon)value, writer); return;
            case 63: Write((global::ServerNet.Protocol.Tcp.SStar)value, writer); return;
            case 64: Write((global::ServerNet.Protocol.Tcp.SStarCondition)value, writer); return;
            case 65: Write((global::ServerNet.Protocol.Tcp.SSiegeSend)value, writer); return;
            case 66: Write((global::ServerNet.Protocol.Tcp.SPanterData)value, writer); return;
            case 67: Write((global::ServerNet.Protocol.Tcp.STR_AccessTime)value, writer); return;
            case 68: Write((global::ServerNet.Protocol.Tcp.STR_KeyReward)value, writer); return;
            case 69: Write((global::ServerNet.Protocol.Tcp.SShopTimeBuy)value, writer); return;
            case 70: Write((global::ServerNet.Protocol.Tcp.SMaterialItemData)value, writer); return;
            case 71: Write((global::ServerNet.Protocol.Tcp.SQuest)value, writer); return;
            case 72: Write((global::ServerNet.Protocol.Tcp.ArenaData)value, writer); return;
            case 73: Write((global::ServerNet.Protocol.Tcp.SArenaBattleRecord)value, writer); return;
            case 74: Write((global::ServerNet.Protocol.Tcp.Defence_SoldierData)value, writer); return;
            // Key 75 is the only type referenced outside the ServerNet.Protocol.Tcp namespace, and
            // it is the highest key in both switches.
            case 75: Write((global::ArenaInvadeState)value, writer); return;
            // A key outside 0 to 75 reaches default and returns without writing anything. No
            // exception signals the unknown key, so the output simply contains nothing for that
            // object.
            default: return;
        }
    }
    /// <summary>
    /// Reverse of Serialize: the key selects the type, and the object read from source is returned
    /// as object. Every key except 7 delegates to the helper whose name is the key with a leading
    /// underscore (key 33 calls _33), and that helper handles a null value before the typed Read is
    /// called.
    /// </summary>
    protected override object Deserialize(int key, object value, global::ProtoBuf.ProtoReader source)
    {
        // Key N here reads the same type that key N writes in Serialize; for instance, key 44 is
        // SItemData in both switches. Changing the type on one case therefore requires the same
        // change in the other switch and in the matching helper.
        switch(key)
        {
            // The switch only chooses a helper. All type-specific work happens in the helper and
            // in the Read overload it binds to.
            case 0: return _0(value, source);
            case 1: return _1(value, source);
            case 2: return _2(value, source);
            case 3: return _3(value, source);
            case 4: return _4(value, source);
            case 5: return _5(value, source);
            case 6: return _6(value, source);
            // Key 7 does not go through a helper: value is cast to C2G_USER_DATA_ACK on the spot
            // and passed straight to Read. This case has no null branch of its own, and whatever
            // Read does with the cast value is all that happens.
            case 7: return Read((global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK)value, source);
            // From key 8 onward every case again calls the helper named after its key.
            case 8: return _8(value, source);
            case 9: return _9(value, source);
            case 10: return _10(value, source);
            case 11: return _11(value, source);
            case 12: return _12(value, source);
            case 13: return _13(value, source);
            case 14: return _14(value, source);
            case 15: return _15(value, source);
            case 16: return _16(value, source);
            case 17: return _17(value, source);
            case 18: return _18(value, source);
            case 19: return _19(value, source);
            case 20: return _20(value, source);
            case 21: return _21(value, source);
            case 22: return _22(value, source);
            case 23: return _23(value, source);
            case 24: return _24(value, source);
            case 25: return _25(value, source);
            case 26: return _26(value, source);
            case 27: return _27(value, source);
            case 28: return _28(value, source);
            case 29: return _29(value, source);
            case 30: return _30(value, source);
            case 31: return _31(value, source);
            case 32: return _32(value, source);
            case 33: return _33(value, source);
            case 34: return _34(value, source);
            case 35: return _35(value, source);
            case 36: return _36(value, source);
            case 37: return _37(value, source);
            case 38: return _38(value, source);
            case 39: return _39(value, source);
            case 40: return _40(value, source);
            case 41: return _41(value, source);
            case 42: return _42(value, source);
            case 43: return _43(value, source);
            case 44: return _44(value, source);
            case 45: return _45(value, source);
            case 46: return _46(value, source);
            case 47: return _47(value, source);
            case 48: return _48(value, source);
            case 49: return _49(value, source);
            case 50: return _50(value, source);
            case 51: return _51(value, source);
            case 52: return _52(value, source);
            case 53: return _53(value, source);
            case 54: return _54(value, source);
            case 55: return _55(value, source);
            case 56: return _56(value, source);
            case 57: return _57(value, source);
            case 58: return _58(value, source);
            case 59: return _59(value, source);
            case 60: return _60(value, source);
            case 61: return _61(value, source);
            case 62: return _62(value, source);
            case 63: return _63(value, source);
            case 64: return _64(value, source);
            case 65: return _65(value, source);
            case 66: return _66(value, source);
            case 67: return _67(value, source);
            case 68: return _68(value, source);
            case 69: return _69(value, source);
            case 70: return _70(value, source);
            case 71: return _71(value, source);
            case 72: return _72(value, source);
            case 73: return _73(value, source);
            case 74: return _74(value, source);
            // Key 75, the last key, routes to _75 in the same way as the others.
            case 75: return _75(value, source);
            // An unknown key returns null instead of throwing. Nothing is read from source in that
            // case, so the reader's position is left unchanged by this call.
            default: return null;
        }
    }
    /// <summary>
    /// Each helper tests value for null. If it is null, the helper calls Read with default(T), the
    /// typed default of the key's type; otherwise it casts value to T. Passing default(T) instead
    /// of a bare null binds the call to the single Read overload for T, where a literal null would
    /// be ambiguous among the many Read overloads. For a value type T, this branch also avoids
    /// unboxing a null object, which would throw NullReferenceException.
    /// </summary>
    internal static object _0(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.C2G_ACCOUNT_LOGIN_REQ), source) : Read((global::ServerNet.Protocol.Tcp.C2G_ACCOUNT_LOGIN_REQ)value, source);
    /// <summary>
    /// The helpers are internal static. Code in the same assembly can call one directly for a known
    /// key without a DataSerializer instance and without going through the Deserialize switch.
    /// </summary>
    internal static object _1(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.C2G_ACCOUNT_LOGIN_ACK), source) : Read((global::ServerNet.Protocol.Tcp.C2G_ACCOUNT_LOGIN_ACK)value, source);
    internal static object _2(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.C2G_USER_TUTORIAL_REQ), source) : Read((global::ServerNet.Protocol.Tcp.C2G_USER_TUTORIAL_REQ)value, source);
    internal static object _3(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.C2G_USER_TUTORIAL_ACK), source) : Read((global::ServerNet.Protocol.Tcp.C2G_USER_TUTORIAL_ACK)value, source);
    internal static object _4(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.C2G_USER_CREATE_REQ), source) : Read((global::ServerNet.Protocol.Tcp.C2G_USER_CREATE_REQ)value, source);
    internal static object _5(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.C2G_USER_CREATE_ACK), source) : Read((global::ServerNet.Protocol.Tcp.C2G_USER_CREATE_ACK)value, source);
    /// <summary>
    /// _6 is followed directly by _8, because key 7 is decoded inline in Deserialize rather than
    /// through a helper.
    /// </summary>
    internal static object _6(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.C2G_USER_DATA_REQ), source) : Read((global::ServerNet.Protocol.Tcp.C2G_USER_DATA_REQ)value, source);
    /// <summary>
    /// _8 reads C2G_USER_DATA_ACK1, so helper numbers follow the key and not the type name's
    /// suffix: _12 reads ACK5.
    /// </summary>
    internal static object _8(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK1), source) : Read((global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK1)value, source);
    internal static object _9(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK2), source) : Read((global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK2)value, source);
    internal static object _10(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK3), source) : Read((global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK3)value, source);
    internal static object _11(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK4), source) : Read((global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK4)value, source);
    internal static object _12(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK5), source) : Read((global::ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK5)value, source);
    /// <summary>
    /// _13 reads C2G_KEY_LOAD_ACK, which has no REQ partner in this table. Its helper works the
    /// same way as the paired ones, since nothing in these helpers depends on whether a type is a
    /// request or an acknowledgement.
    /// </summary>
    internal static object _13(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.C2G_KEY_LOAD_ACK), source) : Read((global::ServerNet.Protocol.Tcp.C2G_KEY_LOAD_ACK)value, source);
    /// <summary>
    /// _14 and _15 read the heartbeat request and acknowledgement as two separate types. A REQ and
    /// its ACK share nothing here except adjacent keys, so each needs its own helper, its own Read
    /// overload and its own Serialize case.
    /// </summary>
    internal static object _14(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.C2G_SERVER_HEARTBEAT_REQ), source) : Read((global::ServerNet.Protocol.Tcp.C2G_SERVER_HEARTBEAT_REQ)value, source);
    internal static object _15(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.C2G_SERVER_HEARTBEAT_ACK), source) : Read((global::ServerNet.Protocol.Tcp.C2G_SERVER_HEARTBEAT_ACK)value, source);
    internal static object _16(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.C2G_BOARD_LEVELUP_REQ), source) : Read((global::ServerNet.Protocol.Tcp.C2G_BOARD_LEVELUP_REQ)value, source);
    internal static object _17(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.C2G_BOARD_LEVELUP_ACK), source) : Read((global::ServerNet.Protocol.Tcp.C2G_BOARD_LEVELUP_ACK)value, source);
    internal static object _18(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.C2G_SERVER_TIME_REQ), source) : Read((global::ServerNet.Protocol.Tcp.C2G_SERVER_TIME_REQ)value, source);
    internal static object _19(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.C2G_SERVER_TIME_ACK), source) : Read((global::ServerNet.Protocol.Tcp.C2G_SERVER_TIME_ACK)value, source);
    internal static object _20(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.C2G_VIP_LEVELUP_ACK), source) : Read((global::ServerNet.Protocol.Tcp.C2G_VIP_LEVELUP_ACK)value, source);
    internal static object _21(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.C2G_ACCOUNT_KICKOUT_ACK), source) : Read((global::ServerNet.Protocol.Tcp.C2G_ACCOUNT_KICKOUT_ACK)value, source);
    internal static object _22(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.C2G_SERVER_VERSION_REQ), source) : Read((global::ServerNet.Protocol.Tcp.C2G_SERVER_VERSION_REQ)value, source);
    internal static object _23(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.C2G_SERVER_VERSION_ACK), source) : Read((global::ServerNet.Protocol.Tcp.C2G_SERVER_VERSION_ACK)value, source);
    internal static object _24(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.C2G_ACCOUNT_INTERLOCK_REQ), source) : Read((global::ServerNet.Protocol.Tcp.C2G_ACCOUNT_INTERLOCK_REQ)value, source);
    internal static object _25(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.C2G_ACCOUNT_INTERLOCK_ACK), source) : Read((global::ServerNet.Protocol.Tcp.C2G_ACCOUNT_INTERLOCK_ACK)value, source);
    internal static object _26(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.C2G_CLIENT_REPORT_REQ), source) : Read((global::ServerNet.Protocol.Tcp.C2G_CLIENT_REPORT_REQ)value, source);
    internal static object _27(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.C2G_CLIENT_REPORT_ACK), source) : Read((global::ServerNet.Protocol.Tcp.C2G_CLIENT_REPORT_ACK)value, source);
    internal static object _28(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.C2G_UPDATE_ACHIEVEMEN_ACK), source) : Read((global::ServerNet.Protocol.Tcp.C2G_UPDATE_ACHIEVEMEN_ACK)value, source);
    internal static object _29(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.C2G_ACHIEVEMENT_REWARD_REQ), source) : Read((global::ServerNet.Protocol.Tcp.C2G_ACHIEVEMENT_REWARD_REQ)value, source);
    internal static object _30(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.C2G_ACHIEVEMENT_REWARD_ACK), source) : Read((global::ServerNet.Protocol.Tcp.C2G_ACHIEVEMENT_REWARD_ACK)value, source);
    /// <summary>
    /// _31 through _42 cover the arena messages as six REQ/ACK pairs. Any renumbering within this
    /// run has to be repeated in both switches and in the helper names, or a key would write one
    /// type and read another.
    /// </summary>
    internal static object _31(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.C2G_ARENA_BOARDCHANGE_REQ), source) : Read((global::ServerNet.Protocol.Tcp.C2G_ARENA_BOARDCHANGE_REQ)value, source);
    internal static object _32(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.C2G_ARENA_BOARDCHANGE_ACK), source) : Read((global::ServerNet.Protocol.Tcp.C2G_ARENA_BOARDCHANGE_ACK)value, source);
    internal static object _33(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.C2G_ARENA_FIND_REQ), source) : Read((global::ServerNet.Protocol.Tcp.C2G_ARENA_FIND_REQ)value, source);
    internal static object _34(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.C2G_ARENA_FIND_ACK), source) : Read((global::ServerNet.Protocol.Tcp.C2G_ARENA_FIND_ACK)value, source);
    internal static object _35(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.C2G_ARENA_BATTLESTART_REQ), source) : Read((global::ServerNet.Protocol.Tcp.C2G_ARENA_BATTLESTART_REQ)value, source);
    internal static object _36(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.C2G_ARENA_BATTLESTART_ACK), source) : Read((global::ServerNet.Protocol.Tcp.C2G_ARENA_BATTLESTART_ACK)value, source);
    internal static object _37(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.C2G_ARENA_BATTLEEND_REQ), source) : Read((global::ServerNet.Protocol.Tcp.C2G_ARENA_BATTLEEND_REQ)value, source);
    internal static object _38(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.C2G_ARENA_BATTLEEND_ACK), source) : Read((global::ServerNet.Protocol.Tcp.C2G_ARENA_BATTLEEND_ACK)value, source);
    internal static object _39(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.C2G_ARENA_RANKING_REQ), source) : Read((global::ServerNet.Protocol.Tcp.C2G_ARENA_RANKING_REQ)value, source);
    internal static object _40(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.C2G_ARENA_RANKING_ACK), source) : Read((global::ServerNet.Protocol.Tcp.C2G_ARENA_RANKING_ACK)value, source);
    internal static object _41(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.C2G_ARENA_BATTLERECORD_REQ), source) : Read((global::ServerNet.Protocol.Tcp.C2G_ARENA_BATTLERECORD_REQ)value, source);
    internal static object _42(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.C2G_ARENA_BATTLERECORD_ACK), source) : Read((global::ServerNet.Protocol.Tcp.C2G_ARENA_BATTLERECORD_ACK)value, source);
    /// <summary>
    /// _43 is the first helper for a data record rather than a message. The null check behaves
    /// identically, so a record read with no existing instance goes through the default(...) branch
    /// just as a message does.
    /// </summary>
    internal static object _43(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.SSoldierData), source) : Read((global::ServerNet.Protocol.Tcp.SSoldierData)value, source);
    internal static object _44(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.SItemData), source) : Read((global::ServerNet.Protocol.Tcp.SItemData)value, source);
    /// <summary>
    /// For key 45, Deserialize(45, null, source) calls _45; value is null, so
    /// Read(default(SUserData), source) runs and its result is returned. Deserialize(45, existing,
    /// source) instead casts existing to SUserData and hands it to Read. If existing is some other
    /// type, that cast throws InvalidCastException.
    /// </summary>
    internal static object _45(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.SUserData), source) : Read((global::ServerNet.Protocol.Tcp.SUserData)value, source);
    internal static object _46(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.SDestinyTower), source) : Read((global::ServerNet.Protocol.Tcp.SDestinyTower)value, source);
    internal static object _47(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.SClearDungoenData), source) : Read((global::ServerNet.Protocol.Tcp.SClearDungoenData)value, source);
    internal static object _48(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.SItemCollection), source) : Read((global::ServerNet.Protocol.Tcp.SItemCollection)value, source);
    internal static object _49(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.SSoldierCollection), source) : Read((global::ServerNet.Protocol.Tcp.SSoldierCollection)value, source);
    internal static object _50(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.SAchievement), source) : Read((global::ServerNet.Protocol.Tcp.SAchievement)value, source);
    internal static object _51(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.SRequestFriend), source) : Read((global::ServerNet.Protocol.Tcp.SRequestFriend)value, source);
    internal static object _52(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.SAcceptFriend), source) : Read((global::ServerNet.Protocol.Tcp.SAcceptFriend)value, source);
    internal static object _53(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.SiegeDefence), source) : Read((global::ServerNet.Protocol.Tcp.SiegeDefence)value, source);
    internal static object _54(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.ArenaDefence), source) : Read((global::ServerNet.Protocol.Tcp.ArenaDefence)value, source);
    internal static object _55(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.SMailBox), source) : Read((global::ServerNet.Protocol.Tcp.SMailBox)value, source);
    internal static object _56(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.SGlobalSkill), source) : Read((global::ServerNet.Protocol.Tcp.SGlobalSkill)value, source);
    internal static object _57(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.SDailyDungeon), source) : Read((global::ServerNet.Protocol.Tcp.SDailyDungeon)value, source);
    internal static object _58(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.SKeyData), source) : Read((global::ServerNet.Protocol.Tcp.SKeyData)value, source);
    internal static object _59(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.SHonorShop), source) : Read((global::ServerNet.Protocol.Tcp.SHonorShop)value, source);
    internal static object _60(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.SRecommendFriend), source) : Read((global::ServerNet.Protocol.Tcp.SRecommendFriend)value, source);
    internal static object _61(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.SSiegeAtkWeapon), source) : Read((global::ServerNet.Protocol.Tcp.SSiegeAtkWeapon)value, source);
    internal static object _62(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.SSiegeDefWeapon), source) : Read((global::ServerNet.Protocol.Tcp.SSiegeDefWeapon)value, source);
    internal static object _63(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.SStar), source) : Read((global::ServerNet.Protocol.Tcp.SStar)value, source);
    /// <summary>
    /// _64 reads SStarCondition, matching the Serialize case for key 64. The helper serving a key
    /// must read the same type that key's Write case emits; otherwise a round trip through this
    /// model would decode the bytes as the wrong type.
    /// </summary>
    internal static object _64(object value, global::ProtoBuf.ProtoReader source) => value == null ? Read(default(global::ServerNet.Protocol.Tcp.SStarCondition), source) : Read((global::ServerNet.Protocol.Tcp.SStarCondition)value, source);
}
