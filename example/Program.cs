/*
 * Builds two messages, writes each into its own MemoryStream with one shared DataSerializer,
 * rewinds that stream, reads the message back by passing its type, and prints the byte count and
 * the values read. Printing both sides lets a reader compare what was set with what came back. The
 * same model object serves both messages.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ServerNet.Protocol.Tcp;

// Encodes a login request and a user-data reply, then decodes each as a receiver would.
var model = new DataSerializer();

// Only four of the nine members are set; the other strings keep their default of null and are not
// printed.
var login = new C2G_ACCOUNT_LOGIN_REQ { Account = "player1", AuthKey = "key-123", CountryCode = "KR", AccessType = 2 };
var stream = new MemoryStream();
model.Serialize(stream, login);
Console.WriteLine($"C2G_ACCOUNT_LOGIN_REQ: {stream.Length} bytes");
// Writing to a MemoryStream moves Position to the end, so it is reset to 0 before the read starts.
stream.Position = 0;
var loginBack = (C2G_ACCOUNT_LOGIN_REQ)model.Deserialize(stream, null, typeof(C2G_ACCOUNT_LOGIN_REQ));
Console.WriteLine($"  Account={loginBack.Account} AuthKey={loginBack.AuthKey} CountryCode={loginBack.CountryCode} AccessType={loginBack.AccessType}");

var userData = new C2G_USER_DATA_ACK
{
    Result = 1,
    UserData = new SUserData { user_pk = 1001, nickname = "Hero", level = 12, gold = 5000 },
    ServerTime = new DateTime(2026, 12, 13, 9, 30, 0),
    QuestList = new List<SQuest> { new SQuest { quest_id = 7, progress_count = 3 }, new SQuest { quest_id = 8, progress_count = 1 } },
    ItemDataList = new List<SItemData> { new SItemData { item_pk = 55, item_code = 2101 } },
};
// A new stream keeps the second message's bytes apart from the first's.
stream = new MemoryStream();
model.Serialize(stream, userData);
Console.WriteLine($"C2G_USER_DATA_ACK: {stream.Length} bytes");
stream.Position = 0;
var userDataBack = (C2G_USER_DATA_ACK)model.Deserialize(stream, null, typeof(C2G_USER_DATA_ACK));
Console.WriteLine($"  Result={userDataBack.Result} ServerTime={userDataBack.ServerTime:yyyy-MM-dd HH:mm}");
Console.WriteLine($"  UserData: user_pk={userDataBack.UserData.user_pk} nickname={userDataBack.UserData.nickname} level={userDataBack.UserData.level} gold={userDataBack.UserData.gold}");
foreach (var quest in userDataBack.QuestList)
    Console.WriteLine($"  Quest: quest_id={quest.quest_id} progress_count={quest.progress_count}");
foreach (var item in userDataBack.ItemDataList)
    Console.WriteLine($"  Item: item_pk={item.item_pk} item_code={item.item_code}");
