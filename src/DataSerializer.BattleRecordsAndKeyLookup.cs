/*
 * Encodes and decodes arena battle records, the defending-soldier data nested inside them and an
 * arena invade-state enum in protobuf wire format, using protobuf-net's low-level ProtoWriter and
 * ProtoReader. Each Write overload emits fields in ascending field-number order and omits most
 * zero or null scalars, and each Read overload loops over field headers, assigns by number and
 * skips unknown fields. The record's field 14 is carried by the soldier Write and Read overloads
 * inside length-delimited sub-items, so these overloads call one another and must keep their
 * StartSubItem and EndSubItem calls paired. GetKeyImpl gives the model its type-to-key lookup from
 * knownTypes.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
	/// <summary>
	/// Scalars are written only when they differ from zero or null, so a default value produces no
	/// bytes at all; when that output is read back into an existing object, the absent field leaves
	/// the object's current value untouched.
	/// </summary>
	static void Write(ServerNet.Protocol.Tcp.SArenaBattleRecord obj, ProtoBuf.ProtoWriter writer) {
		long userPk = obj.user_pk;
		if(userPk != 0L) {
			// Field 1 uses the varint wire type, and its value is written immediately after its
			// header, as every field in these methods is.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(userPk, writer);
		}
		long anotherUserPk = obj.anotheruser_pk;
		if(anotherUserPk != 0L) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(anotherUserPk, writer);
		}
		string username = obj.username;
		// Only null is skipped here; any non-null string is written as a length-delimited field 3.
		if(username != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(username, writer);
		}
		int anotherUserLevel = obj.anotheruser_level;
		if(anotherUserLevel != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(anotherUserLevel, writer);
		}
		sbyte battleType = obj.battletype;
		if(battleType != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteSByte(battleType, writer);
		}
		sbyte battleReward = obj.battlereward;
		if(battleReward != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteSByte(battleReward, writer);
		}
		// DateTime has no default check, so field 7 is always present, even for default(DateTime);
		// its header uses the String wire type because BclHelpers writes the value as a nested
		// length-delimited item.
		DateTime battleTime = obj.battletime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
		ProtoBuf.BclHelpers.WriteDateTime(battleTime, writer);
		int userRank = obj.userrank;
		if(userRank != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(userRank, writer);
		}
		int rankGap = obj.rankgap;
		if(rankGap != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(rankGap, writer);
		}
		int attackWinCount = obj.arena_atkwincount;
		if(attackWinCount != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(attackWinCount, writer);
		}
		sbyte leaderEnchant = obj.AnotherUser_LeaderSoldier_Enchant;
		if(leaderEnchant != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteSByte(leaderEnchant, writer);
		}
		int leaderLevel = obj.AnotherUser_LeaderSoldier_Level;
		if(leaderLevel != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(leaderLevel, writer);
		}
		int leaderCode = obj.AnotherUser_LeaderSoldier_Code;
		if(leaderCode != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(leaderCode, writer);
		}
		// A null list and an empty list both write nothing, so the reader cannot tell them apart
		// and leaves SoldierList as it found it in either case.
		List<ServerNet.Protocol.Tcp.Defence_SoldierData> soldierList = obj.SoldierList;
		if(soldierList != null) {
			// Soldiers are written unpacked, with one field-14 header per element, and list order
			// is kept on the wire.
			foreach(ServerNet.Protocol.Tcp.Defence_SoldierData elem in soldierList){
				ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
				// The token from StartSubItem must be handed to EndSubItem after the nested Write
				// so the sub-item's length is closed around exactly that soldier's fields.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
				Write(elem, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
	}
	/// <summary>
	/// Fills obj in place and returns that same instance; a field that appears more than once
	/// overwrites the earlier value, except field 14, whose elements are appended.
	/// </summary>
	static ServerNet.Protocol.Tcp.SArenaBattleRecord Read(ServerNet.Protocol.Tcp.SArenaBattleRecord obj, ProtoBuf.ProtoReader reader) {
		int fieldNo;
		long longValue;
		int intValue;
		sbyte sbyteValue;
		// ReadFieldHeader returns 0 at the end of the stream or of the current sub-item, which
		// ends the loop; when this runs nested, it stops at the sub-item boundary rather than
		// reading into the parent.
		while ((fieldNo = reader.ReadFieldHeader()) > 0)
		switch (fieldNo)
		{
			case 1:
			     		{longValue = reader.ReadInt64();
			     		obj.user_pk = longValue;} break;
			case 2:
			     		{longValue = reader.ReadInt64();
			     		obj.anotheruser_pk = longValue;} break;
			case 3:
			     		{string stringValue = reader.ReadString();
			     		// A null result leaves any username already on obj in place instead of
			     		// clearing it.
			     		if(stringValue != null) {
			     			obj.username = stringValue;
			     		}} break;
			case 4:
			     		{intValue = reader.ReadInt32();
			     		obj.anotheruser_level = intValue;} break;
			case 5:
			     		{sbyteValue = reader.ReadSByte();
			     		obj.battletype = sbyteValue;} break;
			case 6:
			     		{sbyteValue = reader.ReadSByte();
			     		obj.battlereward = sbyteValue;} break;
			case 7:
			     		{System.DateTime battleTime = ProtoBuf.BclHelpers.ReadDateTime(reader);
			     		obj.battletime = battleTime;} break;
			case 8:
			     		{intValue = reader.ReadInt32();
			     		obj.userrank = intValue;} break;
			case 9:
			     		{intValue = reader.ReadInt32();
			     		obj.rankgap = intValue;} break;
			case 10:
			     		{intValue = reader.ReadInt32();
			     		obj.arena_atkwincount = intValue;} break;
			case 11:
			     		{sbyteValue = reader.ReadSByte();
			     		obj.AnotherUser_LeaderSoldier_Enchant = sbyteValue;} break;
			case 12:
			     		{intValue = reader.ReadInt32();
			     		obj.AnotherUser_LeaderSoldier_Level = intValue;} break;
			case 13:
			     		{intValue = reader.ReadInt32();
			     		obj.AnotherUser_LeaderSoldier_Code = intValue;} break;
			case 14:
			     		{System.Collections.Generic.List<ServerNet.Protocol.Tcp.Defence_SoldierData> soldierList = obj.SoldierList;
			     		System.Collections.Generic.List<ServerNet.Protocol.Tcp.Defence_SoldierData> originalList = soldierList;
			     		if(soldierList == null) {
			     			soldierList = new System.Collections.Generic.List<ServerNet.Protocol.Tcp.Defence_SoldierData>();
			     		}
			     		// The current field number, which is 14, is kept so TryReadFieldHeader can
			     		// consume only further headers with that same number.
			     		intValue = reader.FieldNumber;
			     		// One pass through this case drains a run of consecutive field-14 entries:
			     		// with three soldiers in a row, the loop adds three elements, then
			     		// TryReadFieldHeader finds a different header, or none, and returns false
			     		// without consuming it.
			     		do {
			     			System.Collections.Generic.List<ServerNet.Protocol.Tcp.Defence_SoldierData> targetList = soldierList;
			     			// Each element starts from default(Defence_SoldierData), and the list
			     			// receives the value returned by the nested Read, not the local it
			     			// started from.
			     			ServerNet.Protocol.Tcp.Defence_SoldierData defaultSoldier = default(ServerNet.Protocol.Tcp.Defence_SoldierData);
			     			ServerNet.Protocol.Tcp.Defence_SoldierData soldier = defaultSoldier;
			     			// StartSubItem limits the nested Read to this soldier's
			     			// length-delimited bytes, and EndSubItem moves the reader back to the
			     			// parent level.
			     			ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
			     			ServerNet.Protocol.Tcp.Defence_SoldierData readSoldier = Read(soldier, reader);
			     			ProtoBuf.ProtoReader.EndSubItem(token, reader);
			     			targetList.Add(readSoldier);
			     		} while (reader.TryReadFieldHeader(intValue));
			     		// When the existing list was reused, it has already been changed in place
			     		// and no setter call is needed; only a newly created list is assigned
			     		// back, so the setter runs just when SoldierList was null.
			     		originalList = (originalList == soldierList ? null : soldierList);
			     		if(originalList != null) {
			     			obj.SoldierList = originalList;
			     		}} break;
			default:
     	// Unknown field numbers are skipped whatever their wire type, so a message carrying extra
     	// fields still reads.
     	reader.SkipField();
	break;
		}
		return obj;
	}
	/// <summary>
	/// Fields 1 to 5 are scalars omitted when zero; fields 6 to 15 are lists written unpacked with
	/// one header per element, and only a null list is skipped, so zero-valued elements are still
	/// sent and each list keeps its length in a round trip.
	/// </summary>
	static void Write(ServerNet.Protocol.Tcp.Defence_SoldierData obj, ProtoBuf.ProtoWriter writer) {
		long pk = obj.PK;
		if(pk != 0L) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(pk, writer);
		}
		int code = obj.Code;
		if(code != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(code, writer);
		}
		int level = obj.Level;
		if(level != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(level, writer);
		}
		sbyte enchant = obj.Enchant;
		if(enchant != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteSByte(enchant, writer);
		}
		sbyte place = obj.Place;
		if(place != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteSByte(place, writer);
		}
		List<long> itemPks = obj.Item_PK;
		if(itemPks != null) {
			// Every Item_PK element gets its own field-6 varint header; the reader accepts both
			// this form and the packed form.
			foreach(long elem in itemPks){
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(elem, writer);
			}
		}
		List<int> itemCodes = obj.Item_Code;
		if(itemCodes != null) {
			foreach(int elem in itemCodes){
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(elem, writer);
			}
		}
		List<sbyte> itemEquipedTypes = obj.Item_Equiped_Type;
		if(itemEquipedTypes != null) {
			foreach(sbyte elem in itemEquipedTypes){
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteSByte(elem, writer);
			}
		}
		List<int> itemMainoptions = obj.Item_Mainoption;
		if(itemMainoptions != null) {
			foreach(int elem in itemMainoptions){
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(elem, writer);
			}
		}
		List<int> itemMainvalues = obj.Item_Mainvalue;
		if(itemMainvalues != null) {
			foreach(int elem in itemMainvalues){
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(elem, writer);
			}
		}
		List<int> itemSuboption1s = obj.Item_Suboption1;
		if(itemSuboption1s != null) {
			foreach(int elem in itemSuboption1s){
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(elem, writer);
			}
		}
		List<int> itemSuboption1values = obj.Item_Suboption1value;
		if(itemSuboption1values != null) {
			foreach(int elem in itemSuboption1values){
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(elem, writer);
			}
		}
		List<int> itemSuboption2s = obj.Item_Suboption2;
		if(itemSuboption2s != null) {
			foreach(int elem in itemSuboption2s){
				ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(elem, writer);
			}
		}
		List<int> itemSuboption2values = obj.Item_Suboption2value;
		if(itemSuboption2values != null) {
			foreach(int elem in itemSuboption2values){
				ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(elem, writer);
			}
		}
		List<sbyte> itemEnchants = obj.Item_Enchant;
		if(itemEnchants != null) {
			foreach(sbyte elem in itemEnchants){
				ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteSByte(elem, writer);
			}
		}
	}
	/// <summary>
	/// Handles this soldier's fields inside the sub-item the caller opened, so the loop ends at the
	/// sub-item's end; list fields append to any list obj already holds.
	/// </summary>
	static ServerNet.Protocol.Tcp.Defence_SoldierData Read(ServerNet.Protocol.Tcp.Defence_SoldierData obj, ProtoBuf.ProtoReader reader) {
		int fieldNo;
		long longValue;
		int intValue;
		sbyte sbyteValue;
		int fieldNumber;
		System.Collections.Generic.List<long> longList, originalLongList;
		System.Collections.Generic.List<int> intList, originalIntList;
		System.Collections.Generic.List<sbyte> sbyteList, originalSbyteList;
		while ((fieldNo = reader.ReadFieldHeader()) > 0)
		switch (fieldNo)
		{
			case 1:
			     		{longValue = reader.ReadInt64();
			     		obj.PK = longValue;} break;
			case 2:
			     		{intValue = reader.ReadInt32();
			     		obj.Code = intValue;} break;
			case 3:
			     		{intValue = reader.ReadInt32();
			     		obj.Level = intValue;} break;
			case 4:
			     		{sbyteValue = reader.ReadSByte();
			     		obj.Enchant = sbyteValue;} break;
			case 5:
			     		{sbyteValue = reader.ReadSByte();
			     		obj.Place = sbyteValue;} break;
			// Two encodings are accepted. Unpacked data has one varint per field-6 header, for
			// example header, 5, header, 7, which the do-loop reads as 5 and then 7. Packed data
			// is a single String-typed field-6 block holding 5 and 7, which the HasSubValue loop
			// reads until the block is used up.
			case 6:
			     		{longList = obj.Item_PK;
			     		originalLongList = longList;
			     		if(longList == null) {
			     			longList = new System.Collections.Generic.List<long>();
			     		}
			     		// Reading the first value before TryReadFieldHeader is checked is right
			     		// because the header that led into this case has already been consumed.
			     		if(reader.WireType != ProtoBuf.WireType.String) {
			     			fieldNumber = reader.FieldNumber;
			     			do {
			     				longList.Add(reader.ReadInt64());
			     			} while (reader.TryReadFieldHeader(fieldNumber));
			     		} else {
			     			var token = ProtoBuf.ProtoReader.StartSubItem(reader);
			     			// HasSubValue returns false once the packed block's length is reached,
			     			// so an empty packed block adds nothing and does not fail.
			     			while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
			     				longList.Add(reader.ReadInt64());
			     			}
			     			ProtoBuf.ProtoReader.EndSubItem(token, reader);
			     		}
			     		// As with SoldierList, the property is assigned only when a new list had
			     		// to be created.
			     		originalLongList = (originalLongList == longList ? null : longList);
			     		if(originalLongList != null) {
			     			obj.Item_PK = originalLongList;
			     		}} break;
			case 7:
			     		{intList = obj.Item_Code;
			     		originalIntList = intList;
			     		if(intList == null) {
			     			intList = new System.Collections.Generic.List<int>();
			     		}
			     		if(reader.WireType != ProtoBuf.WireType.String) {
			     			fieldNumber = reader.FieldNumber;
			     			do {
			     				intList.Add(reader.ReadInt32());
			     			} while (reader.TryReadFieldHeader(fieldNumber));
			     		} else {
			     			var token = ProtoBuf.ProtoReader.StartSubItem(reader);
			     			while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
			     				intList.Add(reader.ReadInt32());
			     			}
			     			ProtoBuf.ProtoReader.EndSubItem(token, reader);
			     		}
			     		originalIntList = (originalIntList == intList ? null : intList);
			     		if(originalIntList != null) {
			     			obj.Item_Code = originalIntList;
			     		}} break;
			case 8:
			     		{sbyteList = obj.Item_Equiped_Type;
			     		originalSbyteList = sbyteList;
			     		if(sbyteList == null) {
			     			sbyteList = new System.Collections.Generic.List<sbyte>();
			     		}
			     		if(reader.WireType != ProtoBuf.WireType.String) {
			     			fieldNumber = reader.FieldNumber;
			     			do {
			     				sbyteList.Add(reader.ReadSByte());
			     			} while (reader.TryReadFieldHeader(fieldNumber));
			     		} else {
			     			var token = ProtoBuf.ProtoReader.StartSubItem(reader);
			     			while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
			     				sbyteList.Add(reader.ReadSByte());
			     			}
			     			ProtoBuf.ProtoReader.EndSubItem(token, reader);
			     		}
			     		originalSbyteList = (originalSbyteList == sbyteList ? null : sbyteList);
			     		if(originalSbyteList != null) {
			     			obj.Item_Equiped_Type = originalSbyteList;
			     		}} break;
			case 9:
			     		{intList = obj.Item_Mainoption;
			     		originalIntList = intList;
			     		if(intList == null) {
			     			intList = new System.Collections.Generic.List<int>();
			     		}
			     		if(reader.WireType != ProtoBuf.WireType.String) {
			     			fieldNumber = reader.FieldNumber;
			     			do {
			     				intList.Add(reader.ReadInt32());
			     			} while (reader.TryReadFieldHeader(fieldNumber));
			     		} else {
			     			var token = ProtoBuf.ProtoReader.StartSubItem(reader);
			     			while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
			     				intList.Add(reader.ReadInt32());
			     			}
			     			ProtoBuf.ProtoReader.EndSubItem(token, reader);
			     		}
			     		originalIntList = (originalIntList == intList ? null : intList);
			     		if(originalIntList != null) {
			     			obj.Item_Mainoption = originalIntList;
			     		}} break;
			case 10:
			     		{intList = obj.Item_Mainvalue;
			     		originalIntList = intList;
			     		if(intList == null) {
			     			intList = new System.Collections.Generic.List<int>();
			     		}
			     		if(reader.WireType != ProtoBuf.WireType.String) {
			     			fieldNumber = reader.FieldNumber;
			     			do {
			     				intList.Add(reader.ReadInt32());
			     			} while (reader.TryReadFieldHeader(fieldNumber));
			     		} else {
			     			var token = ProtoBuf.ProtoReader.StartSubItem(reader);
			     			while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
			     				intList.Add(reader.ReadInt32());
			     			}
			     			ProtoBuf.ProtoReader.EndSubItem(token, reader);
			     		}
			     		originalIntList = (originalIntList == intList ? null : intList);
			     		if(originalIntList != null) {
			     			obj.Item_Mainvalue = originalIntList;
			     		}} break;
			case 11:
			     		{intList = obj.Item_Suboption1;
			     		originalIntList = intList;
			     		if(intList == null) {
			     			intList = new System.Collections.Generic.List<int>();
			     		}
			     		if(reader.WireType != ProtoBuf.WireType.String) {
			     			fieldNumber = reader.FieldNumber;
			     			do {
			     				intList.Add(reader.ReadInt32());
			     			} while (reader.TryReadFieldHeader(fieldNumber));
			     		} else {
			     			var token = ProtoBuf.ProtoReader.StartSubItem(reader);
			     			while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
			     				intList.Add(reader.ReadInt32());
			     			}
			     			ProtoBuf.ProtoReader.EndSubItem(token, reader);
			     		}
			     		originalIntList = (originalIntList == intList ? null : intList);
			     		if(originalIntList != null) {
			     			obj.Item_Suboption1 = originalIntList;
			     		}} break;
			case 12:
			     		{intList = obj.Item_Suboption1value;
			     		originalIntList = intList;
			     		if(intList == null) {
			     			intList = new System.Collections.Generic.List<int>();
			     		}
			     		if(reader.WireType != ProtoBuf.WireType.String) {
			     			fieldNumber = reader.FieldNumber;
			     			do {
			     				intList.Add(reader.ReadInt32());
			     			} while (reader.TryReadFieldHeader(fieldNumber));
			     		} else {
			     			var token = ProtoBuf.ProtoReader.StartSubItem(reader);
			     			while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
			     				intList.Add(reader.ReadInt32());
			     			}
			     			ProtoBuf.ProtoReader.EndSubItem(token, reader);
			     		}
			     		originalIntList = (originalIntList == intList ? null : intList);
			     		if(originalIntList != null) {
			     			obj.Item_Suboption1value = originalIntList;
			     		}} break;
			case 13:
			     		{intList = obj.Item_Suboption2;
			     		originalIntList = intList;
			     		if(intList == null) {
			     			intList = new System.Collections.Generic.List<int>();
			     		}
			     		if(reader.WireType != ProtoBuf.WireType.String) {
			     			fieldNumber = reader.FieldNumber;
			     			do {
			     				intList.Add(reader.ReadInt32());
			     			} while (reader.TryReadFieldHeader(fieldNumber));
			     		} else {
			     			var token = ProtoBuf.ProtoReader.StartSubItem(reader);
			     			while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
			     				intList.Add(reader.ReadInt32());
			     			}
			     			ProtoBuf.ProtoReader.EndSubItem(token, reader);
			     		}
			     		originalIntList = (originalIntList == intList ? null : intList);
			     		if(originalIntList != null) {
			     			obj.Item_Suboption2 = originalIntList;
			     		}} break;
			case 14:
			     		{intList = obj.Item_Suboption2value;
			     		originalIntList = intList;
			     		if(intList == null) {
			     			intList = new System.Collections.Generic.List<int>();
			     		}
			     		if(reader.WireType != ProtoBuf.WireType.String) {
			     			fieldNumber = reader.FieldNumber;
			     			do {
			     				intList.Add(reader.ReadInt32());
			     			} while (reader.TryReadFieldHeader(fieldNumber));
			     		} else {
			     			var token = ProtoBuf.ProtoReader.StartSubItem(reader);
			     			while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
			     				intList.Add(reader.ReadInt32());
			     			}
			     			ProtoBuf.ProtoReader.EndSubItem(token, reader);
			     		}
			     		originalIntList = (originalIntList == intList ? null : intList);
			     		if(originalIntList != null) {
			     			obj.Item_Suboption2value = originalIntList;
			     		}} break;
			case 15:
			     		{sbyteList = obj.Item_Enchant;
			     		originalSbyteList = sbyteList;
			     		if(sbyteList == null) {
			     			sbyteList = new System.Collections.Generic.List<sbyte>();
			     		}
			     		if(reader.WireType != ProtoBuf.WireType.String) {
			     			fieldNumber = reader.FieldNumber;
			     			do {
			     				sbyteList.Add(reader.ReadSByte());
			     			} while (reader.TryReadFieldHeader(fieldNumber));
			     		} else {
			     			var token = ProtoBuf.ProtoReader.StartSubItem(reader);
			     			while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
			     				sbyteList.Add(reader.ReadSByte());
			     			}
			     			ProtoBuf.ProtoReader.EndSubItem(token, reader);
			     		}
			     		originalSbyteList = (originalSbyteList == sbyteList ? null : sbyteList);
			     		if(originalSbyteList != null) {
			     			obj.Item_Enchant = originalSbyteList;
			     		}} break;
			default:
     	// Skipping unknown fields here keeps the reader inside this soldier's sub-item, so the
     	// parent record's loop continues in step.
     	reader.SkipField();
	break;
		}
		return obj;
	}
	/// <summary>
	/// Writes the enum as field 1 with an explicit wire value: None is 0 and Invade is 1. The
	/// mapping is written out here, so reordering the enum members does not change the wire format.
	/// </summary>
	static void Write(ArenaInvadeState obj, ProtoBuf.ProtoWriter writer) {
		// The header is written before the value is checked, so for an unmapped value field 1's
		// header is already in the output when ThrowEnumException is called.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (obj) {
		case ArenaInvadeState.None:
			{ProtoBuf.ProtoWriter.WriteInt32(0, writer);} break;
		case ArenaInvadeState.Invade:
			{ProtoBuf.ProtoWriter.WriteInt32(1, writer);} break;
		// Any value other than None or Invade, for example one cast from an integer, ends up here
		// instead of being written.
		default:
		     		ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
		     		break;
		}
	}
	/// <summary>
	/// The obj argument is not used, and no field header is read here: the raw int32 is taken from
	/// the current position, so the caller must already have consumed the header.
	/// </summary>
	static ArenaInvadeState Read(ArenaInvadeState obj, ProtoBuf.ProtoReader reader) {
		var result = default(ArenaInvadeState);
		int value = reader.ReadInt32();
		// Wire 0 maps to None and 1 maps to Invade; any other number, such as 2, is passed to
		// ThrowEnumException, so the default in result is never returned for an unknown value.
		switch (value) {
		case 0: result = ArenaInvadeState.None; break;
		case 1: result = ArenaInvadeState.Invade; break;
		default: reader.ThrowEnumException(typeof(ArenaInvadeState), value); break;
		}
		return result;
	}
	/// <summary>
	/// TypeModel calls this to find a type's key; a type missing from knownTypes gets -1, which
	/// marks it as having no key in this model.
	/// </summary>
	protected override int GetKeyImpl(Type type) {
		int value;
		// The dictionary is matched on the exact Type, so a subclass of a known type is not found
		// through its base type here.
		if(knownTypes.TryGetValue(type, out value)) return value;
		return -1;
	}
}
