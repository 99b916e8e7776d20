/*
 * Maps a fixed set of message and data types to integer keys and converts those types to and from
 * the protocol-buffer wire format through the ProtoBuf writer and reader. Each type gets a pair of
 * overloads: Write emits its members as numbered fields in ascending order, and Read fills a
 * supplied object from a field stream in whatever order it arrives. Write skips null strings, null
 * lists and zero-valued numbers, so a reader keeps whatever value the target object already holds
 * for a field that is absent. Repeated members are written element by element as length-prefixed
 * sub-messages and read back by appending to the target's list.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Type-to-key table filled once by the static constructor. The capacity of 76 equals the
    /// number of entries added, so the dictionary never has to grow during start-up. Adding a type
    /// beyond that still works; the dictionary just resizes.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<Type,int> knownTypes = new System.Collections.Generic.Dictionary<Type, int>(76);
    /// <summary>
    /// Runs once, before the first use of the class. Dictionary.Add throws on a duplicate type, and
    /// that would surface as a TypeInitializationException on every later access to the class, so
    /// each type may appear only once.
    /// </summary>
    static DataSerializer()
    {
        // Keys run consecutively from 0 in the order added. A new type should take the next unused
        // number (76) so that existing keys keep their values.
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ACCOUNT_LOGIN_REQ), 0);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ACCOUNT_LOGIN_ACK), 1);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_TUTORIAL_REQ), 2);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_TUTORIAL_ACK), 3);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_CREATE_REQ), 4);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_CREATE_ACK), 5);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_DATA_REQ), 6);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK), 7);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK1), 8);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK2), 9);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK3), 10);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK4), 11);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK5), 12);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_KEY_LOAD_ACK), 13);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SERVER_HEARTBEAT_REQ), 14);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SERVER_HEARTBEAT_ACK), 15);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_BOARD_LEVELUP_REQ), 16);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_BOARD_LEVELUP_ACK), 17);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SERVER_TIME_REQ), 18);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SERVER_TIME_ACK), 19);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_VIP_LEVELUP_ACK), 20);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ACCOUNT_KICKOUT_ACK), 21);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SERVER_VERSION_REQ), 22);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SERVER_VERSION_ACK), 23);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ACCOUNT_INTERLOCK_REQ), 24);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ACCOUNT_INTERLOCK_ACK), 25);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_CLIENT_REPORT_REQ), 26);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_CLIENT_REPORT_ACK), 27);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_UPDATE_ACHIEVEMEN_ACK), 28);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ACHIEVEMENT_REWARD_REQ), 29);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ACHIEVEMENT_REWARD_ACK), 30);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ARENA_BOARDCHANGE_REQ), 31);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ARENA_BOARDCHANGE_ACK), 32);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ARENA_FIND_REQ), 33);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ARENA_FIND_ACK), 34);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ARENA_BATTLESTART_REQ), 35);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ARENA_BATTLESTART_ACK), 36);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ARENA_BATTLEEND_REQ), 37);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ARENA_BATTLEEND_ACK), 38);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ARENA_RANKING_REQ), 39);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ARENA_RANKING_ACK), 40);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ARENA_BATTLERECORD_REQ), 41);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ARENA_BATTLERECORD_ACK), 42);
        // The table also holds types without the C2G_ prefix. All of them share the same numbering
        // sequence, which continues straight on from 42.
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SSoldierData), 43);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SItemData), 44);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SUserData), 45);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SDestinyTower), 46);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SClearDungoenData), 47);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SItemCollection), 48);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SSoldierCollection), 49);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SAchievement), 50);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SRequestFriend), 51);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SAcceptFriend), 52);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SiegeDefence), 53);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.ArenaDefence), 54);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SMailBox), 55);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SGlobalSkill), 56);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SDailyDungeon), 57);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SKeyData), 58);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SHonorShop), 59);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SRecommendFriend), 60);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SSiegeAtkWeapon), 61);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SSiegeDefWeapon), 62);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SStar), 63);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SStarCondition), 64);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SSiegeSend), 65);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SPanterData), 66);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.STR_AccessTime), 67);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.STR_KeyReward), 68);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SShopTimeBuy), 69);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SMaterialItemData), 70);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SQuest), 71);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.ArenaData), 72);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SArenaBattleRecord), 73);
        knownTypes.Add(typeof(ServerNet.Protocol.Tcp.Defence_SoldierData), 74);
        // This type is referenced without the ServerNet.Protocol.Tcp namespace, so it resolves
        // from the global namespace or from the using directives above.
        knownTypes.Add(typeof(ArenaInvadeState), 75);
    }

    /// <summary>
    /// Emits fields 1 to 9 in ascending order. Each field goes out as a header (field number plus
    /// wire type) followed by the value. Fields the reader does not know are skipped on its side,
    /// so numbers must stay stable between writer and reader.
    /// </summary>
    private static void Write(ServerNet.Protocol.Tcp.C2G_ACCOUNT_LOGIN_REQ obj, global::ProtoBuf.ProtoWriter writer)
    {
        string __Account = obj.Account;
        // A null string is left out completely. An empty string is still written, as a zero-length
        // value, so on reading the two cases differ: absent leaves the target untouched, while
        // empty assigns "".
        if (__Account != null)
        {
            // Under the standard protobuf encoding, the tag is (fieldNumber << 3) | wireType.
            // Field 1 with wire type String (2) gives the single byte 0x0A, followed by the UTF-8
            // length and bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(__Account, writer);
        }
        string __AuthKey = obj.AuthKey;
        if (__AuthKey != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(__AuthKey, writer);
        }
        string __CountryCode = obj.CountryCode;
        if (__CountryCode != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(__CountryCode, writer);
        }
        string __ModelName = obj.ModelName;
        if (__ModelName != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(__ModelName, writer);
        }
        sbyte __AccessType = obj.AccessType;
        // A zero AccessType is not written, so a reader cannot tell an explicit 0 from a missing
        // field. Both leave the target at its existing value.
        if (__AccessType != default(sbyte))
        {
            // The tag for field 5 with wire type Variant (0) is (5 << 3) | 0 = 0x28. Any nonzero
            // sbyte, including negative ones, goes out as a varint.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteSByte(__AccessType, writer);
        }
        string __Ip = obj.Ip;
        if (__Ip != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(__Ip, writer);
        }
        string __Memory = obj.Memory;
        if (__Memory != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(__Memory, writer);
        }
        string __Cert = obj.Cert;
        if (__Cert != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(__Cert, writer);
        }
        string __UDID = obj.UDID;
        if (__UDID != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(__UDID, writer);
        }
    }

    /// <summary>
    /// Fills obj in place and returns the same reference. If obj is null and any known field is
    /// present, the first assignment throws. With an empty stream a null obj is simply returned. A
    /// field that appears twice ends with the later value.
    /// </summary>
    private static ServerNet.Protocol.Tcp.C2G_ACCOUNT_LOGIN_REQ Read(ServerNet.Protocol.Tcp.C2G_ACCOUNT_LOGIN_REQ obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Each known case uses continue to fetch the next header straight away.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    string __Account = reader.ReadString();
                    // This guard keeps an existing value if the reader yields null. A value that
                    // is present replaces whatever obj held before.
                    if (__Account != null) obj.Account = __Account;
                    continue;
                case 2:
                    string __AuthKey = reader.ReadString();
                    if (__AuthKey != null) obj.AuthKey = __AuthKey;
                    continue;
                case 3:
                    string __CountryCode = reader.ReadString();
                    if (__CountryCode != null) obj.CountryCode = __CountryCode;
                    continue;
                case 4:
                    string __ModelName = reader.ReadString();
                    if (__ModelName != null) obj.ModelName = __ModelName;
                    continue;
                case 5:
                    sbyte __AccessType = reader.ReadSByte();
                    // Value-type fields are assigned without a guard. A zero here can only come
                    // from a field that was explicitly encoded, because Write never emits one.
                    obj.AccessType = __AccessType;
                    continue;
                case 6:
                    string __Ip = reader.ReadString();
                    if (__Ip != null) obj.Ip = __Ip;
                    continue;
                case 7:
                    string __Memory = reader.ReadString();
                    if (__Memory != null) obj.Memory = __Memory;
                    continue;
                case 8:
                    string __Cert = reader.ReadString();
                    if (__Cert != null) obj.Cert = __Cert;
                    continue;
                case 9:
                    string __UDID = reader.ReadString();
                    if (__UDID != null) obj.UDID = __UDID;
                    continue;
                default:
                    // Unknown field numbers are consumed and discarded, so newer senders can add
                    // fields without breaking this reader. The break leaves only the switch; the
                    // while condition then reads the next header.
                    reader.SkipField();
                    break;
            }
        // Fields missing from the stream are not reset, so reusing a populated object merges the
        // stream into it rather than replacing it.
        return obj;
    }

    /// <summary>
    /// Writes the four scalar fields in the same order as their field numbers. Zero values are
    /// skipped, so an all-zero ACK serializes to zero bytes.
    /// </summary>
    private static void Write(ServerNet.Protocol.Tcp.C2G_ACCOUNT_LOGIN_ACK obj, global::ProtoBuf.ProtoWriter writer)
    {
        // If Result is 0 it is never put on the wire. The reader then relies on the target object
        // already holding 0 for that case.
        ushort __Result = obj.Result;
        if (__Result != default(ushort))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt16(__Result, writer);
        }
        byte __UserExist = obj.UserExist;
        if (__UserExist != default(byte))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteByte(__UserExist, writer);
        }
        byte __Tutorial = obj.Tutorial;
        if (__Tutorial != default(byte))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteByte(__Tutorial, writer);
        }
        byte __Check = obj.Check;
        if (__Check != default(byte))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteByte(__Check, writer);
        }
    }

    /// <summary>
    /// Mirrors the Write overload above field for field. Each case reads with the width declared
    /// for that member: ReadUInt16 for field 1 and ReadByte for fields 2 to 4.
    /// </summary>
    private static ServerNet.Protocol.Tcp.C2G_ACCOUNT_LOGIN_ACK Read(ServerNet.Protocol.Tcp.C2G_ACCOUNT_LOGIN_ACK obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    ushort __Result = reader.ReadUInt16();
                    obj.Result = __Result;
                    continue;
                case 2:
                    byte __UserExist = reader.ReadByte();
                    obj.UserExist = __UserExist;
                    continue;
                case 3:
                    byte __Tutorial = reader.ReadByte();
                    obj.Tutorial = __Tutorial;
                    continue;
                case 4:
                    byte __Check = reader.ReadByte();
                    obj.Check = __Check;
                    continue;
                default:
                    reader.SkipField();
                    break;
            }
        return obj;
    }

    /// <summary>
    /// Writes a single optional 64-bit field. If SideTutorial is 0 the message body is empty.
    /// </summary>
    private static void Write(ServerNet.Protocol.Tcp.C2G_USER_TUTORIAL_REQ obj, global::ProtoBuf.ProtoWriter writer)
    {
        long __SideTutorial = obj.SideTutorial;
        if (__SideTutorial != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(__SideTutorial, writer);
        }
    }

    /// <summary>
    /// If field 1 is absent, SideTutorial keeps its current value instead of being reset to 0.
    /// </summary>
    private static ServerNet.Protocol.Tcp.C2G_USER_TUTORIAL_REQ Read(ServerNet.Protocol.Tcp.C2G_USER_TUTORIAL_REQ obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    long __SideTutorial = reader.ReadInt64();
                    obj.SideTutorial = __SideTutorial;
                    continue;
                default:
                    reader.SkipField();
                    break;
            }
        return obj;
    }

    /// <summary>
    /// Scalars are written first, then the two repeated members as fields 3 and 4. The reader
    /// accepts these in any order.
    /// </summary>
    private static void Write(ServerNet.Protocol.Tcp.C2G_USER_TUTORIAL_ACK obj, global::ProtoBuf.ProtoWriter writer)
    {
        ushort __Result = obj.Result;
        if (__Result != default(ushort))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt16(__Result, writer);
        }
        long __SideTutorial = obj.SideTutorial;
        if (__SideTutorial != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(__SideTutorial, writer);
        }
        // A null list and an empty list both produce nothing on the wire. After a round trip into
        // a fresh object, an empty list therefore comes back as whatever the property held
        // initially, not necessarily an empty list.
        var __SoldierData = obj.SoldierData;
        if (__SoldierData != null) foreach (var subItem in __SoldierData)
            {
                // Every element gets its own header with wire type String. The list is thus
                // encoded as repeated length-delimited entries, not as one packed block.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                // StartSubItem reserves a length prefix and returns a token. EndSubItem must
                // receive that same token after the element is written so the prefix can be filled
                // in. Nesting must stay strictly paired.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(subItem, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        var __ItemData = obj.ItemData;
        if (__ItemData != null) foreach (var subItem in __ItemData)
            {
                // Field 4 follows the same per-element sub-message pattern as field 3, calling the
                // Write overload for the item element type.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(subItem, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
    }

    /// <summary>
    /// Field 1 is read as UInt16 and field 2 as Int64. Fields 3 and 4 collect runs of sub-messages
    /// into lists.
    /// </summary>
    private static ServerNet.Protocol.Tcp.C2G_USER_TUTORIAL_ACK Read(ServerNet.Protocol.Tcp.C2G_USER_TUTORIAL_ACK obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    ushort __Result = reader.ReadUInt16();
                    obj.Result = __Result;
                    continue;
                case 2:
                    long __SideTutorial = reader.ReadInt64();
                    obj.SideTutorial = __SideTutorial;
                    continue;
                case 3:
                    // An existing list is reused and new elements are appended to it. Reading into
                    // an object whose list already has three entries, and then meeting two more,
                    // leaves five entries.
                    var __SoldierData = obj.SoldierData;
                    var oldVal1 = __SoldierData;
                    if (__SoldierData == null) __SoldierData = new List<ServerNet.Protocol.Tcp.SSoldierData>();
                    // Saves the current field number (3) so the loop below keeps consuming only
                    // consecutive entries with that same number.
                    int indexBase1 = reader.FieldNumber;
                    // The first element's header has already been read, so a do-while is needed.
                    // TryReadFieldHeader advances past the next header only if it matches 3,
                    // otherwise it leaves the header for the outer loop. Entries for field 3 that
                    // are split by other fields simply arrive as a second run and are appended to
                    // the same list.
                    do
                    {
                        { var token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader); var obj1 = Read(default(ServerNet.Protocol.Tcp.SSoldierData), reader); global::ProtoBuf.ProtoReader.EndSubItem(token1, reader); __SoldierData.Add(obj1); }
                    } while (reader.TryReadFieldHeader(indexBase1));
                    // The property is assigned only when a new list was created. A reused list was
                    // modified in place, so setting it again would be redundant.
                    if (!object.ReferenceEquals(oldVal1, __SoldierData)) obj.SoldierData = __SoldierData;
                    continue;
                case 4:
                    var __ItemData = obj.ItemData;
                    var oldVal = __ItemData;
                    if (__ItemData == null) __ItemData = new List<ServerNet.Protocol.Tcp.SItemData>();
                    // Field 4 uses the same run-reading pattern as field 3, keyed on 4, and
                    // appends item entries to the existing or newly created list.
                    int indexBase = reader.FieldNumber;
                    do
                    {
                        { var token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader); var obj1 = Read(default(ServerNet.Protocol.Tcp.SItemData), reader); global::ProtoBuf.ProtoReader.EndSubItem(token1, reader); __ItemData.Add(obj1); }
                    } while (reader.TryReadFieldHeader(indexBase));
                    if (!object.ReferenceEquals(oldVal, __ItemData)) obj.ItemData = __ItemData;
                    continue;
                default:
                    reader.SkipField();
                    break;
            }
        return obj;
    }

    /// <summary>
    /// The single string field is written only when NickName is non-null, so a null NickName
    /// produces an empty message.
    /// </summary>
    private static void Write(ServerNet.Protocol.Tcp.C2G_USER_CREATE_REQ obj, global::ProtoBuf.ProtoWriter writer)
    {
        string __NickName = obj.NickName;
        if (__NickName != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(__NickName, writer);
        }
    }

    /// <summary>
    /// An empty or fieldless stream leaves NickName as it was on the supplied object.
    /// </summary>
    private static ServerNet.Protocol.Tcp.C2G_USER_CREATE_REQ Read(ServerNet.Protocol.Tcp.C2G_USER_CREATE_REQ obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    string __NickName = reader.ReadString();
                    if (__NickName != null) obj.NickName = __NickName;
                    continue;
                default:
                    reader.SkipField();
                    break;
            }
        return obj;
    }

    /// <summary>
    /// Result and Check are each omitted when zero, matching the omission rule used by the other
    /// ACK writers.
    /// </summary>
    private static void Write(ServerNet.Protocol.Tcp.C2G_USER_CREATE_ACK obj, global::ProtoBuf.ProtoWriter writer)
    {
        ushort __Result = obj.Result;
        if (__Result != default(ushort))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt16(__Result, writer);
        }
        byte __Check = obj.Check;
        if (__Check != default(byte))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteByte(__Check, writer);
        }
    }

    /// <summary>
    /// Reads Result as UInt16 and Check as a byte. A Check field arriving twice keeps the later
    /// value.
    /// </summary>
    private static ServerNet.Protocol.Tcp.C2G_USER_CREATE_ACK Read(ServerNet.Protocol.Tcp.C2G_USER_CREATE_ACK obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    ushort __Result = reader.ReadUInt16();
                    obj.Result = __Result;
                    continue;
                case 2:
                    byte __Check = reader.ReadByte();
                    obj.Check = __Check;
                    continue;
                default:
                    reader.SkipField();
                    break;
            }
        return obj;
    }

    /// <summary>
    /// Both members are byte-sized varints. A request with Type 0 and Check 0 is written as an
    /// empty message.
    /// </summary>
    private static void Write(ServerNet.Protocol.Tcp.C2G_USER_DATA_REQ obj, global::ProtoBuf.ProtoWriter writer)
    {
        byte __Type = obj.Type;
        if (__Type != default(byte))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteByte(__Type, writer);
        }
        byte __Check = obj.Check;
        if (__Check != default(byte))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteByte(__Check, writer);
        }
    }

    /// <summary>
    /// Mirrors the writer above. Because zero fields are never written, a fresh target must already
    /// hold 0 for Type and Check to round-trip those values.
    /// </summary>
    private static ServerNet.Protocol.Tcp.C2G_USER_DATA_REQ Read(ServerNet.Protocol.Tcp.C2G_USER_DATA_REQ obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    byte __Type = reader.ReadByte();
                    obj.Type = __Type;
                    continue;
                case 2:
                    byte __Check = reader.ReadByte();
                    obj.Check = __Check;
                    continue;
                default:
                    reader.SkipField();
                    break;
            }
        // Returns the same instance that was passed in, now updated with every field found before
        // the end-of-message marker.
        return obj;
    }
}
