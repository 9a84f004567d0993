/*
 * Converts several table record types to and from the protobuf wire format inside a protobuf-net
 * TypeModel. There are two kinds of type. Container types (GAME_TYPE, GARBAGE, GARBAGE_TYPE,
 * ITEMS) keep a Dictionary<int, ...> in Para and store it as repeated field 1, with each entry
 * nested as a length-delimited sub-message. Record types keep an int ID plus string and int
 * columns under fixed field numbers. Each Write has a matching Read that uses the same field
 * numbers, so a number changed on one side must be changed on the other. Readers build their
 * object lazily, merge into any instance passed in, and skip unknown fields.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using System.Collections.Generic;
using System;

public sealed partial class DrameTia : TypeModel
{
  /// <summary>
  /// Reads GAME_SYSTEM_INFO_DATA from the current message. It fills the given instance, or creates
  /// one, and returns it. Fields 1 through 6 map to ID, NAME, DESCRIPTION, SYSTEM_BUTTON_NAME,
  /// SYSTEM_BUTTON_ICON and COMMENT. Any other field number is skipped.
  /// </summary>
  private static global::GAME_SYSTEM_INFO_DATA Read(global::GAME_SYSTEM_INFO_DATA value, ProtoBuf.ProtoReader source)
  {
    int num;
    // ReadFieldHeader returns 0 when the message or the enclosing sub-item limit ends, which ends
    // the loop. A positive result is the field number, and the switch dispatches on it.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          // The object is only created once a field actually arrives, so a caller that passes an
          // existing instance has its data merged into it instead of replaced.
          if (value == null)
          {
            global::GAME_SYSTEM_INFO_DATA newValue = new global::GAME_SYSTEM_INFO_DATA();
            // The freshly created object is registered with the reader before any of its fields
            // are filled in. Each creation site in this file repeats this step.
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          // ID has no null case and is always assigned. If field 1 appears twice, the later value
          // wins.
          int id = source.ReadInt32();
          value.ID = id;
          continue;
        case 2:
          if (value == null)
          {
            global::GAME_SYSTEM_INFO_DATA newValue = new global::GAME_SYSTEM_INFO_DATA();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          string name = source.ReadString();
          // A null result leaves any existing NAME untouched. An empty string is not null, so it
          // is stored.
          if (name != null)
          {
            value.NAME = name;
          }
          continue;
        case 3:
          if (value == null)
          {
            global::GAME_SYSTEM_INFO_DATA newValue = new global::GAME_SYSTEM_INFO_DATA();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          string description = source.ReadString();
          if (description != null)
          {
            value.DESCRIPTION = description;
          }
          continue;
        case 4:
          if (value == null)
          {
            global::GAME_SYSTEM_INFO_DATA newValue = new global::GAME_SYSTEM_INFO_DATA();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          string buttonName = source.ReadString();
          if (buttonName != null)
          {
            // Field 4 holds SYSTEM_BUTTON_NAME and field 5 holds SYSTEM_BUTTON_ICON. The numbers
            // must match the writer for this type.
            value.SYSTEM_BUTTON_NAME = buttonName;
          }
          continue;
        case 5:
          if (value == null)
          {
            global::GAME_SYSTEM_INFO_DATA newValue = new global::GAME_SYSTEM_INFO_DATA();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          string buttonIcon = source.ReadString();
          if (buttonIcon != null)
          {
            value.SYSTEM_BUTTON_ICON = buttonIcon;
          }
          continue;
        case 6:
          if (value == null)
          {
            global::GAME_SYSTEM_INFO_DATA newValue = new global::GAME_SYSTEM_INFO_DATA();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          string comment = source.ReadString();
          if (comment != null)
          {
            value.COMMENT = comment;
          }
          continue;
      }
      // Control only reaches here for a field number outside 1 to 6, because each case ends with
      // continue. Unknown fields still cause the object to be created, and then their payload is
      // discarded.
      if (value == null)
      {
          global::GAME_SYSTEM_INFO_DATA newValue = new global::GAME_SYSTEM_INFO_DATA();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    // An empty message, or one that has only unknown fields, still yields a new default-valued
    // object, so callers never get null back.
    if (value == null)
    {
        global::GAME_SYSTEM_INFO_DATA newValue = new global::GAME_SYSTEM_INFO_DATA();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// Writes a GAME_TYPE as one field-1 entry per Para dictionary pair. Each pair is written as a
  /// nested message by the KeyValuePair overload of Write.
  /// </summary>
  private static void Write(global::GAME_TYPE value, ProtoBuf.ProtoWriter dest)
  {
    // Only the exact type is accepted. A derived instance throws instead of being silently written
    // as its base type, which would drop its extra data.
    if(value.GetType() != typeof(global::GAME_TYPE))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::GAME_TYPE), value.GetType());
    }
    Dictionary<int, global::GAME_TYPE_DATA> para = value.Para;
    // A null Para and an empty Para both produce no bytes, so a reader cannot tell them apart.
    // Read below yields a null Para in both cases.
    if(para != null)
    {
      // Entries are written in the dictionary's enumeration order. Read adds them back in that
      // same order.
      foreach (KeyValuePair<int, global::GAME_TYPE_DATA> pair in para)
      {
        // The field header for field 1 with wire type String (length-delimited) is (1 << 3) | 2,
        // which gives the single byte 0x0A.
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        // StartSubItem opens a length-prefixed block for the pair, and EndSubItem fills in its
        // length once the pair's bytes are known. The two calls must stay paired around the nested
        // Write.
        ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, dest);
        DrameTia.Write(pair, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
  }
  /// <summary>
  /// Reads a GAME_TYPE. Every field-1 occurrence becomes one dictionary entry, and any other field
  /// is skipped.
  /// </summary>
  private static global::GAME_TYPE Read(global::GAME_TYPE value, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            global::GAME_TYPE newValue = new global::GAME_TYPE();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          // An existing Para is reused, so reading into a populated instance appends entries to it
          // instead of replacing them.
          Dictionary<int, global::GAME_TYPE_DATA> dictionary = value.Para;
          Dictionary<int, global::GAME_TYPE_DATA> original = dictionary;
          if(dictionary == null)
          {
            dictionary = new Dictionary<int, global::GAME_TYPE_DATA>();
          }
          // The field number is captured so the loop below can keep consuming consecutive field-1
          // headers without going back through the switch.
          int fieldNumber = source.FieldNumber;
          // TryReadFieldHeader consumes the next header only when it matches fieldNumber. For
          // example, a run of three field-1 entries is read in one pass, and a following field 2
          // is left for the outer loop to read and skip. Adding through ICollection uses
          // Dictionary.Add, so a key that is already present, whether from earlier in the stream
          // or from the merged dictionary, throws an ArgumentException.
          do
          {
            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
            // Each pair is decoded inside the bounds of its own sub-item. EndSubItem then checks
            // that the reader finished exactly at that sub-item's end.
            KeyValuePair<int, global::GAME_TYPE_DATA> pair = DrameTia.Read(default(KeyValuePair<int, global::GAME_TYPE_DATA>), source);
            ProtoReader.EndSubItem(token, source);
            ((ICollection<KeyValuePair<int, global::GAME_TYPE_DATA>>)dictionary).Add(pair);
          }
          while (source.TryReadFieldHeader(fieldNumber));
          // The property is only assigned when a new dictionary was created. A reused dictionary
          // was already updated in place.
          if(original != dictionary)
          {
            value.Para = dictionary;
          }
          continue;
      }
      if (value == null)
      {
          global::GAME_TYPE newValue = new global::GAME_TYPE();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
        global::GAME_TYPE newValue = new global::GAME_TYPE();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// Writes a GAME_TYPE_DATA record. ID goes in field 1, NAME through ICON in fields 2 to 5, and
  /// COMMENT in field 6.
  /// </summary>
  private static void Write(global::GAME_TYPE_DATA value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::GAME_TYPE_DATA))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::GAME_TYPE_DATA), value.GetType());
    }
    // ID is written even when it is 0. For field 1 with the Variant wire type the header is (1 <<
    // 3) | 0 = 0x08, so an ID of 0 takes the two bytes 0x08 0x00.
    int id = value.ID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(id, dest);
    // Null strings are left out of the output. An empty string is still written as a header
    // followed by a zero length, so a reader can tell empty apart from absent.
    string name = value.NAME;
    if(name != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(name, dest);
    }
    string description = value.DESCRIPTION;
    if(description != null)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      ProtoWriter.WriteString(description, dest);
    }
    string atlas = value.ATLAS;
    if(atlas != null)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
      ProtoWriter.WriteString(atlas, dest);
    }
    string icon = value.ICON;
    if(icon != null)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
      ProtoWriter.WriteString(icon, dest);
    }
    // Returning early when COMMENT is null has the same effect as the null checks above. Any field
    // added after COMMENT must go before this return.
    string comment = value.COMMENT;
    if(comment == null)
    {
        return;
    }
    
    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
    ProtoWriter.WriteString(comment, dest);
  }
  /// <summary>
  /// Reads a GAME_TYPE_DATA using the same field numbers as its Write. Field 4 maps to ATLAS, field
  /// 5 to ICON and field 6 to COMMENT.
  /// </summary>
  private static global::GAME_TYPE_DATA Read(global::GAME_TYPE_DATA value, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            global::GAME_TYPE_DATA newValue = new global::GAME_TYPE_DATA();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          // ReadInt32 reads the Variant written for ID. A missing field 1 leaves ID at whatever
          // the object held, which is the default for a newly created object.
          int id = source.ReadInt32();
          value.ID = id;
          continue;
        case 2:
          if (value == null)
          {
            global::GAME_TYPE_DATA newValue = new global::GAME_TYPE_DATA();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          string name = source.ReadString();
          if (name != null)
          {
            value.NAME = name;
          }
          continue;
        case 3:
          if (value == null)
          {
            global::GAME_TYPE_DATA newValue = new global::GAME_TYPE_DATA();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          string description = source.ReadString();
          if (description != null)
          {
            value.DESCRIPTION = description;
          }
          continue;
        case 4:
          if (value == null)
          {
            global::GAME_TYPE_DATA newValue = new global::GAME_TYPE_DATA();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          string atlas = source.ReadString();
          if (atlas != null)
          {
            value.ATLAS = atlas;
          }
          continue;
        case 5:
          if (value == null)
          {
            global::GAME_TYPE_DATA newValue = new global::GAME_TYPE_DATA();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          string icon = source.ReadString();
          if (icon != null)
          {
            value.ICON = icon;
          }
          continue;
        case 6:
          if (value == null)
          {
            global::GAME_TYPE_DATA newValue = new global::GAME_TYPE_DATA();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          string comment = source.ReadString();
          if (comment != null)
          {
            value.COMMENT = comment;
          }
          continue;
      }
      if (value == null)
      {
          global::GAME_TYPE_DATA newValue = new global::GAME_TYPE_DATA();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      // SkipField uses the header's wire type to know how many bytes to discard, so unknown fields
      // of any kind do not break the read.
      source.SkipField();
    }
    if (value == null)
    {
        global::GAME_TYPE_DATA newValue = new global::GAME_TYPE_DATA();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// Writes a GARBAGE container. It follows the same layout as GAME_TYPE, with a Dictionary&lt;int,
  /// GARBAGE_DATA&gt; in Para stored as repeated field 1.
  /// </summary>
  private static void Write(global::GARBAGE value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::GARBAGE))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::GARBAGE), value.GetType());
    }
    Dictionary<int, global::GARBAGE_DATA> para = value.Para;
    if(para != null)
    {
      foreach (KeyValuePair<int, global::GARBAGE_DATA> pair in para)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, dest);
        DrameTia.Write(pair, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
  }
  /// <summary>
  /// Reads a GARBAGE container, with one field-1 sub-message per dictionary entry.
  /// </summary>
  private static global::GARBAGE Read(global::GARBAGE value, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            global::GARBAGE newValue = new global::GARBAGE();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          // Reading into a GARBAGE whose Para already holds a key that appears again in the stream
          // throws, because entries are added and never overwritten.
          Dictionary<int, global::GARBAGE_DATA> dictionary = value.Para;
          Dictionary<int, global::GARBAGE_DATA> original = dictionary;
          if(dictionary == null)
          {
            dictionary = new Dictionary<int, global::GARBAGE_DATA>();
          }
          int fieldNumber = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
            KeyValuePair<int, global::GARBAGE_DATA> pair = DrameTia.Read(default(KeyValuePair<int, global::GARBAGE_DATA>), source);
            ProtoReader.EndSubItem(token, source);
            ((ICollection<KeyValuePair<int, global::GARBAGE_DATA>>)dictionary).Add(pair);
          }
          while (source.TryReadFieldHeader(fieldNumber));
          if(original != dictionary)
          {
            value.Para = dictionary;
          }
          continue;
      }
      if (value == null)
      {
          global::GARBAGE newValue = new global::GARBAGE();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
        global::GARBAGE newValue = new global::GARBAGE();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// Writes a GARBAGE_DATA record. There are three always-written ints, ID, TYPE and LEVEL, in
  /// fields 1, 4 and 5. The optional strings are in fields 2, 3, 6, 7 and 8.
  /// </summary>
  private static void Write(global::GARBAGE_DATA value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::GARBAGE_DATA))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::GARBAGE_DATA), value.GetType());
    }
    int id = value.ID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(id, dest);
    string name = value.NAME;
    if(name != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(name, dest);
    }
    string description = value.DESCRIPTION;
    if(description != null)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      ProtoWriter.WriteString(description, dest);
    }
    // TYPE and LEVEL are written even when they are zero. In standard protobuf varint encoding a
    // negative int32 is sign-extended, so a value of -1 takes ten bytes after its header.
    int type = value.TYPE;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
    ProtoWriter.WriteInt32(type, dest);
    int level = value.LEVEL;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
    ProtoWriter.WriteInt32(level, dest);
    string atlas = value.ATLAS;
    if(atlas != null)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
      ProtoWriter.WriteString(atlas, dest);
    }
    string icon = value.ICON;
    if(icon != null)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
      ProtoWriter.WriteString(icon, dest);
    }
    string comment = value.COMMENT;
    if(comment == null)
    {
        return;
    }
    
    // The header for field 8 with the String wire type is (8 << 3) | 2 = 0x42.
    ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
    ProtoWriter.WriteString(comment, dest);
  }
  /// <summary>
  /// Reads a GARBAGE_DATA. Its field numbers match the Write above, with the ints TYPE and LEVEL at
  /// 4 and 5 between the description and the atlas strings.
  /// </summary>
  private static global::GARBAGE_DATA Read(global::GARBAGE_DATA value, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            global::GARBAGE_DATA newValue = new global::GARBAGE_DATA();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          int id = source.ReadInt32();
          value.ID = id;
          continue;
        case 2:
          if (value == null)
          {
            global::GARBAGE_DATA newValue = new global::GARBAGE_DATA();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          string name = source.ReadString();
          if (name != null)
          {
            value.NAME = name;
          }
          continue;
        case 3:
          if (value == null)
          {
            global::GARBAGE_DATA newValue = new global::GARBAGE_DATA();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          string description = source.ReadString();
          if (description != null)
          {
            value.DESCRIPTION = description;
          }
          continue;
        case 4:
          if (value == null)
          {
            global::GARBAGE_DATA newValue = new global::GARBAGE_DATA();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          // TYPE and LEVEL, like ID, are assigned without a null check, because ReadInt32 always
          // produces a value.
          int type = source.ReadInt32();
          value.TYPE = type;
          continue;
        case 5:
          if (value == null)
          {
            global::GARBAGE_DATA newValue = new global::GARBAGE_DATA();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          int level = source.ReadInt32();
          value.LEVEL = level;
          continue;
        case 6:
          if (value == null)
          {
            global::GARBAGE_DATA newValue = new global::GARBAGE_DATA();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          string atlas = source.ReadString();
          if (atlas != null)
          {
            value.ATLAS = atlas;
          }
          continue;
        case 7:
          if (value == null)
          {
            global::GARBAGE_DATA newValue = new global::GARBAGE_DATA();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          string icon = source.ReadString();
          if (icon != null)
          {
            value.ICON = icon;
          }
          continue;
        case 8:
          if (value == null)
          {
            global::GARBAGE_DATA newValue = new global::GARBAGE_DATA();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          string comment = source.ReadString();
          if (comment != null)
          {
            value.COMMENT = comment;
          }
          continue;
      }
      if (value == null)
      {
          global::GARBAGE_DATA newValue = new global::GARBAGE_DATA();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    // An empty message still produces a GARBAGE_DATA whose ints are at their defaults and whose
    // strings are not set by this reader.
    if (value == null)
    {
        global::GARBAGE_DATA newValue = new global::GARBAGE_DATA();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// Writes a GARBAGE_TYPE container, with a Dictionary&lt;int, GARBAGE_TYPE_DATA&gt; in Para
  /// stored as repeated length-delimited field 1.
  /// </summary>
  private static void Write(global::GARBAGE_TYPE value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::GARBAGE_TYPE))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::GARBAGE_TYPE), value.GetType());
    }
    Dictionary<int, global::GARBAGE_TYPE_DATA> para = value.Para;
    if(para != null)
    {
      foreach (KeyValuePair<int, global::GARBAGE_TYPE_DATA> pair in para)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, dest);
        DrameTia.Write(pair, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
  }
  /// <summary>
  /// Reads a GARBAGE_TYPE container. Entries are merged into any existing Para, and a duplicate key
  /// throws.
  /// </summary>
  private static global::GARBAGE_TYPE Read(global::GARBAGE_TYPE value, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            global::GARBAGE_TYPE newValue = new global::GARBAGE_TYPE();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          Dictionary<int, global::GARBAGE_TYPE_DATA> dictionary = value.Para;
          Dictionary<int, global::GARBAGE_TYPE_DATA> original = dictionary;
          if(dictionary == null)
          {
            dictionary = new Dictionary<int, global::GARBAGE_TYPE_DATA>();
          }
          // Consecutive field-1 entries are read in this inner loop. Entries split by other fields
          // are also gathered, because the outer loop comes back to case 1 and reuses the same
          // dictionary.
          int fieldNumber = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
            KeyValuePair<int, global::GARBAGE_TYPE_DATA> pair = DrameTia.Read(default(KeyValuePair<int, global::GARBAGE_TYPE_DATA>), source);
            ProtoReader.EndSubItem(token, source);
            ((ICollection<KeyValuePair<int, global::GARBAGE_TYPE_DATA>>)dictionary).Add(pair);
          }
          while (source.TryReadFieldHeader(fieldNumber));
          if(original != dictionary)
          {
            value.Para = dictionary;
          }
          continue;
      }
      if (value == null)
      {
          global::GARBAGE_TYPE newValue = new global::GARBAGE_TYPE();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
        global::GARBAGE_TYPE newValue = new global::GARBAGE_TYPE();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// Writes a GARBAGE_TYPE_DATA record. ID is the only int and is always written. The remaining
  /// columns are strings that are omitted when null.
  /// </summary>
  private static void Write(global::GARBAGE_TYPE_DATA value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::GARBAGE_TYPE_DATA))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::GARBAGE_TYPE_DATA), value.GetType());
    }
    int id = value.ID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(id, dest);
    string name = value.NAME;
    if(name != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(name, dest);
    }
    string description = value.DESCRIPTION;
    if(description != null)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      ProtoWriter.WriteString(description, dest);
    }
    // TRASH_ATLAS, TRASH_ICON and TRASH_LIGHT go in fields 4, 5 and 6, and COMMENT follows in
    // field 7.
    string trashAtlas = value.TRASH_ATLAS;
    if(trashAtlas != null)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
      ProtoWriter.WriteString(trashAtlas, dest);
    }
    string trashIcon = value.TRASH_ICON;
    if(trashIcon != null)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
      ProtoWriter.WriteString(trashIcon, dest);
    }
    string trashLight = value.TRASH_LIGHT;
    if(trashLight != null)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
      ProtoWriter.WriteString(trashLight, dest);
    }
    string comment = value.COMMENT;
    if(comment == null)
    {
        return;
    }
    
    // The header for field 7 with the String wire type is (7 << 3) | 2 = 0x3A.
    ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
    ProtoWriter.WriteString(comment, dest);
  }
  /// <summary>
  /// Reads a GARBAGE_TYPE_DATA. Fields 1 to 7 map to ID, NAME, DESCRIPTION, TRASH_ATLAS,
  /// TRASH_ICON, TRASH_LIGHT and COMMENT, matching its Write.
  /// </summary>
  private static global::GARBAGE_TYPE_DATA Read(global::GARBAGE_TYPE_DATA value, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            global::GARBAGE_TYPE_DATA newValue = new global::GARBAGE_TYPE_DATA();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          int id = source.ReadInt32();
          value.ID = id;
          continue;
        case 2:
          if (value == null)
          {
            global::GARBAGE_TYPE_DATA newValue = new global::GARBAGE_TYPE_DATA();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          string name = source.ReadString();
          if (name != null)
          {
            value.NAME = name;
          }
          continue;
        case 3:
          if (value == null)
          {
            global::GARBAGE_TYPE_DATA newValue = new global::GARBAGE_TYPE_DATA();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          string description = source.ReadString();
          if (description != null)
          {
            value.DESCRIPTION = description;
          }
          continue;
        case 4:
          if (value == null)
          {
            global::GARBAGE_TYPE_DATA newValue = new global::GARBAGE_TYPE_DATA();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          string trashAtlas = source.ReadString();
          if (trashAtlas != null)
          {
            value.TRASH_ATLAS = trashAtlas;
          }
          continue;
        case 5:
          if (value == null)
          {
            global::GARBAGE_TYPE_DATA newValue = new global::GARBAGE_TYPE_DATA();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          string trashIcon = source.ReadString();
          if (trashIcon != null)
          {
            value.TRASH_ICON = trashIcon;
          }
          continue;
        case 6:
          if (value == null)
          {
            global::GARBAGE_TYPE_DATA newValue = new global::GARBAGE_TYPE_DATA();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          // Field 6 is TRASH_LIGHT here, unlike GAME_TYPE_DATA where field 6 is COMMENT. Each
          // record type keeps its own numbering.
          string trashLight = source.ReadString();
          if (trashLight != null)
          {
            value.TRASH_LIGHT = trashLight;
          }
          continue;
        case 7:
          if (value == null)
          {
            global::GARBAGE_TYPE_DATA newValue = new global::GARBAGE_TYPE_DATA();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          string comment = source.ReadString();
          if (comment != null)
          {
            value.COMMENT = comment;
          }
          continue;
      }
      if (value == null)
      {
          global::GARBAGE_TYPE_DATA newValue = new global::GARBAGE_TYPE_DATA();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
        global::GARBAGE_TYPE_DATA newValue = new global::GARBAGE_TYPE_DATA();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// Writes an ITEMS container. Each ITEMS_DATA pair in Para becomes one nested field-1 message.
  /// </summary>
  private static void Write(global::ITEMS value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::ITEMS))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::ITEMS), value.GetType());
    }
    Dictionary<int, global::ITEMS_DATA> para = value.Para;
    if(para != null)
    {
      foreach (KeyValuePair<int, global::ITEMS_DATA> pair in para)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, dest);
        DrameTia.Write(pair, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
  }
  /// <summary>
  /// Reads an ITEMS container into a new or given instance, adding one Para entry per field-1
  /// sub-message.
  /// </summary>
  private static global::ITEMS Read(global::ITEMS value, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            global::ITEMS newValue = new global::ITEMS();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          Dictionary<int, global::ITEMS_DATA> dictionary = value.Para;
          Dictionary<int, global::ITEMS_DATA> original = dictionary;
          if(dictionary == null)
          {
            dictionary = new Dictionary<int, global::ITEMS_DATA>();
          }
          // The reader's current field number is 1 at this point, because only case 1 reaches
          // here.
          int fieldNumber = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
            KeyValuePair<int, global::ITEMS_DATA> pair = DrameTia.Read(default(KeyValuePair<int, global::ITEMS_DATA>), source);
            ProtoReader.EndSubItem(token, source);
            ((ICollection<KeyValuePair<int, global::ITEMS_DATA>>)dictionary).Add(pair);
          }
          while (source.TryReadFieldHeader(fieldNumber));
          // When Para was null on entry, the newly built dictionary is attached here. Without this
          // step the decoded entries would be lost.
          if(original != dictionary)
          {
            value.Para = dictionary;
          }
          continue;
      }
      if (value == null)
      {
          global::ITEMS newValue = new global::ITEMS();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    // An ITEMS with no field-1 data comes back with Para left null, not set to an empty
    // dictionary.
    if (value == null)
    {
        global::ITEMS newValue = new global::ITEMS();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

}
