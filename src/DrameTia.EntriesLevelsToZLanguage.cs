/*
 * Converts map entries between KeyValuePair values and the protobuf wire format, with one Write
 * and one Read overload for each value type. Each Write emits the int key as field 1 with the
 * varint wire type. When the value is not null, it then emits a length-delimited field 2 whose
 * body comes from the value type's own Write overload. Each Read walks the field headers of one
 * entry, starting from the key and value of the pair it is given, so absent fields keep those
 * values and repeated fields overwrite or merge. Type lookups for the model go through the
 * knownTypes table, which gives -1 for types it lacks.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DrameTia : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Rebuilds one LEVELS_DATA map entry from a reader that the caller has bounded to the entry's
    /// bytes. The incoming pair supplies the defaults. If the entry has no field 1, the returned
    /// key is pair.Key, and if it has no field 2, the returned value is pair.Value. The caller's
    /// starting pair therefore decides what a missing field means.
    /// </summary>
    static global::System.Collections.Generic.KeyValuePair<int, LEVELS_DATA> Read(global::System.Collections.Generic.KeyValuePair<int, LEVELS_DATA> pair, global::ProtoBuf.ProtoReader source)
    {
        // The key and value locals hold the running state that each decoded field updates. They
        // are packed into a new pair only after the loop ends.
        int key = pair.Key;
        LEVELS_DATA value = pair.Value;
        int fieldNumber;
        // ReadFieldHeader returns 0 once the bounded entry or the stream runs out, which ends the
        // loop. A positive result is the field number taken from the tag. For example, tag byte
        // 0x08 gives field 1 and tag byte 0x12 gives field 2.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // When field 1 appears more than once, each occurrence overwrites the key, so
                    // the last one wins.
                    key = source.ReadInt32();
                    continue;
                case 2:
                    // The value already held is passed into the nested read, so a second field 2
                    // for the same entry merges into it instead of starting fresh. Protobuf allows
                    // a message field to be split across several occurrences this way.
                    // StartSubItem reads the length prefix and limits the reader to it. EndSubItem
                    // must follow with the same token, and it fails if the nested read stopped
                    // short of that limit or ran past it.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    LEVELS_DATA merged = Read(value, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // A null result from the nested read keeps the value held so far instead of
                    // clearing it.
                    if (merged != null)
                    {
                        value = merged;
                    }

                    continue;
                default:
                    // Fields other than 1 and 2 are skipped according to their wire type, so
                    // entries that carry extra fields still read. Their contents are discarded and
                    // are not kept for writing back.
                    source.SkipField();
                    continue;
            }
        }

        // KeyValuePair is an immutable struct passed by value, so the caller must use this
        // returned pair. The pair that was passed in is left unchanged.
        return new global::System.Collections.Generic.KeyValuePair<int, LEVELS_DATA>(key, value);
    }

    /// <summary>
    /// Writes one LUCKY_DRAW_DATA entry as field 1 and then an optional field 2. For key 5 and a
    /// non-null value, the output is tag byte 0x08 and varint 0x05, then tag 0x12 followed by the
    /// length and the value's bytes. No header or length is written for the entry itself, so the
    /// enclosing map field must supply those around this call.
    /// </summary>
    static void Write(global::System.Collections.Generic.KeyValuePair<int, LUCKY_DRAW_DATA> pair, global::ProtoBuf.ProtoWriter dest)
    {
        int key = pair.Key;
        // The key is written even when it is 0. A negative key is sign-extended as a varint, so -1
        // takes ten bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
        LUCKY_DRAW_DATA value = pair.Value;
        // A null value writes no field 2, so the encoded entry holds only the key. Reading it back
        // yields whatever value the reader's starting pair carries.
        if (value != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem bracket the nested write so that the value's byte length
            // can be written as the prefix that the String wire type requires. Each StartSubItem
            // must be matched by an EndSubItem that takes the same token.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            // Overload resolution picks the Write for LUCKY_DRAW_DATA itself, not this pair
            // overload, because the argument is the value and not a pair.
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }

    /// <summary>
    /// Reads a LUCKY_DRAW_DATA entry that was encoded as the Write above does. It accepts fields 1
    /// and 2 in either order. Absent fields fall back to the pair passed in, field 1 is last-wins,
    /// and repeated field 2 blocks merge.
    /// </summary>
    static global::System.Collections.Generic.KeyValuePair<int, LUCKY_DRAW_DATA> Read(global::System.Collections.Generic.KeyValuePair<int, LUCKY_DRAW_DATA> pair, global::ProtoBuf.ProtoReader source)
    {
        int key = pair.Key;
        LUCKY_DRAW_DATA value = pair.Value;
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    key = source.ReadInt32();
                    continue;
                case 2:
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Read here resolves to the LUCKY_DRAW_DATA overload, which receives the
                    // current value. Passing the current value in is what lets two field 2 blocks
                    // combine.
                    LUCKY_DRAW_DATA merged = Read(value, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (merged != null)
                    {
                        value = merged;
                    }

                    continue;
                default:
                    source.SkipField();
                    continue;
            }
        }

        return new global::System.Collections.Generic.KeyValuePair<int, LUCKY_DRAW_DATA>(key, value);
    }

    /// <summary>
    /// Encodes a PAY_DATA entry with the same layout: the key as a varint in field 1, then the
    /// value as a length-prefixed field 2 only when it is not null.
    /// </summary>
    static void Write(global::System.Collections.Generic.KeyValuePair<int, PAY_DATA> pair, global::ProtoBuf.ProtoWriter dest)
    {
        int key = pair.Key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
        PAY_DATA value = pair.Value;
        // With a null check here, a dictionary that holds null for some key round-trips as an
        // entry with only a key. The reader then fills in the value from its starting pair.
        if (value != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }

    /// <summary>
    /// Decodes a PAY_DATA entry. The switch dispatches on field number only, not on wire type, so
    /// the decoding of field 1 relies on ReadInt32 reading the wire type that came with the header.
    /// </summary>
    static global::System.Collections.Generic.KeyValuePair<int, PAY_DATA> Read(global::System.Collections.Generic.KeyValuePair<int, PAY_DATA> pair, global::ProtoBuf.ProtoReader source)
    {
        int key = pair.Key;
        PAY_DATA value = pair.Value;
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    key = source.ReadInt32();
                    continue;
                case 2:
                    // The token returned here must reach EndSubItem after the nested read. That
                    // check is what catches a nested read that stopped short of, or went past, the
                    // length prefix.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    PAY_DATA merged = Read(value, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (merged != null)
                    {
                        value = merged;
                    }

                    continue;
                default:
                    source.SkipField();
                    continue;
            }
        }

        return new global::System.Collections.Generic.KeyValuePair<int, PAY_DATA>(key, value);
    }

    /// <summary>
    /// Writes a PAY_STANDALONE_DATA entry. Field 1 is emitted before field 2 every time, although
    /// the matching Read does not depend on that order.
    /// </summary>
    static void Write(global::System.Collections.Generic.KeyValuePair<int, PAY_STANDALONE_DATA> pair, global::ProtoBuf.ProtoWriter dest)
    {
        int key = pair.Key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
        PAY_STANDALONE_DATA value = pair.Value;
        if (value != null)
        {
            // Field 2 uses the String wire type (length-delimited), which gives tag byte 0x12,
            // because the value is a nested message and not a scalar.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }

    /// <summary>
    /// Decodes a PAY_STANDALONE_DATA entry. An entry whose bounded data is empty returns the
    /// incoming pair unchanged, because the loop body never runs.
    /// </summary>
    static global::System.Collections.Generic.KeyValuePair<int, PAY_STANDALONE_DATA> Read(global::System.Collections.Generic.KeyValuePair<int, PAY_STANDALONE_DATA> pair, global::ProtoBuf.ProtoReader source)
    {
        int key = pair.Key;
        PAY_STANDALONE_DATA value = pair.Value;
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    key = source.ReadInt32();
                    continue;
                case 2:
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The nested read returns the instance to keep. If it comes back null, the
                    // previously held value survives.
                    PAY_STANDALONE_DATA merged = Read(value, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (merged != null)
                    {
                        value = merged;
                    }

                    continue;
                default:
                    source.SkipField();
                    continue;
            }
        }

        return new global::System.Collections.Generic.KeyValuePair<int, PAY_STANDALONE_DATA>(key, value);
    }

    /// <summary>
    /// Writes a PROP_DATA entry. For example, key 300 is encoded as 0x08 0xAC 0x02: the low seven
    /// bits 0x2C carry the continuation bit 0x80, and the remaining 300 &gt;&gt; 7 = 2 follows.
    /// </summary>
    static void Write(global::System.Collections.Generic.KeyValuePair<int, PROP_DATA> pair, global::ProtoBuf.ProtoWriter dest)
    {
        int key = pair.Key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
        PROP_DATA value = pair.Value;
        if (value != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }

    /// <summary>
    /// Decodes a PROP_DATA entry under the same fallback and merge rules as the other entry readers
    /// here.
    /// </summary>
    static global::System.Collections.Generic.KeyValuePair<int, PROP_DATA> Read(global::System.Collections.Generic.KeyValuePair<int, PROP_DATA> pair, global::ProtoBuf.ProtoReader source)
    {
        int key = pair.Key;
        PROP_DATA value = pair.Value;
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    key = source.ReadInt32();
                    continue;
                case 2:
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    PROP_DATA merged = Read(value, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (merged != null)
                    {
                        value = merged;
                    }

                    continue;
                default:
                    // An unknown field is skipped and not rejected, so readers tolerate entries
                    // that carry more than the key and the value.
                    source.SkipField();
                    continue;
            }
        }

        return new global::System.Collections.Generic.KeyValuePair<int, PROP_DATA>(key, value);
    }

    /// <summary>
    /// Writes a SHOP_DATA entry. A non-null value still produces a field 2 header and a length
    /// prefix even if its own Write emits no bytes, which gives 0x12 0x00. That output stays
    /// distinguishable from a null value, which writes nothing after the key.
    /// </summary>
    static void Write(global::System.Collections.Generic.KeyValuePair<int, SHOP_DATA> pair, global::ProtoBuf.ProtoWriter dest)
    {
        int key = pair.Key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
        SHOP_DATA value = pair.Value;
        if (value != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }

    /// <summary>
    /// Decodes a SHOP_DATA entry. If field 2 occurs with length 0, the nested read runs over no
    /// bytes, and its result replaces the value only when it is not null.
    /// </summary>
    static global::System.Collections.Generic.KeyValuePair<int, SHOP_DATA> Read(global::System.Collections.Generic.KeyValuePair<int, SHOP_DATA> pair, global::ProtoBuf.ProtoReader source)
    {
        int key = pair.Key;
        SHOP_DATA value = pair.Value;
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    key = source.ReadInt32();
                    continue;
                case 2:
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    SHOP_DATA merged = Read(value, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (merged != null)
                    {
                        value = merged;
                    }

                    continue;
                default:
                    source.SkipField();
                    continue;
            }
        }

        return new global::System.Collections.Generic.KeyValuePair<int, SHOP_DATA>(key, value);
    }

    /// <summary>
    /// Writes a SHOP_TYPE_DATA entry as key field 1 and then, for a non-null value, a
    /// length-delimited field 2 written by the SHOP_TYPE_DATA overload.
    /// </summary>
    static void Write(global::System.Collections.Generic.KeyValuePair<int, SHOP_TYPE_DATA> pair, global::ProtoBuf.ProtoWriter dest)
    {
        int key = pair.Key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
        SHOP_TYPE_DATA value = pair.Value;
        if (value != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }

    /// <summary>
    /// Decodes a SHOP_TYPE_DATA entry. A duplicate key field overwrites the earlier key, and a
    /// duplicate value field is merged into the value read before it.
    /// </summary>
    static global::System.Collections.Generic.KeyValuePair<int, SHOP_TYPE_DATA> Read(global::System.Collections.Generic.KeyValuePair<int, SHOP_TYPE_DATA> pair, global::ProtoBuf.ProtoReader source)
    {
        int key = pair.Key;
        SHOP_TYPE_DATA value = pair.Value;
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    key = source.ReadInt32();
                    continue;
                case 2:
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    SHOP_TYPE_DATA merged = Read(value, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (merged != null)
                    {
                        value = merged;
                    }

                    continue;
                default:
                    source.SkipField();
                    continue;
            }
        }

        return new global::System.Collections.Generic.KeyValuePair<int, SHOP_TYPE_DATA>(key, value);
    }

    /// <summary>
    /// Writes a SIGN_ACTIVITY_DATA entry using the shared layout of int key in field 1 and nested
    /// message in field 2.
    /// </summary>
    static void Write(global::System.Collections.Generic.KeyValuePair<int, SIGN_ACTIVITY_DATA> pair, global::ProtoBuf.ProtoWriter dest)
    {
        int key = pair.Key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
        SIGN_ACTIVITY_DATA value = pair.Value;
        if (value != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }

    /// <summary>
    /// Decodes a SIGN_ACTIVITY_DATA entry. The loop stops at the end of the entry's bounded data,
    /// so a following map entry is not consumed here.
    /// </summary>
    static global::System.Collections.Generic.KeyValuePair<int, SIGN_ACTIVITY_DATA> Read(global::System.Collections.Generic.KeyValuePair<int, SIGN_ACTIVITY_DATA> pair, global::ProtoBuf.ProtoReader source)
    {
        int key = pair.Key;
        SIGN_ACTIVITY_DATA value = pair.Value;
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    key = source.ReadInt32();
                    continue;
                case 2:
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    SIGN_ACTIVITY_DATA merged = Read(value, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (merged != null)
                    {
                        value = merged;
                    }

                    continue;
                default:
                    source.SkipField();
                    continue;
            }
        }

        return new global::System.Collections.Generic.KeyValuePair<int, SIGN_ACTIVITY_DATA>(key, value);
    }

    /// <summary>
    /// Writes a TEACHER_DATA entry. Because the key goes through WriteInt32 with the varint wire
    /// type, keys from 0 to 127 take a single byte after the 0x08 tag.
    /// </summary>
    static void Write(global::System.Collections.Generic.KeyValuePair<int, TEACHER_DATA> pair, global::ProtoBuf.ProtoWriter dest)
    {
        int key = pair.Key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
        TEACHER_DATA value = pair.Value;
        if (value != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }

    /// <summary>
    /// Decodes a TEACHER_DATA entry. Starting from pair.Key and pair.Value means that a caller
    /// passing default(KeyValuePair) gets key 0 and a null value for missing fields.
    /// </summary>
    static global::System.Collections.Generic.KeyValuePair<int, TEACHER_DATA> Read(global::System.Collections.Generic.KeyValuePair<int, TEACHER_DATA> pair, global::ProtoBuf.ProtoReader source)
    {
        int key = pair.Key;
        TEACHER_DATA value = pair.Value;
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    key = source.ReadInt32();
                    continue;
                case 2:
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    TEACHER_DATA merged = Read(value, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (merged != null)
                    {
                        value = merged;
                    }

                    continue;
                default:
                    source.SkipField();
                    continue;
            }
        }

        return new global::System.Collections.Generic.KeyValuePair<int, TEACHER_DATA>(key, value);
    }

    /// <summary>
    /// Writes a Z_LANGUAGE_ITEMS_DATA entry. The int key is emitted before the optional nested
    /// value.
    /// </summary>
    static void Write(global::System.Collections.Generic.KeyValuePair<int, Z_LANGUAGE_ITEMS_DATA> pair, global::ProtoBuf.ProtoWriter dest)
    {
        int key = pair.Key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
        Z_LANGUAGE_ITEMS_DATA value = pair.Value;
        if (value != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }

    /// <summary>
    /// Decodes a Z_LANGUAGE_ITEMS_DATA entry. Only field numbers 1 and 2 are interpreted, and
    /// everything else is skipped.
    /// </summary>
    static global::System.Collections.Generic.KeyValuePair<int, Z_LANGUAGE_ITEMS_DATA> Read(global::System.Collections.Generic.KeyValuePair<int, Z_LANGUAGE_ITEMS_DATA> pair, global::ProtoBuf.ProtoReader source)
    {
        int key = pair.Key;
        Z_LANGUAGE_ITEMS_DATA value = pair.Value;
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    key = source.ReadInt32();
                    continue;
                case 2:
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    Z_LANGUAGE_ITEMS_DATA merged = Read(value, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (merged != null)
                    {
                        value = merged;
                    }

                    continue;
                default:
                    source.SkipField();
                    continue;
            }
        }

        return new global::System.Collections.Generic.KeyValuePair<int, Z_LANGUAGE_ITEMS_DATA>(key, value);
    }

    /// <summary>
    /// Writes a Z_LANGUAGE_ITEMS_DESCRIPTION_DATA entry as field 1 (the key) and field 2 (the
    /// value, when not null).
    /// </summary>
    static void Write(global::System.Collections.Generic.KeyValuePair<int, Z_LANGUAGE_ITEMS_DESCRIPTION_DATA> pair, global::ProtoBuf.ProtoWriter dest)
    {
        int key = pair.Key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
        Z_LANGUAGE_ITEMS_DESCRIPTION_DATA value = pair.Value;
        if (value != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }

    /// <summary>
    /// Decodes a Z_LANGUAGE_ITEMS_DESCRIPTION_DATA entry. The returned pair combines the last key
    /// seen with the value built up from all field 2 blocks.
    /// </summary>
    static global::System.Collections.Generic.KeyValuePair<int, Z_LANGUAGE_ITEMS_DESCRIPTION_DATA> Read(global::System.Collections.Generic.KeyValuePair<int, Z_LANGUAGE_ITEMS_DESCRIPTION_DATA> pair, global::ProtoBuf.ProtoReader source)
    {
        int key = pair.Key;
        Z_LANGUAGE_ITEMS_DESCRIPTION_DATA value = pair.Value;
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    key = source.ReadInt32();
                    continue;
                case 2:
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    Z_LANGUAGE_ITEMS_DESCRIPTION_DATA merged = Read(value, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (merged != null)
                    {
                        value = merged;
                    }

                    continue;
                default:
                    source.SkipField();
                    continue;
            }
        }

        return new global::System.Collections.Generic.KeyValuePair<int, Z_LANGUAGE_ITEMS_DESCRIPTION_DATA>(key, value);
    }

    /// <summary>
    /// Writes a Z_LANGUAGE_ITEMS_NAME_DATA entry. The value's length prefix is produced by the
    /// StartSubItem and EndSubItem pair around the nested Write.
    /// </summary>
    static void Write(global::System.Collections.Generic.KeyValuePair<int, Z_LANGUAGE_ITEMS_NAME_DATA> pair, global::ProtoBuf.ProtoWriter dest)
    {
        int key = pair.Key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
        Z_LANGUAGE_ITEMS_NAME_DATA value = pair.Value;
        if (value != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }

    /// <summary>
    /// Decodes a Z_LANGUAGE_ITEMS_NAME_DATA entry under the same rules: defaults come from the
    /// incoming pair, and unknown fields are skipped.
    /// </summary>
    static global::System.Collections.Generic.KeyValuePair<int, Z_LANGUAGE_ITEMS_NAME_DATA> Read(global::System.Collections.Generic.KeyValuePair<int, Z_LANGUAGE_ITEMS_NAME_DATA> pair, global::ProtoBuf.ProtoReader source)
    {
        int key = pair.Key;
        Z_LANGUAGE_ITEMS_NAME_DATA value = pair.Value;
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    key = source.ReadInt32();
                    continue;
                case 2:
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    Z_LANGUAGE_ITEMS_NAME_DATA merged = Read(value, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (merged != null)
                    {
                        value = merged;
                    }

                    continue;
                default:
                    source.SkipField();
                    continue;
            }
        }

        return new global::System.Collections.Generic.KeyValuePair<int, Z_LANGUAGE_ITEMS_NAME_DATA>(key, value);
    }

    /// <summary>
    /// Writes a Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA entry. A null value leaves only the key on
    /// the wire.
    /// </summary>
    static void Write(global::System.Collections.Generic.KeyValuePair<int, Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA> pair, global::ProtoBuf.ProtoWriter dest)
    {
        int key = pair.Key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
        Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA value = pair.Value;
        if (value != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }

    /// <summary>
    /// Decodes a Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA entry. A field 2 block is read through the
    /// nested overload inside its own length bound.
    /// </summary>
    static global::System.Collections.Generic.KeyValuePair<int, Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA> Read(global::System.Collections.Generic.KeyValuePair<int, Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA> pair, global::ProtoBuf.ProtoReader source)
    {
        int key = pair.Key;
        Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA value = pair.Value;
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    key = source.ReadInt32();
                    continue;
                case 2:
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA merged = Read(value, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (merged != null)
                    {
                        value = merged;
                    }

                    continue;
                default:
                    source.SkipField();
                    continue;
            }
        }

        return new global::System.Collections.Generic.KeyValuePair<int, Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA>(key, value);
    }

    /// <summary>
    /// Writes a Z_LANGUAGE_ITEMS_TYPE_NAME_DATA entry in the key-then-value layout that all the
    /// pair writers in this class share.
    /// </summary>
    static void Write(global::System.Collections.Generic.KeyValuePair<int, Z_LANGUAGE_ITEMS_TYPE_NAME_DATA> pair, global::ProtoBuf.ProtoWriter dest)
    {
        int key = pair.Key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
        Z_LANGUAGE_ITEMS_TYPE_NAME_DATA value = pair.Value;
        if (value != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }

    /// <summary>
    /// Decodes a Z_LANGUAGE_ITEMS_TYPE_NAME_DATA entry. Key and value can arrive in either order,
    /// because each case only updates its own local.
    /// </summary>
    static global::System.Collections.Generic.KeyValuePair<int, Z_LANGUAGE_ITEMS_TYPE_NAME_DATA> Read(global::System.Collections.Generic.KeyValuePair<int, Z_LANGUAGE_ITEMS_TYPE_NAME_DATA> pair, global::ProtoBuf.ProtoReader source)
    {
        int key = pair.Key;
        Z_LANGUAGE_ITEMS_TYPE_NAME_DATA value = pair.Value;
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    key = source.ReadInt32();
                    continue;
                case 2:
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    Z_LANGUAGE_ITEMS_TYPE_NAME_DATA merged = Read(value, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (merged != null)
                    {
                        value = merged;
                    }

                    continue;
                default:
                    source.SkipField();
                    continue;
            }
        }

        return new global::System.Collections.Generic.KeyValuePair<int, Z_LANGUAGE_ITEMS_TYPE_NAME_DATA>(key, value);
    }

    /// <summary>
    /// Writes a Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA entry as field 1 and then, when the value is
    /// present, length-delimited field 2.
    /// </summary>
    static void Write(global::System.Collections.Generic.KeyValuePair<int, Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA> pair, global::ProtoBuf.ProtoWriter dest)
    {
        int key = pair.Key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
        Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA value = pair.Value;
        if (value != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }

    /// <summary>
    /// Decodes a Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA entry. A null result from a nested read
    /// never overwrites a value that is already held.
    /// </summary>
    static global::System.Collections.Generic.KeyValuePair<int, Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA> Read(global::System.Collections.Generic.KeyValuePair<int, Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA> pair, global::ProtoBuf.ProtoReader source)
    {
        int key = pair.Key;
        Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA value = pair.Value;
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    key = source.ReadInt32();
                    continue;
                case 2:
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA merged = Read(value, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (merged != null)
                    {
                        value = merged;
                    }

                    continue;
                default:
                    source.SkipField();
                    continue;
            }
        }

        return new global::System.Collections.Generic.KeyValuePair<int, Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA>(key, value);
    }

    /// <summary>
    /// Writes a Z_LANGUAGE_SHOP_TYPE_NAME_DATA entry. Negative keys take ten bytes as a varint, and
    /// non-negative keys take between one and five bytes.
    /// </summary>
    static void Write(global::System.Collections.Generic.KeyValuePair<int, Z_LANGUAGE_SHOP_TYPE_NAME_DATA> pair, global::ProtoBuf.ProtoWriter dest)
    {
        int key = pair.Key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
        Z_LANGUAGE_SHOP_TYPE_NAME_DATA value = pair.Value;
        if (value != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }

    /// <summary>
    /// Decodes a Z_LANGUAGE_SHOP_TYPE_NAME_DATA entry and returns a new pair built from the last
    /// key seen and the merged value.
    /// </summary>
    static global::System.Collections.Generic.KeyValuePair<int, Z_LANGUAGE_SHOP_TYPE_NAME_DATA> Read(global::System.Collections.Generic.KeyValuePair<int, Z_LANGUAGE_SHOP_TYPE_NAME_DATA> pair, global::ProtoBuf.ProtoReader source)
    {
        int key = pair.Key;
        Z_LANGUAGE_SHOP_TYPE_NAME_DATA value = pair.Value;
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    key = source.ReadInt32();
                    continue;
                case 2:
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    Z_LANGUAGE_SHOP_TYPE_NAME_DATA merged = Read(value, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (merged != null)
                    {
                        value = merged;
                    }

                    continue;
                default:
                    source.SkipField();
                    continue;
            }
        }

        return new global::System.Collections.Generic.KeyValuePair<int, Z_LANGUAGE_SHOP_TYPE_NAME_DATA>(key, value);
    }

    /// <summary>
    /// Maps a runtime Type to this model's integer key by looking it up in knownTypes. A type that
    /// is not in the table gets -1, which tells the caller that the model has no key for that type.
    /// </summary>
    protected override int GetKeyImpl(global::System.Type type)
    {
        int key;
        if (knownTypes.TryGetValue(type, out key))
        {
            return key;
        }

        return -1;
    }
}
