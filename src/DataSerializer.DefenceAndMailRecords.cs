public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills the given SiegeDefence from the reader one field at a time and returns that same
	/// instance. Properties whose field never appears keep the values they already had. The loop
	/// ends when ReadFieldHeader returns zero or less, which is how the reader marks the end of the
	/// current message or sub-item. This lets the method work both at top level and between a
	/// StartSubItem/EndSubItem pair.
	/// </summary>
	private static ServerNet.Protocol.Tcp.SiegeDefence Read(ServerNet.Protocol.Tcp.SiegeDefence actual, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// Fields may arrive in any order. Each case handles one field number and goes back to
			// the loop, while numbers with no case fall through to SkipField below.
			switch (fieldNumber)
			{
				
				case 1:
					long User_PK = source.ReadInt64();
					actual.User_PK = User_PK;
					continue;
				
				case 2:
					string User_Name = source.ReadString();
					// The property is overwritten only when the read returned a non-null string.
					if (User_Name != null)
					{
						actual.User_Name = User_Name;
					}
					continue;
				
				case 3:
					int User_Level = source.ReadInt32();
					actual.User_Level = User_Level;
					continue;
				
				case 4:
					int User_Leadersoldier_Code = source.ReadInt32();
					actual.User_Leadersoldier_Code = User_Leadersoldier_Code;
					continue;
				
				case 5:
					sbyte User_BoardLevel = source.ReadSByte();
					actual.User_BoardLevel = User_BoardLevel;
					continue;
				
				case 6:
					sbyte User_BoardType = source.ReadSByte();
					actual.User_BoardType = User_BoardType;
					continue;
				
				case 7:
					System.Collections.Generic.List<ServerNet.Protocol.Tcp.Defence_SoldierData> Soldier = actual.Soldier;
					// listSoldier keeps the list as it was on entry, so the check after the loop
					// can tell whether a new list had to be created.
					System.Collections.Generic.List<ServerNet.Protocol.Tcp.Defence_SoldierData> listSoldier = Soldier;
					if (Soldier == null)
					{
						Soldier = new System.Collections.Generic.List<ServerNet.Protocol.Tcp.Defence_SoldierData>();
					}
					// Each repeated message entry carries its own field-7 header. Remembering the
					// number lets the do/while below take in a consecutive run of entries in one
					// pass. Entries separated by other fields come back into this case and append
					// to the same list.
					int fieldNumberSoldier = source.FieldNumber;
					do
					{
						System.Collections.Generic.List<ServerNet.Protocol.Tcp.Defence_SoldierData> local = Soldier;
						// Each element starts from default(Defence_SoldierData) and takes whatever
						// the Read overload for that type returns.
						ServerNet.Protocol.Tcp.Defence_SoldierData Item = default(ServerNet.Protocol.Tcp.Defence_SoldierData);
						ServerNet.Protocol.Tcp.Defence_SoldierData actualSoldier = Item;
						// StartSubItem limits the reader to this element's length-delimited bytes,
						// so the nested Read stops at its end. EndSubItem must then be called with
						// the same token before reading on.
						ProtoBuf.SubItemToken Token = ProtoBuf.ProtoReader.StartSubItem(source);
						ServerNet.Protocol.Tcp.Defence_SoldierData Item2 = Read(actualSoldier, source);
						ProtoBuf.ProtoReader.EndSubItem(Token, source);
						local.Add(Item2);
					}
					while (source.TryReadFieldHeader(fieldNumberSoldier));
					// The list is assigned back only when a fresh one was created. If
					// actual.Soldier was null, listSoldier is null, differs from the new list and
					// gets assigned. If a list already existed, the items went into it in place,
					// the result here is null and the setter is not called. Existing items are
					// kept, so reading appends rather than replaces.
					listSoldier = ((listSoldier != Soldier) ? Soldier : null);
					if (listSoldier != null)
					{
						actual.Soldier = listSoldier;
					}
					continue;
				
				case 8:
					System.Collections.Generic.List<sbyte> Siege_UnitCode = actual.Siege_UnitCode;
					System.Collections.Generic.List<sbyte> listSiege_Unit = Siege_UnitCode;
					if (Siege_UnitCode == null)
					{
						Siege_UnitCode = new System.Collections.Generic.List<sbyte>();
					}
					// The same sbyte list can arrive in two encodings. Wire type String means a
					// packed block: one header, a length, then varints back to back. Any other
					// wire type is treated as one value per header, read as a consecutive run.
					if (source.WireType != ProtoBuf.WireType.String)
					{
						int fieldNumber2 = source.FieldNumber;
						do
						{
							Siege_UnitCode.Add(source.ReadSByte());
						}
						while (source.TryReadFieldHeader(fieldNumber2));
					}
					else
					{
						ProtoBuf.SubItemToken Token2 = ProtoBuf.ProtoReader.StartSubItem(source);
						// Example: a packed block holding varints 1, 2 and 3 appends 1, 2 and 3 in
						// that order. HasSubValue returns false once the block's length is used
						// up.
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
						{
							Siege_UnitCode.Add(source.ReadSByte());
						}
						ProtoBuf.ProtoReader.EndSubItem(Token2, source);
					}
					// As with Soldier, the property is set only when the list was created here;
					// otherwise the values were already added to the existing list.
					listSiege_Unit = ((listSiege_Unit != Siege_UnitCode) ? Siege_UnitCode : null);
					if (listSiege_Unit != null)
					{
						actual.Siege_UnitCode = listSiege_Unit;
					}
					continue;
				
				case 9:
					// Fields 9, 10 and 11 repeat the field-8 pattern exactly, each for its own
					// sbyte list, accepting both packed and one-per-header encodings.
					System.Collections.Generic.List<sbyte> Siege_UnitEnchant = actual.Siege_UnitEnchant;
					System.Collections.Generic.List<sbyte> listSiege_Unit2 = Siege_UnitEnchant;
					if (Siege_UnitEnchant == null)
					{
						Siege_UnitEnchant = new System.Collections.Generic.List<sbyte>();
					}
					if (source.WireType != ProtoBuf.WireType.String)
					{
						int fieldNumber3 = source.FieldNumber;
						do
						{
							Siege_UnitEnchant.Add(source.ReadSByte());
						}
						while (source.TryReadFieldHeader(fieldNumber3));
					}
					else
					{
						ProtoBuf.SubItemToken Token3 = ProtoBuf.ProtoReader.StartSubItem(source);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
						{
							Siege_UnitEnchant.Add(source.ReadSByte());
						}
						ProtoBuf.ProtoReader.EndSubItem(Token3, source);
					}
					listSiege_Unit2 = ((listSiege_Unit2 != Siege_UnitEnchant) ? Siege_UnitEnchant : null);
					if (listSiege_Unit2 != null)
					{
						actual.Siege_UnitEnchant = listSiege_Unit2;
					}
					continue;
				
				case 10:
					System.Collections.Generic.List<sbyte> Siege_UnitAdvance = actual.Siege_UnitAdvance;
					System.Collections.Generic.List<sbyte> listSiege_Unit3 = Siege_UnitAdvance;
					if (Siege_UnitAdvance == null)
					{
						Siege_UnitAdvance = new System.Collections.Generic.List<sbyte>();
					}
					if (source.WireType != ProtoBuf.WireType.String)
					{
						int fieldNumber4 = source.FieldNumber;
						do
						{
							Siege_UnitAdvance.Add(source.ReadSByte());
						}
						while (source.TryReadFieldHeader(fieldNumber4));
					}
					else
					{
						ProtoBuf.SubItemToken Token4 = ProtoBuf.ProtoReader.StartSubItem(source);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
						{
							Siege_UnitAdvance.Add(source.ReadSByte());
						}
						ProtoBuf.ProtoReader.EndSubItem(Token4, source);
					}
					listSiege_Unit3 = ((listSiege_Unit3 != Siege_UnitAdvance) ? Siege_UnitAdvance : null);
					if (listSiege_Unit3 != null)
					{
						actual.Siege_UnitAdvance = listSiege_Unit3;
					}
					continue;
				
				case 11:
					System.Collections.Generic.List<sbyte> Siege_UnitPlace = actual.Siege_UnitPlace;
					System.Collections.Generic.List<sbyte> listSiege_Unit4 = Siege_UnitPlace;
					if (Siege_UnitPlace == null)
					{
						Siege_UnitPlace = new System.Collections.Generic.List<sbyte>();
					}
					if (source.WireType != ProtoBuf.WireType.String)
					{
						int fieldNumber5 = source.FieldNumber;
						do
						{
							Siege_UnitPlace.Add(source.ReadSByte());
						}
						while (source.TryReadFieldHeader(fieldNumber5));
					}
					else
					{
						ProtoBuf.SubItemToken Token5 = ProtoBuf.ProtoReader.StartSubItem(source);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
						{
							Siege_UnitPlace.Add(source.ReadSByte());
						}
						ProtoBuf.ProtoReader.EndSubItem(Token5, source);
					}
					listSiege_Unit4 = ((listSiege_Unit4 != Siege_UnitPlace) ? Siege_UnitPlace : null);
					if (listSiege_Unit4 != null)
					{
						actual.Siege_UnitPlace = listSiege_Unit4;
					}
					continue;
				
				case 12:
					int ChangeGold = source.ReadInt32();
					actual.ChangeGold = ChangeGold;
					continue;
				
				case 13:
					int ExpectMaxGold = source.ReadInt32();
					actual.ExpectMaxGold = ExpectMaxGold;
					continue;
			}
			// Unknown field numbers are skipped rather than rejected, so messages carrying extra
			// fields still decode.
			source.SkipField();
		}
		return actual;
	}

	/// <summary>
	/// Writes an ArenaDefence as fields 1 to 7 in ascending field order. Scalars equal to zero and
	/// a null name are left out entirely, so a reader treats them as absent and keeps whatever
	/// value its target already holds.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.ArenaDefence instance, ProtoBuf.ProtoWriter dest)
	{
		long User_PK = instance.User_PK;
		if (User_PK != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(User_PK, dest);
		}
		string User_Name = instance.User_Name;
		if (User_Name != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(User_Name, dest);
		}
		int User_Level = instance.User_Level;
		if (User_Level != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(User_Level, dest);
		}
		int User_Leadersoldier_Code = instance.User_Leadersoldier_Code;
		if (User_Leadersoldier_Code != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(User_Leadersoldier_Code, dest);
		}
		sbyte User_BoardLevel = instance.User_BoardLevel;
		if (User_BoardLevel != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteSByte(User_BoardLevel, dest);
		}
		sbyte User_BoardType = instance.User_BoardType;
		if (User_BoardType != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteSByte(User_BoardType, dest);
		}
		// Soldier is written unpacked: each element gets its own field-7 header with wire type
		// String and a length-delimited body. This matches the do/while in the Read methods. A
		// null or empty list writes nothing.
		System.Collections.Generic.List<ServerNet.Protocol.Tcp.Defence_SoldierData> Soldier = instance.Soldier;
		if (Soldier != null)
		{
			System.Collections.Generic.List<ServerNet.Protocol.Tcp.Defence_SoldierData> list = Soldier;
			foreach (ServerNet.Protocol.Tcp.Defence_SoldierData Item in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
				// The token from StartSubItem must be passed to EndSubItem after the element is
				// written, which closes the element's length-delimited body.
				ProtoBuf.SubItemToken Token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
				Write(Item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(Token, dest);
			}
		}
	}

	/// <summary>
	/// Reads fields 1 to 7 with the same per-field handling as the SiegeDefence reader. Any other
	/// field number is skipped, and the method returns the instance passed in.
	/// </summary>
	private static ServerNet.Protocol.Tcp.ArenaDefence Read(ServerNet.Protocol.Tcp.ArenaDefence actual, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				
				case 1:
					long User_PK = source.ReadInt64();
					actual.User_PK = User_PK;
					continue;
				
				case 2:
					string User_Name = source.ReadString();
					if (User_Name != null)
					{
						actual.User_Name = User_Name;
					}
					continue;
				
				case 3:
					int User_Level = source.ReadInt32();
					actual.User_Level = User_Level;
					continue;
				
				case 4:
					int User_Leadersoldier_Code = source.ReadInt32();
					actual.User_Leadersoldier_Code = User_Leadersoldier_Code;
					continue;
				
				case 5:
					sbyte User_BoardLevel = source.ReadSByte();
					actual.User_BoardLevel = User_BoardLevel;
					continue;
				
				case 6:
					sbyte User_BoardType = source.ReadSByte();
					actual.User_BoardType = User_BoardType;
					continue;
				
				case 7:
					System.Collections.Generic.List<ServerNet.Protocol.Tcp.Defence_SoldierData> Soldier = actual.Soldier;
					System.Collections.Generic.List<ServerNet.Protocol.Tcp.Defence_SoldierData> listSoldier = Soldier;
					if (Soldier == null)
					{
						Soldier = new System.Collections.Generic.List<ServerNet.Protocol.Tcp.Defence_SoldierData>();
					}
					int fieldNumberSoldier = source.FieldNumber;
					do
					{
						System.Collections.Generic.List<ServerNet.Protocol.Tcp.Defence_SoldierData> local = Soldier;
						ServerNet.Protocol.Tcp.Defence_SoldierData Item = default(ServerNet.Protocol.Tcp.Defence_SoldierData);
						ServerNet.Protocol.Tcp.Defence_SoldierData actualSoldier = Item;
						ProtoBuf.SubItemToken Token = ProtoBuf.ProtoReader.StartSubItem(source);
						ServerNet.Protocol.Tcp.Defence_SoldierData Item2 = Read(actualSoldier, source);
						ProtoBuf.ProtoReader.EndSubItem(Token, source);
						local.Add(Item2);
					}
					while (source.TryReadFieldHeader(fieldNumberSoldier));
					// Soldier entries are appended to any list already present; a new list is
					// assigned only when the property was null.
					listSoldier = ((listSoldier != Soldier) ? Soldier : null);
					if (listSoldier != null)
					{
						actual.Soldier = listSoldier;
					}
					continue;
			}
			source.SkipField();
		}
		return actual;
	}

	/// <summary>
	/// Writes an SMailBox as fields 1 to 7 in ascending order, omitting zero-valued numbers and a
	/// null sender name.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.SMailBox instance, ProtoBuf.ProtoWriter dest)
	{
		long mailbox_pk = instance.mailbox_pk;
		if (mailbox_pk != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(mailbox_pk, dest);
		}
		string sendusername = instance.sendusername;
		if (sendusername != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(sendusername, dest);
		}
		int sendusericon = instance.sendusericon;
		if (sendusericon != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(sendusericon, dest);
		}
		sbyte purpose = instance.purpose;
		if (purpose != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteSByte(purpose, dest);
		}
		// rewardcode is a short but travels as a varint like the other integers, so the reader
		// must use ReadInt16 to get it back.
		short rewardcode = instance.rewardcode;
		if (rewardcode != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt16(rewardcode, dest);
		}
		// remaintime has no default check, so field 6 is written on every call, even for
		// DateTime's default value. BclHelpers encodes it as a length-delimited nested value,
		// hence wire type String.
		System.DateTime remaintime = instance.remaintime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
		ProtoBuf.BclHelpers.WriteDateTime(remaintime, dest);
		sbyte checkget = instance.checkget;
		if (checkget != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteSByte(checkget, dest);
		}
	}

	/// <summary>
	/// Mirrors the SMailBox writer: it dispatches on field number, leaves absent fields untouched,
	/// skips unknown ones and returns the instance passed in.
	/// </summary>
	private static ServerNet.Protocol.Tcp.SMailBox Read(ServerNet.Protocol.Tcp.SMailBox actual, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				
				case 1:
					long mailbox_pk = source.ReadInt64();
					actual.mailbox_pk = mailbox_pk;
					continue;
				
				case 2:
					string sendusername = source.ReadString();
					if (sendusername != null)
					{
						actual.sendusername = sendusername;
					}
					continue;
				
				case 3:
					int sendusericon = source.ReadInt32();
					actual.sendusericon = sendusericon;
					continue;
				
				case 4:
					sbyte purpose = source.ReadSByte();
					actual.purpose = purpose;
					continue;
				
				case 5:
					short rewardcode = source.ReadInt16();
					actual.rewardcode = rewardcode;
					continue;
				
				case 6:
					// Must use BclHelpers.ReadDateTime to match the writer's
					// BclHelpers.WriteDateTime; reading field 6 as a plain scalar would misread
					// the nested encoding.
					System.DateTime remaintime = ProtoBuf.BclHelpers.ReadDateTime(source);
					actual.remaintime = remaintime;
					continue;
				
				case 7:
					sbyte checkget = source.ReadSByte();
					actual.checkget = checkget;
					continue;
			}
			source.SkipField();
		}
		return actual;
	}
}
