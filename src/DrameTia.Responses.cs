/*
 * Encodes and decodes a set of response messages, one nested data record and one enum with
 * protobuf-net's ProtoWriter and ProtoReader, using one static Write/Read pair per type that
 * overload resolution picks by the static type of the first argument. Each Write method rejects
 * derived instances, writes scalar fields under fixed field numbers, and writes nested messages
 * and list items as length-prefixed sub-items through the matching overload. Most Write methods
 * then re-emit stored extension data. Each Read method loops over field headers, creates its
 * instance on the first field and registers it with NoteObject, and assigns known fields. Unknown
 * fields are kept as extension data in most types and skipped in one. A stream with no fields
 * still yields a fresh instance, and a repeated field is drained by re-reading headers with the
 * same number.
 */
using csproto;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using SubType = csproto.SubType;

public sealed partial class DrameTia : TypeModel
{
	/// <summary>
	/// Result and Duration are written as varints even when zero, and Actors as repeated field 3. A
	/// derived instance goes to ThrowUnexpectedSubtype instead of being written as if it were a
	/// plain CSResEnterBattle.
	/// </summary>
	private static void Write(CSResEnterBattle value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(CSResEnterBattle))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CSResEnterBattle), value.GetType());
		}
		int result = value.Result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(result, writer);
		int duration = value.Duration;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(duration, writer);
		List<CSBattleActor> actors = value.Actors;
		if (actors != null)
		{
			// Each actor becomes its own field-3 record, so three actors give three headers; a
			// null list writes nothing for field 3.
			foreach (CSBattleActor actor in actors)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				// The token from StartSubItem must go back to EndSubItem after the nested write,
				// which lets the writer set the length prefix around the actor's bytes.
				SubItemToken token = ProtoWriter.StartSubItem(actor, writer);
				DrameTia.Write(actor, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Fields that an earlier read kept as extension data are written after the known fields,
		// so a read-then-write round trip does not drop them.
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// The instance argument is either null or an existing object to merge into; the returned
	/// object is the one filled in, created on demand.
	/// </summary>
	private static CSResEnterBattle Read(CSResEnterBattle instance, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						// Field numbers other than 1–3 are stored on the instance as extension
						// data, so Write can emit them again later.
						if (instance == null)
						{
							instance = new CSResEnterBattle();
							// Each newly created instance is registered with the reader
							// immediately, before any of its fields are read; every creation site
							// in this file repeats this pair of steps.
							ProtoReader.NoteObject(instance, reader);
						}
						reader.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							instance = new CSResEnterBattle();
							ProtoReader.NoteObject(instance, reader);
						}
						List<CSBattleActor> list = instance.Actors;
						if (list == null)
						{
							list = new List<CSBattleActor>();
						}
						// The field number is saved so that TryReadFieldHeader only consumes
						// following headers with that same number. For a stream with fields 3, 3,
						// 1, both actors are read here and field 1 is left for the outer loop.
						int field = reader.FieldNumber;
						CSBattleActor item;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// The typed null selects the CSBattleActor overload and makes it build
							// a fresh actor for each record.
							item = DrameTia.Read((CSBattleActor)null, reader);
							ProtoReader.EndSubItem(token, reader);
							list.Add(item);
						}
						while (reader.TryReadFieldHeader(field));
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new CSResEnterBattle();
						ProtoReader.NoteObject(instance, reader);
					}
					instance.Duration = reader.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new CSResEnterBattle();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.Result = reader.ReadInt32();
			}
		}
		// A message with no fields at all still returns a new, registered object rather than null.
		if (instance == null)
		{
			instance = new CSResEnterBattle();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Only Result, as field 1, is written, followed by any extension data.
	/// </summary>
	private static void Write(CSResExitBattle value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(CSResExitBattle))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CSResExitBattle), value.GetType());
		}
		int result = value.Result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(result, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Field 1 fills Result, and every other field number is kept as extension data.
	/// </summary>
	private static CSResExitBattle Read(CSResExitBattle instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (instance == null)
				{
					instance = new CSResExitBattle();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					instance = new CSResExitBattle();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.Result = reader.ReadInt32();
			}
		}
		if (instance == null)
		{
			instance = new CSResExitBattle();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Each ranking entry is written as its own length-prefixed field-1 record; a null list writes
	/// nothing.
	/// </summary>
	private static void Write(CSResGameCharLevelRanking value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(CSResGameCharLevelRanking))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CSResGameCharLevelRanking), value.GetType());
		}
		List<CSGameCharLevelRanking> rankings = value.GameRinkingData;
		if (rankings != null)
		{
			foreach (CSGameCharLevelRanking ranking in rankings)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(ranking, writer);
				DrameTia.Write(ranking, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	private static CSResGameCharLevelRanking Read(CSResGameCharLevelRanking instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Any field number other than 1 is kept as extension data.
			if (fieldNumber != 1)
			{
				if (instance == null)
				{
					instance = new CSResGameCharLevelRanking();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					instance = new CSResGameCharLevelRanking();
					ProtoReader.NoteObject(instance, reader);
				}
				List<CSGameCharLevelRanking> list = instance.GameRinkingData;
				if (list == null)
				{
					list = new List<CSGameCharLevelRanking>();
				}
				// Consecutive field-1 records are read in one pass and parsed with the
				// CSGameCharLevelRanking overload.
				int field = reader.FieldNumber;
				CSGameCharLevelRanking item;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					item = DrameTia.Read((CSGameCharLevelRanking)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(field));
			}
		}
		if (instance == null)
		{
			instance = new CSResGameCharLevelRanking();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Each level is written as a repeated field-1 sub-item; a null list writes nothing.
	/// </summary>
	private static void Write(CSResGetLevels value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(CSResGetLevels))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CSResGetLevels), value.GetType());
		}
		List<CSLevelInfo> levels = value.Levels;
		if (levels != null)
		{
			foreach (CSLevelInfo level in levels)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(level, writer);
				DrameTia.Write(level, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	private static CSResGetLevels Read(CSResGetLevels instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (instance == null)
				{
					instance = new CSResGetLevels();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					instance = new CSResGetLevels();
					ProtoReader.NoteObject(instance, reader);
				}
				List<CSLevelInfo> list = instance.Levels;
				if (list == null)
				{
					list = new List<CSLevelInfo>();
				}
				// Consecutive field-1 headers are consumed here, and each CSLevelInfo comes from a
				// fresh read started with a typed null.
				int field = reader.FieldNumber;
				CSLevelInfo item;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					item = DrameTia.Read((CSLevelInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(field));
			}
		}
		if (instance == null)
		{
			instance = new CSResGetLevels();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// SvrTime is an unsigned value written as a varint under field 1, so it is read back with
	/// ReadUInt32 and never with the signed reader.
	/// </summary>
	private static void Write(CSResHello value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(CSResHello))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CSResHello), value.GetType());
		}
		uint svrTime = value.SvrTime;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(svrTime, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	private static CSResHello Read(CSResHello instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (instance == null)
				{
					instance = new CSResHello();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					instance = new CSResHello();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.SvrTime = reader.ReadUInt32();
			}
		}
		if (instance == null)
		{
			instance = new CSResHello();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Result is written as a signed varint under field 1, followed by any extension data.
	/// </summary>
	private static void Write(CSResHit value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(CSResHit))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CSResHit), value.GetType());
		}
		int result = value.Result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(result, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	private static CSResHit Read(CSResHit instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (instance == null)
				{
					instance = new CSResHit();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					instance = new CSResHit();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.Result = reader.ReadInt32();
			}
		}
		if (instance == null)
		{
			instance = new CSResHit();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Result is an unsigned varint in field 1. Detail is written as a field-2 sub-item only when
	/// it is non-null, so a null Detail leaves field 2 out entirely.
	/// </summary>
	private static void Write(CSResPay value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(CSResPay))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CSResPay), value.GetType());
		}
		uint result = value.Result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(result, writer);
		CSPayInfo detail = value.Detail;
		if (detail != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(detail, writer);
			DrameTia.Write(detail, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	private static CSResPay Read(CSResPay instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (instance == null)
					{
						instance = new CSResPay();
						ProtoReader.NoteObject(instance, reader);
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						instance = new CSResPay();
						ProtoReader.NoteObject(instance, reader);
					}
					// The current Detail is passed in, so a second field-2 record merges into the
					// object already read instead of replacing it. Detail is reassigned only when
					// the nested read returns an object.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					CSPayInfo detail = DrameTia.Read(instance.Detail, reader);
					ProtoReader.EndSubItem(token, reader);
					if (detail != null)
					{
						instance.Detail = detail;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new CSResPay();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.Result = reader.ReadUInt32();
			}
		}
		if (instance == null)
		{
			instance = new CSResPay();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Result is unsigned here, unlike the signed Result fields of the battle and hit responses, so
	/// both sides use the UInt32 calls.
	/// </summary>
	private static void Write(CSResProtocolError value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(CSResProtocolError))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CSResProtocolError), value.GetType());
		}
		uint result = value.Result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(result, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	private static CSResProtocolError Read(CSResProtocolError instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (instance == null)
				{
					instance = new CSResProtocolError();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					instance = new CSResProtocolError();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.Result = reader.ReadUInt32();
			}
		}
		if (instance == null)
		{
			instance = new CSResProtocolError();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Result and AttackID go out as fields 1 and 2, both written even when zero.
	/// </summary>
	private static void Write(CSResStartAttack value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(CSResStartAttack))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CSResStartAttack), value.GetType());
		}
		int result = value.Result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(result, writer);
		int attackID = value.AttackID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(attackID, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	private static CSResStartAttack Read(CSResStartAttack instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (instance == null)
					{
						instance = new CSResStartAttack();
						ProtoReader.NoteObject(instance, reader);
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						instance = new CSResStartAttack();
						ProtoReader.NoteObject(instance, reader);
					}
					instance.AttackID = reader.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new CSResStartAttack();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.Result = reader.ReadInt32();
			}
		}
		if (instance == null)
		{
			instance = new CSResStartAttack();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// ID, CD and Energy are written as signed varints under fields 1, 2 and 3 in that order, then
	/// any extension data.
	/// </summary>
	private static void Write(CSSkill value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(CSSkill))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CSSkill), value.GetType());
		}
		int id = value.ID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(id, writer);
		int cd = value.CD;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(cd, writer);
		int energy = value.Energy;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(energy, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Fields 1–3 map to ID, CD and Energy, and any other number is kept as extension data. Fields
	/// may arrive in any order because each header is dispatched on its own.
	/// </summary>
	private static CSSkill Read(CSSkill instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (instance == null)
						{
							instance = new CSSkill();
							ProtoReader.NoteObject(instance, reader);
						}
						reader.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							instance = new CSSkill();
							ProtoReader.NoteObject(instance, reader);
						}
						instance.Energy = reader.ReadInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new CSSkill();
						ProtoReader.NoteObject(instance, reader);
					}
					instance.CD = reader.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new CSSkill();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.ID = reader.ReadInt32();
			}
		}
		if (instance == null)
		{
			instance = new CSSkill();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// The enum is written as field 1 with fixed wire numbers: Cjzs 1, Bbhhl 2, Ajsp 3, Sxl 4, Jjdh
	/// 5. The header is written first, and any other enum value goes to ThrowEnumException.
	/// </summary>
	private static void Write(SubType value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value != SubType.Cjzs)
		{
			if (value != SubType.Bbhhl)
			{
				if (value != SubType.Ajsp)
				{
					if (value != SubType.Sxl)
					{
						if (value != SubType.Jjdh)
						{
							ProtoWriter.ThrowEnumException(writer, value);
						}
						else
						{
							ProtoWriter.WriteInt32(5, writer);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(4, writer);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(3, writer);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(2, writer);
			}
		}
		else
		{
			ProtoWriter.WriteInt32(1, writer);
		}
	}

	/// <summary>
	/// This is the inverse mapping. It reads one int32 without a header loop, so the caller must
	/// already have consumed the field header, and it passes any number outside 1–5 to
	/// ThrowEnumException.
	/// </summary>
	private static SubType Read(SubType instance, ProtoReader reader)
	{
		SubType result = default(SubType);
		int value = reader.ReadInt32();
		switch (value)
		{
		case 1:
			result = SubType.Cjzs;
			break;
		case 2:
			result = SubType.Bbhhl;
			break;
		case 3:
			result = SubType.Ajsp;
			break;
		case 4:
			result = SubType.Sxl;
			break;
		case 5:
			result = SubType.Jjdh;
			break;
		default:
			reader.ThrowEnumException(typeof(SubType), value);
			break;
		}
		return result;
	}

	/// <summary>
	/// Para is written as repeated field 1 with one sub-item per key/value pair, written by the
	/// KeyValuePair overload in the dictionary's enumeration order. No extension data is appended
	/// for this type.
	/// </summary>
	private static void Write(GAME_SYSTEM_INFO value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(GAME_SYSTEM_INFO))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GAME_SYSTEM_INFO), value.GetType());
		}
		Dictionary<int, GAME_SYSTEM_INFO_DATA> para = value.Para;
		if (para != null)
		{
			foreach (KeyValuePair<int, GAME_SYSTEM_INFO_DATA> pair in para)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// Null is passed as the object for the sub-item because the entry is a
				// KeyValuePair struct, not a message instance.
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				DrameTia.Write(pair, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	private static GAME_SYSTEM_INFO Read(GAME_SYSTEM_INFO instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (instance == null)
				{
					instance = new GAME_SYSTEM_INFO();
					ProtoReader.NoteObject(instance, reader);
				}
				// Unknown field numbers are skipped, not stored, so they are lost if the object is
				// written out again.
				reader.SkipField();
			}
			else
			{
				if (instance == null)
				{
					instance = new GAME_SYSTEM_INFO();
					ProtoReader.NoteObject(instance, reader);
				}
				Dictionary<int, GAME_SYSTEM_INFO_DATA> para = instance.Para;
				// The original reference is kept so the property is assigned only when a new
				// dictionary had to be created.
				Dictionary<int, GAME_SYSTEM_INFO_DATA> original = para;
				if (para == null)
				{
					para = new Dictionary<int, GAME_SYSTEM_INFO_DATA>();
				}
				int field = reader.FieldNumber;
				do
				{
					// Each entry starts from a default pair and is filled by the KeyValuePair
					// overload from its own sub-item.
					KeyValuePair<int, GAME_SYSTEM_INFO_DATA> value = default(KeyValuePair<int, GAME_SYSTEM_INFO_DATA>);
					SubItemToken token = ProtoReader.StartSubItem(reader);
					value = DrameTia.Read(value, reader);
					// After the sub-item closes, the pair is added through ICollection.Add. On a
					// Dictionary this throws ArgumentException for a key already present, so a key
					// repeated in the stream aborts the read.
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<int, GAME_SYSTEM_INFO_DATA>>)para).Add(value);
				}
				while (reader.TryReadFieldHeader(field));
				// When Para already existed, entries were added to it in place and no assignment
				// is needed.
				if (original != para)
				{
					instance.Para = para;
				}
			}
		}
		if (instance == null)
		{
			instance = new GAME_SYSTEM_INFO();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// ID is always written as field 1. NAME, DESCRIPTION, SYSTEM_BUTTON_NAME, SYSTEM_BUTTON_ICON
	/// and COMMENT use fields 2–6 and are written only when non-null, so an empty string is still
	/// written as a zero-length field while null is left out. No extension data is appended.
	/// </summary>
	private static void Write(GAME_SYSTEM_INFO_DATA value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(GAME_SYSTEM_INFO_DATA))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GAME_SYSTEM_INFO_DATA), value.GetType());
		}
		int id = value.ID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(id, writer);
		string name = value.NAME;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		string description = value.DESCRIPTION;
		if (description != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(description, writer);
		}
		string buttonName = value.SYSTEM_BUTTON_NAME;
		if (buttonName != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(buttonName, writer);
		}
		string buttonIcon = value.SYSTEM_BUTTON_ICON;
		if (buttonIcon != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(buttonIcon, writer);
		}
		string comment = value.COMMENT;
		if (comment != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(comment, writer);
		}
	}
}
