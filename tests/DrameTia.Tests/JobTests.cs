/*
 * Round-trips protocol messages, a config table and an enum through the Wire helpers, then checks
 * DrameTia directly for deep cloning and for which types its model accepts. Each passing
 * round-trip assert shows that every listed field survived both the write and the read.
 */
using System;
using System.Collections.Generic;
using System.IO;
using csproto;
using Xunit;

public class JobTests
{
    [Fact]
    public void ProtocolMessagesWriteAndReadBack()
    {
        // Every field gets a distinct non-default value, so a field lost on write or read would
        // come back as its default and break the tuple comparison.
        var login = Wire.Read<CSReqAccountLogin>(Wire.Write(new CSReqAccountLogin
        {
            ProtocolVersion = 7, ClientVersion = "1.2", U8ID = "u8", U8Name = "name", AccessToken = "token",
            ChannelID = 3, AccountType = 4, LoginType = 5, ReConnection = 1,
        }));
        Assert.Equal((7u, "1.2", "u8", "name", "token"), (login.ProtocolVersion, login.ClientVersion, login.U8ID, login.U8Name, login.AccessToken));
        Assert.Equal((3, 4, 5, 1), (login.ChannelID, login.AccountType, login.LoginType, login.ReConnection));

        var battle = new CSResEnterBattle { Result = 1, Duration = 90 };
        // The two actors are default-constructed, yet a list length of 2 must still survive the
        // round trip.
        battle.Actors.Add(new CSBattleActor());
        battle.Actors.Add(new CSBattleActor());
        var battleRead = Wire.Read<CSResEnterBattle>(Wire.Write(battle));
        Assert.Equal((1, 90, 2), (battleRead.Result, battleRead.Duration, battleRead.Actors.Count));

        var pay = Wire.Read<CSResPay>(Wire.Write(new CSResPay
        {
            Result = 2,
            Detail = new CSPayInfo { OrderID = "o-1", Extension = "x", RetCode = -1, ProductID = 12 },
        }));
        Assert.Equal(2u, pay.Result);
        Assert.Equal(("o-1", "x", -1, 12), (pay.Detail.OrderID, pay.Detail.Extension, pay.Detail.RetCode, pay.Detail.ProductID));
    }

    [Fact]
    public void ConfigTableWritesAndReadsBack()
    {
        // The dictionary keys repeat each row's ID, and each string ends in that ID so the loop
        // below can rebuild the expected values.
        var table = new GAME_TYPE { Para = new Dictionary<int, GAME_TYPE_DATA>
        {
            [1] = new GAME_TYPE_DATA { ID = 1, NAME = "n1", DESCRIPTION = "d1", ATLAS = "a1", ICON = "i1", COMMENT = "c1" },
            [2] = new GAME_TYPE_DATA { ID = 2, NAME = "n2", DESCRIPTION = "d2", ATLAS = "a2", ICON = "i2", COMMENT = "c2" },
        } };

        var read = Wire.Read<GAME_TYPE>(Wire.Write(table));

        // This is compared as a sequence, so the keys must come back as 1 then 2.
        Assert.Equal(new[] { 1, 2 }, read.Para.Keys);
        foreach (var row in read.Para.Values)
        {
            // For the row with ID 2, the expected tuple is n2, d2, a2, i2, c2.
            string n = row.ID.ToString();
            Assert.Equal(("n" + n, "d" + n, "a" + n, "i" + n, "c" + n), (row.NAME, row.DESCRIPTION, row.ATLAS, row.ICON, row.COMMENT));
        }
    }

    [Fact]
    public void SubTypeWritesAndReadsBack()
    {
        Assert.Equal(SubType.Sxl, Wire.Read<SubType>(Wire.Write(SubType.Sxl)));
    }

    [Fact]
    public void DeepCloneGivesAnEqualSeparateCopy()
    {
        var original = new CSResPay { Result = 3, Detail = new CSPayInfo { OrderID = "o-2", ProductID = 8 } };

        // DeepClone returns object, hence the cast; the NotSame checks show that the message and
        // its nested Detail are both new instances.
        var copy = (CSResPay)new DrameTia().DeepClone(original);

        Assert.NotSame(original, copy);
        Assert.NotSame(original.Detail, copy.Detail);
        Assert.Equal((3u, "o-2", 8), (copy.Result, copy.Detail.OrderID, copy.Detail.ProductID));
    }

    [Fact]
    public void ModelKnowsItsTypesAndRefusesOthers()
    {
        var model = new DrameTia();
        Assert.True(model.IsDefined(typeof(CSReqHit)));
        Assert.True(model.IsDefined(typeof(GAME_TYPE)));
        Assert.True(model.IsDefined(typeof(GAME_TYPE_DATA)));
        // A table's dictionary entry type belongs to the model as well, not only the table and row
        // types.
        Assert.True(model.IsDefined(typeof(KeyValuePair<int, GAME_TYPE_DATA>)));
        Assert.False(model.IsDefined(typeof(Uri)));

        // A PayInfoSubclass instance is refused at the top level with InvalidOperationException
        // instead of being written.
        Assert.Throws<InvalidOperationException>(() => model.Serialize(new MemoryStream(), new PayInfoSubclass()));
    }
}
