/*
 * Converts the user data acknowledgement messages 2 to 5 to and from the protobuf wire format
 * using protobuf-net's low-level ProtoWriter and ProtoReader, and writes the key load
 * acknowledgement. Each Write method emits fields in ascending field-number order. For every
 * nested message or list element it calls the overloaded Write for that type, framing each one as
 * a length-delimited sub-item. Each Read method loops over field headers until the current message
 * ends, dispatches on the field number, and calls the matching Read overload inside a
 * StartSubItem/EndSubItem pair for nested data. For any type, the field numbers and wire types in
 * its Write and Read methods must agree, because the reader dispatches on the numbers the writer
 * emitted.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ServerNet.Protocol.Tcp;
public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a C2G_USER_DATA_ACK2 in field order 1 to 23. Numeric fields are omitted when they
    /// equal zero, and list fields are omitted when null; otherwise a list emits one record per
    /// element. The DateTime fields (8, 13, 17, 21) and the nested messages (11, 14, 15, 18, 19,
    /// 20) are written on every call whatever their value.
    /// </summary>
    static void Write(C2G_USER_DATA_ACK2 obj, ProtoWriter writer)
    {
        // Copying the property into a local means the getter is read once for both the default
        // check and the write.
        var field_Arena_MatchCount = obj.Arena_MatchCount;
        // A zero value produces no bytes at all. The reader then never sees field 1 and leaves
        // Arena_MatchCount at whatever value the target object already holds, which matches zero
        // only if that object starts out with zero.
        if (field_Arena_MatchCount != default(global::System.SByte))
        {
            // The header must come before the value, and its wire type must match the payload:
            // Variant for integers, String for length-delimited data such as sub-messages.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // WriteSByte encodes the signed byte as a varint under the Variant header just
            // written.
            global::ProtoBuf.ProtoWriter.WriteSByte(field_Arena_MatchCount, writer);
        }
        // A null list writes nothing, so on the wire it cannot be told apart from an empty list.
        var list_ShopList = obj.ShopList;
        // Each element becomes its own field-2 record rather than one packed block. For example, a
        // list of three shops yields three field-2 headers, each followed by a length-prefixed
        // SHonorShop.
        if (list_ShopList != null) foreach (var item in list_ShopList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-delimited scope and returns a token. The nested
                // Write must run between it and the EndSubItem that takes the same token, and that
                // closing call settles the length prefix of the sub-message.
                var token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                // Overload resolution picks the Write for the element's static type, here
                // SHonorShop.
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        // Uses the same per-element pattern as the shop list, under field 3 with SRecommendFriend
        // elements.
        var list_RecommendFriendList = obj.RecommendFriendList;
        if (list_RecommendFriendList != null) foreach (var item in list_RecommendFriendList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        // The Int32 counts in fields 4, 5 and 6 follow the same zero-skip rule, and WriteInt32
        // writes them as varints.
        var field_DeleteCount = obj.DeleteCount;
        if (field_DeleteCount != default(global::System.Int32))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(field_DeleteCount, writer);
        }
        var field_Friend_Request_Count = obj.Friend_Request_Count;
        if (field_Friend_Request_Count != default(global::System.Int32))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(field_Friend_Request_Count, writer);
        }
        var field_Friend_Count = obj.Friend_Count;
        if (field_Friend_Count != default(global::System.Int32))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(field_Friend_Count, writer);
        }
        var field_Arena_AtkCount = obj.Arena_AtkCount;
        if (field_Arena_AtkCount != default(global::System.SByte))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteSByte(field_Arena_AtkCount, writer);
        }
        // Unlike the numeric fields, this DateTime has no default check, so field 8 is emitted
        // even for DateTime's default value. BclHelpers.WriteDateTime writes its own nested
        // encoding, which is why the header uses the String wire type.
        var field_Arena_AtkStartTime = obj.Arena_AtkStartTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.BclHelpers.WriteDateTime(field_Arena_AtkStartTime, writer);
        // Fields 9 and 10 hold the attack and defence weapon lists and follow the same
        // one-record-per-element rule as field 2.
        var list_SiegeAtkWeaponList = obj.SiegeAtkWeaponList;
        if (list_SiegeAtkWeaponList != null) foreach (var item in list_SiegeAtkWeaponList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        var list_SiegeDefWeaponList = obj.SiegeDefWeaponList;
        if (list_SiegeDefWeaponList != null) foreach (var item in list_SiegeDefWeaponList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        // The nested StarData message is always framed and written, with no null check before the
        // recursive call.
        var field_StarData = obj.StarData;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
        var field_StarData_token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        Write(field_StarData, writer);
        ProtoBuf.ProtoWriter.EndSubItem(field_StarData_token, writer);
        var list_StarConditionList = obj.StarConditionList;
        if (list_StarConditionList != null) foreach (var item in list_StarConditionList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        // StarInitTime in field 13 is written unconditionally through the same DateTime encoding
        // as field 8.
        var field_StarInitTime = obj.StarInitTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.BclHelpers.WriteDateTime(field_StarInitTime, writer);
        var field_SiegeSendData = obj.SiegeSendData;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
        var field_SiegeSendData_token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        Write(field_SiegeSendData, writer);
        ProtoBuf.ProtoWriter.EndSubItem(field_SiegeSendData_token, writer);
        var field_PanterData = obj.PanterData;
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
        var field_PanterData_token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        Write(field_PanterData, writer);
        ProtoBuf.ProtoWriter.EndSubItem(field_PanterData_token, writer);
        // Field 16 goes back to the zero-skipping rule used for the other Int32 counts.
        var field_Siege_AtkCount = obj.Siege_AtkCount;
        if (field_Siege_AtkCount != default(global::System.Int32))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(field_Siege_AtkCount, writer);
        }
        // MonthPaymentDay in field 17 is another unconditional DateTime.
        var field_MonthPaymentDay = obj.MonthPaymentDay;
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.BclHelpers.WriteDateTime(field_MonthPaymentDay, writer);
        // Fields 18, 19 and 20 repeat the unconditional sub-message pattern used for StarData,
        // each with its own token.
        var field_TR_AccessTime = obj.TR_AccessTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
        var field_TR_AccessTime_token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        Write(field_TR_AccessTime, writer);
        ProtoBuf.ProtoWriter.EndSubItem(field_TR_AccessTime_token, writer);
        var field_Tr_KeyReward = obj.Tr_KeyReward;
        ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
        var field_Tr_KeyReward_token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        Write(field_Tr_KeyReward, writer);
        ProtoBuf.ProtoWriter.EndSubItem(field_Tr_KeyReward_token, writer);
        var field_ShopTimeBuy = obj.ShopTimeBuy;
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
        var field_ShopTimeBuy_token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        Write(field_ShopTimeBuy, writer);
        ProtoBuf.ProtoWriter.EndSubItem(field_ShopTimeBuy_token, writer);
        var field_NextDefaultTime = obj.NextDefaultTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.BclHelpers.WriteDateTime(field_NextDefaultTime, writer);
        // The last two fields, 22 and 23, are skipped when zero, so a message whose trailing
        // counts are both zero ends right after the unconditionally written field 21.
        var field_HellInitSpend = obj.HellInitSpend;
        if (field_HellInitSpend != default(global::System.Int32))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(field_HellInitSpend, writer);
        }
        var field_HellInitCount = obj.HellInitCount;
        if (field_HellInitCount != default(global::System.Int32))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(field_HellInitCount, writer);
        }
    }
    /// <summary>
    /// Fills obj from the reader's current message and returns the same instance. Fields present on
    /// the wire overwrite scalar properties, append to existing lists and merge into existing
    /// nested objects. Fields absent from the wire leave the matching property untouched, so a
    /// reused object keeps its old values for them.
    /// </summary>
    static C2G_USER_DATA_ACK2 Read(C2G_USER_DATA_ACK2 obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns zero or less once the current message or sub-item is exhausted,
        // which ends the loop. Each case ends in continue to fetch the next header. Fields may
        // arrive in any order and more than once.
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
            {
                case 1:
                    // If field 1 appears twice, the later value wins because each occurrence
                    // simply overwrites the property.
                    var field_Arena_MatchCount = default(global::System.SByte);
                    field_Arena_MatchCount = reader.ReadSByte();
                    obj.Arena_MatchCount = field_Arena_MatchCount;
                    continue;
                case 2:
                    // The existing list is kept so that decoded elements are appended to it. If
                    // obj already has shops, the new ones are added after them rather than
                    // replacing them.
                    var field_ShopList = obj.ShopList;
                    var orig_ShopList = field_ShopList;
                    // Only a null list is replaced by a fresh one.
                    if (field_ShopList == null)
                    {
                        field_ShopList = new global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.SHonorShop>();
                    }
                    // The current field number (2 here) is captured so the loop below can keep
                    // consuming headers as long as they repeat it.
                    int i_ShopList = reader.FieldNumber;
                    // The do-while first reads the element whose header the switch already
                    // consumed. TryReadFieldHeader then consumes the next header only if it
                    // carries the same number. For example, three consecutive field-2 records run
                    // the body three times and the list grows by three; a fourth field-2 record
                    // that appears after some other field re-enters case 2 and appends to the same
                    // list.
                    do
                    {
                        // Each element starts from default(SHonorShop) rather than from an earlier
                        // item.
                        var item_ShopList = default(global::ServerNet.Protocol.Tcp.SHonorShop);
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        item_ShopList = Read(item_ShopList, reader);
                        // EndSubItem must get the token from the matching StartSubItem so the
                        // reader returns to the outer message at the end of this element.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        field_ShopList.Add(item_ShopList);
                    } while (reader.TryReadFieldHeader(i_ShopList));
                    // The list is assigned back to obj only when a new one was created; an
                    // existing list was changed in place and needs no setter call.
                    if (field_ShopList != orig_ShopList) obj.ShopList = field_ShopList;
                    continue;
                case 3:
                    // Cases 3, 9, 10 and 12 repeat the list pattern of case 2 for their own
                    // element types.
                    var field_RecommendFriendList = obj.RecommendFriendList;
                    var orig_RecommendFriendList = field_RecommendFriendList;
                    if (field_RecommendFriendList == null)
                    {
                        field_RecommendFriendList = new global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.SRecommendFriend>();
                    }
                    int i_RecommendFriendList = reader.FieldNumber;
                    do
                    {
                        var item_RecommendFriendList = default(global::ServerNet.Protocol.Tcp.SRecommendFriend);
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        item_RecommendFriendList = Read(item_RecommendFriendList, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        field_RecommendFriendList.Add(item_RecommendFriendList);
                    } while (reader.TryReadFieldHeader(i_RecommendFriendList));
                    if (field_RecommendFriendList != orig_RecommendFriendList) obj.RecommendFriendList = field_RecommendFriendList;
                    continue;
                case 4:
                    // Each Int32 case reads a varint and assigns it directly, with no range check
                    // on the count.
                    var field_DeleteCount = default(global::System.Int32);
                    field_DeleteCount = reader.ReadInt32();
                    obj.DeleteCount = field_DeleteCount;
                    continue;
                case 5:
                    var field_Friend_Request_Count = default(global::System.Int32);
                    field_Friend_Request_Count = reader.ReadInt32();
                    obj.Friend_Request_Count = field_Friend_Request_Count;
                    continue;
                case 6:
                    var field_Friend_Count = default(global::System.Int32);
                    field_Friend_Count = reader.ReadInt32();
                    obj.Friend_Count = field_Friend_Count;
                    continue;
                case 7:
                    var field_Arena_AtkCount = default(global::System.SByte);
                    field_Arena_AtkCount = reader.ReadSByte();
                    obj.Arena_AtkCount = field_Arena_AtkCount;
                    continue;
                case 8:
                    // DateTime fields are read through BclHelpers.ReadDateTime, the counterpart of
                    // the WriteDateTime call in the writer.
                    var field_Arena_AtkStartTime = default(global::System.DateTime);
                    field_Arena_AtkStartTime = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                    obj.Arena_AtkStartTime = field_Arena_AtkStartTime;
                    continue;
                case 9:
                    var field_SiegeAtkWeaponList = obj.SiegeAtkWeaponList;
                    var orig_SiegeAtkWeaponList = field_SiegeAtkWeaponList;
                    if (field_SiegeAtkWeaponList == null)
                    {
                        field_SiegeAtkWeaponList = new global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.SSiegeAtkWeapon>();
                    }
                    int i_SiegeAtkWeaponList = reader.FieldNumber;
                    do
                    {
                        var item_SiegeAtkWeaponList = default(global::ServerNet.Protocol.Tcp.SSiegeAtkWeapon);
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        item_SiegeAtkWeaponList = Read(item_SiegeAtkWeaponList, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        field_SiegeAtkWeaponList.Add(item_SiegeAtkWeaponList);
                    } while (reader.TryReadFieldHeader(i_SiegeAtkWeaponList));
                    if (field_SiegeAtkWeaponList != orig_SiegeAtkWeaponList) obj.SiegeAtkWeaponList = field_SiegeAtkWeaponList;
                    continue;
                case 10:
                    var field_SiegeDefWeaponList = obj.SiegeDefWeaponList;
                    var orig_SiegeDefWeaponList = field_SiegeDefWeaponList;
                    if (field_SiegeDefWeaponList == null)
                    {
                        field_SiegeDefWeaponList = new global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.SSiegeDefWeapon>();
                    }
                    int i_SiegeDefWeaponList = reader.FieldNumber;
                    do
                    {
                        var item_SiegeDefWeaponList = default(global::ServerNet.Protocol.Tcp.SSiegeDefWeapon);
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        item_SiegeDefWeaponList = Read(item_SiegeDefWeaponList, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        field_SiegeDefWeaponList.Add(item_SiegeDefWeaponList);
                    } while (reader.TryReadFieldHeader(i_SiegeDefWeaponList));
                    if (field_SiegeDefWeaponList != orig_SiegeDefWeaponList) obj.SiegeDefWeaponList = field_SiegeDefWeaponList;
                    continue;
                case 11:
                    // The current StarData is passed into Read so the incoming fields are merged
                    // into it. The return value is stored back, which covers any case where Read
                    // yields an instance other than the one it was given.
                    var field_StarData = obj.StarData;
                    var token_StarData = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    field_StarData = Read(field_StarData, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token_StarData, reader);
                    obj.StarData = field_StarData;
                    continue;
                case 12:
                    var field_StarConditionList = obj.StarConditionList;
                    var orig_StarConditionList = field_StarConditionList;
                    if (field_StarConditionList == null)
                    {
                        field_StarConditionList = new global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.SStarCondition>();
                    }
                    int i_StarConditionList = reader.FieldNumber;
                    do
                    {
                        var item_StarConditionList = default(global::ServerNet.Protocol.Tcp.SStarCondition);
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        item_StarConditionList = Read(item_StarConditionList, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        field_StarConditionList.Add(item_StarConditionList);
                    } while (reader.TryReadFieldHeader(i_StarConditionList));
                    if (field_StarConditionList != orig_StarConditionList) obj.StarConditionList = field_StarConditionList;
                    continue;
                case 13:
                    var field_StarInitTime = default(global::System.DateTime);
                    field_StarInitTime = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                    obj.StarInitTime = field_StarInitTime;
                    continue;
                case 14:
                    // Cases 14, 15, 18, 19 and 20 follow the same merge-and-store pattern as case
                    // 11.
                    var field_SiegeSendData = obj.SiegeSendData;
                    var token_SiegeSendData = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    field_SiegeSendData = Read(field_SiegeSendData, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token_SiegeSendData, reader);
                    obj.SiegeSendData = field_SiegeSendData;
                    continue;
                case 15:
                    var field_PanterData = obj.PanterData;
                    var token_PanterData = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    field_PanterData = Read(field_PanterData, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token_PanterData, reader);
                    obj.PanterData = field_PanterData;
                    continue;
                case 16:
                    var field_Siege_AtkCount = default(global::System.Int32);
                    field_Siege_AtkCount = reader.ReadInt32();
                    obj.Siege_AtkCount = field_Siege_AtkCount;
                    continue;
                case 17:
                    var field_MonthPaymentDay = default(global::System.DateTime);
                    field_MonthPaymentDay = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                    obj.MonthPaymentDay = field_MonthPaymentDay;
                    continue;
                case 18:
                    var field_TR_AccessTime = obj.TR_AccessTime;
                    var token_TR_AccessTime = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    field_TR_AccessTime = Read(field_TR_AccessTime, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token_TR_AccessTime, reader);
                    obj.TR_AccessTime = field_TR_AccessTime;
                    continue;
                case 19:
                    var field_Tr_KeyReward = obj.Tr_KeyReward;
                    var token_Tr_KeyReward = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    field_Tr_KeyReward = Read(field_Tr_KeyReward, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token_Tr_KeyReward, reader);
                    obj.Tr_KeyReward = field_Tr_KeyReward;
                    continue;
                case 20:
                    var field_ShopTimeBuy = obj.ShopTimeBuy;
                    var token_ShopTimeBuy = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    field_ShopTimeBuy = Read(field_ShopTimeBuy, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token_ShopTimeBuy, reader);
                    obj.ShopTimeBuy = field_ShopTimeBuy;
                    continue;
                case 21:
                    var field_NextDefaultTime = default(global::System.DateTime);
                    field_NextDefaultTime = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                    obj.NextDefaultTime = field_NextDefaultTime;
                    continue;
                case 22:
                    var field_HellInitSpend = default(global::System.Int32);
                    field_HellInitSpend = reader.ReadInt32();
                    obj.HellInitSpend = field_HellInitSpend;
                    continue;
                case 23:
                    var field_HellInitCount = default(global::System.Int32);
                    field_HellInitCount = reader.ReadInt32();
                    obj.HellInitCount = field_HellInitCount;
                    continue;
                default:
                    // Unknown field numbers are skipped rather than rejected, so a payload
                    // containing fields outside 1 to 23 still decodes, with those fields
                    // discarded.
                    reader.SkipField();
                    continue;
            }
        // The same obj reference that was passed in is returned. Callers reading nested messages
        // assign this result back to the owning property.
        return obj;
    }
    /// <summary>
    /// C2G_USER_DATA_ACK3 has a single repeated field, so a null or empty SoldierDataList
    /// serializes to zero bytes.
    /// </summary>
    static void Write(C2G_USER_DATA_ACK3 obj, ProtoWriter writer)
    {
        var list_SoldierDataList = obj.SoldierDataList;
        if (list_SoldierDataList != null) foreach (var item in list_SoldierDataList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
    }
    /// <summary>
    /// Works like the shop-list case of the ACK2 reader: consecutive field-1 records are gathered
    /// into SoldierDataList and appended to any list obj already holds, and all other fields are
    /// skipped.
    /// </summary>
    static C2G_USER_DATA_ACK3 Read(C2G_USER_DATA_ACK3 obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
            {
                case 1:
                    var field_SoldierDataList = obj.SoldierDataList;
                    var orig_SoldierDataList = field_SoldierDataList;
                    if (field_SoldierDataList == null)
                    {
                        field_SoldierDataList = new global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.SSoldierData>();
                    }
                    int i_SoldierDataList = reader.FieldNumber;
                    do
                    {
                        var item_SoldierDataList = default(global::ServerNet.Protocol.Tcp.SSoldierData);
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        item_SoldierDataList = Read(item_SoldierDataList, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        field_SoldierDataList.Add(item_SoldierDataList);
                    } while (reader.TryReadFieldHeader(i_SoldierDataList));
                    if (field_SoldierDataList != orig_SoldierDataList) obj.SoldierDataList = field_SoldierDataList;
                    continue;
                default:
                    reader.SkipField();
                    continue;
            }
        return obj;
    }
    /// <summary>
    /// Writes items under field 1 and material items under field 2, each element as its own
    /// length-delimited record; a null list adds nothing.
    /// </summary>
    static void Write(C2G_USER_DATA_ACK4 obj, ProtoWriter writer)
    {
        var list_ItemDataList = obj.ItemDataList;
        if (list_ItemDataList != null) foreach (var item in list_ItemDataList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        var list_MaterialItemDataList = obj.MaterialItemDataList;
        if (list_MaterialItemDataList != null) foreach (var item in list_MaterialItemDataList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
    }
    /// <summary>
    /// Both list fields use the append-or-create pattern. Because each case is re-entered whenever
    /// its header recurs, field-1 and field-2 records may interleave on the wire and still land in
    /// the right list.
    /// </summary>
    static C2G_USER_DATA_ACK4 Read(C2G_USER_DATA_ACK4 obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
            {
                case 1:
                    var field_ItemDataList = obj.ItemDataList;
                    var orig_ItemDataList = field_ItemDataList;
                    if (field_ItemDataList == null)
                    {
                        field_ItemDataList = new global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.SItemData>();
                    }
                    int i_ItemDataList = reader.FieldNumber;
                    do
                    {
                        var item_ItemDataList = default(global::ServerNet.Protocol.Tcp.SItemData);
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        item_ItemDataList = Read(item_ItemDataList, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        field_ItemDataList.Add(item_ItemDataList);
                    } while (reader.TryReadFieldHeader(i_ItemDataList));
                    if (field_ItemDataList != orig_ItemDataList) obj.ItemDataList = field_ItemDataList;
                    continue;
                case 2:
                    var field_MaterialItemDataList = obj.MaterialItemDataList;
                    var orig_MaterialItemDataList = field_MaterialItemDataList;
                    if (field_MaterialItemDataList == null)
                    {
                        field_MaterialItemDataList = new global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.SMaterialItemData>();
                    }
                    int i_MaterialItemDataList = reader.FieldNumber;
                    do
                    {
                        var item_MaterialItemDataList = default(global::ServerNet.Protocol.Tcp.SMaterialItemData);
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        item_MaterialItemDataList = Read(item_MaterialItemDataList, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        field_MaterialItemDataList.Add(item_MaterialItemDataList);
                    } while (reader.TryReadFieldHeader(i_MaterialItemDataList));
                    if (field_MaterialItemDataList != orig_MaterialItemDataList) obj.MaterialItemDataList = field_MaterialItemDataList;
                    continue;
                default:
                    reader.SkipField();
                    continue;
            }
        return obj;
    }
    /// <summary>
    /// Writes each quest as a separate field-1 record, or nothing when QuestList is null.
    /// </summary>
    static void Write(C2G_USER_DATA_ACK5 obj, ProtoWriter writer)
    {
        var list_QuestList = obj.QuestList;
        if (list_QuestList != null) foreach (var item in list_QuestList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
    }
    /// <summary>
    /// Collects field-1 records into QuestList, creating the list only when obj has none, and skips
    /// every other field number.
    /// </summary>
    static C2G_USER_DATA_ACK5 Read(C2G_USER_DATA_ACK5 obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
            {
                case 1:
                    var field_QuestList = obj.QuestList;
                    var orig_QuestList = field_QuestList;
                    if (field_QuestList == null)
                    {
                        field_QuestList = new global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.SQuest>();
                    }
                    int i_QuestList = reader.FieldNumber;
                    do
                    {
                        var item_QuestList = default(global::ServerNet.Protocol.Tcp.SQuest);
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        item_QuestList = Read(item_QuestList, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        field_QuestList.Add(item_QuestList);
                    } while (reader.TryReadFieldHeader(i_QuestList));
                    if (field_QuestList != orig_QuestList) obj.QuestList = field_QuestList;
                    continue;
                default:
                    reader.SkipField();
                    continue;
            }
        return obj;
    }
    /// <summary>
    /// Writes the key load acknowledgement: a result code, a nested KeyData message and the server
    /// time, in field order 1 to 3.
    /// </summary>
    static void Write(C2G_KEY_LOAD_ACK obj, ProtoWriter writer)
    {
        var field_Result = obj.Result;
        // A Result of zero is omitted from the output, so only nonzero codes take up bytes, and a
        // reader of this message keeps its own starting value for field 1 in that case.
        if (field_Result != default(global::System.UInt16))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // WriteUInt16 encodes the code as a varint under the Variant header.
            global::ProtoBuf.ProtoWriter.WriteUInt16(field_Result, writer);
        }
        // KeyData is written unconditionally as a length-delimited sub-message framed by the
        // StartSubItem/EndSubItem pair.
        var field_KeyData = obj.KeyData;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        var field_KeyData_token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        Write(field_KeyData, writer);
        ProtoBuf.ProtoWriter.EndSubItem(field_KeyData_token, writer);
        // ServerTime is always emitted, including DateTime's default value, through the same
        // BclHelpers encoding used for the ACK2 timestamps.
        var field_ServerTime = obj.ServerTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.BclHelpers.WriteDateTime(field_ServerTime, writer);
    }
}
