/*
 * Hand-written protocol-buffer serializers for a set of game records: friend suggestions, siege
 * weapons, stars and star conditions, siege dispatches, timers, shop purchases, material items,
 * quests and arena data. Each record type has a Write and Read overload pair that share one
 * field-number layout. Write emits fields in ascending number order and omits numeric zeros and
 * null strings. Every DateTime field is always written. Read walks the incoming field headers,
 * assigns each known number onto the instance it was given, skips unknown numbers and returns that
 * same instance. An omitted field therefore leaves whatever value the instance already held.
 */
using System;
using ProtoBuf;
using ServerNet.Protocol.Tcp;

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// The layout is 1 pk (int64), 2 nickname, 3 level, 4 leader soldier code, 5 leader soldier
    /// level, 6 enchant (sbyte) and 7 last logout time. Read must use the same number and integer
    /// width for each field, or values written here will land in the wrong member.
    /// </summary>
    private static void Write(SRecommendFriend value, ProtoWriter writer)
    {
        if (value.pk != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value.pk, writer);
        }
        // The string is copied to a local so that the null check and the write use the same
        // reference. A null nickname writes nothing, and on read the field stays unset.
        string nickname = value.nickname;
        if (nickname != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(nickname, writer);
        }
        if (value.level != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.level, writer);
        }
        if (value.leadersoldier_code != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.leadersoldier_code, writer);
        }
        if (value.leadersoldier_level != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.leadersoldier_level, writer);
        }
        if (value.leadersoldier_enchant != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteSByte(value.leadersoldier_enchant, writer);
        }
        // Unlike the numbers above, the timestamp has no default check and is written on every
        // call. Its header byte is (7 << 3) | 2 = 0x3A, and BclHelpers then writes the DateTime as
        // a nested length-delimited message.
        ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
        BclHelpers.WriteDateTime(value.lastlogouttime, writer);
    }

    /// <summary>
    /// The method fills the caller's instance in place and returns it. A field missing from the
    /// stream, such as a zero level that Write skipped, reads as zero only if the instance started
    /// at its default.
    /// </summary>
    private static SRecommendFriend Read(SRecommendFriend value, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message, which ends the loop. If a
        // field number appears twice, the later assignment overwrites the earlier one.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    value.pk = reader.ReadInt64();
                    break;
                case 2:
                    // A non-null result is assigned, so an existing nickname is only replaced,
                    // never cleared to null, by this field.
                    string nickname = reader.ReadString();
                    if (nickname != null)
                    {
                        value.nickname = nickname;
                    }
                    break;
                case 3:
                    value.level = reader.ReadInt32();
                    break;
                case 4:
                    value.leadersoldier_code = reader.ReadInt32();
                    break;
                case 5:
                    value.leadersoldier_level = reader.ReadInt32();
                    break;
                case 6:
                    value.leadersoldier_enchant = reader.ReadSByte();
                    break;
                case 7:
                    value.lastlogouttime = BclHelpers.ReadDateTime(reader);
                    break;
                // Unknown field numbers are consumed according to their wire type, so data from a
                // newer layout still parses and the extra fields are dropped.
                default:
                    reader.SkipField();
                    break;
            }
        }
        return value;
    }

    /// <summary>
    /// Attack weapon layout: 1 code, 2 enchant, 3 advance, each an sbyte written as a varint and
    /// skipped when zero. An all-zero weapon produces an empty message.
    /// </summary>
    private static void Write(SSiegeAtkWeapon value, ProtoWriter writer)
    {
        if (value.siegeatkweapon_code != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteSByte(value.siegeatkweapon_code, writer);
        }
        if (value.enchant != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteSByte(value.enchant, writer);
        }
        if (value.advance != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteSByte(value.advance, writer);
        }
    }

    /// <summary>
    /// This mirrors the attack weapon Write. All three fields are read back with ReadSByte,
    /// matching the WriteSByte calls, so the integer widths agree.
    /// </summary>
    private static SSiegeAtkWeapon Read(SSiegeAtkWeapon value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    value.siegeatkweapon_code = reader.ReadSByte();
                    break;
                case 2:
                    value.enchant = reader.ReadSByte();
                    break;
                case 3:
                    value.advance = reader.ReadSByte();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return value;
    }

    /// <summary>
    /// The defence weapon uses the same three-field sbyte layout as the attack weapon but a
    /// separate code member. The two stay separate overloads because the parameter type selects the
    /// method.
    /// </summary>
    private static void Write(SSiegeDefWeapon value, ProtoWriter writer)
    {
        if (value.siegedefweapon_code != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteSByte(value.siegedefweapon_code, writer);
        }
        if (value.enchant != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteSByte(value.enchant, writer);
        }
        if (value.advance != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteSByte(value.advance, writer);
        }
    }

    /// <summary>
    /// This reads back the defence weapon layout. A stream written by the attack weapon Write would
    /// also parse here, because the field numbers and types are identical.
    /// </summary>
    private static SSiegeDefWeapon Read(SSiegeDefWeapon value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    value.siegedefweapon_code = reader.ReadSByte();
                    break;
                case 2:
                    value.enchant = reader.ReadSByte();
                    break;
                case 3:
                    value.advance = reader.ReadSByte();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return value;
    }

    /// <summary>
    /// Star layout: 1 pk and 2 user_pk (int64), then 3 to 6 as int32 counters. For example, pk = 5,
    /// arena_count = 3 and every other field zero emits only header 0x08 with varint 5 and header
    /// 0x20 with varint 3, which is four bytes in all.
    /// </summary>
    private static void Write(SStar value, ProtoWriter writer)
    {
        if (value.pk != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value.pk, writer);
        }
        if (value.user_pk != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value.user_pk, writer);
        }
        if (value.dungeon_count != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.dungeon_count, writer);
        }
        if (value.arena_count != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.arena_count, writer);
        }
        if (value.townbattle_count != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.townbattle_count, writer);
        }
        if (value.soldier_collection != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.soldier_collection, writer);
        }
    }

    /// <summary>
    /// Counters left out by Write because they were zero keep the instance's prior values here.
    /// Reusing a populated SStar for a new read can therefore carry old counts forward.
    /// </summary>
    private static SStar Read(SStar value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    value.pk = reader.ReadInt64();
                    break;
                case 2:
                    value.user_pk = reader.ReadInt64();
                    break;
                case 3:
                    value.dungeon_count = reader.ReadInt32();
                    break;
                case 4:
                    value.arena_count = reader.ReadInt32();
                    break;
                case 5:
                    value.townbattle_count = reader.ReadInt32();
                    break;
                case 6:
                    value.soldier_collection = reader.ReadInt32();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return value;
    }

    /// <summary>
    /// Star condition layout: 1 pk, 2 user_pk, 3 type (sbyte), 4 code (int32), 5 state (sbyte).
    /// Type and state must stay sbyte on both sides. Writing them with a wider call would still
    /// parse here, but a value outside the sbyte range would not fit.
    /// </summary>
    private static void Write(SStarCondition value, ProtoWriter writer)
    {
        if (value.pk != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value.pk, writer);
        }
        if (value.user_pk != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value.user_pk, writer);
        }
        if (value.type != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteSByte(value.type, writer);
        }
        if (value.code != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.code, writer);
        }
        if (value.state != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteSByte(value.state, writer);
        }
    }

    /// <summary>
    /// Field 4 is the only int32 in this record, and both sides agree on that. Fields 3 and 5 go
    /// through ReadSByte.
    /// </summary>
    private static SStarCondition Read(SStarCondition value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    value.pk = reader.ReadInt64();
                    break;
                case 2:
                    value.user_pk = reader.ReadInt64();
                    break;
                case 3:
                    value.type = reader.ReadSByte();
                    break;
                case 4:
                    value.code = reader.ReadInt32();
                    break;
                case 5:
                    value.state = reader.ReadSByte();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return value;
    }

    /// <summary>
    /// A siege dispatch: 1 sendtype (sbyte), then three DateTimes (2 start, 3 end, 4 cancel) that
    /// are written unconditionally, then 5 and 6 as int32 gold amounts that are skipped when zero.
    /// </summary>
    private static void Write(SSiegeSend value, ProtoWriter writer)
    {
        if (value.sendtype != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteSByte(value.sendtype, writer);
        }
        // The three timestamps are written even when unset. Each call emits a header plus a nested
        // DateTime message, so every dispatch carries at least those three entries.
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        BclHelpers.WriteDateTime(value.sendstarttime, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        BclHelpers.WriteDateTime(value.sendendtime, writer);
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        BclHelpers.WriteDateTime(value.sendcancletime, writer);
        if (value.accumegold != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.accumegold, writer);
        }
        if (value.lostgold != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.lostgold, writer);
        }
    }

    /// <summary>
    /// Fields 2 to 4 go through BclHelpers.ReadDateTime, which reads the nested message that
    /// WriteDateTime produced. A reader for the same field using another type would misread those
    /// bytes.
    /// </summary>
    private static SSiegeSend Read(SSiegeSend value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    value.sendtype = reader.ReadSByte();
                    break;
                case 2:
                    value.sendstarttime = BclHelpers.ReadDateTime(reader);
                    break;
                case 3:
                    value.sendendtime = BclHelpers.ReadDateTime(reader);
                    break;
                case 4:
                    value.sendcancletime = BclHelpers.ReadDateTime(reader);
                    break;
                case 5:
                    value.accumegold = reader.ReadInt32();
                    break;
                case 6:
                    value.lostgold = reader.ReadInt32();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return value;
    }

    /// <summary>
    /// This record holds a single DateTime in field 1. Because the field is always written, the
    /// encoded message is never empty.
    /// </summary>
    private static void Write(SPanterData value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        BclHelpers.WriteDateTime(value.ReceiptTime, writer);
    }

    /// <summary>
    /// The if/else stands in for a one-case switch and behaves the same way. Field 1 is assigned
    /// and all other numbers are skipped.
    /// </summary>
    private static SPanterData Read(SPanterData value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                value.ReceiptTime = BclHelpers.ReadDateTime(reader);
            }
            else
            {
                reader.SkipField();
            }
        }
        return value;
    }

    /// <summary>
    /// The only field is process_count, an int32 in field 1. A zero count produces an empty
    /// message, which Read turns back into an unchanged instance.
    /// </summary>
    private static void Write(STR_AccessTime value, ProtoWriter writer)
    {
        if (value.process_count != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.process_count, writer);
        }
    }

    private static STR_AccessTime Read(STR_AccessTime value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                value.process_count = reader.ReadInt32();
            }
            else
            {
                reader.SkipField();
            }
        }
        return value;
    }

    /// <summary>
    /// Here process_count is an sbyte, not an int32 as in the access-time record. Each Read must
    /// match its own Write. Field 2, the last reward time, is always written.
    /// </summary>
    private static void Write(STR_KeyReward value, ProtoWriter writer)
    {
        if (value.process_count != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteSByte(value.process_count, writer);
        }
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        BclHelpers.WriteDateTime(value.lastrewardtime, writer);
    }

    /// <summary>
    /// Field 1 uses ReadSByte to match WriteSByte above, and field 2 reads the nested DateTime.
    /// </summary>
    private static STR_KeyReward Read(STR_KeyReward value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    value.process_count = reader.ReadSByte();
                    break;
                case 2:
                    value.lastrewardtime = BclHelpers.ReadDateTime(reader);
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return value;
    }

    /// <summary>
    /// Four index/time pairs, each an int32 index skipped when zero followed by a DateTime written
    /// unconditionally: gold soldier (1, 2), cash soldier (3, 4), gold item (5, 6) and cash item
    /// (7, 8). The interleaving keeps the field numbers ascending.
    /// </summary>
    private static void Write(SShopTimeBuy value, ProtoWriter writer)
    {
        if (value.goldsoldier_index != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.goldsoldier_index, writer);
        }
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        BclHelpers.WriteDateTime(value.goldsoldiertime, writer);
        if (value.cashsoldier_index != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.cashsoldier_index, writer);
        }
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        BclHelpers.WriteDateTime(value.cashsoldiertime, writer);
        if (value.golditem_index != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.golditem_index, writer);
        }
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        BclHelpers.WriteDateTime(value.golditemtime, writer);
        if (value.cashitem_index != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.cashitem_index, writer);
        }
        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
        BclHelpers.WriteDateTime(value.cashitemtime, writer);
    }

    /// <summary>
    /// Odd field numbers are int32 indexes and even numbers are DateTimes, so a field moved between
    /// pairs must keep its type as well as its number.
    /// </summary>
    private static SShopTimeBuy Read(SShopTimeBuy value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    value.goldsoldier_index = reader.ReadInt32();
                    break;
                case 2:
                    value.goldsoldiertime = BclHelpers.ReadDateTime(reader);
                    break;
                case 3:
                    value.cashsoldier_index = reader.ReadInt32();
                    break;
                case 4:
                    value.cashsoldiertime = BclHelpers.ReadDateTime(reader);
                    break;
                case 5:
                    value.golditem_index = reader.ReadInt32();
                    break;
                case 6:
                    value.golditemtime = BclHelpers.ReadDateTime(reader);
                    break;
                case 7:
                    value.cashitem_index = reader.ReadInt32();
                    break;
                case 8:
                    value.cashitemtime = BclHelpers.ReadDateTime(reader);
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return value;
    }

    /// <summary>
    /// Material item layout: 1 item_pk (int64), 2 item_code (int32), 3 itemcount (int16). The count
    /// is written with WriteInt16 and read back with ReadInt16, so the two widths match.
    /// </summary>
    private static void Write(SMaterialItemData value, ProtoWriter writer)
    {
        if (value.item_pk != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value.item_pk, writer);
        }
        if (value.item_code != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.item_code, writer);
        }
        if (value.itemcount != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt16(value.itemcount, writer);
        }
    }

    /// <summary>
    /// A zero item count is omitted by Write and comes back as whatever the instance held.
    /// </summary>
    private static SMaterialItemData Read(SMaterialItemData value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    value.item_pk = reader.ReadInt64();
                    break;
                case 2:
                    value.item_code = reader.ReadInt32();
                    break;
                case 3:
                    value.itemcount = reader.ReadInt16();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return value;
    }

    /// <summary>
    /// Quest layout: 1 user_pk (int64), 2 quest_id and 3 progress_count (int32), 4 progress_state
    /// (sbyte). Each field is skipped when zero.
    /// </summary>
    private static void Write(SQuest value, ProtoWriter writer)
    {
        if (value.user_pk != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value.user_pk, writer);
        }
        if (value.quest_id != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.quest_id, writer);
        }
        if (value.progress_count != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.progress_count, writer);
        }
        if (value.progress_state != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteSByte(value.progress_state, writer);
        }
    }

    /// <summary>
    /// Field 4 reads an sbyte to match WriteSByte. The other three reads follow the widths used in
    /// Write.
    /// </summary>
    private static SQuest Read(SQuest value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    value.user_pk = reader.ReadInt64();
                    break;
                case 2:
                    value.quest_id = reader.ReadInt32();
                    break;
                case 3:
                    value.progress_count = reader.ReadInt32();
                    break;
                case 4:
                    value.progress_state = reader.ReadSByte();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return value;
    }

    /// <summary>
    /// Writes ArenaData: 16 fields, with three always-written timestamps (11, 14, 16) interleaved
    /// between zero-skipped numbers. The order must stay ascending so that it matches the field
    /// numbers.
    /// </summary>
    private static void Write(ArenaData value, ProtoWriter writer)
    {
        if (value.UserPK != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value.UserPK, writer);
        }
        // A null name writes nothing. Read assigns only non-null strings, so the name round-trips
        // as set or unset.
        string name = value.Name;
        if (name != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        if (value.Rank != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.Rank, writer);
        }
        if (value.BestRank != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.BestRank, writer);
        }
        if (value.AtkWinCount != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.AtkWinCount, writer);
        }
        if (value.LeaderSoldier_PK != 0L)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value.LeaderSoldier_PK, writer);
        }
        if (value.LeaderSoldier_Enchant != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteSByte(value.LeaderSoldier_Enchant, writer);
        }
        if (value.LeaderSoldier_Level != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.LeaderSoldier_Level, writer);
        }
        if (value.LeaderSoldier_Code != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.LeaderSoldier_Code, writer);
        }
        // The enum is copied to a local and written only when it is not None. None therefore never
        // appears on the wire, and a missing field 10 means None to a fresh instance.
        ArenaInvadeState invadeArena = value.InvadeArena;
        if (invadeArena != ArenaInvadeState.None)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            // Each enum member is mapped to an explicit wire number instead of its underlying
            // value, so the encoding does not depend on how the enum is declared. Any other member
            // raises an enum exception and nothing is written.
            switch (invadeArena)
            {
                case ArenaInvadeState.None:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case ArenaInvadeState.Invade:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, invadeArena);
                    break;
            }
        }
        // Field 11, the attack start time, is always written, like fields 14 and 16. Its header
        // byte is (11 << 3) | 2 = 0x5A.
        ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
        BclHelpers.WriteDateTime(value.AtkStartTime, writer);
        if (value.AtkCondition != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteSByte(value.AtkCondition, writer);
        }
        if (value.AtkCount != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteSByte(value.AtkCount, writer);
        }
        ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
        BclHelpers.WriteDateTime(value.ResetTime, writer);
        if (value.InitializeCount != 0)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteSByte(value.InitializeCount, writer);
        }
        // Field 16 is the first field number above 15, so its header needs two varint bytes: (16
        // << 3) | 2 = 130, encoded as 0x82 0x01.
        ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
        BclHelpers.WriteDateTime(value.InitializeTime, writer);
    }

    /// <summary>
    /// This is the inverse of the ArenaData Write above. It assigns each of the 16 field numbers
    /// onto the given instance, and any field missing from the stream keeps its existing value.
    /// </summary>
    private static ArenaData Read(ArenaData value, ProtoReader reader)
    {
        // The local is declared outside the loop and starts at the enum's default. Case 10 sets it
        // again on each occurrence before it is assigned.
        ArenaInvadeState invadeArena = default(ArenaInvadeState);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    value.UserPK = reader.ReadInt64();
                    break;
                case 2:
                    string name = reader.ReadString();
                    if (name != null)
                    {
                        value.Name = name;
                    }
                    break;
                case 3:
                    value.Rank = reader.ReadInt32();
                    break;
                case 4:
                    value.BestRank = reader.ReadInt32();
                    break;
                case 5:
                    value.AtkWinCount = reader.ReadInt32();
                    break;
                case 6:
                    value.LeaderSoldier_PK = reader.ReadInt64();
                    break;
                case 7:
                    value.LeaderSoldier_Enchant = reader.ReadSByte();
                    break;
                case 8:
                    value.LeaderSoldier_Level = reader.ReadInt32();
                    break;
                case 9:
                    value.LeaderSoldier_Code = reader.ReadInt32();
                    break;
                case 10:
                    // The raw wire value is read as int32 and then mapped back by number: 0
                    // becomes None and 1 becomes Invade. This is the reverse of the switch in
                    // Write.
                    int rawInvade = reader.ReadInt32();
                    switch (rawInvade)
                    {
                        case 0:
                            invadeArena = ArenaInvadeState.None;
                            break;
                        case 1:
                            invadeArena = ArenaInvadeState.Invade;
                            break;
                        default:
                            // Any other number raises an enum exception, so an unexpected value
                            // from the stream is not stored.
                            reader.ThrowEnumException(typeof(ArenaInvadeState), rawInvade);
                            break;
                    }
                    // Case 10 runs only when field 10 is present. Because Write omits None, a
                    // populated instance whose stream carries no field 10 keeps its previous
                    // InvadeArena.
                    value.InvadeArena = invadeArena;
                    break;
                case 11:
                    // Fields 11, 14 and 16 are the nested DateTime messages that Write always
                    // emits, so a stream from that Write supplies all three.
                    value.AtkStartTime = BclHelpers.ReadDateTime(reader);
                    break;
                case 12:
                    value.AtkCondition = reader.ReadSByte();
                    break;
                case 13:
                    value.AtkCount = reader.ReadSByte();
                    break;
                case 14:
                    value.ResetTime = BclHelpers.ReadDateTime(reader);
                    break;
                case 15:
                    value.InitializeCount = reader.ReadSByte();
                    break;
                case 16:
                    value.InitializeTime = BclHelpers.ReadDateTime(reader);
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return value;
    }
}
