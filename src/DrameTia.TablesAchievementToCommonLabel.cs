/*
 * Reads and writes, with protobuf-net's ProtoWriter and ProtoReader, four table types that keep
 * their rows in a Dictionary<int, row> named Para, their four row types and the CellData and
 * CellState types. A table writer checks the exact runtime type, then emits every Para entry as
 * its own length-delimited field 1 whose body comes from the KeyValuePair overload of Write. A
 * table reader walks field headers until none remain, collects runs of field 1 into Para through
 * the KeyValuePair overload of Read, and skips every other field. Row and cell writers emit
 * nothing beyond the type check, and their readers skip all fields. Every reader creates its
 * target lazily, registers it with NoteObject and never returns null.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using System.Collections.Generic;

public sealed partial class DrameTia : TypeModel
{
  // Keys 0 to 9: tables, their rows and the cell types, laid out as in DrameTia.TablesGameSystemInfoToItems.cs.
  private static void Write(global::ACHIEVEMENT value, ProtoBuf.ProtoWriter dest)
  {
    // Only an instance whose runtime type is exactly ACHIEVEMENT is written; a subclass is handed
    // to ThrowUnexpectedSubtype instead, because this method knows only this type's layout.
    if(value.GetType() != typeof(global::ACHIEVEMENT))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::ACHIEVEMENT), value.GetType());
    }
    // Para is read once into a local; a null dictionary skips the loop, so a null table and an
    // empty table produce the same output: no bytes at all.
    Dictionary<int, global::ACHIEVEMENT_DATA> para = value.Para;
    if(para != null)
    {
      // Each entry becomes a separate field 1 in the dictionary's enumeration order, not key
      // order; WireType.String marks it as length-delimited, so a reader that does not know the
      // entry layout can still skip it.
      foreach (KeyValuePair<int, global::ACHIEVEMENT_DATA> pair in para)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        // StartSubItem opens the length-delimited body, and its token must be passed to EndSubItem
        // on the same writer, which closes the body and settles its length once the pair overload
        // has written the key and row.
        ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, dest);
        DrameTia.Write(pair, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
  }
  /// <summary>
  /// Decodes into the passed instance or a new one, merging into any Para it already has; for input
  /// fields 1, 1, 7, 1 the inner loop takes two entries, field 7 is skipped, and the last 1
  /// re-enters case 1 and lands in the dictionary now stored in Para, giving three entries.
  /// </summary>
  private static global::ACHIEVEMENT Read(global::ACHIEVEMENT value, ProtoBuf.ProtoReader source)
  {
    int num;
    // ReadFieldHeader yields 0 once the current message or the input is exhausted, which ends the
    // loop.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          // The object is created only when the first field arrives, and NoteObject registers it
          // with the reader before any of its fields are decoded.
          if (value == null)
          {
            global::ACHIEVEMENT newValue = new global::ACHIEVEMENT();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          Dictionary<int, global::ACHIEVEMENT_DATA> dictionary = value.Para;
          // original keeps the dictionary the instance already had, so the setter further down
          // runs only when a new one had to be made here.
          Dictionary<int, global::ACHIEVEMENT_DATA> original = dictionary;
          if(dictionary == null)
          {
            dictionary = new Dictionary<int, global::ACHIEVEMENT_DATA>();
          }
          // FieldNumber still holds the number from the header just read; TryReadFieldHeader
          // advances only when the next header repeats it, so a whole run of entries stays inside
          // this loop.
          int fieldNumber = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
            // Each entry is a sub-message decoded from a default pair by the KeyValuePair
            // overload; the Add that follows goes to Dictionary's ICollection implementation,
            // which throws ArgumentException when the key is already present, whether from this
            // input or from a Para supplied by the caller.
            KeyValuePair<int, global::ACHIEVEMENT_DATA> pair = DrameTia.Read(default(KeyValuePair<int, global::ACHIEVEMENT_DATA>), source);
            ProtoReader.EndSubItem(token, source);
            ((ICollection<KeyValuePair<int, global::ACHIEVEMENT_DATA>>)dictionary).Add(pair);
          }
          while (source.TryReadFieldHeader(fieldNumber));
          if(original != dictionary)
          {
            value.Para = dictionary;
          }
          // continue bypasses the SkipField below, because the entries have already consumed this
          // field.
          continue;
      }
      // A field number other than 1 still forces the object into existence, then SkipField passes
      // over its body according to its wire type.
      if (value == null)
      {
        global::ACHIEVEMENT newValue = new global::ACHIEVEMENT();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    // An empty message reaches here with value still null, so the result is a fresh registered
    // instance whose Para is whatever its constructor sets.
    if (value == null)
    {
      global::ACHIEVEMENT newValue = new global::ACHIEVEMENT();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// The exact-type check is all this method does; no field of an ACHIEVEMENT_DATA is emitted, so a
  /// row adds no bytes of its own.
  /// </summary>
  private static void Write(global::ACHIEVEMENT_DATA value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::ACHIEVEMENT_DATA))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::ACHIEVEMENT_DATA), value.GetType());
    }
  }
  /// <summary>
  /// Every field is skipped, so the returned row holds only what the passed instance or the
  /// parameterless constructor already had; creation happens at the first header so NoteObject sees
  /// the row before any skip.
  /// </summary>
  private static global::ACHIEVEMENT_DATA Read(global::ACHIEVEMENT_DATA value, ProtoBuf.ProtoReader source)
  {
    while (source.ReadFieldHeader() > 0)
    {
      if (value == null)
      {
        global::ACHIEVEMENT_DATA newValue = new global::ACHIEVEMENT_DATA();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
      global::ACHIEVEMENT_DATA newValue = new global::ACHIEVEMENT_DATA();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// Same layout as the ACHIEVEMENT writer with ACHIEVEMENT_TYPE_DATA rows: one field-1 sub-message
  /// per Para entry and nothing else.
  /// </summary>
  private static void Write(global::ACHIEVEMENT_TYPE value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::ACHIEVEMENT_TYPE))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::ACHIEVEMENT_TYPE), value.GetType());
    }
    Dictionary<int, global::ACHIEVEMENT_TYPE_DATA> para = value.Para;
    if(para != null)
    {
      foreach (KeyValuePair<int, global::ACHIEVEMENT_TYPE_DATA> pair in para)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, dest);
        DrameTia.Write(pair, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
  }
  /// <summary>
  /// Mirrors the ACHIEVEMENT reader: consecutive field-1 entries are added to Para in one pass,
  /// later runs reuse the stored dictionary, and a repeated key throws from Dictionary.Add.
  /// </summary>
  private static global::ACHIEVEMENT_TYPE Read(global::ACHIEVEMENT_TYPE value, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            global::ACHIEVEMENT_TYPE newValue = new global::ACHIEVEMENT_TYPE();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          Dictionary<int, global::ACHIEVEMENT_TYPE_DATA> dictionary = value.Para;
          Dictionary<int, global::ACHIEVEMENT_TYPE_DATA> original = dictionary;
          if(dictionary == null)
          {
            dictionary = new Dictionary<int, global::ACHIEVEMENT_TYPE_DATA>();
          }
          int fieldNumber = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
            KeyValuePair<int, global::ACHIEVEMENT_TYPE_DATA> pair = DrameTia.Read(default(KeyValuePair<int, global::ACHIEVEMENT_TYPE_DATA>), source);
            ProtoReader.EndSubItem(token, source);
            ((ICollection<KeyValuePair<int, global::ACHIEVEMENT_TYPE_DATA>>)dictionary).Add(pair);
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
        global::ACHIEVEMENT_TYPE newValue = new global::ACHIEVEMENT_TYPE();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
      global::ACHIEVEMENT_TYPE newValue = new global::ACHIEVEMENT_TYPE();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// Writes nothing after rejecting subtypes, so an ACHIEVEMENT_TYPE_DATA row contributes no fields
  /// to the output.
  /// </summary>
  private static void Write(global::ACHIEVEMENT_TYPE_DATA value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::ACHIEVEMENT_TYPE_DATA))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::ACHIEVEMENT_TYPE_DATA), value.GetType());
    }
  }
  /// <summary>
  /// Skips all fields; values present in the input are discarded rather than kept on the row.
  /// </summary>
  private static global::ACHIEVEMENT_TYPE_DATA Read(global::ACHIEVEMENT_TYPE_DATA value, ProtoBuf.ProtoReader source)
  {
    while (source.ReadFieldHeader() > 0)
    {
      if (value == null)
      {
        global::ACHIEVEMENT_TYPE_DATA newValue = new global::ACHIEVEMENT_TYPE_DATA();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
      global::ACHIEVEMENT_TYPE_DATA newValue = new global::ACHIEVEMENT_TYPE_DATA();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// Serializes BOSS_LEVEL the same way; entries are emitted in the dictionary's enumeration order,
  /// not sorted by key.
  /// </summary>
  private static void Write(global::BOSS_LEVEL value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::BOSS_LEVEL))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::BOSS_LEVEL), value.GetType());
    }
    Dictionary<int, global::BOSS_LEVEL_DATA> para = value.Para;
    if(para != null)
    {
      foreach (KeyValuePair<int, global::BOSS_LEVEL_DATA> pair in para)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, dest);
        DrameTia.Write(pair, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
  }
  /// <summary>
  /// Decodes BOSS_LEVEL like the other table readers; if the input ends before any field, a new
  /// BOSS_LEVEL is still returned.
  /// </summary>
  private static global::BOSS_LEVEL Read(global::BOSS_LEVEL value, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            global::BOSS_LEVEL newValue = new global::BOSS_LEVEL();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          Dictionary<int, global::BOSS_LEVEL_DATA> dictionary = value.Para;
          Dictionary<int, global::BOSS_LEVEL_DATA> original = dictionary;
          if(dictionary == null)
          {
            dictionary = new Dictionary<int, global::BOSS_LEVEL_DATA>();
          }
          int fieldNumber = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
            KeyValuePair<int, global::BOSS_LEVEL_DATA> pair = DrameTia.Read(default(KeyValuePair<int, global::BOSS_LEVEL_DATA>), source);
            ProtoReader.EndSubItem(token, source);
            ((ICollection<KeyValuePair<int, global::BOSS_LEVEL_DATA>>)dictionary).Add(pair);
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
        global::BOSS_LEVEL newValue = new global::BOSS_LEVEL();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
      global::BOSS_LEVEL newValue = new global::BOSS_LEVEL();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// Only the type check runs for BOSS_LEVEL_DATA; no field header is written.
  /// </summary>
  private static void Write(global::BOSS_LEVEL_DATA value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::BOSS_LEVEL_DATA))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::BOSS_LEVEL_DATA), value.GetType());
    }
  }
  /// <summary>
  /// Consumes a BOSS_LEVEL_DATA message field by field without storing any value, leaving the
  /// reader positioned after it.
  /// </summary>
  private static global::BOSS_LEVEL_DATA Read(global::BOSS_LEVEL_DATA value, ProtoBuf.ProtoReader source)
  {
    while (source.ReadFieldHeader() > 0)
    {
      if (value == null)
      {
        global::BOSS_LEVEL_DATA newValue = new global::BOSS_LEVEL_DATA();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
      global::BOSS_LEVEL_DATA newValue = new global::BOSS_LEVEL_DATA();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// CellData has no Para and no fields here: the writer only rejects subclass instances.
  /// </summary>
  private static void Write(global::CellData value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::CellData))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::CellData), value.GetType());
    }
  }
  /// <summary>
  /// Reads a CellData by skipping each field, so a message with no fields and one with many give
  /// the same kind of result: the passed or newly made instance.
  /// </summary>
  private static global::CellData Read(global::CellData value, ProtoBuf.ProtoReader source)
  {
    while (source.ReadFieldHeader() > 0)
    {
      if (value == null)
      {
        global::CellData newValue = new global::CellData();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
      global::CellData newValue = new global::CellData();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// CellState gets the same type-only check as CellData and emits no fields.
  /// </summary>
  private static void Write(global::CellState value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::CellState))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::CellState), value.GetType());
    }
  }
  /// <summary>
  /// Skips every CellState field; the object is still created and registered at the first header or
  /// after the loop.
  /// </summary>
  private static global::CellState Read(global::CellState value, ProtoBuf.ProtoReader source)
  {
    while (source.ReadFieldHeader() > 0)
    {
      if (value == null)
      {
        global::CellState newValue = new global::CellState();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
      global::CellState newValue = new global::CellState();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// Writes COMMON_LABEL entries as repeated field 1; a null Para writes nothing.
  /// </summary>
  private static void Write(global::COMMON_LABEL value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::COMMON_LABEL))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::COMMON_LABEL), value.GetType());
    }
    Dictionary<int, global::COMMON_LABEL_DATA> para = value.Para;
    if(para != null)
    {
      foreach (KeyValuePair<int, global::COMMON_LABEL_DATA> pair in para)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, dest);
        DrameTia.Write(pair, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
  }
  /// <summary>
  /// Decodes COMMON_LABEL, accumulating entries from every run of field 1 into one dictionary and
  /// skipping any other field number.
  /// </summary>
  private static global::COMMON_LABEL Read(global::COMMON_LABEL value, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            global::COMMON_LABEL newValue = new global::COMMON_LABEL();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          Dictionary<int, global::COMMON_LABEL_DATA> dictionary = value.Para;
          Dictionary<int, global::COMMON_LABEL_DATA> original = dictionary;
          if(dictionary == null)
          {
            dictionary = new Dictionary<int, global::COMMON_LABEL_DATA>();
          }
          int fieldNumber = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
            KeyValuePair<int, global::COMMON_LABEL_DATA> pair = DrameTia.Read(default(KeyValuePair<int, global::COMMON_LABEL_DATA>), source);
            ProtoReader.EndSubItem(token, source);
            ((ICollection<KeyValuePair<int, global::COMMON_LABEL_DATA>>)dictionary).Add(pair);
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
        global::COMMON_LABEL newValue = new global::COMMON_LABEL();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
      global::COMMON_LABEL newValue = new global::COMMON_LABEL();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }

  /// <summary>
  /// Type check only; COMMON_LABEL_DATA writes no fields.
  /// </summary>
  private static void Write(global::COMMON_LABEL_DATA value, ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::COMMON_LABEL_DATA))
    {
      DrameTia.ThrowUnexpectedSubtype(typeof(global::COMMON_LABEL_DATA), value.GetType());
    }
  }
  /// <summary>
  /// Skips all COMMON_LABEL_DATA fields and returns the passed or newly made row, never null.
  /// </summary>
  private static global::COMMON_LABEL_DATA Read(global::COMMON_LABEL_DATA value, ProtoBuf.ProtoReader source)
  {
    while (source.ReadFieldHeader() > 0)
    {
      if (value == null)
      {
        global::COMMON_LABEL_DATA newValue = new global::COMMON_LABEL_DATA();
        ProtoReader.NoteObject(newValue, source);
        value = newValue;
      }
      source.SkipField();
    }
    if (value == null)
    {
      global::COMMON_LABEL_DATA newValue = new global::COMMON_LABEL_DATA();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }
}
