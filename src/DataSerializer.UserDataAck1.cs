public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Serializes the reply in field-number order 1 to 17; every list is written as repeated
/// length-prefixed entries under one field number, never as a packed block.
/// </summary>
private static void Write(ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK1 a, ProtoBuf.ProtoWriter b)
{


// A Result of zero is omitted from the stream; the reader then leaves Result untouched, so a zero
// result relies on the receiving instance already holding zero.
ushort val = a.Result;
if(val != default(ushort))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
ProtoBuf.ProtoWriter.WriteUInt16(val, b);
}
// UserData is written unconditionally, so the nested Write receives whatever the property holds,
// including null; the reader expects one sub-message here.
ServerNet.Protocol.Tcp.SUserData tmp2 = a.UserData;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
// StartSubItem reserves a length prefix that EndSubItem back-fills, so every StartSubItem must be
// paired with its EndSubItem on the same writer or the framing of all later fields is corrupted.
ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(null, b);
Write(tmp2, b);
ProtoBuf.ProtoWriter.EndSubItem(token2, b);

System.Collections.Generic.List<ServerNet.Protocol.Tcp.SDestinyTower> tmp3 = a.DestinyTowerList;
// A null list writes nothing, which on read is indistinguishable from an empty list; an empty list
// likewise writes nothing.
if(tmp3 != null)
{
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SDestinyTower> tmp4 = tmp3;
foreach(ServerNet.Protocol.Tcp.SDestinyTower tmp5 in tmp4)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(null, b);
Write(tmp5, b);
ProtoBuf.ProtoWriter.EndSubItem(token3, b);
}
}
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SClearDungoenData> tmp6 = a.DungeonDataList;
if(tmp6 != null)
{
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SClearDungoenData> tmp7 = tmp6;
foreach(ServerNet.Protocol.Tcp.SClearDungoenData tmp8 in tmp7)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoWriter.StartSubItem(null, b);
Write(tmp8, b);
ProtoBuf.ProtoWriter.EndSubItem(token4, b);
}
}
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SItemCollection> tmp9 = a.ItemCollectionList;
if(tmp9 != null)
{
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SItemCollection> tmp10 = tmp9;
foreach(ServerNet.Protocol.Tcp.SItemCollection tmp11 in tmp10)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoWriter.StartSubItem(null, b);
Write(tmp11, b);
ProtoBuf.ProtoWriter.EndSubItem(token5, b);
}
}
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SSoldierCollection> tmp12 = a.SoldierCollectionList;
if(tmp12 != null)
{
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SSoldierCollection> tmp13 = tmp12;
foreach(ServerNet.Protocol.Tcp.SSoldierCollection tmp14 in tmp13)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoWriter.StartSubItem(null, b);
Write(tmp14, b);
ProtoBuf.ProtoWriter.EndSubItem(token6, b);
}
}
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SAchievement> tmp15 = a.AchievementList;
if(tmp15 != null)
{
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SAchievement> tmp16 = tmp15;
foreach(ServerNet.Protocol.Tcp.SAchievement tmp17 in tmp16)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, b);
ProtoBuf.SubItemToken token7 = ProtoBuf.ProtoWriter.StartSubItem(null, b);
Write(tmp17, b);
ProtoBuf.ProtoWriter.EndSubItem(token7, b);
}
}
// ServerTime is always written, even at DateTime.MinValue, using protobuf-net's BCL DateTime
// sub-message rather than a plain varint.
System.DateTime tmp18 = a.ServerTime;
ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, b);
ProtoBuf.BclHelpers.WriteDateTime(tmp18, b);
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SRequestFriend> tmp19 = a.RequestFriendList;
if(tmp19 != null)
{
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SRequestFriend> tmp20 = tmp19;
foreach(ServerNet.Protocol.Tcp.SRequestFriend tmp21 in tmp20)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, b);
ProtoBuf.SubItemToken token8 = ProtoBuf.ProtoWriter.StartSubItem(null, b);
Write(tmp21, b);
ProtoBuf.ProtoWriter.EndSubItem(token8, b);
}
}
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SAcceptFriend> tmp22 = a.AcceptFriendList;
if(tmp22 != null)
{
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SAcceptFriend> tmp23 = tmp22;
foreach(ServerNet.Protocol.Tcp.SAcceptFriend tmp24 in tmp23)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, b);
ProtoBuf.SubItemToken token9 = ProtoBuf.ProtoWriter.StartSubItem(null, b);
Write(tmp24, b);
ProtoBuf.ProtoWriter.EndSubItem(token9, b);
}
}
// Siege and arena defence, global skill and daily dungeon are single sub-messages, not lists, and
// are written every time regardless of content.
ServerNet.Protocol.Tcp.SiegeDefence tmp25 = a.SiegeDefenceData;
ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, b);
ProtoBuf.SubItemToken token10 = ProtoBuf.ProtoWriter.StartSubItem(null, b);
Write(tmp25, b);
ProtoBuf.ProtoWriter.EndSubItem(token10, b);
ServerNet.Protocol.Tcp.ArenaDefence tmp26 = a.ArenaDefenceData;
ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, b);
ProtoBuf.SubItemToken token11 = ProtoBuf.ProtoWriter.StartSubItem(null, b);
Write(tmp26, b);
ProtoBuf.ProtoWriter.EndSubItem(token11, b);
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SMailBox> tmp27 = a.MailBoxDataList;
if(tmp27 != null)
{
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SMailBox> tmp28 = tmp27;
foreach(ServerNet.Protocol.Tcp.SMailBox tmp29 in tmp28)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, b);
ProtoBuf.SubItemToken token12 = ProtoBuf.ProtoWriter.StartSubItem(null, b);
Write(tmp29, b);
ProtoBuf.ProtoWriter.EndSubItem(token12, b);
}
}
ServerNet.Protocol.Tcp.SGlobalSkill tmp30 = a.GlobalSkill;
ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, b);
ProtoBuf.SubItemToken token13 = ProtoBuf.ProtoWriter.StartSubItem(null, b);
Write(tmp30, b);
ProtoBuf.ProtoWriter.EndSubItem(token13, b);
// Despite its name, DailyDungeonList is a single SDailyDungeon and is framed once under field 15,
// not repeated.
ServerNet.Protocol.Tcp.SDailyDungeon tmp31 = a.DailyDungeonList;
ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, b);
ProtoBuf.SubItemToken token14 = ProtoBuf.ProtoWriter.StartSubItem(null, b);
Write(tmp31, b);
ProtoBuf.ProtoWriter.EndSubItem(token14, b);
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SKeyData> tmp32 = a.KeyDataList;
if(tmp32 != null)
{
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SKeyData> tmp33 = tmp32;
foreach(ServerNet.Protocol.Tcp.SKeyData tmp34 in tmp33)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, b);
ProtoBuf.SubItemToken token15 = ProtoBuf.ProtoWriter.StartSubItem(null, b);
Write(tmp34, b);
ProtoBuf.ProtoWriter.EndSubItem(token15, b);
}
}
// The sbyte is varint-encoded; a negative count is sign-extended to ten bytes on the wire, while
// zero is omitted entirely.
sbyte val1 = a.Siege_MatchCount;
if(val1 != default(sbyte))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, b);
ProtoBuf.ProtoWriter.WriteSByte(val1, b);
}
}
/// <summary>
/// Merges wire data into the existing instance and returns it; fields absent from the stream keep
/// their current values, and unknown field numbers are skipped rather than rejected.
/// </summary>
private static ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK1 Read(ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK1 a, ProtoBuf.ProtoReader b)
{
int num;
// ReadFieldHeader returns zero at the end of the message or sub-message, which ends the loop.
while((num = b.ReadFieldHeader()) > 0)
{


if(num == 1)
{
ushort x = b.ReadUInt16();
a.Result = x;
continue;
}
if(num == 2)
{
// The current value is passed in so the nested Read can populate an existing instance in place
// rather than replacing it.
ServerNet.Protocol.Tcp.SUserData tmp2 = a.UserData;
ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(b);
ServerNet.Protocol.Tcp.SUserData val1 = Read(tmp2, b);
ProtoBuf.ProtoReader.EndSubItem(token2, b);
ServerNet.Protocol.Tcp.SUserData x1 = val1;
a.UserData = x1;
continue;
}
if(num == 3)
{
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SDestinyTower> tmp3 = a.DestinyTowerList;
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SDestinyTower> tmp4 = tmp3;
if(tmp3 == null)
tmp3 = new System.Collections.Generic.List<ServerNet.Protocol.Tcp.SDestinyTower>();


// Remembers this field number so the loop keeps consuming consecutive entries of the same repeated
// field without returning to the outer dispatch.
int loopTemp2 = b.FieldNumber;
do
{
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SDestinyTower> loopTemp5 = tmp3;
// Each repeated entry starts from the type's default, so every element is read into a fresh
// instance rather than merged into an earlier one.
ServerNet.Protocol.Tcp.SDestinyTower loopTemp6 = default(ServerNet.Protocol.Tcp.SDestinyTower);
ServerNet.Protocol.Tcp.SDestinyTower loopTemp7 = loopTemp6;
ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(b);
ServerNet.Protocol.Tcp.SDestinyTower val2 = Read(loopTemp7, b);
ProtoBuf.ProtoReader.EndSubItem(token3, b);
// Elements are appended in wire order; an existing list is not cleared first, so reading twice
// into the same object duplicates entries.
loopTemp5.Add(val2);
} while(b.TryReadFieldHeader(loopTemp2));
// When the property already held a list, items were appended to that same instance, so nothing is
// reassigned; only a freshly created list is stored back on the message.
tmp4 = (object)tmp4 == (object)tmp3 ? null : tmp3;
if(tmp4 != null)
{
a.DestinyTowerList = tmp4;
}
continue;
}
if(num == 4)
{
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SClearDungoenData> tmp5 = a.DungeonDataList;
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SClearDungoenData> tmp6 = tmp5;
if(tmp5 == null)
tmp5 = new System.Collections.Generic.List<ServerNet.Protocol.Tcp.SClearDungoenData>();


int loopTemp8 = b.FieldNumber;
do
{
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SClearDungoenData> loopTemp9 = tmp5;
ServerNet.Protocol.Tcp.SClearDungoenData loopTemp10 = default(ServerNet.Protocol.Tcp.SClearDungoenData);
ServerNet.Protocol.Tcp.SClearDungoenData loopTemp11 = loopTemp10;
ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(b);
ServerNet.Protocol.Tcp.SClearDungoenData val3 = Read(loopTemp11, b);
ProtoBuf.ProtoReader.EndSubItem(token4, b);
loopTemp9.Add(val3);
} while(b.TryReadFieldHeader(loopTemp8));
tmp6 = (object)tmp6 == (object)tmp5 ? null : tmp5;
if(tmp6 != null)
{
a.DungeonDataList = tmp6;
}
continue;
}
if(num == 5)
{
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SItemCollection> tmp7 = a.ItemCollectionList;
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SItemCollection> tmp8 = tmp7;
if(tmp7 == null)
tmp7 = new System.Collections.Generic.List<ServerNet.Protocol.Tcp.SItemCollection>();


int loopTemp12 = b.FieldNumber;
do
{
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SItemCollection> loopTemp13 = tmp7;
ServerNet.Protocol.Tcp.SItemCollection loopTemp14 = default(ServerNet.Protocol.Tcp.SItemCollection);
ServerNet.Protocol.Tcp.SItemCollection loopTemp15 = loopTemp14;
ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoReader.StartSubItem(b);
ServerNet.Protocol.Tcp.SItemCollection val4 = Read(loopTemp15, b);
ProtoBuf.ProtoReader.EndSubItem(token5, b);
loopTemp13.Add(val4);
} while(b.TryReadFieldHeader(loopTemp12));
tmp8 = (object)tmp8 == (object)tmp7 ? null : tmp7;
if(tmp8 != null)
{
a.ItemCollectionList = tmp8;
}
continue;
}
if(num == 6)
{
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SSoldierCollection> tmp9 = a.SoldierCollectionList;
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SSoldierCollection> tmp10 = tmp9;
if(tmp9 == null)
tmp9 = new System.Collections.Generic.List<ServerNet.Protocol.Tcp.SSoldierCollection>();


int loopTemp16 = b.FieldNumber;
do
{
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SSoldierCollection> loopTemp17 = tmp9;
ServerNet.Protocol.Tcp.SSoldierCollection loopTemp18 = default(ServerNet.Protocol.Tcp.SSoldierCollection);
ServerNet.Protocol.Tcp.SSoldierCollection loopTemp19 = loopTemp18;
ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoReader.StartSubItem(b);
ServerNet.Protocol.Tcp.SSoldierCollection val5 = Read(loopTemp19, b);
ProtoBuf.ProtoReader.EndSubItem(token6, b);
loopTemp17.Add(val5);
} while(b.TryReadFieldHeader(loopTemp16));
tmp10 = (object)tmp10 == (object)tmp9 ? null : tmp9;
if(tmp10 != null)
{
a.SoldierCollectionList = tmp10;
}
continue;
}
if(num == 7)
{
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SAchievement> tmp11 = a.AchievementList;
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SAchievement> tmp12 = tmp11;
if(tmp11 == null)
tmp11 = new System.Collections.Generic.List<ServerNet.Protocol.Tcp.SAchievement>();


int loopTemp20 = b.FieldNumber;
do
{
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SAchievement> loopTemp21 = tmp11;
ServerNet.Protocol.Tcp.SAchievement loopTemp22 = default(ServerNet.Protocol.Tcp.SAchievement);
ServerNet.Protocol.Tcp.SAchievement loopTemp23 = loopTemp22;
ProtoBuf.SubItemToken token7 = ProtoBuf.ProtoReader.StartSubItem(b);
ServerNet.Protocol.Tcp.SAchievement val6 = Read(loopTemp23, b);
ProtoBuf.ProtoReader.EndSubItem(token7, b);
loopTemp21.Add(val6);
} while(b.TryReadFieldHeader(loopTemp20));
tmp12 = (object)tmp12 == (object)tmp11 ? null : tmp11;
if(tmp12 != null)
{
a.AchievementList = tmp12;
}
continue;
}
if(num == 8)
{
// Reads the same BCL DateTime layout that the writer produces for field 8.
System.DateTime x2 = ProtoBuf.BclHelpers.ReadDateTime(b);
a.ServerTime = x2;
continue;
}
if(num == 9)
{
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SRequestFriend> tmp13 = a.RequestFriendList;
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SRequestFriend> tmp14 = tmp13;
if(tmp13 == null)
tmp13 = new System.Collections.Generic.List<ServerNet.Protocol.Tcp.SRequestFriend>();


int loopTemp24 = b.FieldNumber;
do
{
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SRequestFriend> loopTemp25 = tmp13;
ServerNet.Protocol.Tcp.SRequestFriend loopTemp26 = default(ServerNet.Protocol.Tcp.SRequestFriend);
ServerNet.Protocol.Tcp.SRequestFriend loopTemp27 = loopTemp26;
ProtoBuf.SubItemToken token8 = ProtoBuf.ProtoReader.StartSubItem(b);
ServerNet.Protocol.Tcp.SRequestFriend val7 = Read(loopTemp27, b);
ProtoBuf.ProtoReader.EndSubItem(token8, b);
loopTemp25.Add(val7);
} while(b.TryReadFieldHeader(loopTemp24));
tmp14 = (object)tmp14 == (object)tmp13 ? null : tmp13;
if(tmp14 != null)
{
a.RequestFriendList = tmp14;
}
continue;
}
if(num == 10)
{
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SAcceptFriend> tmp15 = a.AcceptFriendList;
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SAcceptFriend> tmp16 = tmp15;
if(tmp15 == null)
tmp15 = new System.Collections.Generic.List<ServerNet.Protocol.Tcp.SAcceptFriend>();


int loopTemp28 = b.FieldNumber;
do
{
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SAcceptFriend> loopTemp29 = tmp15;
ServerNet.Protocol.Tcp.SAcceptFriend loopTemp30 = default(ServerNet.Protocol.Tcp.SAcceptFriend);
ServerNet.Protocol.Tcp.SAcceptFriend loopTemp31 = loopTemp30;
ProtoBuf.SubItemToken token9 = ProtoBuf.ProtoReader.StartSubItem(b);
ServerNet.Protocol.Tcp.SAcceptFriend val8 = Read(loopTemp31, b);
ProtoBuf.ProtoReader.EndSubItem(token9, b);
loopTemp29.Add(val8);
} while(b.TryReadFieldHeader(loopTemp28));
tmp16 = (object)tmp16 == (object)tmp15 ? null : tmp15;
if(tmp16 != null)
{
a.AcceptFriendList = tmp16;
}
continue;
}
if(num == 11)
{
ServerNet.Protocol.Tcp.SiegeDefence tmp17 = a.SiegeDefenceData;
ProtoBuf.SubItemToken token10 = ProtoBuf.ProtoReader.StartSubItem(b);
ServerNet.Protocol.Tcp.SiegeDefence val9 = Read(tmp17, b);
ProtoBuf.ProtoReader.EndSubItem(token10, b);
ServerNet.Protocol.Tcp.SiegeDefence x3 = val9;
a.SiegeDefenceData = x3;
continue;
}
if(num == 12)
{
ServerNet.Protocol.Tcp.ArenaDefence tmp18 = a.ArenaDefenceData;
ProtoBuf.SubItemToken token11 = ProtoBuf.ProtoReader.StartSubItem(b);
ServerNet.Protocol.Tcp.ArenaDefence val10 = Read(tmp18, b);
ProtoBuf.ProtoReader.EndSubItem(token11, b);
ServerNet.Protocol.Tcp.ArenaDefence x4 = val10;
a.ArenaDefenceData = x4;
continue;
}
if(num == 13)
{
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SMailBox> tmp19 = a.MailBoxDataList;
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SMailBox> tmp20 = tmp19;
if(tmp19 == null)
tmp19 = new System.Collections.Generic.List<ServerNet.Protocol.Tcp.SMailBox>();


int loopTemp32 = b.FieldNumber;
do
{
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SMailBox> loopTemp33 = tmp19;
ServerNet.Protocol.Tcp.SMailBox loopTemp34 = default(ServerNet.Protocol.Tcp.SMailBox);
ServerNet.Protocol.Tcp.SMailBox loopTemp35 = loopTemp34;
ProtoBuf.SubItemToken token12 = ProtoBuf.ProtoReader.StartSubItem(b);
ServerNet.Protocol.Tcp.SMailBox val11 = Read(loopTemp35, b);
ProtoBuf.ProtoReader.EndSubItem(token12, b);
loopTemp33.Add(val11);
} while(b.TryReadFieldHeader(loopTemp32));
tmp20 = (object)tmp20 == (object)tmp19 ? null : tmp19;
if(tmp20 != null)
{
a.MailBoxDataList = tmp20;
}
continue;
}
if(num == 14)
{
ServerNet.Protocol.Tcp.SGlobalSkill x5 = a.GlobalSkill;
ProtoBuf.SubItemToken token13 = ProtoBuf.ProtoReader.StartSubItem(b);
ServerNet.Protocol.Tcp.SGlobalSkill val12 = Read(x5, b);
ProtoBuf.ProtoReader.EndSubItem(token13, b);
ServerNet.Protocol.Tcp.SGlobalSkill x6 = val12;
a.GlobalSkill = x6;
continue;
}
if(num == 15)
{
ServerNet.Protocol.Tcp.SDailyDungeon tmp21 = a.DailyDungeonList;
ProtoBuf.SubItemToken token14 = ProtoBuf.ProtoReader.StartSubItem(b);
ServerNet.Protocol.Tcp.SDailyDungeon val13 = Read(tmp21, b);
ProtoBuf.ProtoReader.EndSubItem(token14, b);
ServerNet.Protocol.Tcp.SDailyDungeon x7 = val13;
a.DailyDungeonList = x7;
continue;
}
if(num == 16)
{
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SKeyData> tmp22 = a.KeyDataList;
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SKeyData> tmp23 = tmp22;
if(tmp22 == null)
tmp22 = new System.Collections.Generic.List<ServerNet.Protocol.Tcp.SKeyData>();


int loopTemp36 = b.FieldNumber;
do
{
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SKeyData> loopTemp37 = tmp22;
ServerNet.Protocol.Tcp.SKeyData loopTemp38 = default(ServerNet.Protocol.Tcp.SKeyData);
ServerNet.Protocol.Tcp.SKeyData loopTemp39 = loopTemp38;
ProtoBuf.SubItemToken token15 = ProtoBuf.ProtoReader.StartSubItem(b);
ServerNet.Protocol.Tcp.SKeyData val14 = Read(loopTemp39, b);
ProtoBuf.ProtoReader.EndSubItem(token15, b);
loopTemp37.Add(val14);
} while(b.TryReadFieldHeader(loopTemp36));
tmp23 = (object)tmp23 == (object)tmp22 ? null : tmp22;
if(tmp23 != null)
{
a.KeyDataList = tmp23;
}
continue;
}
if(num == 17)
{
// Reads the sign-extended varint back into an sbyte; the writer emits this field only for nonzero
// counts.
sbyte x8 = b.ReadSByte();
a.Siege_MatchCount = x8;
continue;
}
// Unknown or future fields are discarded here, so newer senders can add field numbers without
// breaking this reader.
b.SkipField();
}
return a;
}
}
