public sealed partial class DrameTia : global::ProtoBuf.Meta.TypeModel
{
    // Keys 125 to 135: dictionary entries, laid out as in DrameTia.EntriesLevelsToZLanguage.cs, which opens with the Read of key 135.
    static void Write(global::System.Collections.Generic.KeyValuePair<int, ACHIEVEMENT_DATA> a, global::ProtoBuf.ProtoWriter b)
    {
        int d = a.Key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(d, b);
        ACHIEVEMENT_DATA e = a.Value;
        if (((object) (e)) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken c = global::ProtoBuf.ProtoWriter.StartSubItem(e, b);
            Write(e, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(c, b);
        }
    }

    static global::System.Collections.Generic.KeyValuePair<int, ACHIEVEMENT_DATA> Read(global::System.Collections.Generic.KeyValuePair<int, ACHIEVEMENT_DATA> a, global::ProtoBuf.ProtoReader b)
    {
        int c = a.Key;
        ACHIEVEMENT_DATA d = a.Value;
        for (int e;
        (e = b.ReadFieldHeader()) > 0;)
        {
            switch (e)
            {
                case 1:
                    c = b.ReadInt32();
                    continue;
                case 2:
                    ACHIEVEMENT_DATA g = d;
                    global::ProtoBuf.SubItemToken f = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    ACHIEVEMENT_DATA h = Read(g, b);
                    global::ProtoBuf.ProtoReader.EndSubItem(f, b);
                    if (((object) (h)) != null)
                    {
                        d = h;
                    }

                    continue;
                default:
                    b.SkipField();
                    continue;
            }
        }

        a = new global::System.Collections.Generic.KeyValuePair<int, ACHIEVEMENT_DATA>(c, d);
        return a;
    }

    static void Write(global::System.Collections.Generic.KeyValuePair<int, ACHIEVEMENT_TYPE_DATA> a, global::ProtoBuf.ProtoWriter b)
    {
        int d = a.Key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(d, b);
        ACHIEVEMENT_TYPE_DATA e = a.Value;
        if (((object) (e)) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken c = global::ProtoBuf.ProtoWriter.StartSubItem(e, b);
            Write(e, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(c, b);
        }
    }

    static global::System.Collections.Generic.KeyValuePair<int, ACHIEVEMENT_TYPE_DATA> Read(global::System.Collections.Generic.KeyValuePair<int, ACHIEVEMENT_TYPE_DATA> a, global::ProtoBuf.ProtoReader b)
    {
        int c = a.Key;
        ACHIEVEMENT_TYPE_DATA d = a.Value;
        for (int e;
        (e = b.ReadFieldHeader()) > 0;)
        {
            switch (e)
            {
                case 1:
                    c = b.ReadInt32();
                    continue;
                case 2:
                    ACHIEVEMENT_TYPE_DATA g = d;
                    global::ProtoBuf.SubItemToken f = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    ACHIEVEMENT_TYPE_DATA h = Read(g, b);
                    global::ProtoBuf.ProtoReader.EndSubItem(f, b);
                    if (((object) (h)) != null)
                    {
                        d = h;
                    }

                    continue;
                default:
                    b.SkipField();
                    continue;
            }
        }

        a = new global::System.Collections.Generic.KeyValuePair<int, ACHIEVEMENT_TYPE_DATA>(c, d);
        return a;
    }

    static void Write(global::System.Collections.Generic.KeyValuePair<int, BOSS_LEVEL_DATA> a, global::ProtoBuf.ProtoWriter b)
    {
        int d = a.Key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(d, b);
        BOSS_LEVEL_DATA e = a.Value;
        if (((object) (e)) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken c = global::ProtoBuf.ProtoWriter.StartSubItem(e, b);
            Write(e, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(c, b);
        }
    }

    static global::System.Collections.Generic.KeyValuePair<int, BOSS_LEVEL_DATA> Read(global::System.Collections.Generic.KeyValuePair<int, BOSS_LEVEL_DATA> a, global::ProtoBuf.ProtoReader b)
    {
        int c = a.Key;
        BOSS_LEVEL_DATA d = a.Value;
        for (int e;
        (e = b.ReadFieldHeader()) > 0;)
        {
            switch (e)
            {
                case 1:
                    c = b.ReadInt32();
                    continue;
                case 2:
                    BOSS_LEVEL_DATA g = d;
                    global::ProtoBuf.SubItemToken f = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    BOSS_LEVEL_DATA h = Read(g, b);
                    global::ProtoBuf.ProtoReader.EndSubItem(f, b);
                    if (((object) (h)) != null)
                    {
                        d = h;
                    }

                    continue;
                default:
                    b.SkipField();
                    continue;
            }
        }

        a = new global::System.Collections.Generic.KeyValuePair<int, BOSS_LEVEL_DATA>(c, d);
        return a;
    }

    static void Write(global::System.Collections.Generic.KeyValuePair<int, COMMON_LABEL_DATA> a, global::ProtoBuf.ProtoWriter b)
    {
        int d = a.Key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(d, b);
        COMMON_LABEL_DATA e = a.Value;
        if (((object) (e)) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken c = global::ProtoBuf.ProtoWriter.StartSubItem(e, b);
            Write(e, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(c, b);
        }
    }

    static global::System.Collections.Generic.KeyValuePair<int, COMMON_LABEL_DATA> Read(global::System.Collections.Generic.KeyValuePair<int, COMMON_LABEL_DATA> a, global::ProtoBuf.ProtoReader b)
    {
        int c = a.Key;
        COMMON_LABEL_DATA d = a.Value;
        for (int e;
        (e = b.ReadFieldHeader()) > 0;)
        {
            switch (e)
            {
                case 1:
                    c = b.ReadInt32();
                    continue;
                case 2:
                    COMMON_LABEL_DATA g = d;
                    global::ProtoBuf.SubItemToken f = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    COMMON_LABEL_DATA h = Read(g, b);
                    global::ProtoBuf.ProtoReader.EndSubItem(f, b);
                    if (((object) (h)) != null)
                    {
                        d = h;
                    }

                    continue;
                default:
                    b.SkipField();
                    continue;
            }
        }

        a = new global::System.Collections.Generic.KeyValuePair<int, COMMON_LABEL_DATA>(c, d);
        return a;
    }

    static void Write(global::System.Collections.Generic.KeyValuePair<int, GAME_SYSTEM_INFO_DATA> a, global::ProtoBuf.ProtoWriter b)
    {
        int d = a.Key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(d, b);
        GAME_SYSTEM_INFO_DATA e = a.Value;
        if (((object) (e)) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken c = global::ProtoBuf.ProtoWriter.StartSubItem(e, b);
            Write(e, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(c, b);
        }
    }

    static global::System.Collections.Generic.KeyValuePair<int, GAME_SYSTEM_INFO_DATA> Read(global::System.Collections.Generic.KeyValuePair<int, GAME_SYSTEM_INFO_DATA> a, global::ProtoBuf.ProtoReader b)
    {
        int c = a.Key;
        GAME_SYSTEM_INFO_DATA d = a.Value;
        for (int e;
        (e = b.ReadFieldHeader()) > 0;)
        {
            switch (e)
            {
                case 1:
                    c = b.ReadInt32();
                    continue;
                case 2:
                    GAME_SYSTEM_INFO_DATA g = d;
                    global::ProtoBuf.SubItemToken f = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    GAME_SYSTEM_INFO_DATA h = Read(g, b);
                    global::ProtoBuf.ProtoReader.EndSubItem(f, b);
                    if (((object) (h)) != null)
                    {
                        d = h;
                    }

                    continue;
                default:
                    b.SkipField();
                    continue;
            }
        }

        a = new global::System.Collections.Generic.KeyValuePair<int, GAME_SYSTEM_INFO_DATA>(c, d);
        return a;
    }

    static void Write(global::System.Collections.Generic.KeyValuePair<int, GAME_TYPE_DATA> a, global::ProtoBuf.ProtoWriter b)
    {
        int d = a.Key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(d, b);
        GAME_TYPE_DATA e = a.Value;
        if (((object) (e)) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken c = global::ProtoBuf.ProtoWriter.StartSubItem(e, b);
            Write(e, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(c, b);
        }
    }

    static global::System.Collections.Generic.KeyValuePair<int, GAME_TYPE_DATA> Read(global::System.Collections.Generic.KeyValuePair<int, GAME_TYPE_DATA> a, global::ProtoBuf.ProtoReader b)
    {
        int c = a.Key;
        GAME_TYPE_DATA d = a.Value;
        for (int e;
        (e = b.ReadFieldHeader()) > 0;)
        {
            switch (e)
            {
                case 1:
                    c = b.ReadInt32();
                    continue;
                case 2:
                    GAME_TYPE_DATA g = d;
                    global::ProtoBuf.SubItemToken f = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    GAME_TYPE_DATA h = Read(g, b);
                    global::ProtoBuf.ProtoReader.EndSubItem(f, b);
                    if (((object) (h)) != null)
                    {
                        d = h;
                    }

                    continue;
                default:
                    b.SkipField();
                    continue;
            }
        }

        a = new global::System.Collections.Generic.KeyValuePair<int, GAME_TYPE_DATA>(c, d);
        return a;
    }

    static void Write(global::System.Collections.Generic.KeyValuePair<int, GARBAGE_DATA> a, global::ProtoBuf.ProtoWriter b)
    {
        int d = a.Key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(d, b);
        GARBAGE_DATA e = a.Value;
        if (((object) (e)) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken c = global::ProtoBuf.ProtoWriter.StartSubItem(e, b);
            Write(e, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(c, b);
        }
    }

    static global::System.Collections.Generic.KeyValuePair<int, GARBAGE_DATA> Read(global::System.Collections.Generic.KeyValuePair<int, GARBAGE_DATA> a, global::ProtoBuf.ProtoReader b)
    {
        int c = a.Key;
        GARBAGE_DATA d = a.Value;
        for (int e;
        (e = b.ReadFieldHeader()) > 0;)
        {
            switch (e)
            {
                case 1:
                    c = b.ReadInt32();
                    continue;
                case 2:
                    GARBAGE_DATA g = d;
                    global::ProtoBuf.SubItemToken f = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    GARBAGE_DATA h = Read(g, b);
                    global::ProtoBuf.ProtoReader.EndSubItem(f, b);
                    if (((object) (h)) != null)
                    {
                        d = h;
                    }

                    continue;
                default:
                    b.SkipField();
                    continue;
            }
        }

        a = new global::System.Collections.Generic.KeyValuePair<int, GARBAGE_DATA>(c, d);
        return a;
    }

    static void Write(global::System.Collections.Generic.KeyValuePair<int, GARBAGE_TYPE_DATA> a, global::ProtoBuf.ProtoWriter b)
    {
        int d = a.Key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(d, b);
        GARBAGE_TYPE_DATA e = a.Value;
        if (((object) (e)) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken c = global::ProtoBuf.ProtoWriter.StartSubItem(e, b);
            Write(e, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(c, b);
        }
    }

    static global::System.Collections.Generic.KeyValuePair<int, GARBAGE_TYPE_DATA> Read(global::System.Collections.Generic.KeyValuePair<int, GARBAGE_TYPE_DATA> a, global::ProtoBuf.ProtoReader b)
    {
        int c = a.Key;
        GARBAGE_TYPE_DATA d = a.Value;
        for (int e;
        (e = b.ReadFieldHeader()) > 0;)
        {
            switch (e)
            {
                case 1:
                    c = b.ReadInt32();
                    continue;
                case 2:
                    GARBAGE_TYPE_DATA g = d;
                    global::ProtoBuf.SubItemToken f = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    GARBAGE_TYPE_DATA h = Read(g, b);
                    global::ProtoBuf.ProtoReader.EndSubItem(f, b);
                    if (((object) (h)) != null)
                    {
                        d = h;
                    }

                    continue;
                default:
                    b.SkipField();
                    continue;
            }
        }

        a = new global::System.Collections.Generic.KeyValuePair<int, GARBAGE_TYPE_DATA>(c, d);
        return a;
    }

    static void Write(global::System.Collections.Generic.KeyValuePair<int, ITEMS_DATA> a, global::ProtoBuf.ProtoWriter b)
    {
        int d = a.Key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(d, b);
        ITEMS_DATA e = a.Value;
        if (((object) (e)) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken c = global::ProtoBuf.ProtoWriter.StartSubItem(e, b);
            Write(e, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(c, b);
        }
    }

    static global::System.Collections.Generic.KeyValuePair<int, ITEMS_DATA> Read(global::System.Collections.Generic.KeyValuePair<int, ITEMS_DATA> a, global::ProtoBuf.ProtoReader b)
    {
        int c = a.Key;
        ITEMS_DATA d = a.Value;
        for (int e;
        (e = b.ReadFieldHeader()) > 0;)
        {
            switch (e)
            {
                case 1:
                    c = b.ReadInt32();
                    continue;
                case 2:
                    ITEMS_DATA g = d;
                    global::ProtoBuf.SubItemToken f = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    ITEMS_DATA h = Read(g, b);
                    global::ProtoBuf.ProtoReader.EndSubItem(f, b);
                    if (((object) (h)) != null)
                    {
                        d = h;
                    }

                    continue;
                default:
                    b.SkipField();
                    continue;
            }
        }

        a = new global::System.Collections.Generic.KeyValuePair<int, ITEMS_DATA>(c, d);
        return a;
    }

    static void Write(global::System.Collections.Generic.KeyValuePair<int, ITEMS_TYPE_DATA> a, global::ProtoBuf.ProtoWriter b)
    {
        int d = a.Key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(d, b);
        ITEMS_TYPE_DATA e = a.Value;
        if (((object) (e)) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken c = global::ProtoBuf.ProtoWriter.StartSubItem(e, b);
            Write(e, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(c, b);
        }
    }

    static global::System.Collections.Generic.KeyValuePair<int, ITEMS_TYPE_DATA> Read(global::System.Collections.Generic.KeyValuePair<int, ITEMS_TYPE_DATA> a, global::ProtoBuf.ProtoReader b)
    {
        int c = a.Key;
        ITEMS_TYPE_DATA d = a.Value;
        for (int e;
        (e = b.ReadFieldHeader()) > 0;)
        {
            switch (e)
            {
                case 1:
                    c = b.ReadInt32();
                    continue;
                case 2:
                    ITEMS_TYPE_DATA g = d;
                    global::ProtoBuf.SubItemToken f = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    ITEMS_TYPE_DATA h = Read(g, b);
                    global::ProtoBuf.ProtoReader.EndSubItem(f, b);
                    if (((object) (h)) != null)
                    {
                        d = h;
                    }

                    continue;
                default:
                    b.SkipField();
                    continue;
            }
        }

        a = new global::System.Collections.Generic.KeyValuePair<int, ITEMS_TYPE_DATA>(c, d);
        return a;
    }

    static void Write(global::System.Collections.Generic.KeyValuePair<int, LEVELS_DATA> a, global::ProtoBuf.ProtoWriter b)
    {
        int d = a.Key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(d, b);
        LEVELS_DATA e = a.Value;
        if (((object) (e)) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken c = global::ProtoBuf.ProtoWriter.StartSubItem(e, b);
            Write(e, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(c, b);
        }
    }
}
