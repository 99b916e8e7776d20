/*
 * Serializes arena battle-end, ranking and battle-record request/ack messages and the soldier,
 * item and user records, using protobuf-net's ProtoWriter and ProtoReader directly. Each Write
 * overload emits a field only when its value is non-zero or non-null, except the three DateTime
 * fields of SUserData. Each Write uses a fixed field number and wire type, and the matching Read
 * overload reads by those same numbers. Each Read loops over field headers until the reader
 * reports none left, assigns fields onto the instance it was given, skips unknown numbers and
 * returns that instance. Repeated message fields are written as one length-delimited sub-item per
 * element, and read back by appending consecutive entries to a list.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using System.Collections.Generic;
using ServerNet.Protocol.Tcp;

public sealed partial class DataSerializer : TypeModel {

  /// <summary>
  /// Writes up to five varint fields, numbered 1 to 5 in declaration order. A zero value is left
  /// out entirely, so a reader that finds no field keeps its own default, which a new instance
  /// would have as zero. For example, Star = 3 and everything else zero produces only field 5
  /// carrying the value 3.
  /// </summary>
  private static void Write(C2G_ARENA_BATTLEEND_REQ message, ProtoWriter writer) {
    long atkUserPK = message.AtkUserPK;
    if (atkUserPK != 0L) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(atkUserPK, writer);
    }
    sbyte battleReward = message.BattleReward;
    if (battleReward != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteSByte(battleReward, writer);
    }
    sbyte runAway = message.RunAway;
    if (runAway != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteSByte(runAway, writer);
    }
    sbyte check = message.Check;
    if (check != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteSByte(check, writer);
    }
    int star = message.Star;
    if (star != 0) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt32(star, writer);
    }
  }

  /// <summary>
  /// ReadFieldHeader returns a positive field number per entry and 0 at the end of the current
  /// message or sub-item, which ends the loop. Fields may arrive in any order, and a number seen
  /// twice keeps its last value. Fields the sender left out keep whatever value the passed instance
  /// already held.
  /// </summary>
  private static C2G_ARENA_BATTLEEND_REQ Read(C2G_ARENA_BATTLEEND_REQ message, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          message.AtkUserPK = reader.ReadInt64();
          break;
        case 2:
          message.BattleReward = reader.ReadSByte();
          break;
        case 3:
          message.RunAway = reader.ReadSByte();
          break;
        case 4:
          message.Check = reader.ReadSByte();
          break;
        case 5:
          message.Star = reader.ReadInt32();
          break;
        // Unlisted field numbers are skipped with the correct length for their wire type, so the
        // following headers still line up.
        default:
          reader.SkipField();
          break;
      }
    }
    return message;
  }

  /// <summary>
  /// Result is written as an unsigned 16-bit varint. Because zero is omitted, a Result of 0 and a
  /// missing Result look identical on the wire.
  /// </summary>
  private static void Write(C2G_ARENA_BATTLEEND_ACK message, ProtoWriter writer) {
    ushort result = message.Result;
    if (result != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteUInt16(result, writer);
    }
    int changeCash = message.ChangeCash;
    if (changeCash != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(changeCash, writer);
    }
    int afterRank = message.AfterRank;
    if (afterRank != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(afterRank, writer);
    }
    int starCount = message.Star_Count;
    if (starCount != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(starCount, writer);
    }
  }

  /// <summary>
  /// Mirrors the ack writer field by field; the read types must match the widths the writer used
  /// for each number.
  /// </summary>
  private static C2G_ARENA_BATTLEEND_ACK Read(C2G_ARENA_BATTLEEND_ACK message, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          message.Result = reader.ReadUInt16();
          break;
        case 2:
          message.ChangeCash = reader.ReadInt32();
          break;
        case 3:
          message.AfterRank = reader.ReadInt32();
          break;
        case 4:
          message.Star_Count = reader.ReadInt32();
          break;
        default:
          reader.SkipField();
          break;
      }
    }
    return message;
  }

  /// <summary>
  /// Carries a single signed-byte field; a message whose Check is 0 serializes to zero bytes.
  /// </summary>
  private static void Write(C2G_ARENA_RANKING_REQ message, ProtoWriter writer) {
    sbyte check = message.Check;
    if (check != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteSByte(check, writer);
    }
  }

  /// <summary>
  /// An empty payload leaves Check untouched and returns the message as passed in.
  /// </summary>
  private static C2G_ARENA_RANKING_REQ Read(C2G_ARENA_RANKING_REQ message, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          message.Check = reader.ReadSByte();
          break;
        default:
          reader.SkipField();
          break;
      }
    }
    return message;
  }

  /// <summary>
  /// Each list element gets its own field header, and a null list writes nothing. An empty list
  /// also writes nothing, so a reader cannot tell null from empty. Three ranking entries produce
  /// three separate field-2 records followed by any field-3 records.
  /// </summary>
  private static void Write(C2G_ARENA_RANKING_ACK message, ProtoWriter writer) {
    ushort result = message.Result;
    if (result != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteUInt16(result, writer);
    }
    List<ArenaData> topRankList = message.TopRankList;
    if (topRankList != null) {
      foreach (ArenaData item in topRankList) {
        // The order is header, StartSubItem, element body, EndSubItem. The length prefix for
        // WireType.String is settled only when the token is closed, so every StartSubItem must be
        // matched by its own EndSubItem.
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(null, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    List<ArenaDefence> topRankDefenceList = message.TopRankDefenceList;
    if (topRankDefenceList != null) {
      foreach (ArenaDefence item in topRankDefenceList) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(null, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
  }

  /// <summary>
  /// Reads the result code and two repeated message lists, dispatching on field number.
  /// </summary>
  private static C2G_ARENA_RANKING_ACK Read(C2G_ARENA_RANKING_ACK message, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          message.Result = reader.ReadUInt16();
          break;
        // Appends to any list already on the message instead of replacing it, so reading into an
        // instance with pre-filled entries accumulates them.
        case 2: {
          List<ArenaData> list = message.TopRankList;
          List<ArenaData> original = list;
          if (list == null) {
            list = new List<ArenaData>();
          }
          // The header for the first element has already been consumed by the outer loop, so the
          // do-while reads one element before checking for more.
          int fieldNumber = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Each element starts from default(ArenaData) and is filled in by the matching Read
            // overload inside the sub-item bounds.
            ArenaData item = Read(default(ArenaData), reader);
            ProtoReader.EndSubItem(token, reader);
            list.Add(item);
          } while (reader.TryReadFieldHeader(fieldNumber));
          // The property is assigned only when a new list was created, i.e. when the message
          // previously held null.
          if (!ReferenceEquals(original, list)) {
            message.TopRankList = list;
          }
          break;
        }
        // Same accumulation pattern as field 2, applied to the defence list.
        case 3: {
          List<ArenaDefence> list = message.TopRankDefenceList;
          List<ArenaDefence> original = list;
          if (list == null) {
            list = new List<ArenaDefence>();
          }
          int fieldNumber = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            ArenaDefence item = Read(default(ArenaDefence), reader);
            ProtoReader.EndSubItem(token, reader);
            list.Add(item);
          } while (reader.TryReadFieldHeader(fieldNumber));
          if (!ReferenceEquals(original, list)) {
            message.TopRankDefenceList = list;
          }
          break;
        }
        default:
          reader.SkipField();
          break;
      }
    }
    return message;
  }

  /// <summary>
  /// Writes only the optional signed-byte Check as field 1.
  /// </summary>
  private static void Write(C2G_ARENA_BATTLERECORD_REQ message, ProtoWriter writer) {
    sbyte check = message.Check;
    if (check != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteSByte(check, writer);
    }
  }

  /// <summary>
  /// Any field other than 1 is skipped.
  /// </summary>
  private static C2G_ARENA_BATTLERECORD_REQ Read(C2G_ARENA_BATTLERECORD_REQ message, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          message.Check = reader.ReadSByte();
          break;
        default:
          reader.SkipField();
          break;
      }
    }
    return message;
  }

  /// <summary>
  /// Writes the result code and one length-delimited sub-item per battle record. A null or empty
  /// RecordList contributes no bytes.
  /// </summary>
  private static void Write(C2G_ARENA_BATTLERECORD_ACK message, ProtoWriter writer) {
    ushort result = message.Result;
    if (result != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteUInt16(result, writer);
    }
    List<SArenaBattleRecord> recordList = message.RecordList;
    if (recordList != null) {
      foreach (SArenaBattleRecord item in recordList) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(null, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
  }

  /// <summary>
  /// Records from every field-2 run are appended in wire order, and a list is created only if the
  /// message had none.
  /// </summary>
  private static C2G_ARENA_BATTLERECORD_ACK Read(C2G_ARENA_BATTLERECORD_ACK message, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          message.Result = reader.ReadUInt16();
          break;
        case 2: {
          List<SArenaBattleRecord> list = message.RecordList;
          List<SArenaBattleRecord> original = list;
          if (list == null) {
            list = new List<SArenaBattleRecord>();
          }
          // The field number is captured so that TryReadFieldHeader can match repeats of it.
          int fieldNumber = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            SArenaBattleRecord item = Read(default(SArenaBattleRecord), reader);
            ProtoReader.EndSubItem(token, reader);
            list.Add(item);
          } while (reader.TryReadFieldHeader(fieldNumber));
          if (!ReferenceEquals(original, list)) {
            message.RecordList = list;
          }
          break;
        }
        default:
          reader.SkipField();
          break;
      }
    }
    return message;
  }

  /// <summary>
  /// Writes seven soldier fields. The 64-bit key is field 1, the int counters are fields 2, 3, 4
  /// and 6, and the signed-byte enchant and transcend values are fields 5 and 7. Each zero value is
  /// omitted.
  /// </summary>
  private static void Write(SSoldierData message, ProtoWriter writer) {
    long soldierPk = message.soldier_pk;
    if (soldierPk != 0L) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(soldierPk, writer);
    }
    int soldierCode = message.soldier_code;
    if (soldierCode != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(soldierCode, writer);
    }
    int level = message.level;
    if (level != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(level, writer);
    }
    int exp = message.exp;
    if (exp != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(exp, writer);
    }
    sbyte enchant = message.enchant;
    if (enchant != 0) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteSByte(enchant, writer);
    }
    int enchantExp = message.enchantexp;
    if (enchantExp != 0) {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteInt32(enchantExp, writer);
    }
    sbyte transcend = message.transcend;
    if (transcend != 0) {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteSByte(transcend, writer);
    }
  }

  /// <summary>
  /// Field numbers and read widths here must stay paired with the soldier writer above; reading
  /// field 5 as Int32 instead of SByte would change range checking, not layout.
  /// </summary>
  private static SSoldierData Read(SSoldierData message, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          message.soldier_pk = reader.ReadInt64();
          break;
        case 2:
          message.soldier_code = reader.ReadInt32();
          break;
        case 3:
          message.level = reader.ReadInt32();
          break;
        case 4:
          message.exp = reader.ReadInt32();
          break;
        case 5:
          message.enchant = reader.ReadSByte();
          break;
        case 6:
          message.enchantexp = reader.ReadInt32();
          break;
        case 7:
          message.transcend = reader.ReadSByte();
          break;
        default:
          reader.SkipField();
          break;
      }
    }
    return message;
  }

  /// <summary>
  /// Writes twelve item fields. The equipped soldier reference is a 64-bit value at field 3, and
  /// the main option and two sub-options are written as adjacent option/value pairs at fields 5
  /// through 10.
  /// </summary>
  private static void Write(SItemData message, ProtoWriter writer) {
    long itemPk = message.item_pk;
    if (itemPk != 0L) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(itemPk, writer);
    }
    int itemCode = message.item_code;
    if (itemCode != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(itemCode, writer);
    }
    // This is a 64-bit value, so it is written with WriteInt64 rather than the Int32 used for the
    // codes.
    long equipedSoldier = message.equiped_soldier;
    if (equipedSoldier != 0L) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt64(equipedSoldier, writer);
    }
    sbyte equipedType = message.equiped_type;
    if (equipedType != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteSByte(equipedType, writer);
    }
    int mainOption = message.mainoption;
    if (mainOption != 0) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt32(mainOption, writer);
    }
    int mainValue = message.mainvalue;
    if (mainValue != 0) {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteInt32(mainValue, writer);
    }
    int subOption1 = message.suboption1;
    if (subOption1 != 0) {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteInt32(subOption1, writer);
    }
    int subOption1Value = message.suboption1value;
    if (subOption1Value != 0) {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
      ProtoWriter.WriteInt32(subOption1Value, writer);
    }
    int subOption2 = message.suboption2;
    if (subOption2 != 0) {
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
      ProtoWriter.WriteInt32(subOption2, writer);
    }
    int subOption2Value = message.suboption2value;
    if (subOption2Value != 0) {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
      ProtoWriter.WriteInt32(subOption2Value, writer);
    }
    sbyte enchant = message.enchant;
    if (enchant != 0) {
      ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
      ProtoWriter.WriteSByte(enchant, writer);
    }
    int enchantExp = message.enchant_exp;
    if (enchantExp != 0) {
      ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
      ProtoWriter.WriteInt32(enchantExp, writer);
    }
  }

  /// <summary>
  /// Restores the twelve item fields by number, leaving any field absent from the payload at the
  /// instance's existing value.
  /// </summary>
  private static SItemData Read(SItemData message, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          message.item_pk = reader.ReadInt64();
          break;
        case 2:
          message.item_code = reader.ReadInt32();
          break;
        case 3:
          message.equiped_soldier = reader.ReadInt64();
          break;
        case 4:
          message.equiped_type = reader.ReadSByte();
          break;
        case 5:
          message.mainoption = reader.ReadInt32();
          break;
        case 6:
          message.mainvalue = reader.ReadInt32();
          break;
        case 7:
          message.suboption1 = reader.ReadInt32();
          break;
        case 8:
          message.suboption1value = reader.ReadInt32();
          break;
        case 9:
          message.suboption2 = reader.ReadInt32();
          break;
        case 10:
          message.suboption2value = reader.ReadInt32();
          break;
        case 11:
          message.enchant = reader.ReadSByte();
          break;
        case 12:
          message.enchant_exp = reader.ReadInt32();
          break;
        default:
          reader.SkipField();
          break;
      }
    }
    return message;
  }

  /// <summary>
  /// Writes thirty-one user fields, numbered 1 to 31 in declaration order. Integer and byte fields
  /// are skipped when zero, and the nickname is skipped only when null.
  /// </summary>
  private static void Write(SUserData message, ProtoWriter writer) {
    long userPk = message.user_pk;
    if (userPk != 0L) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(userPk, writer);
    }
    long accountPk = message.account_pk;
    if (accountPk != 0L) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt64(accountPk, writer);
    }
    // A null nickname is omitted, but a non-null nickname is written even when it is empty, as a
    // zero-length string.
    string nickname = message.nickname;
    if (nickname != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString(nickname, writer);
    }
    int level = message.level;
    if (level != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(level, writer);
    }
    int exp = message.exp;
    if (exp != 0) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt32(exp, writer);
    }
    int cash = message.cash;
    if (cash != 0) {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteInt32(cash, writer);
    }
    int gold = message.gold;
    if (gold != 0) {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteInt32(gold, writer);
    }
    int honor = message.honor;
    if (honor != 0) {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
      ProtoWriter.WriteInt32(honor, writer);
    }
    sbyte tutorial = message.tutorial;
    if (tutorial != 0) {
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
      ProtoWriter.WriteSByte(tutorial, writer);
    }
    // The inventory sizes are 16-bit signed values written through WriteInt16, still as varints.
    short itemInven = message.item_inven;
    if (itemInven != 0) {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
      ProtoWriter.WriteInt16(itemInven, writer);
    }
    short mercenaryInven = message.mercenary_inven;
    if (mercenaryInven != 0) {
      ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
      ProtoWriter.WriteInt16(mercenaryInven, writer);
    }
    long leaderSoldierPk = message.leadersoldier_pk;
    if (leaderSoldierPk != 0L) {
      ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
      ProtoWriter.WriteInt64(leaderSoldierPk, writer);
    }
    sbyte leaderSoldierEnchant = message.leadersoldier_enchant;
    if (leaderSoldierEnchant != 0) {
      ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
      ProtoWriter.WriteSByte(leaderSoldierEnchant, writer);
    }
    int leaderSoldierLevel = message.leadersoldier_level;
    if (leaderSoldierLevel != 0) {
      ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
      ProtoWriter.WriteInt32(leaderSoldierLevel, writer);
    }
    int leaderSoldierCode = message.leadersoldier_code;
    if (leaderSoldierCode != 0) {
      ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
      ProtoWriter.WriteInt32(leaderSoldierCode, writer);
    }
    long townPk = message.town_pk;
    if (townPk != 0L) {
      ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
      ProtoWriter.WriteInt64(townPk, writer);
    }
    int lastClearDungeon = message.last_clear_dungeon;
    if (lastClearDungeon != 0) {
      ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
      ProtoWriter.WriteInt32(lastClearDungeon, writer);
    }
    // The three DateTime fields have no zero check. They are always written, as length-delimited
    // values produced by protobuf-net's BclHelpers, so every serialized user record contains
    // fields 18, 19 and 20 even when the times are default.
    DateTime lastAccessTime = message.last_access_time;
    ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
    BclHelpers.WriteDateTime(lastAccessTime, writer);
    DateTime lastLogoutTime = message.last_logout_time;
    ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
    BclHelpers.WriteDateTime(lastLogoutTime, writer);
    DateTime lastTownoutTime = message.last_townout_time;
    ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
    BclHelpers.WriteDateTime(lastTownoutTime, writer);
    sbyte boardLevelAtk = message.boardlevel_atk;
    if (boardLevelAtk != 0) {
      ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
      ProtoWriter.WriteSByte(boardLevelAtk, writer);
    }
    sbyte boardLevelDef = message.boardlevel_def;
    if (boardLevelDef != 0) {
      ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
      ProtoWriter.WriteSByte(boardLevelDef, writer);
    }
    sbyte boardLevelAve = message.boardlevel_ave;
    if (boardLevelAve != 0) {
      ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
      ProtoWriter.WriteSByte(boardLevelAve, writer);
    }
    sbyte vipLevel = message.vip_level;
    if (vipLevel != 0) {
      ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
      ProtoWriter.WriteSByte(vipLevel, writer);
    }
    // vip_exp is 64-bit, unlike the sbyte vip_level written just above it.
    long vipExp = message.vip_exp;
    if (vipExp != 0L) {
      ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
      ProtoWriter.WriteInt64(vipExp, writer);
    }
    int globalSkillPoint = message.globalskillpoint;
    if (globalSkillPoint != 0) {
      ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
      ProtoWriter.WriteInt32(globalSkillPoint, writer);
    }
    int premiumCode = message.premiumcode;
    if (premiumCode != 0) {
      ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
      ProtoWriter.WriteInt32(premiumCode, writer);
    }
    sbyte dailyBot = message.dailybot;
    if (dailyBot != 0) {
      ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
      ProtoWriter.WriteSByte(dailyBot, writer);
    }
    // review is an unsigned byte and uses WriteByte, unlike the neighbouring sbyte fields.
    byte review = message.review;
    if (review != 0) {
      ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
      ProtoWriter.WriteByte(review, writer);
    }
    int accessSec = message.accesssec;
    if (accessSec != 0) {
      ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
      ProtoWriter.WriteInt32(accessSec, writer);
    }
    // sidetutorial is a 64-bit value written as the last field, number 31.
    long sideTutorial = message.sidetutorial;
    if (sideTutorial != 0L) {
      ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
      ProtoWriter.WriteInt64(sideTutorial, writer);
    }
  }
}
