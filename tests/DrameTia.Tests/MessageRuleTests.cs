/*
 * Pins down exact serialization rules for the csproto messages: byte-for-byte output, default
 * values left off the wire, unknown fields kept, merging into an existing instance, enum range
 * checks and refusal of unsupported nested types.
 */
using System;
using csproto;
using ProtoBuf;
using Xunit;

public class MessageRuleTests
{
    [Fact]
    public void MessagesHaveTheExactWireBytes()
    {
        Assert.Equal(new byte[] { 0x08, 0x05 }, Wire.Write(new CSReqHit { AttackID = 5 }));
        Assert.Equal(new byte[] { 0x08, 0x01 }, Wire.Write(new CSResPay { Result = 1 }));
    }

    [Fact]
    public void UnsignedFieldKeepsValuesAboveIntMax()
    {
        // 3000000000 exceeds int.MaxValue (2147483647), so it survives only if ProtocolVersion is
        // written and read as unsigned.
        var read = Wire.Read<CSReqAccountLogin>(Wire.Write(new CSReqAccountLogin { ProtocolVersion = 3000000000 }));
        Assert.Equal(3000000000u, read.ProtocolVersion);
    }

    [Fact]
    public void ZeroReqIDAndEmptyExtensionStayOffTheWire()
    {
        // The expected bytes hold nothing for the zero ReqID or the empty Extension.
        Assert.Equal(new byte[] { 0x12, 0x01, 0x61 }, Wire.Write(new CSReqStartAttack { ReqID = 0, Attack = "a" }));
        Assert.Equal(new byte[] { 0x0A, 0x01, 0x62 }, Wire.Write(new CSReqBindAccount { NewU8ID = "b", Extension = "" }));
    }

    [Fact]
    public void UnknownFieldsAreKeptAndWrittenBack()
    {
        byte[] hitWithField9 = { 0x08, 0x05, 0x48, 0x07 };
        // Bytes that no member matches survive a read and write unchanged; for CSGamePlayer, the
        // input holds nothing but such bytes.
        Assert.Equal(hitWithField9, Wire.Write(Wire.Read<CSReqHit>(hitWithField9)));

        byte[] field9 = { 0x48, 0x07 };
        Assert.Equal(field9, Wire.Write(Wire.Read<CSGamePlayer>(field9)));
    }

    [Fact]
    public void ReadingIntoAMessageKeepsWhatTheStreamLacks()
    {
        var login = new CSReqAccountLogin { ClientVersion = "kept", ChannelID = 4 };
        // Reading into an existing instance returns that same object; the stream sets ChannelID to
        // 9, and ClientVersion keeps its value.
        Assert.Same(login, Wire.Read<CSReqAccountLogin>(new byte[] { 0x30, 0x09 }, login));
        Assert.Equal(("kept", 9), (login.ClientVersion, login.ChannelID));

        var detail = new CSPayInfo { OrderID = "kept", RetCode = 1 };
        var pay = new CSResPay { Result = 5, Detail = detail };
        byte[] detailWithoutOrderID = Wire.Write(new CSResPay { Result = 6, Detail = new CSPayInfo { RetCode = 2, ProductID = 3 } });
        // The written Detail has no OrderID, so the merge reuses the existing Detail object, keeps
        // its OrderID and overwrites RetCode and ProductID.
        Wire.Read<CSResPay>(detailWithoutOrderID, pay);
        Assert.Same(detail, pay.Detail);
        Assert.Equal((6u, "kept", 2, 3), (pay.Result, detail.OrderID, detail.RetCode, detail.ProductID));
    }

    [Fact]
    public void SubTypeOutsideItsValuesThrows()
    {
        Assert.Throws<ProtoException>(() => Wire.Read<SubType>(new byte[] { 0x08, 0x06 }));
        // Zero is not a SubType value, so writing it fails just as reading an out-of-range value
        // does.
        Assert.Throws<ProtoException>(() => Wire.Write((SubType)0));
    }

    [Fact]
    public void EmptyInputGivesANewMessage()
    {
        Assert.NotNull(Wire.Read<CSResEnterBattle>(new byte[0]));
    }

    [Fact]
    public void NestedSubclassIsRefused()
    {
        var pay = new CSResPay { Detail = new PayInfoSubclass() };
        // The refusal also applies inside a message, and the error names the offending type.
        var error = Assert.Throws<InvalidOperationException>(() => Wire.Write(pay));
        Assert.Contains(nameof(PayInfoSubclass), error.Message);
    }
}
