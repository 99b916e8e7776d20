/*
 * Converts a C2G_USER_DATA_ACK to and from the protobuf wire format using protobuf-net's low-level
 * ProtoWriter and ProtoReader, as one part of the DataSerializer type model. Write emits fields 1
 * to 44 in order. It hands each nested message or list element to the Write overload for its type,
 * wrapped in its own length-prefixed sub-item. Read loops over field headers and switches on each
 * number, calling the matching Read overload between a StartSubItem and EndSubItem pair. The two
 * methods are tied only by field numbers and wire types, so a number or type changed on one side
 * must be changed on the other. Read can either build a new instance or merge the stream into one
 * it is given.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ServerNet.Protocol.Tcp;

public sealed partial class DataSerializer : TypeModel
{
    /// <summary>
    /// Writes a C2G_USER_DATA_ACK as protobuf fields 1 to 44 in ascending order, with the numbers
    /// its Read gives them. They differ from the numbers that C2G_USER_DATA_ACK1 to ACK5 use for the
    /// same properties. Numbers are skipped when zero; DateTime and nested-message fields are
    /// always written; each list element goes out as its own length-prefixed entry.
    /// </summary>
    private static void Write(C2G_USER_DATA_ACK obj, ProtoWriter writer)
    {
        // Variant fields are compared with their type's default and left out at zero, so a zero
        // Result costs no bytes. A Result of 5 comes out as the header byte 0x08 (field 1 shifted
        // left three bits, wire type 0) followed by the varint 0x05. A reader that merges into an
        // instance whose Result is already non-zero therefore keeps its old value when this side
        // sends zero.
        var field_Result = obj.Result;
        if (field_Result != default(global::System.UInt16))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt16(field_Result, writer);
        }
        // The header for field 2 is the single byte 0x12, which is (2 << 3) | 2 for the
        // length-delimited wire type. After it comes whatever the SUserData overload of Write
        // emits for the value. No null check sits in front of it.
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        // StartSubItem opens a length-delimited region and returns a token, and EndSubItem with
        // that same token closes it and settles the length prefix. Everything the nested Write
        // emits between the two calls counts toward that length. The null first argument gives the
        // writer no object to associate with this sub-item.
        var token2 = ProtoWriter.StartSubItem(null, writer);
        Write(obj.UserData, writer);
        ProtoWriter.EndSubItem(token2, writer);
        // A null list writes nothing, and an empty list also writes nothing because the loop runs
        // zero times, so the reader cannot tell the two apart. Each element becomes its own field
        // 3 entry rather than one packed block. This is why Read gathers them with a
        // TryReadFieldHeader loop. A list of three towers yields three headers, each followed by
        // its own length and body.
        var list_DestinyTowerList = obj.DestinyTowerList;
        // foreach walks the live list, so the list must not be changed by another thread while
        // Write runs. A change during enumeration makes List<T> throw.
        if (list_DestinyTowerList != null) foreach (var item in list_DestinyTowerList)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        // Same repeated layout under field 4 for SClearDungoenData elements. Read appends entries
        // in wire order, so list order survives a round trip.
        var list_DungeonDataList = obj.DungeonDataList;
        if (list_DungeonDataList != null) foreach (var item in list_DungeonDataList)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        // Field 5 repeats the per-element pattern. Each item gets a fresh token from StartSubItem,
        // which is closed before the next item's header is written, so sub-items never overlap.
        var list_ItemCollectionList = obj.ItemCollectionList;
        if (list_ItemCollectionList != null) foreach (var item in list_ItemCollectionList)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        // Field 6 carries the soldier collection entries, one sub-item each.
        var list_SoldierCollectionList = obj.SoldierCollectionList;
        if (list_SoldierCollectionList != null) foreach (var item in list_SoldierCollectionList)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        // Field 7 holds achievements in the same repeated form. Read pairs this number with the
        // SAchievement overload of Read.
        var list_AchievementList = obj.AchievementList;
        if (list_AchievementList != null) foreach (var item in list_AchievementList)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        // ServerTime is a DateTime value type, so there is no null case to guard. BclHelpers
        // encodes it as a length-delimited value, which is why its header uses WireType.String.
        // Read decodes field 8 with BclHelpers.ReadDateTime, and the two helpers must stay paired.
        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
        BclHelpers.WriteDateTime(obj.ServerTime, writer);
        // Fields 9 and 10 hold friend request and accept entries with different element types.
        // Read picks the element overload by number alone, so swapping 9 and 10 on one side would
        // parse each entry with the wrong type.
        var list_RequestFriendList = obj.RequestFriendList;
        if (list_RequestFriendList != null) foreach (var item in list_RequestFriendList)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        var list_AcceptFriendList = obj.AcceptFriendList;
        if (list_AcceptFriendList != null) foreach (var item in list_AcceptFriendList)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        // SiegeDefenceData and ArenaDefenceData follow the same unconditional nested pattern as
        // UserData. Each uses its own token variable, named after its field number, and each token
        // must reach only its own EndSubItem.
        ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
        var token11 = ProtoWriter.StartSubItem(null, writer);
        Write(obj.SiegeDefenceData, writer);
        ProtoWriter.EndSubItem(token11, writer);
        ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
        var token12 = ProtoWriter.StartSubItem(null, writer);
        Write(obj.ArenaDefenceData, writer);
        ProtoWriter.EndSubItem(token12, writer);
        // Mail entries go out under field 13, one length-prefixed entry per SMailBox in list
        // order.
        var list_MailBoxDataList = obj.MailBoxDataList;
        if (list_MailBoxDataList != null) foreach (var item in list_MailBoxDataList)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        // GlobalSkill is a single nested message under field 14. The header (14 << 3) | 2 equals
        // 114, which still fits in one varint byte.
        ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
        var token14 = ProtoWriter.StartSubItem(null, writer);
        Write(obj.GlobalSkill, writer);
        ProtoWriter.EndSubItem(token14, writer);
        // DailyDungeonList holds a single SDailyDungeon, so it is written once under field 15 as
        // one sub-item, not as repeated entries. Read treats field 15 the same way, merging into
        // the existing object.
        ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
        var token15 = ProtoWriter.StartSubItem(null, writer);
        Write(obj.DailyDungeonList, writer);
        ProtoWriter.EndSubItem(token15, writer);
        // Field 16 is the first whose header needs two bytes. (16 << 3) | 2 equals 130, above the
        // one-byte varint limit of 127, so it is sent as 0x82 0x01. Every field from here to 44
        // pays that extra byte on each entry, which adds up on long repeated lists such as
        // KeyDataList.
        var list_KeyDataList = obj.KeyDataList;
        if (list_KeyDataList != null) foreach (var item in list_KeyDataList)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        // Siege_MatchCount is a signed byte written as a plain varint, not zigzag, so negatives
        // are sign-extended. A value of -1 takes ten bytes (nine 0xFF and a final 0x01), 1 takes
        // one byte, and 0 is skipped. The header for variant field 17 is 136, sent as 0x88 0x01.
        var field_Siege_MatchCount = obj.Siege_MatchCount;
        if (field_Siege_MatchCount != default(global::System.SByte))
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteSByte(field_Siege_MatchCount, writer);
        }
        // Arena_MatchCount uses the same sbyte encoding under field 18. Read uses ReadSByte for
        // both counts, so widening either property means changing both methods together.
        var field_Arena_MatchCount = obj.Arena_MatchCount;
        if (field_Arena_MatchCount != default(global::System.SByte))
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteSByte(field_Arena_MatchCount, writer);
        }
        // Shop entries are written under field 19 and read back with the SHonorShop overload.
        var list_ShopList = obj.ShopList;
        if (list_ShopList != null) foreach (var item in list_ShopList)
            {
                ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        // Recommended friends follow under field 20, each as its own sub-item.
        var list_RecommendFriendList = obj.RecommendFriendList;
        if (list_RecommendFriendList != null) foreach (var item in list_RecommendFriendList)
            {
                ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        // The Int32 counters at fields 21 to 23 are each dropped when zero. For example, a reader
        // merging into an instance that already has a Friend_Count of 12 keeps 12 if this side's
        // value is 0, because field 23 never arrives.
        var field_DeleteCount = obj.DeleteCount;
        if (field_DeleteCount != default(global::System.Int32))
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
            ProtoWriter.WriteInt32(field_DeleteCount, writer);
        }
        var field_Friend_Request_Count = obj.Friend_Request_Count;
        if (field_Friend_Request_Count != default(global::System.Int32))
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
            ProtoWriter.WriteInt32(field_Friend_Request_Count, writer);
        }
        var field_Friend_Count = obj.Friend_Count;
        if (field_Friend_Count != default(global::System.Int32))
        {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
            ProtoWriter.WriteInt32(field_Friend_Count, writer);
        }
        // Arena_AtkCount is an sbyte, while Siege_AtkCount under field 33 is an Int32. Read
        // mirrors this with ReadSByte for 24 and ReadInt32 for 33, so the two counters must not
        // trade encodings between the methods.
        var field_Arena_AtkCount = obj.Arena_AtkCount;
        if (field_Arena_AtkCount != default(global::System.SByte))
        {
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
            ProtoWriter.WriteSByte(field_Arena_AtkCount, writer);
        }
        // Placing this DateTime between field 24 and the weapon lists keeps the output in
        // ascending field order. Read does not rely on that order, because it dispatches on each
        // header as it arrives.
        ProtoWriter.WriteFieldHeader(25, WireType.String, writer);
        BclHelpers.WriteDateTime(obj.Arena_AtkStartTime, writer);
        // Attack and defence weapon lists use separate numbers, 26 and 27, with different element
        // types. Read matches each number to its element overload, so these two numbers must stay
        // aligned with Read's cases.
        var list_SiegeAtkWeaponList = obj.SiegeAtkWeaponList;
        if (list_SiegeAtkWeaponList != null) foreach (var item in list_SiegeAtkWeaponList)
            {
                ProtoWriter.WriteFieldHeader(26, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        var list_SiegeDefWeaponList = obj.SiegeDefWeaponList;
        if (list_SiegeDefWeaponList != null) foreach (var item in list_SiegeDefWeaponList)
            {
                ProtoWriter.WriteFieldHeader(27, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        // StarData is a single nested message, while StarConditionList after it is repeated. On
        // read, the first merges into the existing object and the second appends to the existing
        // list.
        ProtoWriter.WriteFieldHeader(28, WireType.String, writer);
        var token28 = ProtoWriter.StartSubItem(null, writer);
        Write(obj.StarData, writer);
        ProtoWriter.EndSubItem(token28, writer);
        var list_StarConditionList = obj.StarConditionList;
        if (list_StarConditionList != null) foreach (var item in list_StarConditionList)
            {
                ProtoWriter.WriteFieldHeader(29, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        // StarInitTime goes out under field 30 through the same BclHelpers DateTime encoding as
        // ServerTime.
        ProtoWriter.WriteFieldHeader(30, WireType.String, writer);
        BclHelpers.WriteDateTime(obj.StarInitTime, writer);
        // SiegeSendData and PanterData are each written once, with tokens token31 and token32
        // closing their own regions before the next header starts.
        ProtoWriter.WriteFieldHeader(31, WireType.String, writer);
        var token31 = ProtoWriter.StartSubItem(null, writer);
        Write(obj.SiegeSendData, writer);
        ProtoWriter.EndSubItem(token31, writer);
        ProtoWriter.WriteFieldHeader(32, WireType.String, writer);
        var token32 = ProtoWriter.StartSubItem(null, writer);
        Write(obj.PanterData, writer);
        ProtoWriter.EndSubItem(token32, writer);
        // Siege_AtkCount is a full Int32 here, so a negative value also costs ten bytes, and zero
        // is skipped.
        var field_Siege_AtkCount = obj.Siege_AtkCount;
        if (field_Siege_AtkCount != default(global::System.Int32))
        {
            ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer);
            ProtoWriter.WriteInt32(field_Siege_AtkCount, writer);
        }
        // MonthPaymentDay is the third DateTime in the message, written as field 34.
        ProtoWriter.WriteFieldHeader(34, WireType.String, writer);
        BclHelpers.WriteDateTime(obj.MonthPaymentDay, writer);
        // The three nested messages at 35, 36 and 37 have no null guard, like every other single
        // nested field in this method. Each is bracketed by its own numbered token.
        ProtoWriter.WriteFieldHeader(35, WireType.String, writer);
        var token35 = ProtoWriter.StartSubItem(null, writer);
        Write(obj.TR_AccessTime, writer);
        ProtoWriter.EndSubItem(token35, writer);
        ProtoWriter.WriteFieldHeader(36, WireType.String, writer);
        var token36 = ProtoWriter.StartSubItem(null, writer);
        Write(obj.Tr_KeyReward, writer);
        ProtoWriter.EndSubItem(token36, writer);
        ProtoWriter.WriteFieldHeader(37, WireType.String, writer);
        var token37 = ProtoWriter.StartSubItem(null, writer);
        Write(obj.ShopTimeBuy, writer);
        ProtoWriter.EndSubItem(token37, writer);
        // NextDefaultTime is the last DateTime. Read restores it with BclHelpers.ReadDateTime in
        // case 38.
        ProtoWriter.WriteFieldHeader(38, WireType.String, writer);
        BclHelpers.WriteDateTime(obj.NextDefaultTime, writer);
        // The soldier, item, material item and quest lists at 39 to 42 use the same
        // one-entry-per-element layout. With two-byte headers, each element costs two header bytes
        // plus its length prefix and body.
        var list_SoldierDataList = obj.SoldierDataList;
        if (list_SoldierDataList != null) foreach (var item in list_SoldierDataList)
            {
                ProtoWriter.WriteFieldHeader(39, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        var list_ItemDataList = obj.ItemDataList;
        if (list_ItemDataList != null) foreach (var item in list_ItemDataList)
            {
                ProtoWriter.WriteFieldHeader(40, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        var list_MaterialItemDataList = obj.MaterialItemDataList;
        if (list_MaterialItemDataList != null) foreach (var item in list_MaterialItemDataList)
            {
                ProtoWriter.WriteFieldHeader(41, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        var list_QuestList = obj.QuestList;
        if (list_QuestList != null) foreach (var item in list_QuestList)
            {
                ProtoWriter.WriteFieldHeader(42, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        // The final two counters close the message. No end marker is written: the enclosing
        // sub-item's length, or the end of the stream, tells the reader where the message stops.
        var field_HellInitSpend = obj.HellInitSpend;
        if (field_HellInitSpend != default(global::System.Int32))
        {
            ProtoWriter.WriteFieldHeader(43, WireType.Variant, writer);
            ProtoWriter.WriteInt32(field_HellInitSpend, writer);
        }
        var field_HellInitCount = obj.HellInitCount;
        if (field_HellInitCount != default(global::System.Int32))
        {
            ProtoWriter.WriteFieldHeader(44, WireType.Variant, writer);
            ProtoWriter.WriteInt32(field_HellInitCount, writer);
        }
    }
    /// <summary>
    /// Reads one C2G_USER_DATA_ACK from the reader's current scope, either filling the instance
    /// passed in or creating one when the first field arrives. Scalar and DateTime fields overwrite
    /// the property. Single nested messages are read into the existing value and assigned back.
    /// Repeated fields are appended to the existing list. A non-null instance passed in is the same
    /// object returned.
    /// </summary>
    private static C2G_USER_DATA_ACK Read(C2G_USER_DATA_ACK instance, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 when the current scope is used up. That is the end of the
        // stream at top level, or the end of the length-prefixed region when a caller has opened a
        // sub-item around this call. Every case ends with continue, so this zero is the only way
        // out of the loop.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // Each case opens with this lazy creation because any field number can be the
                    // first one seen, and a property must not be set on null. NoteObject registers
                    // the new object with the reader, which protobuf-net uses for its object
                    // tracking.
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    // A later field 1 overwrites an earlier one. With Result 3 and then Result 7
                    // in the stream, the instance ends with 7. A stream without field 1 leaves
                    // Result as it was, which for a new instance is the zero the writer skipped.
                    instance.Result = source.ReadUInt16();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    // The current UserData, possibly null, is passed in so that a second field 2
                    // in the stream merges into the same object rather than replacing it.
                    // Every StartSubItem must be paired with the EndSubItem that follows its Read.
                    // The token ties the two together, so that the outer loop resumes exactly
                    // after the nested message.
                    SubItemToken token1 = ProtoReader.StartSubItem(source);
                    SUserData userData = Read(instance.UserData, source);
                    ProtoReader.EndSubItem(token1, source);
                    instance.UserData = userData;
                    continue;
                case 3:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    // The existing list is held under two names. One is replaced by a new list
                    // only when it was null, and the other keeps the original reference for the
                    // comparison after the loop.
                    List<SDestinyTower> destinyTowerList1 = instance.DestinyTowerList;
                    List<SDestinyTower> destinyTowerList2 = destinyTowerList1;
                    if (destinyTowerList1 == null)
                        destinyTowerList1 = new List<SDestinyTower>();
                    // FieldNumber is 3 at this point. It is saved so that TryReadFieldHeader
                    // accepts a following header only when it carries the same number.
                    int field3 = source.FieldNumber;
                    // This is a do-while because the header that led into this case already
                    // belongs to the first element. TryReadFieldHeader then consumes each next
                    // header only if it is another field 3. Any other header is left for
                    // ReadFieldHeader at the top of the outer loop.
                    do
                    {
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        // Each element starts from default(SDestinyTower), so every entry becomes
                        // its own object instead of merging into an element already in the list.
                        SDestinyTower destinyTower = Read(default(SDestinyTower), source);
                        ProtoReader.EndSubItem(token2, source);
                        destinyTowerList1.Add(destinyTower);
                    }
                    while(source.TryReadFieldHeader(field3));
                    // If a list existed before, elements were appended in place and the comparison
                    // gives null, so the setter is skipped. Only a newly created list is stored.
                    // Example: an existing list of 2 plus 3 entries ends with 5 in the same list,
                    // while no existing list yields a new list of 3. A later run of field 3, after
                    // other fields, finds that stored list and appends to it.
                    List<SDestinyTower> destinyTowerList4 = destinyTowerList2 == destinyTowerList1 ? null : destinyTowerList1;
                    if (destinyTowerList4 == null)
                        continue;
                    instance.DestinyTowerList = destinyTowerList4;
                    continue;
                case 4:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    // Field 4 uses the same in-place append. A stream that splits dungeon entries
                    // into two runs still ends with one combined list in stream order.
                    List<SClearDungoenData> dungeonDataList1 = instance.DungeonDataList;
                    List<SClearDungoenData> dungeonDataList2 = dungeonDataList1;
                    if (dungeonDataList1 == null)
                        dungeonDataList1 = new List<SClearDungoenData>();
                    int field4 = source.FieldNumber;
                    do
                    {
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        SClearDungoenData dungeonData = Read(default(SClearDungoenData), source);
                        ProtoReader.EndSubItem(token2, source);
                        dungeonDataList1.Add(dungeonData);
                    }
                    while(source.TryReadFieldHeader(field4));
                    List<SClearDungoenData> dungeonDataList4 = dungeonDataList2 == dungeonDataList1 ? null : dungeonDataList1;
                    if (dungeonDataList4 == null)
                        continue;
                    instance.DungeonDataList = dungeonDataList4;
                    continue;
                case 5:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    // Same append-or-create handling for field 5. The saved reference decides
                    // whether the setter runs.
                    List<SItemCollection> itemCollectionList1 = instance.ItemCollectionList;
                    List<SItemCollection> itemCollectionList2 = itemCollectionList1;
                    if (itemCollectionList1 == null)
                        itemCollectionList1 = new List<SItemCollection>();
                    int field5 = source.FieldNumber;
                    do
                    {
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        SItemCollection itemCollection = Read(default(SItemCollection), source);
                        ProtoReader.EndSubItem(token2, source);
                        itemCollectionList1.Add(itemCollection);
                    }
                    while(source.TryReadFieldHeader(field5));
                    List<SItemCollection> itemCollectionList4 = itemCollectionList2 == itemCollectionList1 ? null : itemCollectionList1;
                    if (itemCollectionList4 == null)
                        continue;
                    instance.ItemCollectionList = itemCollectionList4;
                    continue;
                case 6:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    // Field 6 repeats the pattern. The inner StartSubItem and EndSubItem pair
                    // confines each element's Read to exactly its own length, so a short or long
                    // element body cannot shift the next header.
                    List<SSoldierCollection> soldierCollectionList1 = instance.SoldierCollectionList;
                    List<SSoldierCollection> soldierCollectionList2 = soldierCollectionList1;
                    if (soldierCollectionList1 == null)
                        soldierCollectionList1 = new List<SSoldierCollection>();
                    int field6 = source.FieldNumber;
                    do
                    {
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        SSoldierCollection soldierCollection = Read(default(SSoldierCollection), source);
                        ProtoReader.EndSubItem(token2, source);
                        soldierCollectionList1.Add(soldierCollection);
                    }
                    while(source.TryReadFieldHeader(field6));
                    List<SSoldierCollection> soldierCollectionList4 = soldierCollectionList2 == soldierCollectionList1 ? null : soldierCollectionList1;
                    if (soldierCollectionList4 == null)
                        continue;
                    instance.SoldierCollectionList = soldierCollectionList4;
                    continue;
                case 7:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    // Achievements from field 7 are gathered the same way, each as a fresh
                    // SAchievement.
                    List<SAchievement> achievementList1 = instance.AchievementList;
                    List<SAchievement> achievementList2 = achievementList1;
                    if (achievementList1 == null)
                        achievementList1 = new List<SAchievement>();
                    int field7 = source.FieldNumber;
                    do
                    {
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        SAchievement achievement = Read(default(SAchievement), source);
                        ProtoReader.EndSubItem(token2, source);
                        achievementList1.Add(achievement);
                    }
                    while(source.TryReadFieldHeader(field7));
                    List<SAchievement> achievementList4 = achievementList2 == achievementList1 ? null : achievementList1;
                    if (achievementList4 == null)
                        continue;
                    instance.AchievementList = achievementList4;
                    continue;
                case 8:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    // A repeated field 8 replaces the earlier ServerTime, because DateTime values
                    // are assigned, not merged.
                    instance.ServerTime = BclHelpers.ReadDateTime(source);
                    continue;
                case 9:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    // Friend requests at field 9 and accepted friends at field 10 build separate
                    // lists, each with its own saved field number.
                    List<SRequestFriend> requestFriendList1 = instance.RequestFriendList;
                    List<SRequestFriend> requestFriendList2 = requestFriendList1;
                    if (requestFriendList1 == null)
                        requestFriendList1 = new List<SRequestFriend>();
                    int field9 = source.FieldNumber;
                    do
                    {
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        SRequestFriend requestFriend = Read(default(SRequestFriend), source);
                        ProtoReader.EndSubItem(token2, source);
                        requestFriendList1.Add(requestFriend);
                    }
                    while(source.TryReadFieldHeader(field9));
                    List<SRequestFriend> requestFriendList4 = requestFriendList2 == requestFriendList1 ? null : requestFriendList1;
                    if (requestFriendList4 == null)
                        continue;
                    instance.RequestFriendList = requestFriendList4;
                    continue;
                case 10:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    List<SAcceptFriend> acceptFriendList1 = instance.AcceptFriendList;
                    List<SAcceptFriend> acceptFriendList2 = acceptFriendList1;
                    if (acceptFriendList1 == null)
                        acceptFriendList1 = new List<SAcceptFriend>();
                    int field10 = source.FieldNumber;
                    do
                    {
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        SAcceptFriend acceptFriend = Read(default(SAcceptFriend), source);
                        ProtoReader.EndSubItem(token2, source);
                        acceptFriendList1.Add(acceptFriend);
                    }
                    while(source.TryReadFieldHeader(field10));
                    List<SAcceptFriend> acceptFriendList4 = acceptFriendList2 == acceptFriendList1 ? null : acceptFriendList1;
                    if (acceptFriendList4 == null)
                        continue;
                    instance.AcceptFriendList = acceptFriendList4;
                    continue;
                case 11:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    // SiegeDefenceData is merged the same way as UserData. The result is assigned
                    // back even when Read returns a different object than the one passed in.
                    SubItemToken token3 = ProtoReader.StartSubItem(source);
                    SiegeDefence siegeDefenceData = Read(instance.SiegeDefenceData, source);
                    ProtoReader.EndSubItem(token3, source);
                    instance.SiegeDefenceData = siegeDefenceData;
                    continue;
                case 12:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    // ArenaDefenceData is read into its current value under its own token, so
                    // field 12 data never mixes with field 11's region.
                    SubItemToken token4 = ProtoReader.StartSubItem(source);
                    ArenaDefence arenaDefenceData = Read(instance.ArenaDefenceData, source);
                    ProtoReader.EndSubItem(token4, source);
                    instance.ArenaDefenceData = arenaDefenceData;
                    continue;
                case 13:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    // Mail entries from field 13 append to MailBoxDataList, creating it only when
                    // it is null.
                    List<SMailBox> mailBoxDataList1 = instance.MailBoxDataList;
                    List<SMailBox> mailBoxDataList2 = mailBoxDataList1;
                    if (mailBoxDataList1 == null)
                        mailBoxDataList1 = new List<SMailBox>();
                    int field13 = source.FieldNumber;
                    do
                    {
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        SMailBox mailBox = Read(default(SMailBox), source);
                        ProtoReader.EndSubItem(token2, source);
                        mailBoxDataList1.Add(mailBox);
                    }
                    while(source.TryReadFieldHeader(field13));
                    List<SMailBox> mailBoxDataList4 = mailBoxDataList2 == mailBoxDataList1 ? null : mailBoxDataList1;
                    if (mailBoxDataList4 == null)
                        continue;
                    instance.MailBoxDataList = mailBoxDataList4;
                    continue;
                case 14:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    // GlobalSkill is a single message, so a second field 14 updates the same
                    // object rather than adding a new one.
                    SubItemToken token5 = ProtoReader.StartSubItem(source);
                    SGlobalSkill globalSkill = Read(instance.GlobalSkill, source);
                    ProtoReader.EndSubItem(token5, source);
                    instance.GlobalSkill = globalSkill;
                    continue;
                case 15:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    // DailyDungeonList is read as one SDailyDungeon merged into its current value,
                    // matching how Write emits field 15 once.
                    SubItemToken token6 = ProtoReader.StartSubItem(source);
                    SDailyDungeon dailyDungeonList = Read(instance.DailyDungeonList, source);
                    ProtoReader.EndSubItem(token6, source);
                    instance.DailyDungeonList = dailyDungeonList;
                    continue;
                case 16:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    // Field 16 entries with their two-byte header are matched by
                    // TryReadFieldHeader using the saved number, the same as the one-byte fields.
                    List<SKeyData> keyDataList1 = instance.KeyDataList;
                    List<SKeyData> keyDataList2 = keyDataList1;
                    if (keyDataList1 == null)
                        keyDataList1 = new List<SKeyData>();
                    int field16 = source.FieldNumber;
                    do
                    {
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        SKeyData keyData = Read(default(SKeyData), source);
                        ProtoReader.EndSubItem(token2, source);
                        keyDataList1.Add(keyData);
                    }
                    while(source.TryReadFieldHeader(field16));
                    List<SKeyData> keyDataList4 = keyDataList2 == keyDataList1 ? null : keyDataList1;
                    if (keyDataList4 == null)
                        continue;
                    instance.KeyDataList = keyDataList4;
                    continue;
                case 17:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    // ReadSByte pairs with WriteSByte, so the ten-byte encoding of a negative
                    // match count reads back as the same negative sbyte.
                    instance.Siege_MatchCount = source.ReadSByte();
                    continue;
                case 18:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    // Field 18 uses the same sbyte read. The last occurrence in the stream wins.
                    instance.Arena_MatchCount = source.ReadSByte();
                    continue;
                case 19:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    // Shop entries at 19 and recommended friends at 20 append in stream order.
                    List<SHonorShop> shopList1 = instance.ShopList;
                    List<SHonorShop> shopList2 = shopList1;
                    if (shopList1 == null)
                        shopList1 = new List<SHonorShop>();
                    int field19 = source.FieldNumber;
                    do
                    {
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        SHonorShop shop = Read(default(SHonorShop), source);
                        ProtoReader.EndSubItem(token2, source);
                        shopList1.Add(shop);
                    }
                    while(source.TryReadFieldHeader(field19));
                    List<SHonorShop> shopList4 = shopList2 == shopList1 ? null : shopList1;
                    if (shopList4 == null)
                        continue;
                    instance.ShopList = shopList4;
                    continue;
                case 20:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    List<SRecommendFriend> recommendFriendList1 = instance.RecommendFriendList;
                    List<SRecommendFriend> recommendFriendList2 = recommendFriendList1;
                    if (recommendFriendList1 == null)
                        recommendFriendList1 = new List<SRecommendFriend>();
                    int field20 = source.FieldNumber;
                    do
                    {
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        SRecommendFriend recommendFriend = Read(default(SRecommendFriend), source);
                        ProtoReader.EndSubItem(token2, source);
                        recommendFriendList1.Add(recommendFriend);
                    }
                    while(source.TryReadFieldHeader(field20));
                    List<SRecommendFriend> recommendFriendList4 = recommendFriendList2 == recommendFriendList1 ? null : recommendFriendList1;
                    if (recommendFriendList4 == null)
                        continue;
                    instance.RecommendFriendList = recommendFriendList4;
                    continue;
                case 21:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    // Fields 21 to 23 are read as Int32 to match WriteInt32. Any field missing
                    // from the stream leaves its property unchanged, which lets merged instances
                    // keep earlier non-zero counts.
                    instance.DeleteCount = source.ReadInt32();
                    continue;
                case 22:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    instance.Friend_Request_Count = source.ReadInt32();
                    continue;
                case 23:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    instance.Friend_Count = source.ReadInt32();
                    continue;
                case 24:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    // Arena_AtkCount is read as an sbyte, in contrast to Siege_AtkCount in case
                    // 33.
                    instance.Arena_AtkCount = source.ReadSByte();
                    continue;
                case 25:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    // Arena_AtkStartTime uses the BclHelpers DateTime decoding that pairs with its
                    // writer.
                    instance.Arena_AtkStartTime = BclHelpers.ReadDateTime(source);
                    continue;
                case 26:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    // Attack weapons at 26 and defence weapons at 27 each keep their own list.
                    // Their element types are fixed by these case numbers.
                    List<SSiegeAtkWeapon> siegeAtkWeaponList1 = instance.SiegeAtkWeaponList;
                    List<SSiegeAtkWeapon> siegeAtkWeaponList2 = siegeAtkWeaponList1;
                    if (siegeAtkWeaponList1 == null)
                        siegeAtkWeaponList1 = new List<SSiegeAtkWeapon>();
                    int field26 = source.FieldNumber;
                    do
                    {
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        SSiegeAtkWeapon siegeAtkWeapon = Read(default(SSiegeAtkWeapon), source);
                        ProtoReader.EndSubItem(token2, source);
                        siegeAtkWeaponList1.Add(siegeAtkWeapon);
                    }
                    while(source.TryReadFieldHeader(field26));
                    List<SSiegeAtkWeapon> siegeAtkWeaponList4 = siegeAtkWeaponList2 == siegeAtkWeaponList1 ? null : siegeAtkWeaponList1;
                    if (siegeAtkWeaponList4 == null)
                        continue;
                    instance.SiegeAtkWeaponList = siegeAtkWeaponList4;
                    continue;
                case 27:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    List<SSiegeDefWeapon> siegeDefWeaponList1 = instance.SiegeDefWeaponList;
                    List<SSiegeDefWeapon> siegeDefWeaponList2 = siegeDefWeaponList1;
                    if (siegeDefWeaponList1 == null)
                        siegeDefWeaponList1 = new List<SSiegeDefWeapon>();
                    int field27 = source.FieldNumber;
                    do
                    {
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        SSiegeDefWeapon siegeDefWeapon = Read(default(SSiegeDefWeapon), source);
                        ProtoReader.EndSubItem(token2, source);
                        siegeDefWeaponList1.Add(siegeDefWeapon);
                    }
                    while(source.TryReadFieldHeader(field27));
                    List<SSiegeDefWeapon> siegeDefWeaponList4 = siegeDefWeaponList2 == siegeDefWeaponList1 ? null : siegeDefWeaponList1;
                    if (siegeDefWeaponList4 == null)
                        continue;
                    instance.SiegeDefWeaponList = siegeDefWeaponList4;
                    continue;
                case 28:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    // StarData merges into its existing value, while StarConditionList in case 29
                    // appends to its list.
                    SubItemToken token7 = ProtoReader.StartSubItem(source);
                    SStar starData = Read(instance.StarData, source);
                    ProtoReader.EndSubItem(token7, source);
                    instance.StarData = starData;
                    continue;
                case 29:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    List<SStarCondition> starConditionList1 = instance.StarConditionList;
                    List<SStarCondition> starConditionList2 = starConditionList1;
                    if (starConditionList1 == null)
                        starConditionList1 = new List<SStarCondition>();
                    int field29 = source.FieldNumber;
                    do
                    {
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        SStarCondition starCondition = Read(default(SStarCondition), source);
                        ProtoReader.EndSubItem(token2, source);
                        starConditionList1.Add(starCondition);
                    }
                    while(source.TryReadFieldHeader(field29));
                    List<SStarCondition> starConditionList4 = starConditionList2 == starConditionList1 ? null : starConditionList1;
                    if (starConditionList4 == null)
                        continue;
                    instance.StarConditionList = starConditionList4;
                    continue;
                case 30:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    // StarInitTime is overwritten by each field 30 that appears.
                    instance.StarInitTime = BclHelpers.ReadDateTime(source);
                    continue;
                case 31:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    // SiegeSendData and PanterData are each read into their current values and
                    // assigned back, under separate tokens.
                    SubItemToken token8 = ProtoReader.StartSubItem(source);
                    SSiegeSend siegeSendData = Read(instance.SiegeSendData, source);
                    ProtoReader.EndSubItem(token8, source);
                    instance.SiegeSendData = siegeSendData;
                    continue;
                case 32:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    SubItemToken token9 = ProtoReader.StartSubItem(source);
                    SPanterData panterData = Read(instance.PanterData, source);
                    ProtoReader.EndSubItem(token9, source);
                    instance.PanterData = panterData;
                    continue;
                case 33:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    // Siege_AtkCount is read as a full Int32, matching the WriteInt32 in Write.
                    instance.Siege_AtkCount = source.ReadInt32();
                    continue;
                case 34:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    // MonthPaymentDay replaces any earlier value from field 34.
                    instance.MonthPaymentDay = BclHelpers.ReadDateTime(source);
                    continue;
                case 35:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    // The three nested reads at 35, 36 and 37 each merge into the instance's
                    // current value and store the result.
                    SubItemToken token10 = ProtoReader.StartSubItem(source);
                    STR_AccessTime accessTime = Read(instance.TR_AccessTime, source);
                    ProtoReader.EndSubItem(token10, source);
                    instance.TR_AccessTime = accessTime;
                    continue;
                case 36:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    SubItemToken token11 = ProtoReader.StartSubItem(source);
                    STR_KeyReward keyReward = Read(instance.Tr_KeyReward, source);
                    ProtoReader.EndSubItem(token11, source);
                    instance.Tr_KeyReward = keyReward;
                    continue;
                case 37:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    SubItemToken token12 = ProtoReader.StartSubItem(source);
                    SShopTimeBuy shopTimeBuy = Read(instance.ShopTimeBuy, source);
                    ProtoReader.EndSubItem(token12, source);
                    instance.ShopTimeBuy = shopTimeBuy;
                    continue;
                case 38:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    // NextDefaultTime is the last DateTime field and follows the same overwrite
                    // rule.
                    instance.NextDefaultTime = BclHelpers.ReadDateTime(source);
                    continue;
                case 39:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    // The soldier, item, material item and quest lists at 39 to 42 all use the
                    // append-or-create loop. Split runs of the same number end up in one list.
                    List<SSoldierData> soldierDataList1 = instance.SoldierDataList;
                    List<SSoldierData> soldierDataList2 = soldierDataList1;
                    if (soldierDataList1 == null)
                        soldierDataList1 = new List<SSoldierData>();
                    int field39 = source.FieldNumber;
                    do
                    {
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        SSoldierData soldierData = Read(default(SSoldierData), source);
                        ProtoReader.EndSubItem(token2, source);
                        soldierDataList1.Add(soldierData);
                    }
                    while(source.TryReadFieldHeader(field39));
                    List<SSoldierData> soldierDataList4 = soldierDataList2 == soldierDataList1 ? null : soldierDataList1;
                    if (soldierDataList4 == null)
                        continue;
                    instance.SoldierDataList = soldierDataList4;
                    continue;
                case 40:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    List<SItemData> itemDataList1 = instance.ItemDataList;
                    List<SItemData> itemDataList2 = itemDataList1;
                    if (itemDataList1 == null)
                        itemDataList1 = new List<SItemData>();
                    int field40 = source.FieldNumber;
                    do
                    {
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        SItemData itemData = Read(default(SItemData), source);
                        ProtoReader.EndSubItem(token2, source);
                        itemDataList1.Add(itemData);
                    }
                    while(source.TryReadFieldHeader(field40));
                    List<SItemData> itemDataList4 = itemDataList2 == itemDataList1 ? null : itemDataList1;
                    if (itemDataList4 == null)
                        continue;
                    instance.ItemDataList = itemDataList4;
                    continue;
                case 41:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    List<SMaterialItemData> materialItemDataList1 = instance.MaterialItemDataList;
                    List<SMaterialItemData> materialItemDataList2 = materialItemDataList1;
                    if (materialItemDataList1 == null)
                        materialItemDataList1 = new List<SMaterialItemData>();
                    int field41 = source.FieldNumber;
                    do
                    {
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        SMaterialItemData materialItemData = Read(default(SMaterialItemData), source);
                        ProtoReader.EndSubItem(token2, source);
                        materialItemDataList1.Add(materialItemData);
                    }
                    while(source.TryReadFieldHeader(field41));
                    List<SMaterialItemData> materialItemDataList4 = materialItemDataList2 == materialItemDataList1 ? null : materialItemDataList1;
                    if (materialItemDataList4 == null)
                        continue;
                    instance.MaterialItemDataList = materialItemDataList4;
                    continue;
                case 42:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    List<SQuest> questList1 = instance.QuestList;
                    List<SQuest> questList2 = questList1;
                    if (questList1 == null)
                        questList1 = new List<SQuest>();
                    int field42 = source.FieldNumber;
                    do
                    {
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        SQuest quest = Read(default(SQuest), source);
                        ProtoReader.EndSubItem(token2, source);
                        questList1.Add(quest);
                    }
                    while(source.TryReadFieldHeader(field42));
                    List<SQuest> questList4 = questList2 == questList1 ? null : questList1;
                    if (questList4 == null)
                        continue;
                    instance.QuestList = questList4;
                    continue;
                case 43:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    // HellInitSpend and HellInitCount are plain Int32 reads, with the last
                    // occurrence taking effect.
                    instance.HellInitSpend = source.ReadInt32();
                    continue;
                case 44:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    instance.HellInitCount = source.ReadInt32();
                    continue;
                // Unknown field numbers, such as 45, are skipped using the wire type in their
                // header, so extra fields do not stop parsing. The instance is still created
                // first, so a message holding only unknown fields yields an empty object rather
                // than null.
                default:
                    if (instance == null)
                    {
                        C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
                        ProtoReader.NoteObject(c2gUserDataAck, source);
                        instance = c2gUserDataAck;
                    }
                    source.SkipField();
                    continue;
            }
        }
        // Reached when the scope held no fields at all, such as a zero-length sub-item. With a
        // null instance passed in, Read still creates and registers an object here, so this method
        // never returns null.
        if (instance == null)
        {
            C2G_USER_DATA_ACK c2gUserDataAck = new C2G_USER_DATA_ACK();
            ProtoReader.NoteObject(c2gUserDataAck, source);
            instance = c2gUserDataAck;
        }
        // The object returned is the one passed in whenever that was non-null. Callers can
        // therefore ignore the return value when merging into an existing instance.
        return instance;
    }
}
