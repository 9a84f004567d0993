public sealed partial class DrameTia : global::ProtoBuf.Meta.TypeModel
{
    // Keys 125 to 135: dictionary entries, laid out as in DrameTia.EntriesLevelsToZLanguage.cs, which opens with the Read of key 135.
    static void Write(global::System.Collections.Generic.KeyValuePair<int, ACHIEVEMENT_DATA> pair, global::ProtoBuf.ProtoWriter dest)
    {
        // Writes one dictionary entry as a small message with the int key in field 1 and the
        // ACHIEVEMENT_DATA value in field 2. There is no default-value check, so a key of 0 is
        // still written as field 1.
        int key = pair.Key;
        // Field 1 with the Variant wire type gives the tag byte (1 << 3) | 0 = 0x08. A key of 5
        // then follows as the single byte 0x05, while a negative key such as -1 is sign-extended
        // to a ten-byte varint.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
        ACHIEVEMENT_DATA value = pair.Value;
        // A null value writes no field 2, so the entry carries only its key. The matching Read
        // then keeps the value from the pair it starts with.
        if (value != null)
        {
            // Field 2 with the String wire type gives the tag (2 << 3) | 2 = 0x12, followed by a
            // length prefix and then the nested message bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // StartSubItem opens the length-delimited body. Its token must be handed back to
            // EndSubItem after the nested Write, so that the length prefix matches the bytes
            // written between the two calls.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            // Overload resolution picks the Write that takes an ACHIEVEMENT_DATA, because that is
            // the static type of value, so this is not a call back into the entry method.
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }

    /// <summary>
    /// Rebuilds an entry by reading fields until none remain, starting from the key and value of
    /// the pair passed in. Fields may come in any order. A field that never appears keeps its
    /// starting value, so an entry with only field 2 keeps pair.Key.
    /// </summary>
    static global::System.Collections.Generic.KeyValuePair<int, ACHIEVEMENT_DATA> Read(global::System.Collections.Generic.KeyValuePair<int, ACHIEVEMENT_DATA> pair, global::ProtoBuf.ProtoReader source)
    {
        int key = pair.Key;
        ACHIEVEMENT_DATA value = pair.Value;
        int fieldNumber;
        // ReadFieldHeader returns 0 once no field is left, which ends the loop. Each case uses
        // continue to go straight back to this test.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // If field 1 appears more than once, each read overwrites key, so the last one
                    // wins.
                    key = source.ReadInt32();
                    continue;
                case 2:
                    // The current value is passed into Read, so a second field 2 for the same
                    // entry merges into the object built from the first instead of starting a new
                    // one.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    ACHIEVEMENT_DATA merged = Read(value, source);
                    // EndSubItem takes the token from StartSubItem and follows the nested Read, so
                    // the reader leaves the value's body before the next field header is read.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The guard keeps the value already held when the nested Read hands back null.
                    if (merged != null)
                    {
                        value = merged;
                    }

                    continue;
                default:
                    // Field numbers other than 1 and 2 are skipped by their wire type, so they do
                    // not stop the read, but they are not kept in the result.
                    source.SkipField();
                    continue;
            }
        }

        // KeyValuePair cannot be changed in place, so the outcome is returned as a new pair built
        // from the locals.
        return new global::System.Collections.Generic.KeyValuePair<int, ACHIEVEMENT_DATA>(key, value);
    }

    /// <summary>
    /// Uses the same two-field entry layout as the ACHIEVEMENT_DATA entry, with an
    /// ACHIEVEMENT_TYPE_DATA value. If the value's own Write emits nothing, key 3 with a non-null
    /// value encodes as the four bytes 08 03 12 00.
    /// </summary>
    static void Write(global::System.Collections.Generic.KeyValuePair<int, ACHIEVEMENT_TYPE_DATA> pair, global::ProtoBuf.ProtoWriter dest)
    {
        int key = pair.Key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
        ACHIEVEMENT_TYPE_DATA value = pair.Value;
        // With a null value only the key bytes are written; for key 3 that is 08 03.
        if (value != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            // Overload resolution on the static type ACHIEVEMENT_TYPE_DATA sends this call to the
            // value's own Write.
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }

    /// <summary>
    /// Decoding 08 03 12 00 runs the loop twice. Field 1 sets key to 3, then field 2 opens an empty
    /// body and hands the current value to the nested Read. After that ReadFieldHeader returns 0,
    /// and the pair with key 3 is returned.
    /// </summary>
    static global::System.Collections.Generic.KeyValuePair<int, ACHIEVEMENT_TYPE_DATA> Read(global::System.Collections.Generic.KeyValuePair<int, ACHIEVEMENT_TYPE_DATA> pair, global::ProtoBuf.ProtoReader source)
    {
        int key = pair.Key;
        ACHIEVEMENT_TYPE_DATA value = pair.Value;
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // A key read here replaces pair.Key even when the pair already held one.
                    key = source.ReadInt32();
                    continue;
                case 2:
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    ACHIEVEMENT_TYPE_DATA merged = Read(value, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (merged != null)
                    {
                        value = merged;
                    }

                    continue;
                default:
                    // SkipField is needed for an unknown field. If its payload were left unread,
                    // the next header read would start in the middle of that payload.
                    source.SkipField();
                    continue;
            }
        }

        // Without field 2 in the input, the returned value is the one passed in, which is null for
        // a default pair.
        return new global::System.Collections.Generic.KeyValuePair<int, ACHIEVEMENT_TYPE_DATA>(key, value);
    }

    /// <summary>
    /// Writes an entry whose value is BOSS_LEVEL_DATA. The key always comes before the value in the
    /// output.
    /// </summary>
    static void Write(global::System.Collections.Generic.KeyValuePair<int, BOSS_LEVEL_DATA> pair, global::ProtoBuf.ProtoWriter dest)
    {
        int key = pair.Key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
        BOSS_LEVEL_DATA value = pair.Value;
        // The null check decides whether field 2 exists at all; a missing value gets no empty
        // placeholder.
        if (value != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            // Everything the BOSS_LEVEL_DATA Write emits lands inside the length prefix opened by
            // StartSubItem.
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }

    /// <summary>
    /// Reads a BOSS_LEVEL_DATA entry. The loop does not depend on field order, so a value written
    /// before its key reads the same way.
    /// </summary>
    static global::System.Collections.Generic.KeyValuePair<int, BOSS_LEVEL_DATA> Read(global::System.Collections.Generic.KeyValuePair<int, BOSS_LEVEL_DATA> pair, global::ProtoBuf.ProtoReader source)
    {
        int key = pair.Key;
        BOSS_LEVEL_DATA value = pair.Value;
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
                    // Reading 12 00 08 09 gives the value first and key 9 second, with the same
                    // result as the usual order.
                    BOSS_LEVEL_DATA merged = Read(value, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (merged != null)
                    {
                        value = merged;
                    }

                    continue;
                default:
                    // An unknown field such as 3 is passed over here, leaving key and value as
                    // they were.
                    source.SkipField();
                    continue;
            }
        }

        // The pair holds the key and value read last, or the starting ones if their fields were
        // absent.
        return new global::System.Collections.Generic.KeyValuePair<int, BOSS_LEVEL_DATA>(key, value);
    }

    /// <summary>
    /// Entry writer for COMMON_LABEL_DATA values, with the key in field 1 and the value in field 2
    /// as a length-delimited message.
    /// </summary>
    static void Write(global::System.Collections.Generic.KeyValuePair<int, COMMON_LABEL_DATA> pair, global::ProtoBuf.ProtoWriter dest)
    {
        int key = pair.Key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
        COMMON_LABEL_DATA value = pair.Value;
        // As in the other entry writers, a null value yields an entry made of the key alone.
        if (value != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }

    /// <summary>
    /// Reads a COMMON_LABEL_DATA entry. On an empty body, ReadFieldHeader returns 0 at once and the
    /// pair passed in comes back unchanged.
    /// </summary>
    static global::System.Collections.Generic.KeyValuePair<int, COMMON_LABEL_DATA> Read(global::System.Collections.Generic.KeyValuePair<int, COMMON_LABEL_DATA> pair, global::ProtoBuf.ProtoReader source)
    {
        int key = pair.Key;
        COMMON_LABEL_DATA value = pair.Value;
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
                    // The nested Read consumes only the value's body, bounded by the StartSubItem
                    // call above it.
                    COMMON_LABEL_DATA merged = Read(value, source);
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

        return new global::System.Collections.Generic.KeyValuePair<int, COMMON_LABEL_DATA>(key, value);
    }

    /// <summary>
    /// Entry writer for GAME_SYSTEM_INFO_DATA values, using the same field numbers and wire types.
    /// </summary>
    static void Write(global::System.Collections.Generic.KeyValuePair<int, GAME_SYSTEM_INFO_DATA> pair, global::ProtoBuf.ProtoWriter dest)
    {
        int key = pair.Key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
        GAME_SYSTEM_INFO_DATA value = pair.Value;
        if (value != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }

    static global::System.Collections.Generic.KeyValuePair<int, GAME_SYSTEM_INFO_DATA> Read(global::System.Collections.Generic.KeyValuePair<int, GAME_SYSTEM_INFO_DATA> pair, global::ProtoBuf.ProtoReader source)
    {
        int key = pair.Key;
        GAME_SYSTEM_INFO_DATA value = pair.Value;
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
                    // Merges into the current value in the same way as the other entry readers.
                    GAME_SYSTEM_INFO_DATA merged = Read(value, source);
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

        return new global::System.Collections.Generic.KeyValuePair<int, GAME_SYSTEM_INFO_DATA>(key, value);
    }

    /// <summary>
    /// Entry writer for GAME_TYPE_DATA values; the key is written even when the value is null.
    /// </summary>
    static void Write(global::System.Collections.Generic.KeyValuePair<int, GAME_TYPE_DATA> pair, global::ProtoBuf.ProtoWriter dest)
    {
        int key = pair.Key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
        GAME_TYPE_DATA value = pair.Value;
        if (value != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }

    static global::System.Collections.Generic.KeyValuePair<int, GAME_TYPE_DATA> Read(global::System.Collections.Generic.KeyValuePair<int, GAME_TYPE_DATA> pair, global::ProtoBuf.ProtoReader source)
    {
        int key = pair.Key;
        GAME_TYPE_DATA value = pair.Value;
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
                    // A repeated field 2 merges into the GAME_TYPE_DATA read earlier rather than
                    // replacing it.
                    GAME_TYPE_DATA merged = Read(value, source);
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

        return new global::System.Collections.Generic.KeyValuePair<int, GAME_TYPE_DATA>(key, value);
    }

    /// <summary>
    /// Entry writer for GARBAGE_DATA values. Key 0 with a null value still writes the two bytes 08
    /// 00.
    /// </summary>
    static void Write(global::System.Collections.Generic.KeyValuePair<int, GARBAGE_DATA> pair, global::ProtoBuf.ProtoWriter dest)
    {
        int key = pair.Key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
        GARBAGE_DATA value = pair.Value;
        if (value != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }

    static global::System.Collections.Generic.KeyValuePair<int, GARBAGE_DATA> Read(global::System.Collections.Generic.KeyValuePair<int, GARBAGE_DATA> pair, global::ProtoBuf.ProtoReader source)
    {
        int key = pair.Key;
        GARBAGE_DATA value = pair.Value;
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
                    // The nested GARBAGE_DATA Read runs inside the value's body only.
                    GARBAGE_DATA merged = Read(value, source);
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

        return new global::System.Collections.Generic.KeyValuePair<int, GARBAGE_DATA>(key, value);
    }

    /// <summary>
    /// Entry writer for GARBAGE_TYPE_DATA values.
    /// </summary>
    static void Write(global::System.Collections.Generic.KeyValuePair<int, GARBAGE_TYPE_DATA> pair, global::ProtoBuf.ProtoWriter dest)
    {
        int key = pair.Key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
        GARBAGE_TYPE_DATA value = pair.Value;
        if (value != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }

    static global::System.Collections.Generic.KeyValuePair<int, GARBAGE_TYPE_DATA> Read(global::System.Collections.Generic.KeyValuePair<int, GARBAGE_TYPE_DATA> pair, global::ProtoBuf.ProtoReader source)
    {
        int key = pair.Key;
        GARBAGE_TYPE_DATA value = pair.Value;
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
                    // Reading into the current GARBAGE_TYPE_DATA keeps earlier data when field 2
                    // repeats.
                    GARBAGE_TYPE_DATA merged = Read(value, source);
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

        return new global::System.Collections.Generic.KeyValuePair<int, GARBAGE_TYPE_DATA>(key, value);
    }

    /// <summary>
    /// Entry writer for ITEMS_DATA values; a null value leaves out field 2.
    /// </summary>
    static void Write(global::System.Collections.Generic.KeyValuePair<int, ITEMS_DATA> pair, global::ProtoBuf.ProtoWriter dest)
    {
        int key = pair.Key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
        ITEMS_DATA value = pair.Value;
        if (value != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }

    static global::System.Collections.Generic.KeyValuePair<int, ITEMS_DATA> Read(global::System.Collections.Generic.KeyValuePair<int, ITEMS_DATA> pair, global::ProtoBuf.ProtoReader source)
    {
        int key = pair.Key;
        ITEMS_DATA value = pair.Value;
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
                    // The nested ITEMS_DATA Read receives the value already held, so a repeated
                    // field 2 merges into it.
                    ITEMS_DATA merged = Read(value, source);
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

        return new global::System.Collections.Generic.KeyValuePair<int, ITEMS_DATA>(key, value);
    }

    /// <summary>
    /// Entry writer for ITEMS_TYPE_DATA values.
    /// </summary>
    static void Write(global::System.Collections.Generic.KeyValuePair<int, ITEMS_TYPE_DATA> pair, global::ProtoBuf.ProtoWriter dest)
    {
        int key = pair.Key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
        ITEMS_TYPE_DATA value = pair.Value;
        if (value != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }

    static global::System.Collections.Generic.KeyValuePair<int, ITEMS_TYPE_DATA> Read(global::System.Collections.Generic.KeyValuePair<int, ITEMS_TYPE_DATA> pair, global::ProtoBuf.ProtoReader source)
    {
        int key = pair.Key;
        ITEMS_TYPE_DATA value = pair.Value;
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
                    // Unknown fields around this one are skipped as in the other readers, so only
                    // fields 1 and 2 shape the pair.
                    ITEMS_TYPE_DATA merged = Read(value, source);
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

        return new global::System.Collections.Generic.KeyValuePair<int, ITEMS_TYPE_DATA>(key, value);
    }

    /// <summary>
    /// Entry writer for LEVELS_DATA values, with the key first and the value only when it is
    /// non-null.
    /// </summary>
    static void Write(global::System.Collections.Generic.KeyValuePair<int, LEVELS_DATA> pair, global::ProtoBuf.ProtoWriter dest)
    {
        int key = pair.Key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
        LEVELS_DATA value = pair.Value;
        if (value != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            // The length prefix opened above is completed here, after the LEVELS_DATA body has
            // been written.
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }
}
