/*
 * Checks how Wire turns the GAME_TYPE table, its GAME_TYPE_DATA rows and LEVELS into bytes and
 * back: exact output, dropping unknown fields, merging into an existing table, duplicate keys, and
 * empty input.
 */
using System;
using System.Collections.Generic;
using Xunit;

public class TableRuleTests
{
    [Fact]
    public void TableHasTheExactWireBytes()
    {
        var table = new GAME_TYPE { Para = new Dictionary<int, GAME_TYPE_DATA> { [1] = new GAME_TYPE_DATA { ID = 1, NAME = "a" } } };
        // Protobuf map layout: 0x0A is field 1 with length 9, holding key 1 (0x08 0x01) and a
        // length-5 row with ID 1 and NAME "a" (0x61).
        Assert.Equal(new byte[] { 0x0A, 0x09, 0x08, 0x01, 0x12, 0x05, 0x08, 0x01, 0x12, 0x01, 0x61 }, Wire.Write(table));
    }

    [Fact]
    public void RowDropsUnknownFields()
    {
        // 0x48 0x07 is field 9 set to 7, which the row does not keep.
        var row = Wire.Read<GAME_TYPE_DATA>(new byte[] { 0x08, 0x01, 0x48, 0x07 });
        Assert.Equal(new byte[] { 0x08, 0x01 }, Wire.Write(row));
    }

    [Fact]
    public void ReadingIntoATableAddsToItsPara()
    {
        var held = new Dictionary<int, GAME_TYPE_DATA> { [1] = new GAME_TYPE_DATA() };
        var table = new GAME_TYPE { Para = held };
        byte[] entry2 = Wire.Write(new GAME_TYPE { Para = new Dictionary<int, GAME_TYPE_DATA> { [2] = new GAME_TYPE_DATA { ID = 2 } } });

        // Reading into an existing table adds entries to the Para dictionary it already holds.
        Wire.Read<GAME_TYPE>(entry2, table);

        Assert.Same(held, table.Para);
        Assert.Equal(new[] { 1, 2 }, held.Keys);
    }

    [Fact]
    public void RepeatedKeyInATableThrows()
    {
        // One map entry with key 1 and no row; written twice, key 1 repeats.
        byte[] entry = { 0x0A, 0x02, 0x08, 0x01 };
        byte[] twice = new byte[entry.Length * 2];
        entry.CopyTo(twice, 0);
        entry.CopyTo(twice, entry.Length);
        Assert.Throws<ArgumentException>(() => Wire.Read<GAME_TYPE>(twice));
    }

    [Fact]
    public void EmptyInputGivesANewTable()
    {
        Assert.NotNull(Wire.Read<LEVELS>(new byte[0]));
    }
}
