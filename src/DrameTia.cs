using ProtoBuf;
using ProtoBuf.Meta;
using System;

	/// <summary>
	/// Serializer for the DaldanexData.dll
	/// </summary>
	public sealed partial class DrameTia : TypeModel
	{
		/// <summary>
		/// Each Read overload follows one pattern: it takes an existing instance or null and
		/// returns the filled instance. A non-null argument is filled in place, so fields missing
		/// from the stream keep the values they already had. The object is created only when the
		/// first field header arrives, or after the loop if none arrived.
		/// </summary>
		private static global::csproto.CSNotifyRoundNum Read(global::csproto.CSNotifyRoundNum instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
			// loop. Field numbers are always positive, so any real field enters the switch.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num) {
				case 1:
				{
					// The instance is created lazily, inside each case, so that a caller-supplied
					// object is reused and a new one is made only when the caller passed null.
					if (((object)instance) == null)
					{
						instance = new global::csproto.CSNotifyRoundNum();
						// NoteObject is called right after construction, before any field is read,
						// so the reader knows about the object before its contents are parsed.
						ProtoBuf.ProtoReader.NoteObject((object)instance, source);
					}
					// If field 1 appears more than once, each read overwrites the last, so the
					// final value wins.
					int num344 = source.ReadInt32();
					instance.Number = num344;
					break;
				}
				default:
				{
					if (((object)instance) == null)
					{
						instance = new global::csproto.CSNotifyRoundNum();
						ProtoBuf.ProtoReader.NoteObject((object)instance, source);
					}
					// Field numbers this overload does not know are stored on the instance as
					// extension data instead of being dropped. The cast requires the type to
					// implement IExtensible; any other type throws InvalidCastException here.
					source.AppendExtensionData((ProtoBuf.IExtensible)instance);
					break;
				}
				}
			}
			// An empty message has no field headers, so no case ever runs. The new object is made
			// here so that Read never returns null, even for zero bytes of input.
			if (((object)instance) == null)
			{
				instance = new global::csproto.CSNotifyRoundNum();
				ProtoBuf.ProtoReader.NoteObject((object)instance, source);
			}
			return instance;
		}

		private static void Write(global::csproto.CSNotifySkillCD instance, global::ProtoBuf.ProtoWriter dest)
		{
			// Only the exact type is accepted. A derived instance throws here instead of being
			// written with the base layout, which would silently lose the subclass's data.
			if(((object)(instance).GetType()) != (typeof(global::csproto.CSNotifySkillCD))) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSNotifySkillCD), (instance).GetType()); }
			string val = (instance).ActorID;
			// A null string writes nothing, so on read the field stays at the target's existing
			// value. An empty string is still written, as header plus a zero length.
			if(val != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, (dest));
				ProtoBuf.ProtoWriter.WriteString(val, (dest));
			}
			int val343 = (instance).SkillID;
			// Integers are written even when zero, so every message carries these fields. For
			// example, field 2 with SkillID 5 costs two bytes: the header (2 << 3) | 0 = 16, then
			// 5. A negative int32 is sign-extended and takes ten varint bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, (dest));
			ProtoBuf.ProtoWriter.WriteInt32(val343, (dest));
			int val344 = (instance).SkillCD;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, (dest));
			ProtoBuf.ProtoWriter.WriteInt32(val344, (dest));
			// Retained unknown fields are written after all known fields, so a read-then-write
			// round trip keeps them, placed at the end.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(instance), (dest));
		}
		private static global::csproto.CSNotifySkillCD Read(global::csproto.CSNotifySkillCD instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num) {
				case 1:
				{
					if (((object)instance) == null)
					{
						instance = new global::csproto.CSNotifySkillCD();
						ProtoBuf.ProtoReader.NoteObject((object)instance, source);
					}
					string str = source.ReadString();
					// The null check is defensive: a missing field never reaches this case, so
					// ActorID is only assigned when field 1 is present.
					if(str != null)
					{
					instance.ActorID = str;
					}
					break;
				}
				case 2:
				{
					if (((object)instance) == null)
					{
						instance = new global::csproto.CSNotifySkillCD();
						ProtoBuf.ProtoReader.NoteObject((object)instance, source);
					}
					int num345 = source.ReadInt32();
					instance.SkillID = num345;
					break;
				}
				case 3:
				{
					if (((object)instance) == null)
					{
						instance = new global::csproto.CSNotifySkillCD();
						ProtoBuf.ProtoReader.NoteObject((object)instance, source);
					}
					int num346 = source.ReadInt32();
					instance.SkillCD = num346;
					break;
				}
				default:
				{
					if (((object)instance) == null)
					{
						instance = new global::csproto.CSNotifySkillCD();
						ProtoBuf.ProtoReader.NoteObject((object)instance, source);
					}
					source.AppendExtensionData((ProtoBuf.IExtensible)instance);
					break;
				}
				}
			}
			if (((object)instance) == null)
			{
				instance = new global::csproto.CSNotifySkillCD();
				ProtoBuf.ProtoReader.NoteObject((object)instance, source);
			}
			return instance;
		}

		private static void Write(global::csproto.CSNotifyTargetDead instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(((object)(instance).GetType()) != (typeof(global::csproto.CSNotifyTargetDead))) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSNotifyTargetDead), (instance).GetType()); }
			string val = (instance).ActorID;
			if(val != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, (dest));
				ProtoBuf.ProtoWriter.WriteString(val, (dest));
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(instance), (dest));
		}
		private static global::csproto.CSNotifyTargetDead Read(global::csproto.CSNotifyTargetDead instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num) {
				case 1:
				{
					if (((object)instance) == null)
					{
						instance = new global::csproto.CSNotifyTargetDead();
						ProtoBuf.ProtoReader.NoteObject((object)instance, source);
					}
					string str = source.ReadString();
					if(str != null)
					{
					instance.ActorID = str;
					}
					break;
				}
				default:
				{
					if (((object)instance) == null)
					{
						instance = new global::csproto.CSNotifyTargetDead();
						ProtoBuf.ProtoReader.NoteObject((object)instance, source);
					}
					source.AppendExtensionData((ProtoBuf.IExtensible)instance);
					break;
				}
				}
			}
			if (((object)instance) == null)
			{
				instance = new global::csproto.CSNotifyTargetDead();
				ProtoBuf.ProtoReader.NoteObject((object)instance, source);
			}
			return instance;
		}

		private static void Write(global::csproto.CSPayInfo instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(((object)(instance).GetType()) != (typeof(global::csproto.CSPayInfo))) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSPayInfo), (instance).GetType()); }
			string val = (instance).OrderID;
			if(val != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, (dest));
				ProtoBuf.ProtoWriter.WriteString(val, (dest));
			}
			string val342 = (instance).Extension;
			if(val342 != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, (dest));
				ProtoBuf.ProtoWriter.WriteString(val342, (dest));
			}
			// RetCode and ProductID are written unconditionally, so a reader of these bytes cannot
			// tell an explicit 0 from a value that was never set.
			int val343 = (instance).RetCode;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, (dest));
			ProtoBuf.ProtoWriter.WriteInt32(val343, (dest));
			int val344 = (instance).ProductID;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, (dest));
			ProtoBuf.ProtoWriter.WriteInt32(val344, (dest));
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(instance), (dest));
		}
		private static global::csproto.CSPayInfo Read(global::csproto.CSPayInfo instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num) {
				case 1:
				{
					if (((object)instance) == null)
					{
						instance = new global::csproto.CSPayInfo();
						ProtoBuf.ProtoReader.NoteObject((object)instance, source);
					}
					string str = source.ReadString();
					if(str != null)
					{
					instance.OrderID = str;
					}
					break;
				}
				case 2:
				{
					if (((object)instance) == null)
					{
						instance = new global::csproto.CSPayInfo();
						ProtoBuf.ProtoReader.NoteObject((object)instance, source);
					}
					string str307 = source.ReadString();
					if(str307 != null)
					{
					instance.Extension = str307;
					}
					break;
				}
				case 3:
				{
					if (((object)instance) == null)
					{
						instance = new global::csproto.CSPayInfo();
						ProtoBuf.ProtoReader.NoteObject((object)instance, source);
					}
					int num345 = source.ReadInt32();
					instance.RetCode = num345;
					break;
				}
				case 4:
				{
					if (((object)instance) == null)
					{
						instance = new global::csproto.CSPayInfo();
						ProtoBuf.ProtoReader.NoteObject((object)instance, source);
					}
					int num346 = source.ReadInt32();
					instance.ProductID = num346;
					break;
				}
				default:
				{
					if (((object)instance) == null)
					{
						instance = new global::csproto.CSPayInfo();
						ProtoBuf.ProtoReader.NoteObject((object)instance, source);
					}
					source.AppendExtensionData((ProtoBuf.IExtensible)instance);
					break;
				}
				}
			}
			if (((object)instance) == null)
			{
				instance = new global::csproto.CSPayInfo();
				ProtoBuf.ProtoReader.NoteObject((object)instance, source);
			}
			return instance;
		}

		private static void Write(global::csproto.CSPlayerEnd instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(((object)(instance).GetType()) != (typeof(global::csproto.CSPlayerEnd))) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSPlayerEnd), (instance).GetType()); }
			// This message has no declared fields. Its bytes consist only of the retained
			// extension data, so a fresh instance writes zero bytes.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(instance), (dest));
		}
		private static global::csproto.CSPlayerEnd Read(global::csproto.CSPlayerEnd instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num) {
				// Every field number lands in default for this type, so all incoming data is kept
				// as extension data and written back unchanged.
				default:
				{
					if (((object)instance) == null)
					{
						instance = new global::csproto.CSPlayerEnd();
						ProtoBuf.ProtoReader.NoteObject((object)instance, source);
					}
					source.AppendExtensionData((ProtoBuf.IExtensible)instance);
					break;
				}
				}
			}
			if (((object)instance) == null)
			{
				instance = new global::csproto.CSPlayerEnd();
				ProtoBuf.ProtoReader.NoteObject((object)instance, source);
			}
			return instance;
		}

		private static void Write(global::csproto.CSPlayerStart instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(((object)(instance).GetType()) != (typeof(global::csproto.CSPlayerStart))) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSPlayerStart), (instance).GetType()); }
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(instance), (dest));
		}
		private static global::csproto.CSPlayerStart Read(global::csproto.CSPlayerStart instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num) {
				default:
				{
					if (((object)instance) == null)
					{
						instance = new global::csproto.CSPlayerStart();
						ProtoBuf.ProtoReader.NoteObject((object)instance, source);
					}
					source.AppendExtensionData((ProtoBuf.IExtensible)instance);
					break;
				}
				}
			}
			if (((object)instance) == null)
			{
				instance = new global::csproto.CSPlayerStart();
				ProtoBuf.ProtoReader.NoteObject((object)instance, source);
			}
			return instance;
		}

		private static void Write(global::csproto.CSReqAccountLogin instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(((object)(instance).GetType()) != (typeof(global::csproto.CSReqAccountLogin))) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSReqAccountLogin), (instance).GetType()); }
			// ProtocolVersion is unsigned and goes through WriteUInt32. Changing the property to
			// int would change how values above int.MaxValue are encoded.
			uint val = (instance).ProtocolVersion;
			// Field 1 as a varint has the header byte (1 << 3) | 0 = 8. Field numbers 1 to 15 fit
			// in a one-byte header.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, (dest));
			ProtoBuf.ProtoWriter.WriteUInt32(val, (dest));
			string val306 = (instance).ClientVersion;
			if(val306 != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, (dest));
				ProtoBuf.ProtoWriter.WriteString(val306, (dest));
			}
			string val308 = (instance).U8ID;
			if(val308 != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, (dest));
				ProtoBuf.ProtoWriter.WriteString(val308, (dest));
			}
			string val309 = (instance).U8Name;
			if(val309 != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, (dest));
				ProtoBuf.ProtoWriter.WriteString(val309, (dest));
			}
			string val310 = (instance).AccessToken;
			if(val310 != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, (dest));
				ProtoBuf.ProtoWriter.WriteString(val310, (dest));
			}
			// Fields 6 to 9 are always emitted, in ascending order after the optional strings.
			// Field 9 has the header (9 << 3) | 0 = 72.
			int val345 = (instance).ChannelID;
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, (dest));
			ProtoBuf.ProtoWriter.WriteInt32(val345, (dest));
			int val346 = (instance).AccountType;
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, (dest));
			ProtoBuf.ProtoWriter.WriteInt32(val346, (dest));
			int val347 = (instance).LoginType;
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, (dest));
			ProtoBuf.ProtoWriter.WriteInt32(val347, (dest));
			int val348 = (instance).ReConnection;
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, (dest));
			ProtoBuf.ProtoWriter.WriteInt32(val348, (dest));
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(instance), (dest));
		}
		private static global::csproto.CSReqAccountLogin Read(global::csproto.CSReqAccountLogin instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num) {
				case 1:
				{
					if (((object)instance) == null)
					{
						instance = new global::csproto.CSReqAccountLogin();
						ProtoBuf.ProtoReader.NoteObject((object)instance, source);
					}
					// This must stay ReadUInt32 to match the WriteUInt32 above. A signed read of
					// the same varint would give a different value for large numbers.
					uint num347 = source.ReadUInt32();
					instance.ProtocolVersion = num347;
					break;
				}
				case 2:
				{
					if (((object)instance) == null)
					{
						instance = new global::csproto.CSReqAccountLogin();
						ProtoBuf.ProtoReader.NoteObject((object)instance, source);
					}
					string str = source.ReadString();
					if(str != null)
					{
					instance.ClientVersion = str;
					}
					break;
				}
				case 3:
				{
					if (((object)instance) == null)
					{
						instance = new global::csproto.CSReqAccountLogin();
						ProtoBuf.ProtoReader.NoteObject((object)instance, source);
					}
					string str311 = source.ReadString();
					if(str311 != null)
					{
					instance.U8ID = str311;
					}
					break;
				}
				case 4:
				{
					if (((object)instance) == null)
					{
						instance = new global::csproto.CSReqAccountLogin();
						ProtoBuf.ProtoReader.NoteObject((object)instance, source);
					}
					string str312 = source.ReadString();
					if(str312 != null)
					{
					instance.U8Name = str312;
					}
					break;
				}
				case 5:
				{
					if (((object)instance) == null)
					{
						instance = new global::csproto.CSReqAccountLogin();
						ProtoBuf.ProtoReader.NoteObject((object)instance, source);
					}
					string str313 = source.ReadString();
					if(str313 != null)
					{
					instance.AccessToken = str313;
					}
					break;
				}
				case 6:
				{
					if (((object)instance) == null)
					{
						instance = new global::csproto.CSReqAccountLogin();
						ProtoBuf.ProtoReader.NoteObject((object)instance, source);
					}
					int num348 = source.ReadInt32();
					instance.ChannelID = num348;
					break;
				}
				case 7:
				{
					if (((object)instance) == null)
					{
						instance = new global::csproto.CSReqAccountLogin();
						ProtoBuf.ProtoReader.NoteObject((object)instance, source);
					}
					int num349 = source.ReadInt32();
					instance.AccountType = num349;
					break;
				}
				case 8:
				{
					if (((object)instance) == null)
					{
						instance = new global::csproto.CSReqAccountLogin();
						ProtoBuf.ProtoReader.NoteObject((object)instance, source);
					}
					int num350 = source.ReadInt32();
					instance.LoginType = num350;
					break;
				}
				case 9:
				{
					if (((object)instance) == null)
					{
						instance = new global::csproto.CSReqAccountLogin();
						ProtoBuf.ProtoReader.NoteObject((object)instance, source);
					}
					int num351 = source.ReadInt32();
					instance.ReConnection = num351;
					break;
				}
				default:
				{
					if (((object)instance) == null)
					{
						instance = new global::csproto.CSReqAccountLogin();
						ProtoBuf.ProtoReader.NoteObject((object)instance, source);
					}
					source.AppendExtensionData((ProtoBuf.IExtensible)instance);
					break;
				}
				}
			}
			if (((object)instance) == null)
			{
				instance = new global::csproto.CSReqAccountLogin();
				ProtoBuf.ProtoReader.NoteObject((object)instance, source);
			}
			return instance;
		}

		private static void Write(global::csproto.CSReqAccountLogout instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(((object)(instance).GetType()) != (typeof(global::csproto.CSReqAccountLogout))) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSReqAccountLogout), (instance).GetType()); }
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(instance), (dest));
		}
		private static global::csproto.CSReqAccountLogout Read(global::csproto.CSReqAccountLogout instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num) {
				default:
				{
					if (((object)instance) == null)
					{
						instance = new global::csproto.CSReqAccountLogout();
						ProtoBuf.ProtoReader.NoteObject((object)instance, source);
					}
					source.AppendExtensionData((ProtoBuf.IExtensible)instance);
					break;
				}
				}
			}
			if (((object)instance) == null)
			{
				instance = new global::csproto.CSReqAccountLogout();
				ProtoBuf.ProtoReader.NoteObject((object)instance, source);
			}
			return instance;
		}

		private static void Write(global::csproto.CSReqAchievementList instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(((object)(instance).GetType()) != (typeof(global::csproto.CSReqAchievementList))) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSReqAchievementList), (instance).GetType()); }
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(instance), (dest));
		}
		private static global::csproto.CSReqAchievementList Read(global::csproto.CSReqAchievementList instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num) {
				default:
				{
					if (((object)instance) == null)
					{
						instance = new global::csproto.CSReqAchievementList();
						ProtoBuf.ProtoReader.NoteObject((object)instance, source);
					}
					source.AppendExtensionData((ProtoBuf.IExtensible)instance);
					break;
				}
				}
			}
			if (((object)instance) == null)
			{
				instance = new global::csproto.CSReqAchievementList();
				ProtoBuf.ProtoReader.NoteObject((object)instance, source);
			}
			return instance;
		}

		private static void Write(global::csproto.CSReqAchievementReward instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(((object)(instance).GetType()) != (typeof(global::csproto.CSReqAchievementReward))) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSReqAchievementReward), (instance).GetType()); }
			uint val = (instance).ID;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, (dest));
			ProtoBuf.ProtoWriter.WriteUInt32(val, (dest));
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(instance), (dest));
		}
		private static global::csproto.CSReqAchievementReward Read(global::csproto.CSReqAchievementReward instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num) {
				case 1:
				{
					if (((object)instance) == null)
					{
						instance = new global::csproto.CSReqAchievementReward();
						ProtoBuf.ProtoReader.NoteObject((object)instance, source);
					}
					uint num347 = source.ReadUInt32();
					instance.ID = num347;
					break;
				}
				default:
				{
					if (((object)instance) == null)
					{
						instance = new global::csproto.CSReqAchievementReward();
						ProtoBuf.ProtoReader.NoteObject((object)instance, source);
					}
					source.AppendExtensionData((ProtoBuf.IExtensible)instance);
					break;
				}
				}
			}
			if (((object)instance) == null)
			{
				instance = new global::csproto.CSReqAchievementReward();
				ProtoBuf.ProtoReader.NoteObject((object)instance, source);
			}
			return instance;
		}

		private static void Write(global::csproto.CSReqBattleSquare instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(((object)(instance).GetType()) != (typeof(global::csproto.CSReqBattleSquare))) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSReqBattleSquare), (instance).GetType()); }
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(instance), (dest));
		}
		private static global::csproto.CSReqBattleSquare Read(global::csproto.CSReqBattleSquare instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num) {
				default:
				{
					if (((object)instance) == null)
					{
						instance = new global::csproto.CSReqBattleSquare();
						ProtoBuf.ProtoReader.NoteObject((object)instance, source);
					}
					source.AppendExtensionData((ProtoBuf.IExtensible)instance);
					break;
				}
				}
			}
			if (((object)instance) == null)
			{
				instance = new global::csproto.CSReqBattleSquare();
				ProtoBuf.ProtoReader.NoteObject((object)instance, source);
			}
			return instance;
		}

		private static void Write(global::csproto.CSReqBindAccount instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(((object)(instance).GetType()) != (typeof(global::csproto.CSReqBindAccount))) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSReqBindAccount), (instance).GetType()); }
			string val = (instance).NewU8ID;
			if(val != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, (dest));
				ProtoBuf.ProtoWriter.WriteString(val, (dest));
			}
			string val311 = (instance).NewU8Name;
			if(val311 != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, (dest));
				ProtoBuf.ProtoWriter.WriteString(val311, (dest));
			}
			string val312 = (instance).AccessToken;
			if(val312 != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, (dest));
				ProtoBuf.ProtoWriter.WriteString(val312, (dest));
			}
			string val349 = (instance).Extension;
			// Unlike the other strings, Extension is skipped when it is empty as well as when it
			// is null. After a round trip, an empty Extension comes back as whatever value the
			// target already held, not as "".
			if(val349 != null && (val349 != ""))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, (dest));
				ProtoBuf.ProtoWriter.WriteString(val349, (dest));
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(instance), (dest));
		}
		private static global::csproto.CSReqBindAccount Read(global::csproto.CSReqBindAccount instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num) {
				case 1:
				{
					if (((object)instance) == null)
					{
						instance = new global::csproto.CSReqBindAccount();
						ProtoBuf.ProtoReader.NoteObject((object)instance, source);
					}
					string str = source.ReadString();
					if(str != null)
					{
					instance.NewU8ID = str;
					}
					break;
				}
				case 2:
				{
					if (((object)instance) == null)
					{
						instance = new global::csproto.CSReqBindAccount();
						ProtoBuf.ProtoReader.NoteObject((object)instance, source);
					}
					string str313 = source.ReadString();
					if(str313 != null)
					{
					instance.NewU8Name = str313;
					}
					break;
				}
				case 3:
				{
					if (((object)instance) == null)
					{
						instance = new global::csproto.CSReqBindAccount();
						ProtoBuf.ProtoReader.NoteObject((object)instance, source);
					}
					string str314 = source.ReadString();
					if(str314 != null)
					{
					instance.AccessToken = str314;
					}
					break;
				}
				case 4:
				{
					if (((object)instance) == null)
					{
						instance = new global::csproto.CSReqBindAccount();
						ProtoBuf.ProtoReader.NoteObject((object)instance, source);
					}
					string str349 = source.ReadString();
					// Field 4 is present only when the sender wrote a non-empty value, or when the
					// data came from a sender that does not skip empty strings.
					if(str349 != null)
					{
					instance.Extension = str349;
					}
					break;
				}
				default:
				{
					if (((object)instance) == null)
					{
						instance = new global::csproto.CSReqBindAccount();
						ProtoBuf.ProtoReader.NoteObject((object)instance, source);
					}
					source.AppendExtensionData((ProtoBuf.IExtensible)instance);
					break;
				}
				}
			}
			if (((object)instance) == null)
			{
				instance = new global::csproto.CSReqBindAccount();
				ProtoBuf.ProtoReader.NoteObject((object)instance, source);
			}
			return instance;
		}

		private static void Write(global::csproto.CSReqCompleteLevel instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(((object)(instance).GetType()) != (typeof(global::csproto.CSReqCompleteLevel))) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSReqCompleteLevel), (instance).GetType()); }
			global::csproto.CSLevelInfo val = (instance).Level;
			if(val != null)
			{
				// A nested message goes out as length-delimited (WireType.String), not as a group.
				// The header for field 1 is (1 << 3) | 2 = 10.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, (dest));
				// StartSubItem and EndSubItem must pair around exactly one nested Write, because
				// the token is what lets the writer fill in the length prefix for the bytes in
				// between.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((val), (dest));
				// This resolves to the CSLevelInfo overload of Write, which applies its own
				// exact-type check to the nested value.
				@Write((val), (dest));
				ProtoBuf.ProtoWriter.EndSubItem(token, (dest));
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(instance), (dest));
		}
		private static global::csproto.CSReqCompleteLevel Read(global::csproto.CSReqCompleteLevel instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num) {
				case 1:
				{
					if (((object)instance) == null)
					{
						instance = new global::csproto.CSReqCompleteLevel();
						ProtoBuf.ProtoReader.NoteObject((object)instance, source);
					}
					// The current Level is passed into the nested Read, so a repeated field 1
					// merges into the same CSLevelInfo instead of replacing it.
					global::csproto.CSLevelInfo t = (instance).Level;
					// StartSubItem limits the nested Read to the length prefix, so that the inner
					// loop stops at the end of the sub-message and not at the end of the outer
					// one.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem((source));
					global::csproto.CSLevelInfo val308 = (@Read((t), (source)));
					// EndSubItem must follow the nested Read before the outer loop continues, or
					// the next outer field header would be read from the wrong position.
					ProtoBuf.ProtoReader.EndSubItem(token, (source));
					global::csproto.CSLevelInfo val309 = (val308);
					// Level is assigned only when the nested Read returns an object.
					if((object)(val309) != null)
					{
						instance.Level = val309;
					}
					break;
				}
				default:
				{
					if (((object)instance) == null)
					{
						instance = new global::csproto.CSReqCompleteLevel();
						ProtoBuf.ProtoReader.NoteObject((object)instance, source);
					}
					source.AppendExtensionData((ProtoBuf.IExtensible)instance);
					break;
				}
				}
			}
			if (((object)instance) == null)
			{
				instance = new global::csproto.CSReqCompleteLevel();
				ProtoBuf.ProtoReader.NoteObject((object)instance, source);
			}
			return instance;
		}

		private static void Write(global::csproto.CSReqEnterBattle instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(((object)(instance).GetType()) != (typeof(global::csproto.CSReqEnterBattle))) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSReqEnterBattle), (instance).GetType()); }
			// Type is always written, even as 0, so a receiver always sees field 1 for this
			// request.
			int val = (instance).Type;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, (dest));
			ProtoBuf.ProtoWriter.WriteInt32(val, (dest));
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(instance), (dest));
		}
		private static global::csproto.CSReqEnterBattle Read(global::csproto.CSReqEnterBattle instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num) {
				case 1:
				{
					if (((object)instance) == null)
					{
						instance = new global::csproto.CSReqEnterBattle();
						ProtoBuf.ProtoReader.NoteObject((object)instance, source);
					}
					int num347 = source.ReadInt32();
					instance.Type = num347;
					break;
				}
				default:
				{
					if (((object)instance) == null)
					{
						instance = new global::csproto.CSReqEnterBattle();
						ProtoBuf.ProtoReader.NoteObject((object)instance, source);
					}
					source.AppendExtensionData((ProtoBuf.IExtensible)instance);
					break;
				}
				}
			}
			if (((object)instance) == null)
			{
				instance = new global::csproto.CSReqEnterBattle();
				ProtoBuf.ProtoReader.NoteObject((object)instance, source);
			}
			return instance;
		}

		private static void Write(global::csproto.CSReqEnterBattleSuccess instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(((object)(instance).GetType()) != (typeof(global::csproto.CSReqEnterBattleSuccess))) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSReqEnterBattleSuccess), (instance).GetType()); }
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(instance), (dest));
		}
		private static global::csproto.CSReqEnterBattleSuccess Read(global::csproto.CSReqEnterBattleSuccess instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num) {
				default:
				{
					if (((object)instance) == null)
					{
						instance = new global::csproto.CSReqEnterBattleSuccess();
						ProtoBuf.ProtoReader.NoteObject((object)instance, source);
					}
					source.AppendExtensionData((ProtoBuf.IExtensible)instance);
					break;
				}
				}
			}
			if (((object)instance) == null)
			{
				instance = new global::csproto.CSReqEnterBattleSuccess();
				ProtoBuf.ProtoReader.NoteObject((object)instance, source);
			}
			return instance;
		}

	}
#pragma warning restore CS1591, CS0612
