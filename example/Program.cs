/*
 * One DrameTia instance handles both a csproto message and a config table. Each object goes into
 * its own MemoryStream, the hex output shows the encoded bytes, and the type passed to
 * Deserialize, not anything in the stream, decides which class is read back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using csproto;

// Writes a login request and a config table with DrameTia, prints their bytes, and reads them back.
var model = new DrameTia();

var login = new CSReqAccountLogin
{
    ProtocolVersion = 3, ClientVersion = "1.0.2", U8ID = "10001", U8Name = "player", AccessToken = "token",
    ChannelID = 7, AccountType = 1, LoginType = 2, ReConnection = 0,
};
var loginStream = new MemoryStream();
// The stream stays open and its position is left after the last byte written.
model.Serialize(loginStream, login);
Console.WriteLine("CSReqAccountLogin: " + Convert.ToHexString(loginStream.ToArray()));

var table = new GAME_TYPE { Para = new Dictionary<int, GAME_TYPE_DATA>
{
    [1] = new GAME_TYPE_DATA { ID = 1, NAME = "Sort", DESCRIPTION = "Sort the rubbish", ATLAS = "game", ICON = "sort", COMMENT = "first" },
    [2] = new GAME_TYPE_DATA { ID = 2, NAME = "Race", DESCRIPTION = "Beat the clock", ATLAS = "game", ICON = "race", COMMENT = "second" },
} };
var tableStream = new MemoryStream();
model.Serialize(tableStream, table);
Console.WriteLine("GAME_TYPE: " + Convert.ToHexString(tableStream.ToArray()));

// Without this rewind, the read would start past the last byte written.
loginStream.Position = 0;
// Passing null as the value asks the model for a new CSReqAccountLogin instead of filling an
// existing one.
var loginRead = (CSReqAccountLogin)model.Deserialize(loginStream, null, typeof(CSReqAccountLogin));
Console.WriteLine($"Read login: ProtocolVersion={loginRead.ProtocolVersion} ClientVersion={loginRead.ClientVersion} U8ID={loginRead.U8ID} " +
    $"U8Name={loginRead.U8Name} AccessToken={loginRead.AccessToken} ChannelID={loginRead.ChannelID} AccountType={loginRead.AccountType} " +
    $"LoginType={loginRead.LoginType} ReConnection={loginRead.ReConnection}");

tableStream.Position = 0;
var tableRead = (GAME_TYPE)model.Deserialize(tableStream, null, typeof(GAME_TYPE));
// Deconstructing each KeyValuePair gives the dictionary key and the row separately. The key and
// row.ID print the same number only because Program set them that way.
foreach (var (key, row) in tableRead.Para)
{
    Console.WriteLine($"Read row {key}: ID={row.ID} NAME={row.NAME} DESCRIPTION={row.DESCRIPTION} ATLAS={row.ATLAS} ICON={row.ICON} COMMENT={row.COMMENT}");
}
