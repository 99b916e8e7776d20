public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Serializes the message as protobuf fields 1 to 17 in ascending order; Read below accepts the
/// same numbers in any order. The two scalar fields are written only when they are not zero. The
/// six single nested objects and the date are always written. Each list is written once per
/// element, and a null list or an empty list writes nothing.
/// </summary>
private static void Write(ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK1 obj, ProtoBuf.ProtoWriter writer)
{


ushort result = obj.Result;
// A zero Result writes no bytes at all. The reader then never reaches its field-1 branch and
// leaves Result at whatever value the object already held, so zero must stay the meaning of
// "absent".
if(result != default(ushort))
{
// The Variant wire type goes with WriteUInt16's varint encoding; a value such as 300 takes two
// bytes on the wire.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt16(result, writer);
}
// UserData is written even when it holds its default, because nothing checks it before the header.
// The String wire type marks a length-delimited block, which the sub-item token below opens and
// closes.
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
// Each StartSubItem token must be handed back to the matching EndSubItem, in nested order. Writing
// the length prefix of the block depends on that pairing, so a call outside the pair would land in
// the wrong block.
ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
// Resolves by overload to the Write for the UserData property's type, which writes its fields
// inside the block just opened.
Write(obj.UserData, writer);
ProtoBuf.ProtoWriter.EndSubItem(token2, writer);

System.Collections.Generic.List<ServerNet.Protocol.Tcp.SDestinyTower> destinyTowerList = obj.DestinyTowerList;
// A null list is skipped entirely, and so is an empty list, since its loop never runs; the reader
// cannot tell the two apart.
if(destinyTowerList != null)
{
foreach(ServerNet.Protocol.Tcp.SDestinyTower item in destinyTowerList)
{
// Repeated entries are not packed. Each element gets its own field-3 header and its own length
// block, so two towers produce two separate field-3 entries.
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
Write(item, writer);
ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
}
}
// The same per-element pattern as field 3 is used here under field 4, and again for fields 5, 6,
// 7, 9, 10, 13 and 16.
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SClearDungoenData> dungeonDataList = obj.DungeonDataList;
if(dungeonDataList != null)
{
foreach(ServerNet.Protocol.Tcp.SClearDungoenData item in dungeonDataList)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
Write(item, writer);
ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
}
}
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SItemCollection> itemCollectionList = obj.ItemCollectionList;
if(itemCollectionList != null)
{
foreach(ServerNet.Protocol.Tcp.SItemCollection item in itemCollectionList)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
Write(item, writer);
ProtoBuf.ProtoWriter.EndSubItem(token5, writer);
}
}
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SSoldierCollection> soldierCollectionList = obj.SoldierCollectionList;
if(soldierCollectionList != null)
{
foreach(ServerNet.Protocol.Tcp.SSoldierCollection item in soldierCollectionList)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
Write(item, writer);
ProtoBuf.ProtoWriter.EndSubItem(token6, writer);
}
}
// Field 7 repeats the per-element pattern for achievements.
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SAchievement> achievementList = obj.AchievementList;
if(achievementList != null)
{
foreach(ServerNet.Protocol.Tcp.SAchievement item in achievementList)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token7 = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
Write(item, writer);
ProtoBuf.ProtoWriter.EndSubItem(token7, writer);
}
}
// ServerTime is always written. WriteDateTime emits the date in a length-delimited form, which is
// why this header uses the String wire type.
ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
ProtoBuf.BclHelpers.WriteDateTime(obj.ServerTime, writer);
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SRequestFriend> requestFriendList = obj.RequestFriendList;
if(requestFriendList != null)
{
foreach(ServerNet.Protocol.Tcp.SRequestFriend item in requestFriendList)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token8 = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
Write(item, writer);
ProtoBuf.ProtoWriter.EndSubItem(token8, writer);
}
}
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SAcceptFriend> acceptFriendList = obj.AcceptFriendList;
if(acceptFriendList != null)
{
foreach(ServerNet.Protocol.Tcp.SAcceptFriend item in acceptFriendList)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token9 = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
Write(item, writer);
ProtoBuf.ProtoWriter.EndSubItem(token9, writer);
}
}
// SiegeDefenceData (field 11) and ArenaDefenceData (field 12) are written without a null check,
// the same way as UserData.
ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token10 = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
Write(obj.SiegeDefenceData, writer);
ProtoBuf.ProtoWriter.EndSubItem(token10, writer);
ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token11 = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
Write(obj.ArenaDefenceData, writer);
ProtoBuf.ProtoWriter.EndSubItem(token11, writer);
// Field 13 carries one length block per mailbox entry.
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SMailBox> mailBoxDataList = obj.MailBoxDataList;
if(mailBoxDataList != null)
{
foreach(ServerNet.Protocol.Tcp.SMailBox item in mailBoxDataList)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token12 = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
Write(item, writer);
ProtoBuf.ProtoWriter.EndSubItem(token12, writer);
}
}
// GlobalSkill (field 14) and DailyDungeonList (field 15) are single nested objects, so each is
// written exactly once in its own block. This holds even though the second one's name reads like a
// list.
ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token13 = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
Write(obj.GlobalSkill, writer);
ProtoBuf.ProtoWriter.EndSubItem(token13, writer);
ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token14 = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
Write(obj.DailyDungeonList, writer);
ProtoBuf.ProtoWriter.EndSubItem(token14, writer);
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SKeyData> keyDataList = obj.KeyDataList;
if(keyDataList != null)
{
foreach(ServerNet.Protocol.Tcp.SKeyData item in keyDataList)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token15 = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
Write(item, writer);
ProtoBuf.ProtoWriter.EndSubItem(token15, writer);
}
}
sbyte siegeMatchCount = obj.Siege_MatchCount;
// Only a non-zero count is written. A negative value such as -1 is still non-zero, so it is
// encoded as a varint.
if(siegeMatchCount != default(sbyte))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteSByte(siegeMatchCount, writer);
}
}
/// <summary>
/// Fills the given obj from the reader and returns that same instance. Fields the stream does not
/// contain keep their existing values. Unknown field numbers are skipped rather than rejected.
/// </summary>
private static ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK1 Read(ServerNet.Protocol.Tcp.C2G_USER_DATA_ACK1 obj, ProtoBuf.ProtoReader reader)
{
int fieldNumber;
// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the loop.
// Inside a nested Read, the enclosing StartSubItem limits reading to that block's length.
while((fieldNumber = reader.ReadFieldHeader()) > 0)
{


if(fieldNumber == 1)
{
// When field 1 appears more than once, the last value wins, because each occurrence simply
// overwrites Result.
obj.Result = reader.ReadUInt16();
continue;
}
if(fieldNumber == 2)
{
// StartSubItem bounds the reader to this block. EndSubItem must follow with the same token before
// the outer loop reads its next header.
ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
// The current UserData is passed in, and whatever instance the nested Read returns is stored back
// on obj. The assignment therefore holds even when the returned object differs from the passed
// one.
ServerNet.Protocol.Tcp.SUserData userData = Read(obj.UserData, reader);
ProtoBuf.ProtoReader.EndSubItem(token2, reader);
obj.UserData = userData;
continue;
}
if(fieldNumber == 3)
{
// Appends to the list obj already holds and creates one only when it is null. A second,
// non-adjacent run of field-3 entries therefore extends the same list instead of replacing it.
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SDestinyTower> destinyTowerList = obj.DestinyTowerList;
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SDestinyTower> originalList = destinyTowerList;
if(destinyTowerList == null)
destinyTowerList = new System.Collections.Generic.List<ServerNet.Protocol.Tcp.SDestinyTower>();


// Remembers which field number this run belongs to, so that the loop below only continues on
// entries with that same number.
int listFieldNumber = reader.FieldNumber;
// Reads one element, then uses TryReadFieldHeader to consume the next header only if it is also
// field 3. For example, the headers 3, 3, 4 give two towers; the 4 is left for the outer loop to
// handle.
do
{
ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
// Passing default instead of an existing element means each entry is read on its own. It is never
// merged into an element that is already in the list.
ServerNet.Protocol.Tcp.SDestinyTower item = Read(default(ServerNet.Protocol.Tcp.SDestinyTower), reader);
ProtoBuf.ProtoReader.EndSubItem(token3, reader);
destinyTowerList.Add(item);
} while(reader.TryReadFieldHeader(listFieldNumber));
// Assigns the list back only when a new one was created here. A list that obj already held has
// been filled in place and needs no assignment.
if(destinyTowerList != originalList)
{
obj.DestinyTowerList = destinyTowerList;
}
continue;
}
if(fieldNumber == 4)
{
// Fields 4 to 7, 9, 10, 13 and 16 follow the same append-to-existing-or-new-list steps as field 3.
// Only the element type and the target property change.
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SClearDungoenData> dungeonDataList = obj.DungeonDataList;
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SClearDungoenData> originalList = dungeonDataList;
if(dungeonDataList == null)
dungeonDataList = new System.Collections.Generic.List<ServerNet.Protocol.Tcp.SClearDungoenData>();


int listFieldNumber = reader.FieldNumber;
do
{
ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(reader);
ServerNet.Protocol.Tcp.SClearDungoenData item = Read(default(ServerNet.Protocol.Tcp.SClearDungoenData), reader);
ProtoBuf.ProtoReader.EndSubItem(token4, reader);
dungeonDataList.Add(item);
} while(reader.TryReadFieldHeader(listFieldNumber));
if(dungeonDataList != originalList)
{
obj.DungeonDataList = dungeonDataList;
}
continue;
}
if(fieldNumber == 5)
{
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SItemCollection> itemCollectionList = obj.ItemCollectionList;
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SItemCollection> originalList = itemCollectionList;
if(itemCollectionList == null)
itemCollectionList = new System.Collections.Generic.List<ServerNet.Protocol.Tcp.SItemCollection>();


int listFieldNumber = reader.FieldNumber;
do
{
ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoReader.StartSubItem(reader);
ServerNet.Protocol.Tcp.SItemCollection item = Read(default(ServerNet.Protocol.Tcp.SItemCollection), reader);
ProtoBuf.ProtoReader.EndSubItem(token5, reader);
itemCollectionList.Add(item);
} while(reader.TryReadFieldHeader(listFieldNumber));
if(itemCollectionList != originalList)
{
obj.ItemCollectionList = itemCollectionList;
}
continue;
}
if(fieldNumber == 6)
{
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SSoldierCollection> soldierCollectionList = obj.SoldierCollectionList;
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SSoldierCollection> originalList = soldierCollectionList;
if(soldierCollectionList == null)
soldierCollectionList = new System.Collections.Generic.List<ServerNet.Protocol.Tcp.SSoldierCollection>();


int listFieldNumber = reader.FieldNumber;
do
{
ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoReader.StartSubItem(reader);
ServerNet.Protocol.Tcp.SSoldierCollection item = Read(default(ServerNet.Protocol.Tcp.SSoldierCollection), reader);
ProtoBuf.ProtoReader.EndSubItem(token6, reader);
soldierCollectionList.Add(item);
} while(reader.TryReadFieldHeader(listFieldNumber));
if(soldierCollectionList != originalList)
{
obj.SoldierCollectionList = soldierCollectionList;
}
continue;
}
if(fieldNumber == 7)
{
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SAchievement> achievementList = obj.AchievementList;
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SAchievement> originalList = achievementList;
if(achievementList == null)
achievementList = new System.Collections.Generic.List<ServerNet.Protocol.Tcp.SAchievement>();


int listFieldNumber = reader.FieldNumber;
do
{
ProtoBuf.SubItemToken token7 = ProtoBuf.ProtoReader.StartSubItem(reader);
ServerNet.Protocol.Tcp.SAchievement item = Read(default(ServerNet.Protocol.Tcp.SAchievement), reader);
ProtoBuf.ProtoReader.EndSubItem(token7, reader);
achievementList.Add(item);
} while(reader.TryReadFieldHeader(listFieldNumber));
if(achievementList != originalList)
{
obj.AchievementList = achievementList;
}
continue;
}
if(fieldNumber == 8)
{
// Reads the date that Write produced for field 8, and replaces any value already set.
obj.ServerTime = ProtoBuf.BclHelpers.ReadDateTime(reader);
continue;
}
if(fieldNumber == 9)
{
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SRequestFriend> requestFriendList = obj.RequestFriendList;
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SRequestFriend> originalList = requestFriendList;
if(requestFriendList == null)
requestFriendList = new System.Collections.Generic.List<ServerNet.Protocol.Tcp.SRequestFriend>();


int listFieldNumber = reader.FieldNumber;
do
{
ProtoBuf.SubItemToken token8 = ProtoBuf.ProtoReader.StartSubItem(reader);
ServerNet.Protocol.Tcp.SRequestFriend item = Read(default(ServerNet.Protocol.Tcp.SRequestFriend), reader);
ProtoBuf.ProtoReader.EndSubItem(token8, reader);
requestFriendList.Add(item);
} while(reader.TryReadFieldHeader(listFieldNumber));
if(requestFriendList != originalList)
{
obj.RequestFriendList = requestFriendList;
}
continue;
}
if(fieldNumber == 10)
{
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SAcceptFriend> acceptFriendList = obj.AcceptFriendList;
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SAcceptFriend> originalList = acceptFriendList;
if(acceptFriendList == null)
acceptFriendList = new System.Collections.Generic.List<ServerNet.Protocol.Tcp.SAcceptFriend>();


int listFieldNumber = reader.FieldNumber;
do
{
ProtoBuf.SubItemToken token9 = ProtoBuf.ProtoReader.StartSubItem(reader);
ServerNet.Protocol.Tcp.SAcceptFriend item = Read(default(ServerNet.Protocol.Tcp.SAcceptFriend), reader);
ProtoBuf.ProtoReader.EndSubItem(token9, reader);
acceptFriendList.Add(item);
} while(reader.TryReadFieldHeader(listFieldNumber));
if(acceptFriendList != originalList)
{
obj.AcceptFriendList = acceptFriendList;
}
continue;
}
if(fieldNumber == 11)
{
// SiegeDefenceData, ArenaDefenceData, GlobalSkill and DailyDungeonList are read like UserData. The
// current value goes into the nested Read and its result is stored on obj.
ProtoBuf.SubItemToken token10 = ProtoBuf.ProtoReader.StartSubItem(reader);
ServerNet.Protocol.Tcp.SiegeDefence siegeDefenceData = Read(obj.SiegeDefenceData, reader);
ProtoBuf.ProtoReader.EndSubItem(token10, reader);
obj.SiegeDefenceData = siegeDefenceData;
continue;
}
if(fieldNumber == 12)
{
ProtoBuf.SubItemToken token11 = ProtoBuf.ProtoReader.StartSubItem(reader);
ServerNet.Protocol.Tcp.ArenaDefence arenaDefenceData = Read(obj.ArenaDefenceData, reader);
ProtoBuf.ProtoReader.EndSubItem(token11, reader);
obj.ArenaDefenceData = arenaDefenceData;
continue;
}
if(fieldNumber == 13)
{
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SMailBox> mailBoxDataList = obj.MailBoxDataList;
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SMailBox> originalList = mailBoxDataList;
if(mailBoxDataList == null)
mailBoxDataList = new System.Collections.Generic.List<ServerNet.Protocol.Tcp.SMailBox>();


int listFieldNumber = reader.FieldNumber;
do
{
ProtoBuf.SubItemToken token12 = ProtoBuf.ProtoReader.StartSubItem(reader);
ServerNet.Protocol.Tcp.SMailBox item = Read(default(ServerNet.Protocol.Tcp.SMailBox), reader);
ProtoBuf.ProtoReader.EndSubItem(token12, reader);
mailBoxDataList.Add(item);
} while(reader.TryReadFieldHeader(listFieldNumber));
if(mailBoxDataList != originalList)
{
obj.MailBoxDataList = mailBoxDataList;
}
continue;
}
if(fieldNumber == 14)
{
ProtoBuf.SubItemToken token13 = ProtoBuf.ProtoReader.StartSubItem(reader);
ServerNet.Protocol.Tcp.SGlobalSkill globalSkill = Read(obj.GlobalSkill, reader);
ProtoBuf.ProtoReader.EndSubItem(token13, reader);
obj.GlobalSkill = globalSkill;
continue;
}
if(fieldNumber == 15)
{
ProtoBuf.SubItemToken token14 = ProtoBuf.ProtoReader.StartSubItem(reader);
ServerNet.Protocol.Tcp.SDailyDungeon dailyDungeonList = Read(obj.DailyDungeonList, reader);
ProtoBuf.ProtoReader.EndSubItem(token14, reader);
obj.DailyDungeonList = dailyDungeonList;
continue;
}
if(fieldNumber == 16)
{
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SKeyData> keyDataList = obj.KeyDataList;
System.Collections.Generic.List<ServerNet.Protocol.Tcp.SKeyData> originalList = keyDataList;
if(keyDataList == null)
keyDataList = new System.Collections.Generic.List<ServerNet.Protocol.Tcp.SKeyData>();


int listFieldNumber = reader.FieldNumber;
do
{
ProtoBuf.SubItemToken token15 = ProtoBuf.ProtoReader.StartSubItem(reader);
ServerNet.Protocol.Tcp.SKeyData item = Read(default(ServerNet.Protocol.Tcp.SKeyData), reader);
ProtoBuf.ProtoReader.EndSubItem(token15, reader);
keyDataList.Add(item);
} while(reader.TryReadFieldHeader(listFieldNumber));
if(keyDataList != originalList)
{
obj.KeyDataList = keyDataList;
}
continue;
}
if(fieldNumber == 17)
{
// This is the counterpart of the non-zero check in Write. A missing field 17 leaves
// Siege_MatchCount unchanged.
obj.Siege_MatchCount = reader.ReadSByte();
continue;
}
// Any other field number is skipped using its wire type. This lets a newer sender add fields
// without breaking this reader.
reader.SkipField();
}
// Returns the same object that was passed in, now updated with every field found in the stream.
return obj;
}
}
