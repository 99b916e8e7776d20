/*
 * Converts four network record types to and from protobuf wire data. Each type has one static
 * Write and one static Read on the DataSerializer type model. Each Write emits a field header
 * (field number plus wire type), then the value, in ascending field number, and drops integer
 * fields that are zero. Each Read loops over field headers until the reader reports zero, stores
 * each value in the matching member of the object it was handed, skips unknown numbers and returns
 * that same object. The field numbers and value types in a Write must match the cases in the Read
 * of the same type, or values land in the wrong member or fail to decode.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
public sealed partial class DataSerializer : TypeModel {
    /// <summary>
    /// Writes up to 68 fields: numbers 1 to 4 as Int32 varints and numbers 5 to 68 as signed-byte
    /// varints. Field numbers follow the order of the blocks below, not the digits in the member
    /// names. A member added or moved here must get the same number in the Read below. No length
    /// prefix or end marker is written here; only the fields themselves go to dest.
    /// </summary>
    private static void Write(ServerNet.Protocol.Tcp.SGlobalSkill obj, ProtoWriter dest) {
        // A zero member writes nothing at all. A reader that starts from a fresh object still gets
        // 0 back, because that is the member's default. A record whose members are all zero
        // therefore produces no bytes from this method.
        if(obj.normal_pressskill1 != default(int)) {
            // The header tells the reader how to consume what follows. Variant means a base-128
            // varint, which is the encoding WriteInt32 produces here.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // A varint uses 1 byte for 0..127 and more for larger values; for example, 300 takes
            // two bytes. A negative Int32 is sign-extended to 64 bits and takes 10 bytes.
            ProtoWriter.WriteInt32(obj.normal_pressskill1, dest);
        }
        // Field 2 follows field 1 directly; all four skill members share the same Int32 pattern,
        // differing only in field number.
        if(obj.normal_pressskill2 != default(int)) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.normal_pressskill2, dest);
        }
        if(obj.destiny_pressskill1 != default(int)) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.destiny_pressskill1, dest);
        }
        if(obj.destiny_pressskill2 != default(int)) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.destiny_pressskill2, dest);
        }
        // The codenum members are passed to WriteSByte, so they hold signed bytes in -128..127.
        // The comparison with default(int) widens the sbyte, so only 0 is skipped and every other
        // value, negative ones included, is written.
        if(obj.codenum1 != default(int)) {
            // codenum1 to codenum16 take field numbers 5 to 20, so field = 4 + the name's suffix;
            // codenum16 is field 20.
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            // WriteSByte still writes a Variant value, so 5 takes one byte after the header. A
            // negative value such as -1 is sign-extended like a negative Int32 and takes 10 bytes.
            ProtoWriter.WriteSByte(obj.codenum1, dest);
        }
        if(obj.codenum2 != default(int)) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum2, dest);
        }
        if(obj.codenum3 != default(int)) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum3, dest);
        }
        if(obj.codenum4 != default(int)) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum4, dest);
        }
        if(obj.codenum5 != default(int)) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum5, dest);
        }
        if(obj.codenum6 != default(int)) {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum6, dest);
        }
        if(obj.codenum7 != default(int)) {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum7, dest);
        }
        if(obj.codenum8 != default(int)) {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum8, dest);
        }
        if(obj.codenum9 != default(int)) {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum9, dest);
        }
        if(obj.codenum10 != default(int)) {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum10, dest);
        }
        if(obj.codenum11 != default(int)) {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum11, dest);
        }
        if(obj.codenum12 != default(int)) {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum12, dest);
        }
        if(obj.codenum13 != default(int)) {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum13, dest);
        }
        if(obj.codenum14 != default(int)) {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum14, dest);
        }
        if(obj.codenum15 != default(int)) {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum15, dest);
        }
        if(obj.codenum16 != default(int)) {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum16, dest);
        }
        // From here the name suffixes jump to 1001 while field numbers keep counting by one.
        // codenum1001 to codenum1007 take 21 to 27. Only the field number reaches the wire; the
        // suffix does not.
        if(obj.codenum1001 != default(int)) {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum1001, dest);
        }
        if(obj.codenum1002 != default(int)) {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum1002, dest);
        }
        if(obj.codenum1003 != default(int)) {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum1003, dest);
        }
        if(obj.codenum1004 != default(int)) {
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum1004, dest);
        }
        if(obj.codenum1005 != default(int)) {
            ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum1005, dest);
        }
        if(obj.codenum1006 != default(int)) {
            ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum1006, dest);
        }
        if(obj.codenum1007 != default(int)) {
            ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum1007, dest);
        }
        // The 1100 subgroup has five members, codenum1101 to codenum1105 on fields 28 to 32, so
        // each thousand group spans twelve field numbers.
        if(obj.codenum1101 != default(int)) {
            ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum1101, dest);
        }
        if(obj.codenum1102 != default(int)) {
            ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum1102, dest);
        }
        if(obj.codenum1103 != default(int)) {
            ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum1103, dest);
        }
        if(obj.codenum1104 != default(int)) {
            ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum1104, dest);
        }
        if(obj.codenum1105 != default(int)) {
            ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum1105, dest);
        }
        // The 2000 group repeats the same layout. 2001..2007 map to fields 33..39 and 2101..2105
        // to 40..44, twelve numbers after the 1000 group.
        if(obj.codenum2001 != default(int)) {
            ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum2001, dest);
        }
        if(obj.codenum2002 != default(int)) {
            ProtoWriter.WriteFieldHeader(34, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum2002, dest);
        }
        if(obj.codenum2003 != default(int)) {
            ProtoWriter.WriteFieldHeader(35, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum2003, dest);
        }
        if(obj.codenum2004 != default(int)) {
            ProtoWriter.WriteFieldHeader(36, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum2004, dest);
        }
        if(obj.codenum2005 != default(int)) {
            ProtoWriter.WriteFieldHeader(37, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum2005, dest);
        }
        if(obj.codenum2006 != default(int)) {
            ProtoWriter.WriteFieldHeader(38, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum2006, dest);
        }
        if(obj.codenum2007 != default(int)) {
            ProtoWriter.WriteFieldHeader(39, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum2007, dest);
        }
        if(obj.codenum2101 != default(int)) {
            ProtoWriter.WriteFieldHeader(40, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum2101, dest);
        }
        if(obj.codenum2102 != default(int)) {
            ProtoWriter.WriteFieldHeader(41, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum2102, dest);
        }
        if(obj.codenum2103 != default(int)) {
            ProtoWriter.WriteFieldHeader(42, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum2103, dest);
        }
        if(obj.codenum2104 != default(int)) {
            ProtoWriter.WriteFieldHeader(43, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum2104, dest);
        }
        if(obj.codenum2105 != default(int)) {
            ProtoWriter.WriteFieldHeader(44, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum2105, dest);
        }
        // The 3000 group continues the pattern: 3001..3007 map to 45..51 and 3101..3105 to 52..56.
        // For example, codenum3003 is field 45 + 2 = 47.
        if(obj.codenum3001 != default(int)) {
            ProtoWriter.WriteFieldHeader(45, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum3001, dest);
        }
        if(obj.codenum3002 != default(int)) {
            ProtoWriter.WriteFieldHeader(46, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum3002, dest);
        }
        if(obj.codenum3003 != default(int)) {
            ProtoWriter.WriteFieldHeader(47, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum3003, dest);
        }
        if(obj.codenum3004 != default(int)) {
            ProtoWriter.WriteFieldHeader(48, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum3004, dest);
        }
        if(obj.codenum3005 != default(int)) {
            ProtoWriter.WriteFieldHeader(49, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum3005, dest);
        }
        if(obj.codenum3006 != default(int)) {
            ProtoWriter.WriteFieldHeader(50, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum3006, dest);
        }
        if(obj.codenum3007 != default(int)) {
            ProtoWriter.WriteFieldHeader(51, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum3007, dest);
        }
        if(obj.codenum3101 != default(int)) {
            ProtoWriter.WriteFieldHeader(52, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum3101, dest);
        }
        if(obj.codenum3102 != default(int)) {
            ProtoWriter.WriteFieldHeader(53, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum3102, dest);
        }
        if(obj.codenum3103 != default(int)) {
            ProtoWriter.WriteFieldHeader(54, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum3103, dest);
        }
        if(obj.codenum3104 != default(int)) {
            ProtoWriter.WriteFieldHeader(55, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum3104, dest);
        }
        if(obj.codenum3105 != default(int)) {
            ProtoWriter.WriteFieldHeader(56, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum3105, dest);
        }
        // The 4000 group: 4001..4007 map to 57..63 and 4101..4105 to 64..68.
        if(obj.codenum4001 != default(int)) {
            ProtoWriter.WriteFieldHeader(57, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum4001, dest);
        }
        if(obj.codenum4002 != default(int)) {
            ProtoWriter.WriteFieldHeader(58, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum4002, dest);
        }
        if(obj.codenum4003 != default(int)) {
            ProtoWriter.WriteFieldHeader(59, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum4003, dest);
        }
        if(obj.codenum4004 != default(int)) {
            ProtoWriter.WriteFieldHeader(60, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum4004, dest);
        }
        if(obj.codenum4005 != default(int)) {
            ProtoWriter.WriteFieldHeader(61, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum4005, dest);
        }
        if(obj.codenum4006 != default(int)) {
            ProtoWriter.WriteFieldHeader(62, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum4006, dest);
        }
        if(obj.codenum4007 != default(int)) {
            ProtoWriter.WriteFieldHeader(63, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum4007, dest);
        }
        if(obj.codenum4101 != default(int)) {
            ProtoWriter.WriteFieldHeader(64, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum4101, dest);
        }
        if(obj.codenum4102 != default(int)) {
            ProtoWriter.WriteFieldHeader(65, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum4102, dest);
        }
        if(obj.codenum4103 != default(int)) {
            ProtoWriter.WriteFieldHeader(66, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum4103, dest);
        }
        if(obj.codenum4104 != default(int)) {
            ProtoWriter.WriteFieldHeader(67, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum4104, dest);
        }
        // Field 68 is the highest number written for this type. A new member would take 69 and
        // needs a matching case in the Read, or the Read's default branch will discard it.
        if(obj.codenum4105 != default(int)) {
            ProtoWriter.WriteFieldHeader(68, WireType.Variant, dest);
            ProtoWriter.WriteSByte(obj.codenum4105, dest);
        }
    }
    /// <summary>
    /// Fills obj in place and returns it. A field missing from the stream leaves whatever obj
    /// already held. So if obj arrives with non-zero members, a zero that Write omitted does not
    /// reset them. If the same field number appears twice, the later value overwrites the earlier
    /// one.
    /// </summary>
    private static ServerNet.Protocol.Tcp.SGlobalSkill Read(ServerNet.Protocol.Tcp.SGlobalSkill obj, ProtoReader source) {
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or 0 at the end of the current message,
        // which ends the loop. It also records the header's wire type, so the following ReadInt32,
        // ReadSByte or SkipField knows how to consume the value.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    // Field 1 carries normal_pressskill1. ReadInt32 mirrors the WriteInt32 on the
                    // write side and decodes a 10-byte negative varint back to the original
                    // negative int.
                    var tmp = source.ReadInt32();
                    obj.normal_pressskill1 = tmp;
                    break;
                }
                case 2: {
                    var tmp = source.ReadInt32();
                    obj.normal_pressskill2 = tmp;
                    break;
                }
                case 3: {
                    var tmp = source.ReadInt32();
                    obj.destiny_pressskill1 = tmp;
                    break;
                }
                case 4: {
                    var tmp = source.ReadInt32();
                    obj.destiny_pressskill2 = tmp;
                    break;
                }
                case 5: {
                    // Fields 5 to 68 come back through ReadSByte, matching the WriteSByte calls.
                    // Each goes into the member that held that position in Write; for example,
                    // field 47 goes into codenum3003.
                    var tmp = source.ReadSByte();
                    obj.codenum1 = tmp;
                    break;
                }
                case 6: {
                    var tmp = source.ReadSByte();
                    obj.codenum2 = tmp;
                    break;
                }
                case 7: {
                    var tmp = source.ReadSByte();
                    obj.codenum3 = tmp;
                    break;
                }
                case 8: {
                    var tmp = source.ReadSByte();
                    obj.codenum4 = tmp;
                    break;
                }
                case 9: {
                    var tmp = source.ReadSByte();
                    obj.codenum5 = tmp;
                    break;
                }
                case 10: {
                    var tmp = source.ReadSByte();
                    obj.codenum6 = tmp;
                    break;
                }
                case 11: {
                    var tmp = source.ReadSByte();
                    obj.codenum7 = tmp;
                    break;
                }
                case 12: {
                    var tmp = source.ReadSByte();
                    obj.codenum8 = tmp;
                    break;
                }
                case 13: {
                    var tmp = source.ReadSByte();
                    obj.codenum9 = tmp;
                    break;
                }
                case 14: {
                    var tmp = source.ReadSByte();
                    obj.codenum10 = tmp;
                    break;
                }
                case 15: {
                    var tmp = source.ReadSByte();
                    obj.codenum11 = tmp;
                    break;
                }
                case 16: {
                    var tmp = source.ReadSByte();
                    obj.codenum12 = tmp;
                    break;
                }
                case 17: {
                    var tmp = source.ReadSByte();
                    obj.codenum13 = tmp;
                    break;
                }
                case 18: {
                    var tmp = source.ReadSByte();
                    obj.codenum14 = tmp;
                    break;
                }
                case 19: {
                    var tmp = source.ReadSByte();
                    obj.codenum15 = tmp;
                    break;
                }
                case 20: {
                    var tmp = source.ReadSByte();
                    obj.codenum16 = tmp;
                    break;
                }
                // Field 21 starts the 1000 group; from here each case maps back using the same
                // offsets listed in Write (21..27, 28..32, 33..39 and so on).
                case 21: {
                    var tmp = source.ReadSByte();
                    obj.codenum1001 = tmp;
                    break;
                }
                case 22: {
                    var tmp = source.ReadSByte();
                    obj.codenum1002 = tmp;
                    break;
                }
                case 23: {
                    var tmp = source.ReadSByte();
                    obj.codenum1003 = tmp;
                    break;
                }
                case 24: {
                    var tmp = source.ReadSByte();
                    obj.codenum1004 = tmp;
                    break;
                }
                case 25: {
                    var tmp = source.ReadSByte();
                    obj.codenum1005 = tmp;
                    break;
                }
                case 26: {
                    var tmp = source.ReadSByte();
                    obj.codenum1006 = tmp;
                    break;
                }
                case 27: {
                    var tmp = source.ReadSByte();
                    obj.codenum1007 = tmp;
                    break;
                }
                case 28: {
                    var tmp = source.ReadSByte();
                    obj.codenum1101 = tmp;
                    break;
                }
                case 29: {
                    var tmp = source.ReadSByte();
                    obj.codenum1102 = tmp;
                    break;
                }
                case 30: {
                    var tmp = source.ReadSByte();
                    obj.codenum1103 = tmp;
                    break;
                }
                case 31: {
                    var tmp = source.ReadSByte();
                    obj.codenum1104 = tmp;
                    break;
                }
                case 32: {
                    var tmp = source.ReadSByte();
                    obj.codenum1105 = tmp;
                    break;
                }
                case 33: {
                    var tmp = source.ReadSByte();
                    obj.codenum2001 = tmp;
                    break;
                }
                case 34: {
                    var tmp = source.ReadSByte();
                    obj.codenum2002 = tmp;
                    break;
                }
                case 35: {
                    var tmp = source.ReadSByte();
                    obj.codenum2003 = tmp;
                    break;
                }
                case 36: {
                    var tmp = source.ReadSByte();
                    obj.codenum2004 = tmp;
                    break;
                }
                case 37: {
                    var tmp = source.ReadSByte();
                    obj.codenum2005 = tmp;
                    break;
                }
                case 38: {
                    var tmp = source.ReadSByte();
                    obj.codenum2006 = tmp;
                    break;
                }
                case 39: {
                    var tmp = source.ReadSByte();
                    obj.codenum2007 = tmp;
                    break;
                }
                case 40: {
                    var tmp = source.ReadSByte();
                    obj.codenum2101 = tmp;
                    break;
                }
                case 41: {
                    var tmp = source.ReadSByte();
                    obj.codenum2102 = tmp;
                    break;
                }
                case 42: {
                    var tmp = source.ReadSByte();
                    obj.codenum2103 = tmp;
                    break;
                }
                case 43: {
                    var tmp = source.ReadSByte();
                    obj.codenum2104 = tmp;
                    break;
                }
                case 44: {
                    var tmp = source.ReadSByte();
                    obj.codenum2105 = tmp;
                    break;
                }
                case 45: {
                    var tmp = source.ReadSByte();
                    obj.codenum3001 = tmp;
                    break;
                }
                case 46: {
                    var tmp = source.ReadSByte();
                    obj.codenum3002 = tmp;
                    break;
                }
                case 47: {
                    var tmp = source.ReadSByte();
                    obj.codenum3003 = tmp;
                    break;
                }
                case 48: {
                    var tmp = source.ReadSByte();
                    obj.codenum3004 = tmp;
                    break;
                }
                case 49: {
                    var tmp = source.ReadSByte();
                    obj.codenum3005 = tmp;
                    break;
                }
                case 50: {
                    var tmp = source.ReadSByte();
                    obj.codenum3006 = tmp;
                    break;
                }
                case 51: {
                    var tmp = source.ReadSByte();
                    obj.codenum3007 = tmp;
                    break;
                }
                case 52: {
                    var tmp = source.ReadSByte();
                    obj.codenum3101 = tmp;
                    break;
                }
                case 53: {
                    var tmp = source.ReadSByte();
                    obj.codenum3102 = tmp;
                    break;
                }
                case 54: {
                    var tmp = source.ReadSByte();
                    obj.codenum3103 = tmp;
                    break;
                }
                case 55: {
                    var tmp = source.ReadSByte();
                    obj.codenum3104 = tmp;
                    break;
                }
                case 56: {
                    var tmp = source.ReadSByte();
                    obj.codenum3105 = tmp;
                    break;
                }
                // Fields 57 to 68 close the table. They must stay aligned with the last twelve
                // blocks of Write, since nothing else ties a number to a member.
                case 57: {
                    var tmp = source.ReadSByte();
                    obj.codenum4001 = tmp;
                    break;
                }
                case 58: {
                    var tmp = source.ReadSByte();
                    obj.codenum4002 = tmp;
                    break;
                }
                case 59: {
                    var tmp = source.ReadSByte();
                    obj.codenum4003 = tmp;
                    break;
                }
                case 60: {
                    var tmp = source.ReadSByte();
                    obj.codenum4004 = tmp;
                    break;
                }
                case 61: {
                    var tmp = source.ReadSByte();
                    obj.codenum4005 = tmp;
                    break;
                }
                case 62: {
                    var tmp = source.ReadSByte();
                    obj.codenum4006 = tmp;
                    break;
                }
                case 63: {
                    var tmp = source.ReadSByte();
                    obj.codenum4007 = tmp;
                    break;
                }
                case 64: {
                    var tmp = source.ReadSByte();
                    obj.codenum4101 = tmp;
                    break;
                }
                case 65: {
                    var tmp = source.ReadSByte();
                    obj.codenum4102 = tmp;
                    break;
                }
                case 66: {
                    var tmp = source.ReadSByte();
                    obj.codenum4103 = tmp;
                    break;
                }
                case 67: {
                    var tmp = source.ReadSByte();
                    obj.codenum4104 = tmp;
                    break;
                }
                case 68: {
                    var tmp = source.ReadSByte();
                    obj.codenum4105 = tmp;
                    break;
                }
                default: {
                    // Any number outside 1..68 is consumed by SkipField using the wire type from
                    // its header. The loop then stays aligned on the next header instead of
                    // failing, and the skipped value is dropped.
                    source.SkipField();
                    break;
                }
            }
        }
        // Returns the same instance it was given, so callers can use either the return value or
        // their own reference.
        return obj;
    }
    /// <summary>
    /// Writes two Int32 counters as fields 1 and 2, each omitted when zero. A record with both
    /// counts at 0 writes no bytes at all.
    /// </summary>
    private static void Write(ServerNet.Protocol.Tcp.SDailyDungeon obj, ProtoWriter dest) {
        if(obj.A_dungeon_clearcount != default(int)) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.A_dungeon_clearcount, dest);
        }
        // Field 2 is written after field 1 so the output stays in ascending field order, although
        // the Read below accepts either order.
        if(obj.B_dungeon_clearcount != default(int)) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.B_dungeon_clearcount, dest);
        }
    }
    /// <summary>
    /// Reads the two counters back in whatever order they arrive. A counter missing from the stream
    /// keeps the value it already had on obj.
    /// </summary>
    private static ServerNet.Protocol.Tcp.SDailyDungeon Read(ServerNet.Protocol.Tcp.SDailyDungeon obj, ProtoReader source) {
        int fieldNumber;
        // The loop ends when the header read returns 0, so a sub-message that is empty leaves obj
        // untouched.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    var tmp = source.ReadInt32();
                    obj.A_dungeon_clearcount = tmp;
                    break;
                }
                case 2: {
                    var tmp = source.ReadInt32();
                    obj.B_dungeon_clearcount = tmp;
                    break;
                }
                default: {
                    // Unknown numbers are skipped rather than rejected, so extra fields from
                    // another writer do not break this record.
                    source.SkipField();
                    break;
                }
            }
        }
        // The caller gets back the same instance it passed in.
        return obj;
    }
    /// <summary>
    /// Writes three fields. The key id uses an Int64 varint and the count an Int32 varint, both
    /// skipped at zero. The time in field 3 has no default check and is written for every record.
    /// </summary>
    private static void Write(ServerNet.Protocol.Tcp.SKeyData obj, ProtoWriter dest) {
        // key_pk is a long, so it goes through WriteInt64 and keeps the full 64-bit range. Small
        // values such as 42 still fit in one byte after the header.
        if(obj.key_pk != default(long)) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.key_pk, dest);
        }
        if(obj.key_count != default(int)) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.key_count, dest);
        }
        // The DateTime goes out as a length-delimited (WireType.String) field because BclHelpers
        // writes it as a nested message. The header must say String so readers take a length
        // prefix first.
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        // WriteDateTime encodes the value inside that nested message. Since the header above is
        // unconditional, even a default DateTime produces field 3 on the wire.
        ProtoBuf.BclHelpers.WriteDateTime(obj.key_Max_time, dest);
    }
    /// <summary>
    /// Reads the id, count and time back. The time is the only member that a record from this Write
    /// always carries.
    /// </summary>
    private static ServerNet.Protocol.Tcp.SKeyData Read(ServerNet.Protocol.Tcp.SKeyData obj, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    // ReadInt64 mirrors WriteInt64, so ids beyond the Int32 range come back
                    // intact.
                    var tmp = source.ReadInt64();
                    obj.key_pk = tmp;
                    break;
                }
                case 2: {
                    var tmp = source.ReadInt32();
                    obj.key_count = tmp;
                    break;
                }
                case 3: {
                    // ReadDateTime consumes the whole nested message named by the length prefix,
                    // so the outer loop resumes at the next field of this record.
                    var tmp = ProtoBuf.BclHelpers.ReadDateTime(source);
                    obj.key_Max_time = tmp;
                    break;
                }
                default: {
                    // Unknown numbers are skipped using their recorded wire type, so a nested or
                    // length-delimited unknown field is passed over whole.
                    source.SkipField();
                    break;
                }
            }
        }
        // The caller gets back the same instance it passed in.
        return obj;
    }
    /// <summary>
    /// Writes three Int32 fields, each omitted at zero. A shop_index or cost_type of 0 is therefore
    /// indistinguishable on the wire from an absent field, and the reader sees both as 0 only if it
    /// starts from a fresh object.
    /// </summary>
    private static void Write(ServerNet.Protocol.Tcp.SHonorShop obj, ProtoWriter dest) {
        if(obj.count != default(int)) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.count, dest);
        }
        if(obj.shop_index != default(int)) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.shop_index, dest);
        }
        if(obj.cost_type != default(int)) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.cost_type, dest);
        }
    }
    /// <summary>
    /// Reads count, shop_index and cost_type by field numbers 1 to 3. The mapping must match the
    /// numbers Write uses.
    /// </summary>
    private static ServerNet.Protocol.Tcp.SHonorShop Read(ServerNet.Protocol.Tcp.SHonorShop obj, ProtoReader source) {
        int fieldNumber;
        // A header of 0 ends the record; every other number selects a case or falls through to the
        // skip.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    var tmp = source.ReadInt32();
                    obj.count = tmp;
                    break;
                }
                case 2: {
                    var tmp = source.ReadInt32();
                    obj.shop_index = tmp;
                    break;
                }
                case 3: {
                    var tmp = source.ReadInt32();
                    obj.cost_type = tmp;
                    break;
                }
                default: {
                    // Skips any field other than 1 to 3 so the stream stays positioned on the next
                    // header.
                    source.SkipField();
                    break;
                }
            }
        }
        // The caller gets back the same instance it passed in.
        return obj;
    }
}
