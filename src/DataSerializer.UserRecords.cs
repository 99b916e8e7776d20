public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills an existing SUserData from a protobuf stream and returns that same object, so callers
    /// must use the return value. The loop dispatches only on field number, so fields may arrive in
    /// any order. If a number repeats, the later value overwrites the earlier one. A field that
    /// never appears leaves the item's current value untouched, so a zero the writer omitted reads
    /// back as whatever the item already held.
    /// </summary>
    private static ServerNet.Protocol.Tcp.SUserData Read(ServerNet.Protocol.Tcp.SUserData item, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop;
        // any positive result is the field number of the next value.
        while ((field = reader.ReadFieldHeader()) > 0) {
            long longValue;
            if (field == 1) {
                // Field 1 is a varint. For example, user_pk 5 arrives as tag byte 8, which is (1
                // << 3) | 0 for field 1 with the varint wire type, followed by the byte 5.
                longValue = reader.ReadInt64();
                item.user_pk = longValue;
                continue;
            }
            if (field == 2) { longValue = reader.ReadInt64(); item.account_pk = longValue; continue; }
            // A null result leaves the previous nickname in place rather than clearing it, so the
            // field can only overwrite, never reset, the stored name.
            string stringValue; if (field == 3) { stringValue = reader.ReadString(); if (stringValue != null) { item.nickname = stringValue; } continue; }
            int intValue;
            if (field == 4) { intValue = reader.ReadInt32(); item.level = intValue; continue; }
            if (field == 5) { intValue = reader.ReadInt32(); item.exp = intValue; continue; }
            if (field == 6) { intValue = reader.ReadInt32(); item.cash = intValue; continue; }
            if (field == 7) { intValue = reader.ReadInt32(); item.gold = intValue; continue; }
            if (field == 8) { intValue = reader.ReadInt32(); item.honor = intValue; continue; }
            sbyte sbyteValue;
            // Signed byte fields travel as ordinary varints; ReadSByte narrows the decoded integer
            // to the sbyte range of -128 to 127.
            if (field == 9) { sbyteValue = reader.ReadSByte(); item.tutorial = sbyteValue; continue; }
            short shortValue;
            // Fields 10 and 11 are 16-bit values. They share one local with every other short
            // field, since each branch assigns it before use.
            if (field == 10) { shortValue = reader.ReadInt16(); item.item_inven = shortValue; continue; }
            if (field == 11) { shortValue = reader.ReadInt16(); item.mercenary_inven = shortValue; continue; }
            if (field == 12) { longValue = reader.ReadInt64(); item.leadersoldier_pk = longValue; continue; }
            if (field == 13) { sbyteValue = reader.ReadSByte(); item.leadersoldier_enchant = sbyteValue; continue; }
            if (field == 14) { intValue = reader.ReadInt32(); item.leadersoldier_level = intValue; continue; }
            if (field == 15) { intValue = reader.ReadInt32(); item.leadersoldier_code = intValue; continue; }
            if (field == 16) { longValue = reader.ReadInt64(); item.town_pk = longValue; continue; }
            if (field == 17) { intValue = reader.ReadInt32(); item.last_clear_dungeon = intValue; continue; }
            System.DateTime dateValue;
            // Fields 18 to 20 are DateTime values in protobuf-net's BCL encoding, read by
            // BclHelpers as a nested length-delimited block rather than as a plain varint.
            if (field == 18) { dateValue = ProtoBuf.BclHelpers.ReadDateTime(reader); item.last_access_time = dateValue; continue; }
            if (field == 19) { dateValue = ProtoBuf.BclHelpers.ReadDateTime(reader); item.last_logout_time = dateValue; continue; }
            if (field == 20) { dateValue = ProtoBuf.BclHelpers.ReadDateTime(reader); item.last_townout_time = dateValue; continue; }
            if (field == 21) { sbyteValue = reader.ReadSByte(); item.boardlevel_atk = sbyteValue; continue; }
            if (field == 22) { sbyteValue = reader.ReadSByte(); item.boardlevel_def = sbyteValue; continue; }
            if (field == 23) { sbyteValue = reader.ReadSByte(); item.boardlevel_ave = sbyteValue; continue; }
            if (field == 24) { sbyteValue = reader.ReadSByte(); item.vip_level = sbyteValue; continue; }
            if (field == 25) { longValue = reader.ReadInt64(); item.vip_exp = longValue; continue; }
            if (field == 26) { intValue = reader.ReadInt32(); item.globalskillpoint = intValue; continue; }
            if (field == 27) { intValue = reader.ReadInt32(); item.premiumcode = intValue; continue; }
            if (field == 28) { sbyteValue = reader.ReadSByte(); item.dailybot = sbyteValue; continue; }
            // Field 29 is the only unsigned single-byte field in this record, so it uses ReadByte
            // instead of ReadSByte.
            if (field == 29) { byte byteValue = reader.ReadByte(); item.review = byteValue; continue; }
            if (field == 30) { intValue = reader.ReadInt32(); item.accesssec = intValue; continue; }
            if (field == 31) { longValue = reader.ReadInt64(); item.sidetutorial = longValue; continue; }
            // Any number not handled above, including those beyond 31, has its payload skipped so
            // that the reader stays aligned on the next field header instead of failing.
            reader.SkipField();
        }
        // The item is returned whether it was filled from a full message, a partial one, or an
        // empty one that left it unchanged.
        return item;
    }
    /// <summary>
    /// Writes SDestinyTower as fields 1 to 4 in ascending order. Integer fields equal to zero are
    /// left out entirely, and the reader below then keeps the item's existing value for them.
    /// </summary>
    private static void Write(ServerNet.Protocol.Tcp.SDestinyTower item, ProtoBuf.ProtoWriter writer) {
        long userPk = item.user_pk;
        if (userPk != 0L) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(userPk, writer); }
        long towerPk = item.tower_pk;
        if (towerPk != 0L) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(towerPk, writer); }
        long mapId = item.mapid;
        if (mapId != 0L) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(mapId, writer); }
        // clear_time has no default check: its header and BCL DateTime block are written every
        // time, even for default(DateTime), so this field is always present on the wire.
        System.DateTime clearTime = item.clear_time;
        // WireType.String marks a length-delimited payload, which is how BclHelpers frames the
        // encoded DateTime.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.BclHelpers.WriteDateTime(clearTime, writer);
    }
    /// <summary>
    /// Reader for the tower record; field numbers here must stay in step with the writer above,
    /// since both sides rely on the numbers and not on property names.
    /// </summary>
    private static ServerNet.Protocol.Tcp.SDestinyTower Read(ServerNet.Protocol.Tcp.SDestinyTower item, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            long longValue;
            if (field == 1) {
                longValue = reader.ReadInt64();
                item.user_pk = longValue;
                continue;
            }
            if (field == 2) { longValue = reader.ReadInt64(); item.tower_pk = longValue; continue; }
            // mapid is 64-bit in this record, unlike the 32-bit mapid of SClearDungoenData.
            if (field == 3) { longValue = reader.ReadInt64(); item.mapid = longValue; continue; }
            // Decodes the block that WriteDateTime produced for field 4.
            if (field == 4) { System.DateTime dateValue = ProtoBuf.BclHelpers.ReadDateTime(reader); item.clear_time = dateValue; continue; }
            // Unknown fields are skipped with their payload so the next header read starts at the
            // right position.
            reader.SkipField();
        }
        return item;
    }
    /// <summary>
    /// Writes SClearDungoenData as fields 1 to 7. Zero numeric fields are omitted, while the
    /// DateTime in field 7 is always written.
    /// </summary>
    private static void Write(ServerNet.Protocol.Tcp.SClearDungoenData item, ProtoBuf.ProtoWriter writer) {
        long userPk = item.user_pk;
        if (userPk != 0L) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(userPk, writer); }
        long dungeonPk = item.dungeon_pk;
        if (dungeonPk != 0L) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(dungeonPk, writer); }
        int mapId = item.mapid;
        if (mapId != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(mapId, writer); }
        sbyte star = item.star;
        // A negative star is written through the int32 varint path; under standard protobuf
        // encoding a negative int32 is sign-extended and takes ten bytes, and the reader narrows
        // it back to sbyte.
        if (star != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteSByte(star, writer); }
        int clearCount = item.clearcount;
        if (clearCount != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(clearCount, writer); }
        // cleartimetick is a short, so its range is -32768 to 32767; zero is omitted like the
        // other numeric fields.
        short clearTimeTick = item.cleartimetick;
        if (clearTimeTick != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt16(clearTimeTick, writer); }
        // The header and DateTime block for field 7 are written even when cleartime holds its
        // default value.
        System.DateTime clearTime = item.cleartime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
        ProtoBuf.BclHelpers.WriteDateTime(clearTime, writer);
    }
    /// <summary>
    /// Reader for SClearDungoenData; absent fields, including every zero field the writer skipped,
    /// keep whatever value the passed-in item already had.
    /// </summary>
    private static ServerNet.Protocol.Tcp.SClearDungoenData Read(ServerNet.Protocol.Tcp.SClearDungoenData item, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            long longValue;
            if (field == 1) {
                longValue = reader.ReadInt64();
                item.user_pk = longValue;
                continue;
            }
            if (field == 2) { longValue = reader.ReadInt64(); item.dungeon_pk = longValue; continue; }
            // Field 3 is read as int32, matching the int32 write of mapid above.
            int intValue; if (field == 3) { intValue = reader.ReadInt32(); item.mapid = intValue; continue; }
            sbyte sbyteValue;
            if (field == 4) { sbyteValue = reader.ReadSByte(); item.star = sbyteValue; continue; }
            if (field == 5) { intValue = reader.ReadInt32(); item.clearcount = intValue; continue; }
            short shortValue;
            // Field 6 is narrowed to short on read, matching the WriteInt16 used for
            // cleartimetick.
            if (field == 6) { shortValue = reader.ReadInt16(); item.cleartimetick = shortValue; continue; }
            if (field == 7) { System.DateTime dateValue = ProtoBuf.BclHelpers.ReadDateTime(reader); item.cleartime = dateValue; continue; }
            reader.SkipField();
        }
        return item;
    }
    /// <summary>
    /// Writes SItemCollection as three numeric fields. An item whose fields are all zero writes
    /// nothing, giving an empty message body.
    /// </summary>
    private static void Write(ServerNet.Protocol.Tcp.SItemCollection item, ProtoBuf.ProtoWriter writer) {
        long userPk = item.user_pk;
        if (userPk != 0L) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(userPk, writer); }
        long collectionPk = item.collection_pk;
        if (collectionPk != 0L) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(collectionPk, writer); }
        int itemCode = item.Itemcode;
        if (itemCode != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(itemCode, writer); }
    }
    /// <summary>
    /// Reader for SItemCollection; an empty body returns the item unchanged.
    /// </summary>
    private static ServerNet.Protocol.Tcp.SItemCollection Read(ServerNet.Protocol.Tcp.SItemCollection item, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            long longValue;
            if (field == 1) {
                longValue = reader.ReadInt64();
                item.user_pk = longValue;
                continue;
            }
            if (field == 2) { longValue = reader.ReadInt64(); item.collection_pk = longValue; continue; }
            // The property keeps its capitalised name Itemcode; only the field number 3 ties it to
            // the writer.
            if (field == 3) { int intValue = reader.ReadInt32(); item.Itemcode = intValue; continue; }
            reader.SkipField();
        }
        return item;
    }
    /// <summary>
    /// Writes SSoldierCollection: the same user and collection keys as the item collection in
    /// fields 1 and 2, then soldiercode as int32 in field 3 and statelevel as sbyte in field 4.
    /// </summary>
    private static void Write(ServerNet.Protocol.Tcp.SSoldierCollection item, ProtoBuf.ProtoWriter writer) {
        long userPk = item.user_pk;
        if (userPk != 0L) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(userPk, writer); }
        long collectionPk = item.collection_pk;
        if (collectionPk != 0L) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(collectionPk, writer); }
        int soldierCode = item.soldiercode;
        if (soldierCode != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(soldierCode, writer); }
        sbyte stateLevel = item.statelevel;
        // A statelevel of 0 is omitted, so a reader filling a reused item would keep that item's
        // earlier statelevel.
        if (stateLevel != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteSByte(stateLevel, writer); }
    }
    /// <summary>
    /// Reader for SSoldierCollection, dispatching fields 1 to 4 and skipping any other number.
    /// </summary>
    private static ServerNet.Protocol.Tcp.SSoldierCollection Read(ServerNet.Protocol.Tcp.SSoldierCollection item, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            long longValue;
            if (field == 1) {
                longValue = reader.ReadInt64();
                item.user_pk = longValue;
                continue;
            }
            if (field == 2) { longValue = reader.ReadInt64(); item.collection_pk = longValue; continue; }
            if (field == 3) { int intValue = reader.ReadInt32(); item.soldiercode = intValue; continue; }
            if (field == 4) { sbyte sbyteValue = reader.ReadSByte(); item.statelevel = sbyteValue; continue; }
            reader.SkipField();
        }
        return item;
    }
    /// <summary>
    /// Writes SAchievement. now_count is 64-bit while achievement_code is 32-bit, and
    /// achievement_state is a signed byte; each is omitted when zero.
    /// </summary>
    private static void Write(ServerNet.Protocol.Tcp.SAchievement item, ProtoBuf.ProtoWriter writer) {
        long userPk = item.user_pk;
        if (userPk != 0L) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(userPk, writer); }
        long achievementPk = item.achievement_pk;
        if (achievementPk != 0L) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(achievementPk, writer); }
        int achievementCode = item.achievement_code;
        if (achievementCode != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(achievementCode, writer); }
        long nowCount = item.now_count;
        if (nowCount != 0L) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(nowCount, writer); }
        sbyte achievementState = item.achievement_state;
        if (achievementState != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteSByte(achievementState, writer); }
    }
    /// <summary>
    /// Reader for SAchievement; field 4 reuses the long local from fields 1 and 2, since each
    /// branch assigns it before use.
    /// </summary>
    private static ServerNet.Protocol.Tcp.SAchievement Read(ServerNet.Protocol.Tcp.SAchievement item, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            long longValue;
            if (field == 1) {
                longValue = reader.ReadInt64();
                item.user_pk = longValue;
                continue;
            }
            if (field == 2) { longValue = reader.ReadInt64(); item.achievement_pk = longValue; continue; }
            if (field == 3) { int intValue = reader.ReadInt32(); item.achievement_code = intValue; continue; }
            if (field == 4) { longValue = reader.ReadInt64(); item.now_count = longValue; continue; }
            if (field == 5) { sbyte sbyteValue = reader.ReadSByte(); item.achievement_state = sbyteValue; continue; }
            reader.SkipField();
        }
        return item;
    }
    /// <summary>
    /// Writes SRequestFriend. Numeric fields and the nickname are optional on the wire, but the
    /// DateTimes in fields 3 and 9 are unconditional, so even an otherwise empty request produces
    /// those two fields.
    /// </summary>
    private static void Write(ServerNet.Protocol.Tcp.SRequestFriend item, ProtoBuf.ProtoWriter writer) {
        long requestUserPk = item.requestuser_pk;
        if (requestUserPk != 0L) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(requestUserPk, writer); }
        long toUserPk = item.touser_pk;
        if (toUserPk != 0L) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(toUserPk, writer); }
        // requesttime is written without a default check, so default(DateTime) still goes out as
        // field 3.
        System.DateTime requestTime = item.requesttime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.BclHelpers.WriteDateTime(requestTime, writer);
        // A null nickname writes no field; any non-null string, even an empty one, is written with
        // its length prefix.
        string nickname = item.otheruser_nickname;
        if (nickname != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(nickname, writer);
        }
        // Fields 5 to 8 carry the other user's level and leader soldier code, level and enchant,
        // each omitted when zero.
        int level = item.otheruser_level;
        if (level != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(level, writer); }
        int leaderCode = item.otheruser_leadersoldier_code;
        if (leaderCode != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(leaderCode, writer); }
        int leaderLevel = item.otheruser_leadersoldier_level;
        if (leaderLevel != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(leaderLevel, writer); }
        sbyte leaderEnchant = item.otheruser_leadersoldier_enchant;
        if (leaderEnchant != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteSByte(leaderEnchant, writer); }
        // Field 9 is the other user's last logout time, again written unconditionally.
        System.DateTime lastLogoutTime = item.otheruser_lastlogouttime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
        ProtoBuf.BclHelpers.WriteDateTime(lastLogoutTime, writer);
    }
    /// <summary>
    /// Reader for SRequestFriend; one DateTime local serves both field 3 and field 9.
    /// </summary>
    private static ServerNet.Protocol.Tcp.SRequestFriend Read(ServerNet.Protocol.Tcp.SRequestFriend item, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            long longValue;
            if (field == 1) {
                longValue = reader.ReadInt64();
                item.requestuser_pk = longValue;
                continue;
            }
            if (field == 2) { longValue = reader.ReadInt64(); item.touser_pk = longValue; continue; }
            System.DateTime dateValue;
            if (field == 3) { dateValue = ProtoBuf.BclHelpers.ReadDateTime(reader); item.requesttime = dateValue; continue; }
            // As in the user reader, a null string keeps the existing otheruser_nickname instead
            // of clearing it.
            string stringValue; if (field == 4) { stringValue = reader.ReadString(); if (stringValue != null) { item.otheruser_nickname = stringValue; } continue; }
            int intValue;
            if (field == 5) { intValue = reader.ReadInt32(); item.otheruser_level = intValue; continue; }
            if (field == 6) { intValue = reader.ReadInt32(); item.otheruser_leadersoldier_code = intValue; continue; }
            if (field == 7) { intValue = reader.ReadInt32(); item.otheruser_leadersoldier_level = intValue; continue; }
            if (field == 8) { sbyte sbyteValue = reader.ReadSByte(); item.otheruser_leadersoldier_enchant = sbyteValue; continue; }
            // Field 9 decodes the second BCL DateTime block written by the writer above.
            if (field == 9) { dateValue = ProtoBuf.BclHelpers.ReadDateTime(reader); item.otheruser_lastlogouttime = dateValue; continue; }
            reader.SkipField();
        }
        return item;
    }
    /// <summary>
    /// Writes SAcceptFriend. Its layout matches SRequestFriend from the nickname onward but shifted
    /// by one, because two DateTimes take fields 3 and 4; the two records therefore cannot be read
    /// with each other's reader.
    /// </summary>
    private static void Write(ServerNet.Protocol.Tcp.SAcceptFriend item, ProtoBuf.ProtoWriter writer) {
        long userPk = item.user_pk;
        if (userPk != 0L) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(userPk, writer); }
        long friendUserPk = item.frienduser_pk;
        if (friendUserPk != 0L) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(friendUserPk, writer); }
        // friendhonortime is always written as field 3, whatever its value.
        System.DateTime friendHonorTime = item.friendhonortime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.BclHelpers.WriteDateTime(friendHonorTime, writer);
        // friendrent is likewise always written as field 4.
        System.DateTime friendRent = item.friendrent;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.BclHelpers.WriteDateTime(friendRent, writer);
        // Null nickname omitted; non-null strings become field 5.
        string nickname = item.otheruser_nickname;
        if (nickname != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(nickname, writer);
        }
        int level = item.otheruser_level;
        if (level != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(level, writer); }
        int leaderCode = item.otheruser_leadersoldier_code;
        if (leaderCode != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(leaderCode, writer); }
        int leaderLevel = item.otheruser_leadersoldier_level;
        if (leaderLevel != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(leaderLevel, writer); }
        sbyte leaderEnchant = item.otheruser_leadersoldier_enchant;
        if (leaderEnchant != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteSByte(leaderEnchant, writer); }
        // Field 10 closes the record and is written unconditionally, so every SAcceptFriend
        // message carries at least three DateTime fields.
        System.DateTime lastLogoutTime = item.otheruser_lastlogouttime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
        ProtoBuf.BclHelpers.WriteDateTime(lastLogoutTime, writer);
    }
    /// <summary>
    /// Reader for SAcceptFriend; field numbers 5 to 10 here differ from SRequestFriend's 4 to 9 for
    /// the same other-user data.
    /// </summary>
    private static ServerNet.Protocol.Tcp.SAcceptFriend Read(ServerNet.Protocol.Tcp.SAcceptFriend item, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            long longValue;
            if (field == 1) {
                longValue = reader.ReadInt64();
                item.user_pk = longValue;
                continue;
            }
            if (field == 2) { longValue = reader.ReadInt64(); item.frienduser_pk = longValue; continue; }
            System.DateTime dateValue;
            if (field == 3) { dateValue = ProtoBuf.BclHelpers.ReadDateTime(reader); item.friendhonortime = dateValue; continue; }
            if (field == 4) { dateValue = ProtoBuf.BclHelpers.ReadDateTime(reader); item.friendrent = dateValue; continue; }
            // A null string leaves the stored nickname as it was.
            string stringValue; if (field == 5) { stringValue = reader.ReadString(); if (stringValue != null) { item.otheruser_nickname = stringValue; } continue; }
            int intValue;
            if (field == 6) { intValue = reader.ReadInt32(); item.otheruser_level = intValue; continue; }
            if (field == 7) { intValue = reader.ReadInt32(); item.otheruser_leadersoldier_code = intValue; continue; }
            if (field == 8) { intValue = reader.ReadInt32(); item.otheruser_leadersoldier_level = intValue; continue; }
            if (field == 9) { sbyte sbyteValue = reader.ReadSByte(); item.otheruser_leadersoldier_enchant = sbyteValue; continue; }
            // Field 10 reuses the DateTime local from fields 3 and 4.
            if (field == 10) { dateValue = ProtoBuf.BclHelpers.ReadDateTime(reader); item.otheruser_lastlogouttime = dateValue; continue; }
            reader.SkipField();
        }
        return item;
    }
    /// <summary>
    /// Writes SiegeDefence: scalar fields 1 to 6, then one repeated nested list in field 7, four
    /// repeated sbyte lists in fields 8 to 11, and two int32 fields at 12 and 13, all in ascending
    /// order.
    /// </summary>
    private static void Write(ServerNet.Protocol.Tcp.SiegeDefence item, ProtoBuf.ProtoWriter writer) {
        long userPk = item.User_PK;
        if (userPk != 0L) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(userPk, writer); }
        // A null User_Name is omitted; any other string is written length-prefixed as field 2.
        string userName = item.User_Name;
        if (userName != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(userName, writer);
        }
        int userLevel = item.User_Level;
        if (userLevel != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(userLevel, writer); }
        int leaderCode = item.User_Leadersoldier_Code;
        if (leaderCode != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(leaderCode, writer); }
        sbyte boardLevel = item.User_BoardLevel;
        if (boardLevel != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteSByte(boardLevel, writer); }
        sbyte boardType = item.User_BoardType;
        if (boardType != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteSByte(boardType, writer); }
        // A null Soldier list writes nothing, and an empty list also writes nothing, so the two
        // cannot be told apart on the wire.
        System.Collections.Generic.List<ServerNet.Protocol.Tcp.Defence_SoldierData> soldiers = item.Soldier;
        if (soldiers != null) {
            System.Collections.Generic.List<ServerNet.Protocol.Tcp.Defence_SoldierData> soldierList = soldiers;
            // The list enumerator is disposed by using; modifying the list during this loop makes
            // List's MoveNext throw InvalidOperationException.
            using (System.Collections.Generic.List<ServerNet.Protocol.Tcp.Defence_SoldierData>.Enumerator soldierEnumerator = soldierList.GetEnumerator()) {
                while (soldierEnumerator.MoveNext()) {
                    ServerNet.Protocol.Tcp.Defence_SoldierData soldier = soldierEnumerator.Current;
                    // Each soldier gets its own field 7 header rather than one packed block, so a
                    // list of three soldiers becomes three consecutive field 7 entries in list
                    // order.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a length-delimited nested message, and the returned token
                    // pairs it with the EndSubItem below, which completes the length once the
                    // nested fields are written; the two calls must stay balanced around the
                    // nested Write.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                    // Calls the Defence_SoldierData overload, which writes that element's fields
                    // into the open sub-item.
                    Write(soldier, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Siege_UnitCode is written unpacked: each sbyte gets its own field 8 varint. For example,
        // [3, 1] writes tag byte 64, which is (8 << 3) | 0, then 3, then 64 again, then 1.
        System.Collections.Generic.List<sbyte> unitCodes = item.Siege_UnitCode;
        if (unitCodes != null) {
            System.Collections.Generic.List<sbyte> unitList = unitCodes;
            using (System.Collections.Generic.List<sbyte>.Enumerator unitEnumerator = unitList.GetEnumerator()) {
                while (unitEnumerator.MoveNext()) {
                    sbyte unitCode = unitEnumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteSByte(unitCode, writer);
                }
            }
        }
        // The four sbyte lists in fields 8 to 11 are written independently; nothing here checks
        // that they have equal lengths or line up by index.
        System.Collections.Generic.List<sbyte> unitEnchants = item.Siege_UnitEnchant;
        if (unitEnchants != null) {
            System.Collections.Generic.List<sbyte> unitList = unitEnchants;
            using (System.Collections.Generic.List<sbyte>.Enumerator unitEnumerator = unitList.GetEnumerator()) {
                while (unitEnumerator.MoveNext()) {
                    sbyte unitEnchant = unitEnumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteSByte(unitEnchant, writer);
                }
            }
        }
        // Siege_UnitAdvance goes out unpacked as field 10, one header per element; a null list
        // writes nothing.
        System.Collections.Generic.List<sbyte> unitAdvances = item.Siege_UnitAdvance;
        if (unitAdvances != null) {
            System.Collections.Generic.List<sbyte> unitList = unitAdvances;
            using (System.Collections.Generic.List<sbyte>.Enumerator unitEnumerator = unitList.GetEnumerator()) {
                while (unitEnumerator.MoveNext()) {
                    sbyte unitAdvance = unitEnumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteSByte(unitAdvance, writer);
                }
            }
        }
        // Siege_UnitPlace goes out the same way as field 11, keeping list order.
        System.Collections.Generic.List<sbyte> unitPlaces = item.Siege_UnitPlace;
        if (unitPlaces != null) {
            System.Collections.Generic.List<sbyte> unitList = unitPlaces;
            using (System.Collections.Generic.List<sbyte>.Enumerator unitEnumerator = unitList.GetEnumerator()) {
                while (unitEnumerator.MoveNext()) {
                    sbyte unitPlace = unitEnumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteSByte(unitPlace, writer);
                }
            }
        }
        // ChangeGold is omitted when zero; a negative amount takes the ten-byte sign-extended
        // int32 varint form.
        int changeGold = item.ChangeGold;
        if (changeGold != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(changeGold, writer); }
        // ExpectMaxGold is the last field, number 13, and like the other scalars it is omitted
        // when zero.
        int expectMaxGold = item.ExpectMaxGold;
        if (expectMaxGold != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(expectMaxGold, writer); }
    }
}
