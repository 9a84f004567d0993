/*
 * Encodes and decodes, with protobuf-net, the table types from ITEMS_TYPE through the Z_LANGUAGE
 * ones, their row types, the ITEMS_DATA row type and the standalone MapData type. Every table type
 * keeps its rows in a Dictionary<int, row> named Para; writing emits each entry as its own
 * length-delimited field 1 through the KeyValuePair overload of Write, and reading gathers runs of
 * field 1 back into Para through the KeyValuePair overload of Read while skipping all other
 * fields. Row types and MapData carry no fields in this serializer: their writers only enforce the
 * exact runtime type and their readers skip everything. Every reader creates its target on the
 * first field or at end of input, registers it with NoteObject and never returns null.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using System.Collections.Generic;

public sealed partial class DrameTia : TypeModel
{
  // Keys 89 to 124: tables, their rows and MapData, laid out as in DrameTia.TablesGameSystemInfoToItems.cs.
  private static void Write(global::ITEMS_DATA value, ProtoBuf.ProtoWriter dest)
  {
    // Only an exact ITEMS_DATA passes; a subclass goes to ThrowUnexpectedSubtype, and for the
    // exact type no fields are emitted at all, so encoding a row of this type adds no bytes of its
    // own.
    if(value.GetType() != typeof(global::ITEMS_DATA))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::ITEMS_DATA), value.GetType());
    }
  }
  /// <summary>
  /// Reads an ITEMS_DATA by skipping every field the reader reports, so values present in the input
  /// are dropped; the instance is created at the first header, or after the loop when the message
  /// is empty, and registered through NoteObject before being returned.
  /// </summary>
  private static global::ITEMS_DATA Read(global::ITEMS_DATA value, ProtoBuf.ProtoReader source)
  {
    // The loop ends when ReadFieldHeader returns 0, at the end of this message or of the input.
    while (source.ReadFieldHeader() > 0)
    {
      if (value == null)
      {
        global::ITEMS_DATA newValue = new global::ITEMS_DATA();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      // SkipField uses the wire type of the header just read, so varints, fixed-width values and
      // length-delimited bodies are all passed over correctly.
      source.SkipField();
    }
    if (value == null)
    {
      global::ITEMS_DATA newValue = new global::ITEMS_DATA();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// Writes an ITEMS_TYPE table as repeated field 1; a table with three Para entries produces three
  /// field-1 headers, each followed by a length-delimited body holding one key and its
  /// ITEMS_TYPE_DATA row as written by the KeyValuePair overload.
  /// </summary>
  private static void Write(global::ITEMS_TYPE value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::ITEMS_TYPE))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::ITEMS_TYPE), value.GetType());
    }
    // A null Para is treated like an empty one: the loop is skipped and nothing follows the type
    // check.
    Dictionary<int, global::ITEMS_TYPE_DATA> para = value.Para;
    if(para != null)
    {
      foreach (KeyValuePair<int, global::ITEMS_TYPE_DATA> pair in para)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        // The token must be passed to the matching EndSubItem after the pair is written; that call
        // closes the length-delimited body so a reader can bound it.
        ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, dest);
        DrameTia.Write(pair, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
  }
  /// <summary>
  /// Decodes an ITEMS_TYPE, merging entries into any Para the passed instance already holds rather
  /// than replacing it; with input fields 1, 1, 3, 1 the first two entries are read in one inner
  /// loop, field 3 is skipped, and the last entry is added to the same dictionary on a second visit
  /// to case 1.
  /// </summary>
  private static global::ITEMS_TYPE Read(global::ITEMS_TYPE value, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          // The table is created only when a field-1 header arrives and no instance was passed in;
          // NoteObject registers it with the reader first.
          if (value == null)
          {
            global::ITEMS_TYPE newValue = new global::ITEMS_TYPE();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          // When Para is null a new dictionary is made and attached after the entries are read;
          // when it is not, entries go straight into the dictionary the instance already owns.
          Dictionary<int, global::ITEMS_TYPE_DATA> dictionary = value.Para;
          Dictionary<int, global::ITEMS_TYPE_DATA> original = dictionary;
          if(dictionary == null)
          {
            dictionary = new Dictionary<int, global::ITEMS_TYPE_DATA>();
          }
          // The current field number is saved so TryReadFieldHeader can keep consuming headers
          // while they repeat it; the first differing header is left for the outer loop to handle.
          int fieldNumber = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
            // Each entry is bounded by StartSubItem and EndSubItem and decoded from a default pair
            // by the KeyValuePair overload; adding through ICollection calls Dictionary.Add, which
            // throws ArgumentException on a duplicate key instead of overwriting.
            KeyValuePair<int, global::ITEMS_TYPE_DATA> pair = DrameTia.Read(default(KeyValuePair<int, global::ITEMS_TYPE_DATA>), source);
            ProtoReader.EndSubItem(token, source);
            ((ICollection<KeyValuePair<int, global::ITEMS_TYPE_DATA>>)dictionary).Add(pair);
          }
          while (source.TryReadFieldHeader(fieldNumber));
          // Reference comparison: the setter runs only for a dictionary made here, so a second run
          // of field 1 finds it already in Para and does not replace it.
          if(original != dictionary)
          {
            value.Para = dictionary;
          }
          continue;
      }
      // Unknown fields still cause the ITEMS_TYPE to be created before being skipped, so an input
      // with only unknown fields yields an instance with no entries added.
      if (value == null)
      {
        global::ITEMS_TYPE newValue = new global::ITEMS_TYPE();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    // Reached with value null only when the message had no fields at all; the empty ITEMS_TYPE is
    // still registered and returned.
    if (value == null)
    {
      global::ITEMS_TYPE newValue = new global::ITEMS_TYPE();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// The type check is the whole method; no field headers are written for an ITEMS_TYPE_DATA row.
  /// </summary>
  private static void Write(global::ITEMS_TYPE_DATA value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::ITEMS_TYPE_DATA))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::ITEMS_TYPE_DATA), value.GetType());
    }
  }
  /// <summary>
  /// Skips every field of an ITEMS_TYPE_DATA, so a row keeps only the state the passed instance or
  /// its parameterless constructor gives it.
  /// </summary>
  private static global::ITEMS_TYPE_DATA Read(global::ITEMS_TYPE_DATA value, ProtoBuf.ProtoReader source)
  {
    while (source.ReadFieldHeader() > 0)
    {
      if (value == null)
      {
        global::ITEMS_TYPE_DATA newValue = new global::ITEMS_TYPE_DATA();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
      global::ITEMS_TYPE_DATA newValue = new global::ITEMS_TYPE_DATA();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// Serializes LEVELS in the shared table layout: after the exact-type check, each LEVELS_DATA
  /// entry of Para is written as its own length-delimited field 1, in the dictionary's enumeration
  /// order rather than key order.
  /// </summary>
  private static void Write(global::LEVELS value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::LEVELS))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::LEVELS), value.GetType());
    }
    Dictionary<int, global::LEVELS_DATA> para = value.Para;
    if(para != null)
    {
      foreach (KeyValuePair<int, global::LEVELS_DATA> pair in para)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        // Opening the sub-item before the pair is written lets EndSubItem measure exactly the
        // bytes the pair overload produced for this one entry.
        ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, dest);
        DrameTia.Write(pair, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
  }
  /// <summary>
  /// Decodes LEVELS by gathering each run of field-1 entries into Para and skipping other fields;
  /// an input holding the same key in two entries throws from Dictionary.Add on the second one.
  /// </summary>
  private static global::LEVELS Read(global::LEVELS value, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            global::LEVELS newValue = new global::LEVELS();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          Dictionary<int, global::LEVELS_DATA> dictionary = value.Para;
          Dictionary<int, global::LEVELS_DATA> original = dictionary;
          if(dictionary == null)
          {
            dictionary = new Dictionary<int, global::LEVELS_DATA>();
          }
          // Saved before the inner loop, because TryReadFieldHeader compares each following header
          // against this number and stops at the first mismatch or at the end of the message.
          int fieldNumber = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
            KeyValuePair<int, global::LEVELS_DATA> pair = DrameTia.Read(default(KeyValuePair<int, global::LEVELS_DATA>), source);
            ProtoReader.EndSubItem(token, source);
            ((ICollection<KeyValuePair<int, global::LEVELS_DATA>>)dictionary).Add(pair);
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
        global::LEVELS newValue = new global::LEVELS();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
      global::LEVELS newValue = new global::LEVELS();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// LEVELS_DATA rows are checked for exact type and otherwise write nothing.
  /// </summary>
  private static void Write(global::LEVELS_DATA value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::LEVELS_DATA))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::LEVELS_DATA), value.GetType());
    }
  }
  /// <summary>
  /// Passes over all LEVELS_DATA fields without decoding them; the result is never null.
  /// </summary>
  private static global::LEVELS_DATA Read(global::LEVELS_DATA value, ProtoBuf.ProtoReader source)
  {
    while (source.ReadFieldHeader() > 0)
    {
      if (value == null)
      {
        global::LEVELS_DATA newValue = new global::LEVELS_DATA();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
      global::LEVELS_DATA newValue = new global::LEVELS_DATA();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// Writes LUCKY_DRAW with one field-1 sub-message per entry; a null or empty Para leaves the
  /// message body empty, which a reader turns back into a table with no entries added.
  /// </summary>
  private static void Write(global::LUCKY_DRAW value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::LUCKY_DRAW))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::LUCKY_DRAW), value.GetType());
    }
    Dictionary<int, global::LUCKY_DRAW_DATA> para = value.Para;
    if(para != null)
    {
      foreach (KeyValuePair<int, global::LUCKY_DRAW_DATA> pair in para)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, dest);
        DrameTia.Write(pair, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
  }
  /// <summary>
  /// Decodes LUCKY_DRAW; when a populated instance is passed in, entries from the input are added
  /// alongside the existing ones, and any key they share throws rather than replacing the old row.
  /// </summary>
  private static global::LUCKY_DRAW Read(global::LUCKY_DRAW value, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            global::LUCKY_DRAW newValue = new global::LUCKY_DRAW();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          Dictionary<int, global::LUCKY_DRAW_DATA> dictionary = value.Para;
          Dictionary<int, global::LUCKY_DRAW_DATA> original = dictionary;
          if(dictionary == null)
          {
            dictionary = new Dictionary<int, global::LUCKY_DRAW_DATA>();
          }
          int fieldNumber = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
            KeyValuePair<int, global::LUCKY_DRAW_DATA> pair = DrameTia.Read(default(KeyValuePair<int, global::LUCKY_DRAW_DATA>), source);
            ProtoReader.EndSubItem(token, source);
            ((ICollection<KeyValuePair<int, global::LUCKY_DRAW_DATA>>)dictionary).Add(pair);
          }
          while (source.TryReadFieldHeader(fieldNumber));
          // Skipped when the instance already had a dictionary, since the entries were added to
          // that same object in place.
          if(original != dictionary)
          {
            value.Para = dictionary;
          }
          continue;
      }
      if (value == null)
      {
        global::LUCKY_DRAW newValue = new global::LUCKY_DRAW();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
      global::LUCKY_DRAW newValue = new global::LUCKY_DRAW();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// Exact-type check only for LUCKY_DRAW_DATA; nothing is written.
  /// </summary>
  private static void Write(global::LUCKY_DRAW_DATA value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::LUCKY_DRAW_DATA))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::LUCKY_DRAW_DATA), value.GetType());
    }
  }
  /// <summary>
  /// Every LUCKY_DRAW_DATA field is skipped; the row is created and registered at the first header,
  /// or after the loop if the message is empty.
  /// </summary>
  private static global::LUCKY_DRAW_DATA Read(global::LUCKY_DRAW_DATA value, ProtoBuf.ProtoReader source)
  {
    while (source.ReadFieldHeader() > 0)
    {
      if (value == null)
      {
        global::LUCKY_DRAW_DATA newValue = new global::LUCKY_DRAW_DATA();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
      global::LUCKY_DRAW_DATA newValue = new global::LUCKY_DRAW_DATA();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// MapData has no Para here; this writer only rejects subclass instances and writes no fields, so
  /// a MapData encodes to an empty body.
  /// </summary>
  private static void Write(global::MapData value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::MapData))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::MapData), value.GetType());
    }
  }
  /// <summary>
  /// Reads a MapData by skipping whatever fields the input holds, leaving the reader just past the
  /// message; the returned object is the passed instance or a new one, never null.
  /// </summary>
  private static global::MapData Read(global::MapData value, ProtoBuf.ProtoReader source)
  {
    while (source.ReadFieldHeader() > 0)
    {
      if (value == null)
      {
        global::MapData newValue = new global::MapData();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
      global::MapData newValue = new global::MapData();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// Serializes PAY like the other tables; for a Para holding keys 1 and 2, two field-1 entries are
  /// written, each wrapping one pair through the KeyValuePair overload.
  /// </summary>
  private static void Write(global::PAY value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::PAY))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::PAY), value.GetType());
    }
    Dictionary<int, global::PAY_DATA> para = value.Para;
    if(para != null)
    {
      foreach (KeyValuePair<int, global::PAY_DATA> pair in para)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, dest);
        DrameTia.Write(pair, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
  }
  /// <summary>
  /// Decodes PAY, reading consecutive entries in one pass through TryReadFieldHeader and skipping
  /// any field numbered other than 1; the instance exists and is registered before the first entry
  /// is added.
  /// </summary>
  private static global::PAY Read(global::PAY value, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            global::PAY newValue = new global::PAY();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          Dictionary<int, global::PAY_DATA> dictionary = value.Para;
          Dictionary<int, global::PAY_DATA> original = dictionary;
          if(dictionary == null)
          {
            dictionary = new Dictionary<int, global::PAY_DATA>();
          }
          // FieldNumber is always 1 at this point, since only case 1 reaches here; the inner loop
          // therefore gathers only further field-1 headers.
          int fieldNumber = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
            KeyValuePair<int, global::PAY_DATA> pair = DrameTia.Read(default(KeyValuePair<int, global::PAY_DATA>), source);
            ProtoReader.EndSubItem(token, source);
            ((ICollection<KeyValuePair<int, global::PAY_DATA>>)dictionary).Add(pair);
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
        global::PAY newValue = new global::PAY();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
      global::PAY newValue = new global::PAY();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// No PAY_DATA fields are emitted after the type check.
  /// </summary>
  private static void Write(global::PAY_DATA value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::PAY_DATA))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::PAY_DATA), value.GetType());
    }
  }
  /// <summary>
  /// Skips every PAY_DATA field, so values in the input do not reach the returned row.
  /// </summary>
  private static global::PAY_DATA Read(global::PAY_DATA value, ProtoBuf.ProtoReader source)
  {
    while (source.ReadFieldHeader() > 0)
    {
      if (value == null)
      {
        global::PAY_DATA newValue = new global::PAY_DATA();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
      global::PAY_DATA newValue = new global::PAY_DATA();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// Serializes PAY_STANDALONE in the table layout; Para is read into a local once, so its getter
  /// runs a single time per call.
  /// </summary>
  private static void Write(global::PAY_STANDALONE value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::PAY_STANDALONE))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::PAY_STANDALONE), value.GetType());
    }
    Dictionary<int, global::PAY_STANDALONE_DATA> para = value.Para;
    if(para != null)
    {
      foreach (KeyValuePair<int, global::PAY_STANDALONE_DATA> pair in para)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, dest);
        DrameTia.Write(pair, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
  }
  /// <summary>
  /// Decodes PAY_STANDALONE; because the dictionary is stored in Para after the first run, a later
  /// run of field 1 that follows another field lands in the same dictionary, so split input merges
  /// into one table.
  /// </summary>
  private static global::PAY_STANDALONE Read(global::PAY_STANDALONE value, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            global::PAY_STANDALONE newValue = new global::PAY_STANDALONE();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          Dictionary<int, global::PAY_STANDALONE_DATA> dictionary = value.Para;
          Dictionary<int, global::PAY_STANDALONE_DATA> original = dictionary;
          if(dictionary == null)
          {
            dictionary = new Dictionary<int, global::PAY_STANDALONE_DATA>();
          }
          int fieldNumber = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
            KeyValuePair<int, global::PAY_STANDALONE_DATA> pair = DrameTia.Read(default(KeyValuePair<int, global::PAY_STANDALONE_DATA>), source);
            ProtoReader.EndSubItem(token, source);
            ((ICollection<KeyValuePair<int, global::PAY_STANDALONE_DATA>>)dictionary).Add(pair);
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
        global::PAY_STANDALONE newValue = new global::PAY_STANDALONE();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
      global::PAY_STANDALONE newValue = new global::PAY_STANDALONE();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// PAY_STANDALONE_DATA rows get only the exact-type check.
  /// </summary>
  private static void Write(global::PAY_STANDALONE_DATA value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::PAY_STANDALONE_DATA))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::PAY_STANDALONE_DATA), value.GetType());
    }
  }
  /// <summary>
  /// Consumes a PAY_STANDALONE_DATA message without keeping any value; an empty message yields a
  /// new registered row.
  /// </summary>
  private static global::PAY_STANDALONE_DATA Read(global::PAY_STANDALONE_DATA value, ProtoBuf.ProtoReader source)
  {
    while (source.ReadFieldHeader() > 0)
    {
      if (value == null)
      {
        global::PAY_STANDALONE_DATA newValue = new global::PAY_STANDALONE_DATA();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
      global::PAY_STANDALONE_DATA newValue = new global::PAY_STANDALONE_DATA();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// Writes PROP entries as repeated length-delimited field 1; nothing other than Para is written
  /// for a PROP.
  /// </summary>
  private static void Write(global::PROP value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::PROP))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::PROP), value.GetType());
    }
    Dictionary<int, global::PROP_DATA> para = value.Para;
    if(para != null)
    {
      foreach (KeyValuePair<int, global::PROP_DATA> pair in para)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, dest);
        DrameTia.Write(pair, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
  }
  /// <summary>
  /// Decodes PROP by collecting field-1 entries into Para; any other field forces creation of the
  /// PROP and is then skipped, so unknown fields are accepted and dropped.
  /// </summary>
  private static global::PROP Read(global::PROP value, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            global::PROP newValue = new global::PROP();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          Dictionary<int, global::PROP_DATA> dictionary = value.Para;
          Dictionary<int, global::PROP_DATA> original = dictionary;
          if(dictionary == null)
          {
            dictionary = new Dictionary<int, global::PROP_DATA>();
          }
          // The do-while always decodes at least one entry, because it is entered only after a
          // field-1 header has already been read.
          int fieldNumber = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
            KeyValuePair<int, global::PROP_DATA> pair = DrameTia.Read(default(KeyValuePair<int, global::PROP_DATA>), source);
            ProtoReader.EndSubItem(token, source);
            ((ICollection<KeyValuePair<int, global::PROP_DATA>>)dictionary).Add(pair);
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
        global::PROP newValue = new global::PROP();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
      global::PROP newValue = new global::PROP();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// Type check only; a PROP_DATA row writes no fields.
  /// </summary>
  private static void Write(global::PROP_DATA value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::PROP_DATA))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::PROP_DATA), value.GetType());
    }
  }
  /// <summary>
  /// All PROP_DATA fields are skipped; the row is registered with NoteObject before any skip
  /// happens.
  /// </summary>
  private static global::PROP_DATA Read(global::PROP_DATA value, ProtoBuf.ProtoReader source)
  {
    while (source.ReadFieldHeader() > 0)
    {
      if (value == null)
      {
        global::PROP_DATA newValue = new global::PROP_DATA();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
      global::PROP_DATA newValue = new global::PROP_DATA();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// Serializes SHOP in the table layout; each SHOP_DATA entry is nested in its own sub-message so
  /// a reader can bound it by length.
  /// </summary>
  private static void Write(global::SHOP value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::SHOP))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::SHOP), value.GetType());
    }
    Dictionary<int, global::SHOP_DATA> para = value.Para;
    if(para != null)
    {
      foreach (KeyValuePair<int, global::SHOP_DATA> pair in para)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, dest);
        DrameTia.Write(pair, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
  }
  /// <summary>
  /// Decodes SHOP; after the entry loop the reader sits at the first header that is not field 1, or
  /// at the end, and the outer loop continues from there.
  /// </summary>
  private static global::SHOP Read(global::SHOP value, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            global::SHOP newValue = new global::SHOP();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          Dictionary<int, global::SHOP_DATA> dictionary = value.Para;
          Dictionary<int, global::SHOP_DATA> original = dictionary;
          if(dictionary == null)
          {
            dictionary = new Dictionary<int, global::SHOP_DATA>();
          }
          int fieldNumber = source.FieldNumber;
          do
          {
            // StartSubItem limits the reader to this entry's length, and EndSubItem returns to the
            // enclosing SHOP message once the pair has been decoded.
            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
            KeyValuePair<int, global::SHOP_DATA> pair = DrameTia.Read(default(KeyValuePair<int, global::SHOP_DATA>), source);
            ProtoReader.EndSubItem(token, source);
            ((ICollection<KeyValuePair<int, global::SHOP_DATA>>)dictionary).Add(pair);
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
        global::SHOP newValue = new global::SHOP();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
      global::SHOP newValue = new global::SHOP();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// Writes nothing for SHOP_DATA beyond the exact-type check.
  /// </summary>
  private static void Write(global::SHOP_DATA value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::SHOP_DATA))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::SHOP_DATA), value.GetType());
    }
  }
  /// <summary>
  /// Skips every SHOP_DATA field and returns the passed row or a freshly registered one.
  /// </summary>
  private static global::SHOP_DATA Read(global::SHOP_DATA value, ProtoBuf.ProtoReader source)
  {
    while (source.ReadFieldHeader() > 0)
    {
      if (value == null)
      {
        global::SHOP_DATA newValue = new global::SHOP_DATA();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
      global::SHOP_DATA newValue = new global::SHOP_DATA();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// Writes SHOP_TYPE as one field-1 entry per Para element, using the SHOP_TYPE_DATA pair overload
  /// for each body.
  /// </summary>
  private static void Write(global::SHOP_TYPE value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::SHOP_TYPE))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::SHOP_TYPE), value.GetType());
    }
    Dictionary<int, global::SHOP_TYPE_DATA> para = value.Para;
    if(para != null)
    {
      foreach (KeyValuePair<int, global::SHOP_TYPE_DATA> pair in para)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, dest);
        DrameTia.Write(pair, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
  }
  /// <summary>
  /// Decodes SHOP_TYPE; a null Para on the instance is replaced with a new dictionary only after
  /// its first run of entries has been read.
  /// </summary>
  private static global::SHOP_TYPE Read(global::SHOP_TYPE value, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            global::SHOP_TYPE newValue = new global::SHOP_TYPE();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          Dictionary<int, global::SHOP_TYPE_DATA> dictionary = value.Para;
          Dictionary<int, global::SHOP_TYPE_DATA> original = dictionary;
          if(dictionary == null)
          {
            dictionary = new Dictionary<int, global::SHOP_TYPE_DATA>();
          }
          // A run such as 1, 1, 1 followed by field 2 is read entirely here; the header for field
          // 2 has already been read and is left for the outer loop to skip.
          int fieldNumber = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
            KeyValuePair<int, global::SHOP_TYPE_DATA> pair = DrameTia.Read(default(KeyValuePair<int, global::SHOP_TYPE_DATA>), source);
            ProtoReader.EndSubItem(token, source);
            ((ICollection<KeyValuePair<int, global::SHOP_TYPE_DATA>>)dictionary).Add(pair);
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
        global::SHOP_TYPE newValue = new global::SHOP_TYPE();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
      global::SHOP_TYPE newValue = new global::SHOP_TYPE();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// SHOP_TYPE_DATA rows are checked for exact type; no fields follow.
  /// </summary>
  private static void Write(global::SHOP_TYPE_DATA value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::SHOP_TYPE_DATA))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::SHOP_TYPE_DATA), value.GetType());
    }
  }
  /// <summary>
  /// Reads a SHOP_TYPE_DATA by skipping all of its fields, never returning null.
  /// </summary>
  private static global::SHOP_TYPE_DATA Read(global::SHOP_TYPE_DATA value, ProtoBuf.ProtoReader source)
  {
    while (source.ReadFieldHeader() > 0)
    {
      if (value == null)
      {
        global::SHOP_TYPE_DATA newValue = new global::SHOP_TYPE_DATA();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
      global::SHOP_TYPE_DATA newValue = new global::SHOP_TYPE_DATA();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// Serializes SIGN_ACTIVITY in the table layout; a subclass instance never reaches the Para loop
  /// because the type check comes first.
  /// </summary>
  private static void Write(global::SIGN_ACTIVITY value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::SIGN_ACTIVITY))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::SIGN_ACTIVITY), value.GetType());
    }
    Dictionary<int, global::SIGN_ACTIVITY_DATA> para = value.Para;
    if(para != null)
    {
      foreach (KeyValuePair<int, global::SIGN_ACTIVITY_DATA> pair in para)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, dest);
        DrameTia.Write(pair, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
  }
  /// <summary>
  /// Decodes SIGN_ACTIVITY; an input with no field 1 returns a table whose Para is left as the
  /// constructor or the caller set it.
  /// </summary>
  private static global::SIGN_ACTIVITY Read(global::SIGN_ACTIVITY value, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            global::SIGN_ACTIVITY newValue = new global::SIGN_ACTIVITY();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          Dictionary<int, global::SIGN_ACTIVITY_DATA> dictionary = value.Para;
          Dictionary<int, global::SIGN_ACTIVITY_DATA> original = dictionary;
          if(dictionary == null)
          {
            dictionary = new Dictionary<int, global::SIGN_ACTIVITY_DATA>();
          }
          // Entries keep arriving here until the next header carries another number or the message
          // ends, so the field-1 run is read in one pass.
          int fieldNumber = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
            KeyValuePair<int, global::SIGN_ACTIVITY_DATA> pair = DrameTia.Read(default(KeyValuePair<int, global::SIGN_ACTIVITY_DATA>), source);
            ProtoReader.EndSubItem(token, source);
            ((ICollection<KeyValuePair<int, global::SIGN_ACTIVITY_DATA>>)dictionary).Add(pair);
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
        global::SIGN_ACTIVITY newValue = new global::SIGN_ACTIVITY();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
      global::SIGN_ACTIVITY newValue = new global::SIGN_ACTIVITY();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// Only the type check runs for SIGN_ACTIVITY_DATA.
  /// </summary>
  private static void Write(global::SIGN_ACTIVITY_DATA value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::SIGN_ACTIVITY_DATA))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::SIGN_ACTIVITY_DATA), value.GetType());
    }
  }
  /// <summary>
  /// Skips every SIGN_ACTIVITY_DATA field; the row is still created and registered when the message
  /// is empty.
  /// </summary>
  private static global::SIGN_ACTIVITY_DATA Read(global::SIGN_ACTIVITY_DATA value, ProtoBuf.ProtoReader source)
  {
    while (source.ReadFieldHeader() > 0)
    {
      if (value == null)
      {
        global::SIGN_ACTIVITY_DATA newValue = new global::SIGN_ACTIVITY_DATA();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
      global::SIGN_ACTIVITY_DATA newValue = new global::SIGN_ACTIVITY_DATA();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// Writes TEACHER entries in enumeration order as repeated field 1, each closed by EndSubItem
  /// before the next header is written.
  /// </summary>
  private static void Write(global::TEACHER value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::TEACHER))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::TEACHER), value.GetType());
    }
    Dictionary<int, global::TEACHER_DATA> para = value.Para;
    if(para != null)
    {
      foreach (KeyValuePair<int, global::TEACHER_DATA> pair in para)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, dest);
        DrameTia.Write(pair, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
  }
  /// <summary>
  /// Decodes TEACHER like the other table readers; entries are added in the order they appear, and
  /// a key seen twice throws from Dictionary.Add.
  /// </summary>
  private static global::TEACHER Read(global::TEACHER value, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            global::TEACHER newValue = new global::TEACHER();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          Dictionary<int, global::TEACHER_DATA> dictionary = value.Para;
          Dictionary<int, global::TEACHER_DATA> original = dictionary;
          if(dictionary == null)
          {
            dictionary = new Dictionary<int, global::TEACHER_DATA>();
          }
          // The saved number lets TryReadFieldHeader stop at the first header that is not another
          // TEACHER entry.
          int fieldNumber = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
            KeyValuePair<int, global::TEACHER_DATA> pair = DrameTia.Read(default(KeyValuePair<int, global::TEACHER_DATA>), source);
            ProtoReader.EndSubItem(token, source);
            ((ICollection<KeyValuePair<int, global::TEACHER_DATA>>)dictionary).Add(pair);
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
        global::TEACHER newValue = new global::TEACHER();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
      global::TEACHER newValue = new global::TEACHER();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// Type check only; TEACHER_DATA writes no fields.
  /// </summary>
  private static void Write(global::TEACHER_DATA value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::TEACHER_DATA))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::TEACHER_DATA), value.GetType());
    }
  }
  /// <summary>
  /// All TEACHER_DATA fields are skipped, so the row reflects only its passed or constructed state.
  /// </summary>
  private static global::TEACHER_DATA Read(global::TEACHER_DATA value, ProtoBuf.ProtoReader source)
  {
    while (source.ReadFieldHeader() > 0)
    {
      if (value == null)
      {
        global::TEACHER_DATA newValue = new global::TEACHER_DATA();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
      global::TEACHER_DATA newValue = new global::TEACHER_DATA();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// Serializes Z_LANGUAGE_ITEMS in the shared table layout, with Z_LANGUAGE_ITEMS_DATA rows keyed
  /// by int.
  /// </summary>
  private static void Write(global::Z_LANGUAGE_ITEMS value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::Z_LANGUAGE_ITEMS))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::Z_LANGUAGE_ITEMS), value.GetType());
    }
    Dictionary<int, global::Z_LANGUAGE_ITEMS_DATA> para = value.Para;
    if(para != null)
    {
      foreach (KeyValuePair<int, global::Z_LANGUAGE_ITEMS_DATA> pair in para)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, dest);
        DrameTia.Write(pair, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
  }
  /// <summary>
  /// Decodes Z_LANGUAGE_ITEMS; entries from all runs of field 1 end up in one dictionary, and a key
  /// duplicated across runs throws just as one duplicated within a run does.
  /// </summary>
  private static global::Z_LANGUAGE_ITEMS Read(global::Z_LANGUAGE_ITEMS value, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            global::Z_LANGUAGE_ITEMS newValue = new global::Z_LANGUAGE_ITEMS();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          Dictionary<int, global::Z_LANGUAGE_ITEMS_DATA> dictionary = value.Para;
          Dictionary<int, global::Z_LANGUAGE_ITEMS_DATA> original = dictionary;
          if(dictionary == null)
          {
            dictionary = new Dictionary<int, global::Z_LANGUAGE_ITEMS_DATA>();
          }
          // Captured once per run; case 1 is the only path into the inner loop, so the run never
          // mixes field numbers.
          int fieldNumber = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
            KeyValuePair<int, global::Z_LANGUAGE_ITEMS_DATA> pair = DrameTia.Read(default(KeyValuePair<int, global::Z_LANGUAGE_ITEMS_DATA>), source);
            ProtoReader.EndSubItem(token, source);
            ((ICollection<KeyValuePair<int, global::Z_LANGUAGE_ITEMS_DATA>>)dictionary).Add(pair);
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
        global::Z_LANGUAGE_ITEMS newValue = new global::Z_LANGUAGE_ITEMS();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
      global::Z_LANGUAGE_ITEMS newValue = new global::Z_LANGUAGE_ITEMS();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// Z_LANGUAGE_ITEMS_DATA rows get only the exact-type check.
  /// </summary>
  private static void Write(global::Z_LANGUAGE_ITEMS_DATA value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::Z_LANGUAGE_ITEMS_DATA))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::Z_LANGUAGE_ITEMS_DATA), value.GetType());
    }
  }
  /// <summary>
  /// Skips every Z_LANGUAGE_ITEMS_DATA field and returns a non-null row.
  /// </summary>
  private static global::Z_LANGUAGE_ITEMS_DATA Read(global::Z_LANGUAGE_ITEMS_DATA value, ProtoBuf.ProtoReader source)
  {
    while (source.ReadFieldHeader() > 0)
    {
      if (value == null)
      {
        global::Z_LANGUAGE_ITEMS_DATA newValue = new global::Z_LANGUAGE_ITEMS_DATA();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
      global::Z_LANGUAGE_ITEMS_DATA newValue = new global::Z_LANGUAGE_ITEMS_DATA();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// Writes Z_LANGUAGE_ITEMS_DESCRIPTION as repeated field 1, one length-delimited pair per Para
  /// entry; nothing is written when Para is null or empty.
  /// </summary>
  private static void Write(global::Z_LANGUAGE_ITEMS_DESCRIPTION value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::Z_LANGUAGE_ITEMS_DESCRIPTION))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::Z_LANGUAGE_ITEMS_DESCRIPTION), value.GetType());
    }
    Dictionary<int, global::Z_LANGUAGE_ITEMS_DESCRIPTION_DATA> para = value.Para;
    if(para != null)
    {
      foreach (KeyValuePair<int, global::Z_LANGUAGE_ITEMS_DESCRIPTION_DATA> pair in para)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, dest);
        DrameTia.Write(pair, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
  }
  /// <summary>
  /// Decodes Z_LANGUAGE_ITEMS_DESCRIPTION, adding each decoded pair to Para and skipping any other
  /// field; an empty input returns a new, registered instance.
  /// </summary>
  private static global::Z_LANGUAGE_ITEMS_DESCRIPTION Read(global::Z_LANGUAGE_ITEMS_DESCRIPTION value, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            global::Z_LANGUAGE_ITEMS_DESCRIPTION newValue = new global::Z_LANGUAGE_ITEMS_DESCRIPTION();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          Dictionary<int, global::Z_LANGUAGE_ITEMS_DESCRIPTION_DATA> dictionary = value.Para;
          Dictionary<int, global::Z_LANGUAGE_ITEMS_DESCRIPTION_DATA> original = dictionary;
          if(dictionary == null)
          {
            dictionary = new Dictionary<int, global::Z_LANGUAGE_ITEMS_DESCRIPTION_DATA>();
          }
          // The inner loop keeps reading while headers repeat this number, so many consecutive
          // entries cost only one trip through the switch.
          int fieldNumber = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
            KeyValuePair<int, global::Z_LANGUAGE_ITEMS_DESCRIPTION_DATA> pair = DrameTia.Read(default(KeyValuePair<int, global::Z_LANGUAGE_ITEMS_DESCRIPTION_DATA>), source);
            ProtoReader.EndSubItem(token, source);
            ((ICollection<KeyValuePair<int, global::Z_LANGUAGE_ITEMS_DESCRIPTION_DATA>>)dictionary).Add(pair);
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
        global::Z_LANGUAGE_ITEMS_DESCRIPTION newValue = new global::Z_LANGUAGE_ITEMS_DESCRIPTION();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
      global::Z_LANGUAGE_ITEMS_DESCRIPTION newValue = new global::Z_LANGUAGE_ITEMS_DESCRIPTION();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// Type check only; Z_LANGUAGE_ITEMS_DESCRIPTION_DATA writes no fields.
  /// </summary>
  private static void Write(global::Z_LANGUAGE_ITEMS_DESCRIPTION_DATA value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::Z_LANGUAGE_ITEMS_DESCRIPTION_DATA))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::Z_LANGUAGE_ITEMS_DESCRIPTION_DATA), value.GetType());
    }
  }
  /// <summary>
  /// Skips all Z_LANGUAGE_ITEMS_DESCRIPTION_DATA fields; the row exists and is registered before
  /// the first skip.
  /// </summary>
  private static global::Z_LANGUAGE_ITEMS_DESCRIPTION_DATA Read(global::Z_LANGUAGE_ITEMS_DESCRIPTION_DATA value, ProtoBuf.ProtoReader source)
  {
    while (source.ReadFieldHeader() > 0)
    {
      if (value == null)
      {
        global::Z_LANGUAGE_ITEMS_DESCRIPTION_DATA newValue = new global::Z_LANGUAGE_ITEMS_DESCRIPTION_DATA();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
      global::Z_LANGUAGE_ITEMS_DESCRIPTION_DATA newValue = new global::Z_LANGUAGE_ITEMS_DESCRIPTION_DATA();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// Serializes Z_LANGUAGE_ITEMS_NAME in the table layout; each entry's body is produced by the
  /// Z_LANGUAGE_ITEMS_NAME_DATA pair overload.
  /// </summary>
  private static void Write(global::Z_LANGUAGE_ITEMS_NAME value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::Z_LANGUAGE_ITEMS_NAME))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::Z_LANGUAGE_ITEMS_NAME), value.GetType());
    }
    Dictionary<int, global::Z_LANGUAGE_ITEMS_NAME_DATA> para = value.Para;
    if(para != null)
    {
      foreach (KeyValuePair<int, global::Z_LANGUAGE_ITEMS_NAME_DATA> pair in para)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, dest);
        DrameTia.Write(pair, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
  }
  /// <summary>
  /// Decodes Z_LANGUAGE_ITEMS_NAME, merging field-1 entries into an existing Para or into a new
  /// dictionary attached after the first run.
  /// </summary>
  private static global::Z_LANGUAGE_ITEMS_NAME Read(global::Z_LANGUAGE_ITEMS_NAME value, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            global::Z_LANGUAGE_ITEMS_NAME newValue = new global::Z_LANGUAGE_ITEMS_NAME();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          Dictionary<int, global::Z_LANGUAGE_ITEMS_NAME_DATA> dictionary = value.Para;
          Dictionary<int, global::Z_LANGUAGE_ITEMS_NAME_DATA> original = dictionary;
          if(dictionary == null)
          {
            dictionary = new Dictionary<int, global::Z_LANGUAGE_ITEMS_NAME_DATA>();
          }
          // Remembered so TryReadFieldHeader only advances past headers that repeat it; any other
          // header ends the run.
          int fieldNumber = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
            KeyValuePair<int, global::Z_LANGUAGE_ITEMS_NAME_DATA> pair = DrameTia.Read(default(KeyValuePair<int, global::Z_LANGUAGE_ITEMS_NAME_DATA>), source);
            ProtoReader.EndSubItem(token, source);
            ((ICollection<KeyValuePair<int, global::Z_LANGUAGE_ITEMS_NAME_DATA>>)dictionary).Add(pair);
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
        global::Z_LANGUAGE_ITEMS_NAME newValue = new global::Z_LANGUAGE_ITEMS_NAME();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
      global::Z_LANGUAGE_ITEMS_NAME newValue = new global::Z_LANGUAGE_ITEMS_NAME();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// Z_LANGUAGE_ITEMS_NAME_DATA rows are only checked for exact type.
  /// </summary>
  private static void Write(global::Z_LANGUAGE_ITEMS_NAME_DATA value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::Z_LANGUAGE_ITEMS_NAME_DATA))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::Z_LANGUAGE_ITEMS_NAME_DATA), value.GetType());
    }
  }
  /// <summary>
  /// Skips every Z_LANGUAGE_ITEMS_NAME_DATA field and returns the passed or newly created row.
  /// </summary>
  private static global::Z_LANGUAGE_ITEMS_NAME_DATA Read(global::Z_LANGUAGE_ITEMS_NAME_DATA value, ProtoBuf.ProtoReader source)
  {
    while (source.ReadFieldHeader() > 0)
    {
      if (value == null)
      {
        global::Z_LANGUAGE_ITEMS_NAME_DATA newValue = new global::Z_LANGUAGE_ITEMS_NAME_DATA();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
      global::Z_LANGUAGE_ITEMS_NAME_DATA newValue = new global::Z_LANGUAGE_ITEMS_NAME_DATA();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// Writes Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION entries as repeated field 1 in enumeration order.
  /// </summary>
  private static void Write(global::Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION), value.GetType());
    }
    Dictionary<int, global::Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA> para = value.Para;
    if(para != null)
    {
      foreach (KeyValuePair<int, global::Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA> pair in para)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, dest);
        DrameTia.Write(pair, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
  }
  /// <summary>
  /// Decodes Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION; any field other than 1 is skipped after the
  /// instance is created, so it is never left null.
  /// </summary>
  private static global::Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION Read(global::Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION value, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            global::Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION newValue = new global::Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          Dictionary<int, global::Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA> dictionary = value.Para;
          Dictionary<int, global::Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA> original = dictionary;
          if(dictionary == null)
          {
            dictionary = new Dictionary<int, global::Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA>();
          }
          // The inner loop relies on this number to gather the whole run of entries before control
          // returns to the outer loop.
          int fieldNumber = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
            KeyValuePair<int, global::Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA> pair = DrameTia.Read(default(KeyValuePair<int, global::Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA>), source);
            ProtoReader.EndSubItem(token, source);
            ((ICollection<KeyValuePair<int, global::Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA>>)dictionary).Add(pair);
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
        global::Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION newValue = new global::Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
      global::Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION newValue = new global::Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// Type check only; Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA writes no fields.
  /// </summary>
  private static void Write(global::Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA), value.GetType());
    }
  }
  /// <summary>
  /// Skips all fields of a Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA; an empty message still yields a
  /// registered row.
  /// </summary>
  private static global::Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA Read(global::Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA value, ProtoBuf.ProtoReader source)
  {
    while (source.ReadFieldHeader() > 0)
    {
      if (value == null)
      {
        global::Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA newValue = new global::Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
      global::Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA newValue = new global::Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// Serializes Z_LANGUAGE_ITEMS_TYPE_NAME in the table layout: exact-type check, then one field-1
  /// sub-message per Para entry.
  /// </summary>
  private static void Write(global::Z_LANGUAGE_ITEMS_TYPE_NAME value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::Z_LANGUAGE_ITEMS_TYPE_NAME))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::Z_LANGUAGE_ITEMS_TYPE_NAME), value.GetType());
    }
    Dictionary<int, global::Z_LANGUAGE_ITEMS_TYPE_NAME_DATA> para = value.Para;
    if(para != null)
    {
      foreach (KeyValuePair<int, global::Z_LANGUAGE_ITEMS_TYPE_NAME_DATA> pair in para)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, dest);
        DrameTia.Write(pair, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
  }
  /// <summary>
  /// Decodes Z_LANGUAGE_ITEMS_TYPE_NAME; entries from separate runs of field 1 are merged into the
  /// one dictionary held by Para.
  /// </summary>
  private static global::Z_LANGUAGE_ITEMS_TYPE_NAME Read(global::Z_LANGUAGE_ITEMS_TYPE_NAME value, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            global::Z_LANGUAGE_ITEMS_TYPE_NAME newValue = new global::Z_LANGUAGE_ITEMS_TYPE_NAME();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          Dictionary<int, global::Z_LANGUAGE_ITEMS_TYPE_NAME_DATA> dictionary = value.Para;
          Dictionary<int, global::Z_LANGUAGE_ITEMS_TYPE_NAME_DATA> original = dictionary;
          if(dictionary == null)
          {
            dictionary = new Dictionary<int, global::Z_LANGUAGE_ITEMS_TYPE_NAME_DATA>();
          }
          // Saved before the first entry so TryReadFieldHeader can stop at the first header with
          // another number.
          int fieldNumber = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
            KeyValuePair<int, global::Z_LANGUAGE_ITEMS_TYPE_NAME_DATA> pair = DrameTia.Read(default(KeyValuePair<int, global::Z_LANGUAGE_ITEMS_TYPE_NAME_DATA>), source);
            ProtoReader.EndSubItem(token, source);
            ((ICollection<KeyValuePair<int, global::Z_LANGUAGE_ITEMS_TYPE_NAME_DATA>>)dictionary).Add(pair);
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
        global::Z_LANGUAGE_ITEMS_TYPE_NAME newValue = new global::Z_LANGUAGE_ITEMS_TYPE_NAME();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
      global::Z_LANGUAGE_ITEMS_TYPE_NAME newValue = new global::Z_LANGUAGE_ITEMS_TYPE_NAME();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// Z_LANGUAGE_ITEMS_TYPE_NAME_DATA rows get only the exact-type check.
  /// </summary>
  private static void Write(global::Z_LANGUAGE_ITEMS_TYPE_NAME_DATA value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::Z_LANGUAGE_ITEMS_TYPE_NAME_DATA))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::Z_LANGUAGE_ITEMS_TYPE_NAME_DATA), value.GetType());
    }
  }
  /// <summary>
  /// Skips every Z_LANGUAGE_ITEMS_TYPE_NAME_DATA field and never returns null.
  /// </summary>
  private static global::Z_LANGUAGE_ITEMS_TYPE_NAME_DATA Read(global::Z_LANGUAGE_ITEMS_TYPE_NAME_DATA value, ProtoBuf.ProtoReader source)
  {
    while (source.ReadFieldHeader() > 0)
    {
      if (value == null)
      {
        global::Z_LANGUAGE_ITEMS_TYPE_NAME_DATA newValue = new global::Z_LANGUAGE_ITEMS_TYPE_NAME_DATA();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
      global::Z_LANGUAGE_ITEMS_TYPE_NAME_DATA newValue = new global::Z_LANGUAGE_ITEMS_TYPE_NAME_DATA();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// Writes Z_LANGUAGE_SHOP_TYPE_DESCRIPTION as repeated field 1; a subclass instance is passed to
  /// ThrowUnexpectedSubtype before Para is read.
  /// </summary>
  private static void Write(global::Z_LANGUAGE_SHOP_TYPE_DESCRIPTION value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::Z_LANGUAGE_SHOP_TYPE_DESCRIPTION))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::Z_LANGUAGE_SHOP_TYPE_DESCRIPTION), value.GetType());
    }
    Dictionary<int, global::Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA> para = value.Para;
    if(para != null)
    {
      foreach (KeyValuePair<int, global::Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA> pair in para)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, dest);
        DrameTia.Write(pair, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
  }
  /// <summary>
  /// Decodes Z_LANGUAGE_SHOP_TYPE_DESCRIPTION; entries are added to Para as they are decoded, and a
  /// repeated key throws from Dictionary.Add.
  /// </summary>
  private static global::Z_LANGUAGE_SHOP_TYPE_DESCRIPTION Read(global::Z_LANGUAGE_SHOP_TYPE_DESCRIPTION value, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            global::Z_LANGUAGE_SHOP_TYPE_DESCRIPTION newValue = new global::Z_LANGUAGE_SHOP_TYPE_DESCRIPTION();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          Dictionary<int, global::Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA> dictionary = value.Para;
          Dictionary<int, global::Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA> original = dictionary;
          if(dictionary == null)
          {
            dictionary = new Dictionary<int, global::Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA>();
          }
          // Case 1 is the only way in, so the run gathered below holds only field-1 entries.
          int fieldNumber = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
            KeyValuePair<int, global::Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA> pair = DrameTia.Read(default(KeyValuePair<int, global::Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA>), source);
            ProtoReader.EndSubItem(token, source);
            ((ICollection<KeyValuePair<int, global::Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA>>)dictionary).Add(pair);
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
        global::Z_LANGUAGE_SHOP_TYPE_DESCRIPTION newValue = new global::Z_LANGUAGE_SHOP_TYPE_DESCRIPTION();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
      global::Z_LANGUAGE_SHOP_TYPE_DESCRIPTION newValue = new global::Z_LANGUAGE_SHOP_TYPE_DESCRIPTION();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// Type check only; Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA writes no fields.
  /// </summary>
  private static void Write(global::Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA), value.GetType());
    }
  }
  /// <summary>
  /// Skips all Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA fields and returns the passed or a newly
  /// registered row.
  /// </summary>
  private static global::Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA Read(global::Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA value, ProtoBuf.ProtoReader source)
  {
    while (source.ReadFieldHeader() > 0)
    {
      if (value == null)
      {
        global::Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA newValue = new global::Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
      global::Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA newValue = new global::Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// Serializes Z_LANGUAGE_SHOP_TYPE_NAME in the shared table layout, one length-delimited field 1
  /// per Para entry.
  /// </summary>
  private static void Write(global::Z_LANGUAGE_SHOP_TYPE_NAME value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::Z_LANGUAGE_SHOP_TYPE_NAME))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::Z_LANGUAGE_SHOP_TYPE_NAME), value.GetType());
    }
    Dictionary<int, global::Z_LANGUAGE_SHOP_TYPE_NAME_DATA> para = value.Para;
    if(para != null)
    {
      foreach (KeyValuePair<int, global::Z_LANGUAGE_SHOP_TYPE_NAME_DATA> pair in para)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, dest);
        DrameTia.Write(pair, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
  }
  /// <summary>
  /// Decodes Z_LANGUAGE_SHOP_TYPE_NAME by collecting field-1 entries into Para and skipping
  /// everything else.
  /// </summary>
  private static global::Z_LANGUAGE_SHOP_TYPE_NAME Read(global::Z_LANGUAGE_SHOP_TYPE_NAME value, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            global::Z_LANGUAGE_SHOP_TYPE_NAME newValue = new global::Z_LANGUAGE_SHOP_TYPE_NAME();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          Dictionary<int, global::Z_LANGUAGE_SHOP_TYPE_NAME_DATA> dictionary = value.Para;
          Dictionary<int, global::Z_LANGUAGE_SHOP_TYPE_NAME_DATA> original = dictionary;
          if(dictionary == null)
          {
            dictionary = new Dictionary<int, global::Z_LANGUAGE_SHOP_TYPE_NAME_DATA>();
          }
          int fieldNumber = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
            KeyValuePair<int, global::Z_LANGUAGE_SHOP_TYPE_NAME_DATA> pair = DrameTia.Read(default(KeyValuePair<int, global::Z_LANGUAGE_SHOP_TYPE_NAME_DATA>), source);
            ProtoReader.EndSubItem(token, source);
            ((ICollection<KeyValuePair<int, global::Z_LANGUAGE_SHOP_TYPE_NAME_DATA>>)dictionary).Add(pair);
          }
          while (source.TryReadFieldHeader(fieldNumber));
          // True only when Para was null on entry, in which case the dictionary built here becomes
          // the table's Para.
          if(original != dictionary)
          {
            value.Para = dictionary;
          }
          continue;
      }
      if (value == null)
      {
        global::Z_LANGUAGE_SHOP_TYPE_NAME newValue = new global::Z_LANGUAGE_SHOP_TYPE_NAME();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      // Fields other than 1 are passed over using their wire type, after the instance has been
      // created.
      source.SkipField();
    }
    // Reached with value null only for a message with no fields; a new Z_LANGUAGE_SHOP_TYPE_NAME
    // is returned instead.
    if (value == null)
    {
      global::Z_LANGUAGE_SHOP_TYPE_NAME newValue = new global::Z_LANGUAGE_SHOP_TYPE_NAME();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// Z_LANGUAGE_SHOP_TYPE_NAME_DATA rows are only checked for exact type; nothing is written.
  /// </summary>
  private static void Write(global::Z_LANGUAGE_SHOP_TYPE_NAME_DATA value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::Z_LANGUAGE_SHOP_TYPE_NAME_DATA))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::Z_LANGUAGE_SHOP_TYPE_NAME_DATA), value.GetType());
    }
  }
  /// <summary>
  /// Skips every Z_LANGUAGE_SHOP_TYPE_NAME_DATA field; the row is created and registered at the
  /// first header or after the loop.
  /// </summary>
  private static global::Z_LANGUAGE_SHOP_TYPE_NAME_DATA Read(global::Z_LANGUAGE_SHOP_TYPE_NAME_DATA value, ProtoBuf.ProtoReader source)
  {
    while (source.ReadFieldHeader() > 0)
    {
      if (value == null)
      {
        global::Z_LANGUAGE_SHOP_TYPE_NAME_DATA newValue = new global::Z_LANGUAGE_SHOP_TYPE_NAME_DATA();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
      global::Z_LANGUAGE_SHOP_TYPE_NAME_DATA newValue = new global::Z_LANGUAGE_SHOP_TYPE_NAME_DATA();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }
}
