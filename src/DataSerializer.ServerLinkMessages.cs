/*
 * Hand-written protobuf-net readers and writers for the C2G message classes, placed in a partial
 * TypeModel subclass. Each Write emits fields by number. It leaves out scalars that equal their
 * type's default and strings that are null, but always emits DateTime and nested-message fields as
 * length-delimited sub-items. Each Read loops over field headers until the reader returns zero,
 * dispatches on the field number, assigns into the object it was given and skips numbers it does
 * not know, so a field missing from the wire keeps whatever value the object already held. Nested
 * messages go through other Read and Write overloads, bracketed by StartSubItem and EndSubItem
 * tokens that must be paired on the same reader or writer. Repeated fields are written unpacked
 * but read in either packed or unpacked form.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using ServerNet.Protocol.Tcp;

public sealed partial class DataSerializer
    : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills an existing C2G_KEY_LOAD_ACK from the current message: field 1 is the result code,
    /// field 2 a nested SKeyData and field 3 a DateTime in protobuf-net's BCL form. Fields can
    /// arrive in any order because the loop dispatches on field number, not on position.
    /// </summary>
    static ServerNet.Protocol.Tcp.C2G_KEY_LOAD_ACK Read(ServerNet.Protocol.Tcp.C2G_KEY_LOAD_ACK obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop. The continue statements inside the switch jump back to this header read
        // rather than merely leaving the switch.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    // The matching writers never send a Result of 0, so an absent field 1 leaves
                    // obj.Result untouched. For example, an object that comes in holding Result 5,
                    // read from a body without field 1, returns still holding 5 rather than 0.
                    ushort result = source.ReadUInt16();
                    obj.Result = result;
                    continue;
                }
                case 2: {
                    // The current KeyData is handed to the nested Read so an existing instance is
                    // filled in rather than discarded. Whatever reference the nested Read returns
                    // is then stored back on obj.
                    ServerNet.Protocol.Tcp.SKeyData keyData = obj.KeyData;
                    // StartSubItem consumes the length prefix and limits the reader to that many
                    // bytes. The token must go to EndSubItem on this same reader after the nested
                    // Read, otherwise every following field is read from the wrong position.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    keyData = Read(keyData, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    ServerNet.Protocol.Tcp.SKeyData readKeyData = keyData;
                    obj.KeyData = readKeyData;
                    continue;
                }
                case 3: {
                    // BclHelpers.ReadDateTime consumes the sub-message that
                    // BclHelpers.WriteDateTime produces, so this field only round-trips with a
                    // writer that uses the same BCL DateTime encoding.
                    System.DateTime serverTime = ProtoBuf.BclHelpers.ReadDateTime(source);
                    obj.ServerTime = serverTime;
                    continue;
                }
                default: {
                    // An unknown field number is skipped according to its wire type, so a body
                    // carrying extra fields can still be read. The skipped data is discarded, not
                    // kept on obj.
                    source.SkipField();
                    continue;
                }
            }
        }
        return obj;
    }
    /// <summary>
    /// Writes only field 1, and only when Ping is non-zero. A Ping of 0 yields an empty body, which
    /// the matching Read accepts while leaving obj.Ping unchanged.
    /// </summary>
    static void Write(ServerNet.Protocol.Tcp.C2G_SERVER_HEARTBEAT_REQ obj, ProtoBuf.ProtoWriter dest)
    {
        byte @ping = obj.Ping;
        if (@ping != (default(byte)))
        {
            // The header pairs field number 1 with the Variant wire type. The Read side matches on
            // the number alone, so renumbering here without changing the case label in Read breaks
            // round trips.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteByte(@ping, dest);
        }
    }
    /// <summary>
    /// Reads the single Ping value from field 1 and skips every other field number.
    /// </summary>
    static ServerNet.Protocol.Tcp.C2G_SERVER_HEARTBEAT_REQ Read(ServerNet.Protocol.Tcp.C2G_SERVER_HEARTBEAT_REQ obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    byte ping = source.ReadByte();
                    obj.Ping = ping;
                    continue;
                }
                default: {
                    source.SkipField();
                    continue;
                }
            }
        }
        return obj;
    }
    /// <summary>
    /// Same shape as the heartbeat request writer but for Pong, with the same zero-omission rule: a
    /// Pong of 0 produces no bytes at all.
    /// </summary>
    static void Write(ServerNet.Protocol.Tcp.C2G_SERVER_HEARTBEAT_ACK obj, ProtoBuf.ProtoWriter dest)
    {
        byte @pong = obj.Pong;
        if (@pong != (default(byte)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteByte(@pong, dest);
        }
    }
    /// <summary>
    /// Mirrors the Pong writer: only field 1 is taken, and an empty body leaves obj.Pong as it was.
    /// </summary>
    static ServerNet.Protocol.Tcp.C2G_SERVER_HEARTBEAT_ACK Read(ServerNet.Protocol.Tcp.C2G_SERVER_HEARTBEAT_ACK obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    byte pong = source.ReadByte();
                    obj.Pong = pong;
                    continue;
                }
                default: {
                    source.SkipField();
                    continue;
                }
            }
        }
        return obj;
    }
    /// <summary>
    /// BoardType is signed and is left out only when it is exactly 0, so negative board types are
    /// still written as field 1.
    /// </summary>
    static void Write(ServerNet.Protocol.Tcp.C2G_BOARD_LEVELUP_REQ obj, ProtoBuf.ProtoWriter dest)
    {
        sbyte @boardType = obj.BoardType;
        if (@boardType != (default(sbyte)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteSByte(@boardType, dest);
        }
    }
    /// <summary>
    /// Reads BoardType from field 1. A body written with BoardType 0 is empty, so the result then
    /// depends on what obj already held.
    /// </summary>
    static ServerNet.Protocol.Tcp.C2G_BOARD_LEVELUP_REQ Read(ServerNet.Protocol.Tcp.C2G_BOARD_LEVELUP_REQ obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    sbyte boardType = source.ReadSByte();
                    obj.BoardType = boardType;
                    continue;
                }
                default: {
                    source.SkipField();
                    continue;
                }
            }
        }
        return obj;
    }
    /// <summary>
    /// Writes five scalars as fields 1 to 5, each behind its own default check, so any combination
    /// of them may be absent from the body.
    /// </summary>
    static void Write(ServerNet.Protocol.Tcp.C2G_BOARD_LEVELUP_ACK obj, ProtoBuf.ProtoWriter dest)
    {
        ushort @result = obj.Result;
        if (@result != (default(ushort)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt16(@result, dest);
        }
        sbyte @boardType = obj.BoardType;
        if (@boardType != (default(sbyte)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteSByte(@boardType, dest);
        }
        sbyte @boardLevel = obj.BoardLevel;
        if (@boardLevel != (default(sbyte)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteSByte(@boardLevel, dest);
        }
        // ChangeMoney is a signed int and is written whenever it is non-zero, negative amounts
        // included.
        int @changeMoney = obj.ChangeMoney;
        if (@changeMoney != (default(int)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(@changeMoney, dest);
        }
        sbyte @check = obj.Check;
        if (@check != (default(sbyte)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteSByte(@check, dest);
        }
    }
    /// <summary>
    /// Accepts fields 1 to 5 in any order. When a number repeats, the later value overwrites the
    /// earlier one because each case simply assigns.
    /// </summary>
    static ServerNet.Protocol.Tcp.C2G_BOARD_LEVELUP_ACK Read(ServerNet.Protocol.Tcp.C2G_BOARD_LEVELUP_ACK obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    ushort result = source.ReadUInt16();
                    obj.Result = result;
                    continue;
                }
                case 2: {
                    sbyte boardType = source.ReadSByte();
                    obj.BoardType = boardType;
                    continue;
                }
                case 3: {
                    sbyte boardLevel = source.ReadSByte();
                    obj.BoardLevel = boardLevel;
                    continue;
                }
                case 4: {
                    int changeMoney = source.ReadInt32();
                    obj.ChangeMoney = changeMoney;
                    continue;
                }
                case 5: {
                    sbyte check = source.ReadSByte();
                    obj.Check = check;
                    continue;
                }
                default: {
                    source.SkipField();
                    continue;
                }
            }
        }
        return obj;
    }
    /// <summary>
    /// Check is the only field. A Check of 0 produces an empty request body.
    /// </summary>
    static void Write(ServerNet.Protocol.Tcp.C2G_SERVER_TIME_REQ obj, ProtoBuf.ProtoWriter dest)
    {
        byte @check = obj.Check;
        if (@check != (default(byte)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteByte(@check, dest);
        }
    }
    /// <summary>
    /// Reads Check from field 1. An empty body leaves obj.Check at its prior value.
    /// </summary>
    static ServerNet.Protocol.Tcp.C2G_SERVER_TIME_REQ Read(ServerNet.Protocol.Tcp.C2G_SERVER_TIME_REQ obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    byte check = source.ReadByte();
                    obj.Check = check;
                    continue;
                }
                default: {
                    source.SkipField();
                    continue;
                }
            }
        }
        return obj;
    }
    /// <summary>
    /// Result follows the usual zero-omission rule. CurrentServerTime has no default check, so
    /// field 2 is always present in the output, whatever the time value.
    /// </summary>
    static void Write(ServerNet.Protocol.Tcp.C2G_SERVER_TIME_ACK obj, ProtoBuf.ProtoWriter dest)
    {
        ushort @result = obj.Result;
        if (@result != (default(ushort)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt16(@result, dest);
        }
        System.DateTime @currentServerTime = obj.CurrentServerTime;
        // WireType.String marks a length-delimited field here. BclHelpers.WriteDateTime writes the
        // time as its own small sub-message, which is why the header is not Variant.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.BclHelpers.WriteDateTime(@currentServerTime, dest);
    }
    /// <summary>
    /// Field 2 is decoded with the BCL helper to match the writer above. A body lacking it leaves
    /// CurrentServerTime as obj already had it.
    /// </summary>
    static ServerNet.Protocol.Tcp.C2G_SERVER_TIME_ACK Read(ServerNet.Protocol.Tcp.C2G_SERVER_TIME_ACK obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    ushort result = source.ReadUInt16();
                    obj.Result = result;
                    continue;
                }
                case 2: {
                    System.DateTime currentServerTime = ProtoBuf.BclHelpers.ReadDateTime(source);
                    obj.CurrentServerTime = currentServerTime;
                    continue;
                }
                default: {
                    source.SkipField();
                    continue;
                }
            }
        }
        return obj;
    }
    /// <summary>
    /// Writes result, level and experience conditionally, then always emits field 4 as a nested
    /// SKeyData sub-item. KeyData is not checked for null before the nested Write is called.
    /// </summary>
    static void Write(ServerNet.Protocol.Tcp.C2G_VIP_LEVELUP_ACK obj, ProtoBuf.ProtoWriter dest)
    {
        ushort @result = obj.Result;
        if (@result != (default(ushort)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt16(@result, dest);
        }
        sbyte @vip_Level = obj.Vip_Level;
        if (@vip_Level != (default(sbyte)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteSByte(@vip_Level, dest);
        }
        // Vip_Exp is a long written through WriteInt64, so values beyond the int range keep their
        // full width on the wire.
        long @vip_Exp = obj.Vip_Exp;
        if (@vip_Exp != (default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(@vip_Exp, dest);
        }
        ServerNet.Protocol.Tcp.SKeyData keyData = obj.KeyData;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
        // StartSubItem with a null instance opens the length-delimited block, and EndSubItem
        // completes its length once the nested Write is done. The two calls must bracket exactly
        // that one nested Write.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(keyData, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    /// <summary>
    /// Uses the same field layout as the writer above. Field 4 passes the existing KeyData into the
    /// nested Read, as the key-load ack does.
    /// </summary>
    static ServerNet.Protocol.Tcp.C2G_VIP_LEVELUP_ACK Read(ServerNet.Protocol.Tcp.C2G_VIP_LEVELUP_ACK obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    ushort result = source.ReadUInt16();
                    obj.Result = result;
                    continue;
                }
                case 2: {
                    sbyte vipLevel = source.ReadSByte();
                    obj.Vip_Level = vipLevel;
                    continue;
                }
                case 3: {
                    long vipExp = source.ReadInt64();
                    obj.Vip_Exp = vipExp;
                    continue;
                }
                case 4: {
                    ServerNet.Protocol.Tcp.SKeyData keyData = obj.KeyData;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    keyData = Read(keyData, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    ServerNet.Protocol.Tcp.SKeyData readKeyData = keyData;
                    obj.KeyData = readKeyData;
                    continue;
                }
                default: {
                    source.SkipField();
                    continue;
                }
            }
        }
        return obj;
    }
    /// <summary>
    /// Check is signed here, unlike the byte-typed Check fields of the other messages. It is
    /// omitted only when 0.
    /// </summary>
    static void Write(ServerNet.Protocol.Tcp.C2G_ACCOUNT_KICKOUT_ACK obj, ProtoBuf.ProtoWriter dest)
    {
        sbyte @check = obj.Check;
        if (@check != (default(sbyte)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteSByte(@check, dest);
        }
    }
    /// <summary>
    /// Reads the signed Check from field 1 with ReadSByte, matching the WriteSByte used by the
    /// writer.
    /// </summary>
    static ServerNet.Protocol.Tcp.C2G_ACCOUNT_KICKOUT_ACK Read(ServerNet.Protocol.Tcp.C2G_ACCOUNT_KICKOUT_ACK obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    sbyte check = source.ReadSByte();
                    obj.Check = check;
                    continue;
                }
                default: {
                    source.SkipField();
                    continue;
                }
            }
        }
        return obj;
    }
    /// <summary>
    /// Sends the three version parts as fields 1 to 3 and Check as field 4, each omitted when 0. A
    /// version of 2.0.5 therefore goes on the wire as fields 1 and 3 only, so the reader returns
    /// 2.0.5 only if obj already holds 0 in Version_Second.
    /// </summary>
    static void Write(ServerNet.Protocol.Tcp.C2G_SERVER_VERSION_REQ obj, ProtoBuf.ProtoWriter dest)
    {
        int @version_First = obj.Version_First;
        if (@version_First != (default(int)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(@version_First, dest);
        }
        int @version_Second = obj.Version_Second;
        if (@version_Second != (default(int)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(@version_Second, dest);
        }
        int @version_Third = obj.Version_Third;
        if (@version_Third != (default(int)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(@version_Third, dest);
        }
        byte @check = obj.Check;
        if (@check != (default(byte)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteByte(@check, dest);
        }
    }
    /// <summary>
    /// Assigns each version part by field number. Any part not present on the wire keeps the value
    /// obj carried in.
    /// </summary>
    static ServerNet.Protocol.Tcp.C2G_SERVER_VERSION_REQ Read(ServerNet.Protocol.Tcp.C2G_SERVER_VERSION_REQ obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    int versionFirst = source.ReadInt32();
                    obj.Version_First = versionFirst;
                    continue;
                }
                case 2: {
                    int versionSecond = source.ReadInt32();
                    obj.Version_Second = versionSecond;
                    continue;
                }
                case 3: {
                    int versionThird = source.ReadInt32();
                    obj.Version_Third = versionThird;
                    continue;
                }
                case 4: {
                    byte check = source.ReadByte();
                    obj.Check = check;
                    continue;
                }
                default: {
                    source.SkipField();
                    continue;
                }
            }
        }
        return obj;
    }
    /// <summary>
    /// Result and Check are both omitted when 0, so a zero result with a zero check serializes to
    /// an empty body.
    /// </summary>
    static void Write(ServerNet.Protocol.Tcp.C2G_SERVER_VERSION_ACK obj, ProtoBuf.ProtoWriter dest)
    {
        ushort @result = obj.Result;
        if (@result != (default(ushort)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt16(@result, dest);
        }
        byte @check = obj.Check;
        if (@check != (default(byte)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteByte(@check, dest);
        }
    }
    /// <summary>
    /// Reads the two fields written above. The field numbers here must stay in step with the
    /// writer.
    /// </summary>
    static ServerNet.Protocol.Tcp.C2G_SERVER_VERSION_ACK Read(ServerNet.Protocol.Tcp.C2G_SERVER_VERSION_ACK obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    ushort result = source.ReadUInt16();
                    obj.Result = result;
                    continue;
                }
                case 2: {
                    byte check = source.ReadByte();
                    obj.Check = check;
                    continue;
                }
                default: {
                    source.SkipField();
                    continue;
                }
            }
        }
        return obj;
    }
    /// <summary>
    /// Account is written only when non-null. An empty string is not null, so it is still sent as
    /// field 1 with zero length.
    /// </summary>
    static void Write(ServerNet.Protocol.Tcp.C2G_ACCOUNT_INTERLOCK_REQ obj, ProtoBuf.ProtoWriter dest)
    {
        string @account = obj.Account;
        if (@account != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(@account, dest);
        }
        // AccessType is signed and follows the zero-omission rule as field 2.
        sbyte @accessType = obj.AccessType;
        if (@accessType != (default(sbyte)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteSByte(@accessType, dest);
        }
    }
    /// <summary>
    /// Reads the account string from field 1 and the signed access type from field 2.
    /// </summary>
    static ServerNet.Protocol.Tcp.C2G_ACCOUNT_INTERLOCK_REQ Read(ServerNet.Protocol.Tcp.C2G_ACCOUNT_INTERLOCK_REQ obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    string account = source.ReadString();
                    // A null from ReadString does not overwrite Account, so obj keeps its prior
                    // string in that case.
                    if (account != null)
                        obj.Account = account;
                    continue;
                }
                case 2: {
                    sbyte accessType = source.ReadSByte();
                    obj.AccessType = accessType;
                    continue;
                }
                default: {
                    source.SkipField();
                    continue;
                }
            }
        }
        return obj;
    }
    /// <summary>
    /// Same two-field layout as the other small acks: result as field 1 and a byte Check as field
    /// 2.
    /// </summary>
    static void Write(ServerNet.Protocol.Tcp.C2G_ACCOUNT_INTERLOCK_ACK obj, ProtoBuf.ProtoWriter dest)
    {
        ushort @result = obj.Result;
        if (@result != (default(ushort)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt16(@result, dest);
        }
        byte @check = obj.Check;
        if (@check != (default(byte)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteByte(@check, dest);
        }
    }
    /// <summary>
    /// Reads result and Check. Unknown fields are skipped as elsewhere in this class.
    /// </summary>
    static ServerNet.Protocol.Tcp.C2G_ACCOUNT_INTERLOCK_ACK Read(ServerNet.Protocol.Tcp.C2G_ACCOUNT_INTERLOCK_ACK obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    ushort result = source.ReadUInt16();
                    obj.Result = result;
                    continue;
                }
                case 2: {
                    byte check = source.ReadByte();
                    obj.Check = check;
                    continue;
                }
                default: {
                    source.SkipField();
                    continue;
                }
            }
        }
        return obj;
    }
    /// <summary>
    /// The report text goes out as field 1 only when it is non-null. A null Report produces an
    /// empty body.
    /// </summary>
    static void Write(ServerNet.Protocol.Tcp.C2G_CLIENT_REPORT_REQ obj, ProtoBuf.ProtoWriter dest)
    {
        string @report = obj.Report;
        if (@report != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(@report, dest);
        }
    }
    /// <summary>
    /// Reads the report text from field 1. The string is assigned only when it is non-null.
    /// </summary>
    static ServerNet.Protocol.Tcp.C2G_CLIENT_REPORT_REQ Read(ServerNet.Protocol.Tcp.C2G_CLIENT_REPORT_REQ obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    string report = source.ReadString();
                    if (report != null)
                        obj.Report = report;
                    continue;
                }
                default: {
                    source.SkipField();
                    continue;
                }
            }
        }
        return obj;
    }
    /// <summary>
    /// Result and Check are written as fields 1 and 2, each only when non-zero.
    /// </summary>
    static void Write(ServerNet.Protocol.Tcp.C2G_CLIENT_REPORT_ACK obj, ProtoBuf.ProtoWriter dest)
    {
        ushort @result = obj.Result;
        if (@result != (default(ushort)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt16(@result, dest);
        }
        byte @check = obj.Check;
        if (@check != (default(byte)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteByte(@check, dest);
        }
    }
    /// <summary>
    /// Reads the two fields written above. A missing one leaves the corresponding property of obj
    /// unchanged.
    /// </summary>
    static ServerNet.Protocol.Tcp.C2G_CLIENT_REPORT_ACK Read(ServerNet.Protocol.Tcp.C2G_CLIENT_REPORT_ACK obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    ushort result = source.ReadUInt16();
                    obj.Result = result;
                    continue;
                }
                case 2: {
                    byte check = source.ReadByte();
                    obj.Check = check;
                    continue;
                }
                default: {
                    source.SkipField();
                    continue;
                }
            }
        }
        return obj;
    }
    /// <summary>
    /// Fields 2 and 3 are 64-bit, field 4 a 32-bit int and field 5 a signed byte. Each is skipped
    /// when zero, so an ack whose counters are all zero writes at most the Result field.
    /// </summary>
    static void Write(ServerNet.Protocol.Tcp.C2G_UPDATE_ACHIEVEMEN_ACK obj, ProtoBuf.ProtoWriter dest)
    {
        ushort @result = obj.Result;
        if (@result != (default(ushort)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt16(@result, dest);
        }
        long @now_Count = obj.Now_Count;
        if (@now_Count != (default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(@now_Count, dest);
        }
        long @achievement_PK = obj.Achievement_PK;
        if (@achievement_PK != (default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(@achievement_PK, dest);
        }
        int @unLockedSkill = obj.UnLockedSkill;
        if (@unLockedSkill != (default(int)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(@unLockedSkill, dest);
        }
        sbyte @unLockedType = obj.UnLockedType;
        if (@unLockedType != (default(sbyte)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteSByte(@unLockedType, dest);
        }
    }
    /// <summary>
    /// Reads back the five fields, using the Int64, Int32 and SByte readers that match the widths
    /// the writer used.
    /// </summary>
    static ServerNet.Protocol.Tcp.C2G_UPDATE_ACHIEVEMEN_ACK Read(ServerNet.Protocol.Tcp.C2G_UPDATE_ACHIEVEMEN_ACK obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    ushort result = source.ReadUInt16();
                    obj.Result = result;
                    continue;
                }
                case 2: {
                    long nowCount = source.ReadInt64();
                    obj.Now_Count = nowCount;
                    continue;
                }
                case 3: {
                    long achievementPK = source.ReadInt64();
                    obj.Achievement_PK = achievementPK;
                    continue;
                }
                case 4: {
                    int unLockedSkill = source.ReadInt32();
                    obj.UnLockedSkill = unLockedSkill;
                    continue;
                }
                case 5: {
                    sbyte unLockedType = source.ReadSByte();
                    obj.UnLockedType = unLockedType;
                    continue;
                }
                default: {
                    source.SkipField();
                    continue;
                }
            }
        }
        return obj;
    }
    /// <summary>
    /// The achievement key is a long written as field 1 and omitted when 0.
    /// </summary>
    static void Write(ServerNet.Protocol.Tcp.C2G_ACHIEVEMENT_REWARD_REQ obj, ProtoBuf.ProtoWriter dest)
    {
        long @achievement_PK = obj.Achievement_PK;
        if (@achievement_PK != (default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(@achievement_PK, dest);
        }
    }
    /// <summary>
    /// Reads the achievement key from field 1. An empty body leaves Achievement_PK as it was.
    /// </summary>
    static ServerNet.Protocol.Tcp.C2G_ACHIEVEMENT_REWARD_REQ Read(ServerNet.Protocol.Tcp.C2G_ACHIEVEMENT_REWARD_REQ obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    long achievementPK = source.ReadInt64();
                    obj.Achievement_PK = achievementPK;
                    continue;
                }
                default: {
                    source.SkipField();
                    continue;
                }
            }
        }
        return obj;
    }
    /// <summary>
    /// Writes scalar fields 1 to 3, then three nested messages as fields 4, 5 and 6, then field 7.
    /// The nested fields are always written, and since the reader dispatches by number, placing
    /// field 7 after the sub-items does not affect decoding.
    /// </summary>
    static void Write(ServerNet.Protocol.Tcp.C2G_ACHIEVEMENT_REWARD_ACK obj, ProtoBuf.ProtoWriter dest)
    {
        ushort @result = obj.Result;
        if (@result != (default(ushort)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt16(@result, dest);
        }
        sbyte type = obj.Type;
        if (type != (default(sbyte)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteSByte(type, dest);
        }
        int code = obj.Code;
        if (code != (default(int)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(code, dest);
        }
        ServerNet.Protocol.Tcp.SAchievement nextAchievement = obj.NextAchievement;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
        // One token variable is reused for the three sub-items. Each must be ended before the next
        // StartSubItem so that every length prefix covers only its own nested message.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(nextAchievement, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        ServerNet.Protocol.Tcp.SSoldierData soldier = obj.Soldier;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
        // Field 5 gets its own sub-item for the soldier data, opened only after the field 4
        // sub-item is closed.
        token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(soldier, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        ServerNet.Protocol.Tcp.SItemData itemData = obj.ItemData;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
        // Field 6 carries the item data in a third, separate sub-item.
        token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(itemData, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        // Achievement_PK is written after the sub-items, under field number 7, and only when
        // non-zero.
        long @achievement_PK = obj.Achievement_PK;
        if (@achievement_PK != (default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(@achievement_PK, dest);
        }
    }
    /// <summary>
    /// Reads three scalars and three nested messages. Each nested case passes the existing property
    /// into the matching Read overload.
    /// </summary>
    static ServerNet.Protocol.Tcp.C2G_ACHIEVEMENT_REWARD_ACK Read(ServerNet.Protocol.Tcp.C2G_ACHIEVEMENT_REWARD_ACK obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    ushort result = source.ReadUInt16();
                    obj.Result = result;
                    continue;
                }
                case 2: {
                    sbyte type = source.ReadSByte();
                    obj.Type = type;
                    continue;
                }
                case 3: {
                    int code = source.ReadInt32();
                    obj.Code = code;
                    continue;
                }
                case 4: {
                    ServerNet.Protocol.Tcp.SAchievement nextAchievement = obj.NextAchievement;
                    // The existing NextAchievement goes into the nested Read inside its own
                    // StartSubItem/EndSubItem pair, and the returned reference replaces the
                    // property.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    nextAchievement = Read(nextAchievement, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    ServerNet.Protocol.Tcp.SAchievement readAchievement = nextAchievement;
                    obj.NextAchievement = readAchievement;
                    continue;
                }
                case 5: {
                    ServerNet.Protocol.Tcp.SSoldierData soldier = obj.Soldier;
                    // Same pattern for the soldier data. The token is scoped to this case, so it
                    // cannot leak into another field.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    soldier = Read(soldier, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    ServerNet.Protocol.Tcp.SSoldierData readSoldier = soldier;
                    obj.Soldier = readSoldier;
                    continue;
                }
                case 6: {
                    ServerNet.Protocol.Tcp.SItemData itemData = obj.ItemData;
                    // Same pattern for the item data under field 6.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    itemData = Read(itemData, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    ServerNet.Protocol.Tcp.SItemData readItemData = itemData;
                    obj.ItemData = readItemData;
                    continue;
                }
                case 7: {
                    long achievementPK = source.ReadInt64();
                    obj.Achievement_PK = achievementPK;
                    continue;
                }
                default: {
                    source.SkipField();
                    continue;
                }
            }
        }
        return obj;
    }
    /// <summary>
    /// Writes BoardType, then the two lists in unpacked form: every element gets its own field
    /// header, so a Soldier_PKList of [10, 20] becomes two field-2 entries. A null list and an
    /// empty list both write nothing, so the reader cannot tell them apart.
    /// </summary>
    static void Write(ServerNet.Protocol.Tcp.C2G_ARENA_BOARDCHANGE_REQ obj, ProtoBuf.ProtoWriter dest)
    {
        sbyte @boardType = obj.BoardType;
        if (@boardType != (default(sbyte)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteSByte(@boardType, dest);
        }
        System.Collections.Generic.List<long> soldier_PKList = obj.Soldier_PKList;
        if (soldier_PKList != null)
        {
            System.Collections.Generic.List<long> pkList = soldier_PKList;
            // The enumerator walks the list in order, and List enumerators throw if the list is
            // modified, so the list must not change while it is being written.
            using (System.Collections.Generic.List<long>.Enumerator enumerator = pkList.GetEnumerator()) {
                while (enumerator.MoveNext()) {
                    long pk = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt64(pk, dest);
                }
            }
        }
        System.Collections.Generic.List<sbyte> soldier_PlaceList = obj.Soldier_PlaceList;
        // Placements are written the same way as the PK list, as one field-3 entry per signed
        // byte.
        if (soldier_PlaceList != null)
        {
            System.Collections.Generic.List<sbyte> placeList = soldier_PlaceList;
            using (System.Collections.Generic.List<sbyte>.Enumerator enumerator = placeList.GetEnumerator()) {
                while (enumerator.MoveNext()) {
                    sbyte place = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteSByte(place, dest);
                }
            }
        }
    }
    /// <summary>
    /// Reads BoardType plus two repeated fields. Each list case accepts both packed and unpacked
    /// encodings, so it does not depend on how the sender chose to write them.
    /// </summary>
    static ServerNet.Protocol.Tcp.C2G_ARENA_BOARDCHANGE_REQ Read(ServerNet.Protocol.Tcp.C2G_ARENA_BOARDCHANGE_REQ obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    sbyte boardType = source.ReadSByte();
                    obj.BoardType = boardType;
                    continue;
                }
                case 2: {
                    // assigned remembers the list obj already had. If that list is null, a new one
                    // is created and set on obj after reading; otherwise elements are appended to
                    // the existing list in place.
                    System.Collections.Generic.List<long> pkList = obj.Soldier_PKList;
                    System.Collections.Generic.List<long> assigned = pkList;
                    if (pkList == null)
                        pkList = new System.Collections.Generic.List<long>();
                    // A length-delimited header means packed encoding: all the varints share one
                    // sub-item and are read until HasSubValue reports it is exhausted.
                    if (source.WireType == ProtoBuf.WireType.String) {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            pkList.Add(source.ReadInt64());
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    else
                        do {
                            // Unpacked form: the value of the header already read is taken first,
                            // then TryReadFieldHeader(2) consumes each directly following field-2
                            // header. A run such as 2:5, 2:7 yields [5, 7] in one pass, and a
                            // field-2 entry after some other field re-enters this case and appends
                            // to the same list.
                            pkList.Add(source.ReadInt64());
                        } while (source.TryReadFieldHeader(2));
                    // The comparison is by reference. Equal means obj already owned the list and
                    // it was filled in place; different means a new list was made and must be
                    // assigned. For example, obj with Soldier_PKList null and input 2:5, 2:7 ends
                    // with a new list [5, 7], while obj already holding [1] ends with [1, 5, 7].
                    assigned = (assigned == pkList) ? null : pkList;
                    if (assigned != null)
                        obj.Soldier_PKList = assigned;
                    continue;
                }
                case 3: {
                    // Soldier_PlaceList follows the same create-or-append logic as the PK list,
                    // with signed bytes and field number 3.
                    System.Collections.Generic.List<sbyte> placeList = obj.Soldier_PlaceList;
                    System.Collections.Generic.List<sbyte> assigned = placeList;
                    if (placeList == null)
                        placeList = new System.Collections.Generic.List<sbyte>();
                    if (source.WireType == ProtoBuf.WireType.String) {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // In packed form each signed byte is still a separate varint inside the
                        // sub-item, so the loop reads one ReadSByte per value.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            placeList.Add(source.ReadSByte());
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    else
                        do {
                            // TryReadFieldHeader(3) stops at the first header that is not field 3
                            // and leaves it for the outer loop to dispatch.
                            placeList.Add(source.ReadSByte());
                        } while (source.TryReadFieldHeader(3));
                    assigned = (assigned == placeList) ? null : placeList;
                    if (assigned != null)
                        obj.Soldier_PlaceList = assigned;
                    continue;
                }
                default: {
                    source.SkipField();
                    continue;
                }
            }
        }
        // Both lists accumulate rather than replace, so reading into the same obj twice leaves
        // each list holding the elements from both reads.
        return obj;
    }
}
