/*
 * Converts the csproto message types to and from the protobuf wire format by hand, driving
 * protobuf-net's ProtoWriter and ProtoReader from inside a TypeModel subclass. Write overloads
 * check the exact runtime type, emit the known fields in ascending field-number order, and then
 * append any stored extension data. Read overloads loop over field headers until the reader
 * reports the end of the current message. They assign known fields, keep unknown ones as extension
 * data, and create the target only when it is first needed. When a caller passes an existing
 * instance, Read fills it in place, so fields absent from the stream keep their old values. Nested
 * messages are bracketed by StartSubItem and EndSubItem calls around the matching overload for the
 * inner type.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

	/// <summary>
	/// Serializer for the DaldanexData.dll
	/// </summary>
	public sealed partial class DrameTia : TypeModel
	{
		/// <summary>
		/// Fills instance from the reader and returns it. When instance is null and the stream has
		/// no fields, a new default CSNotifyRoundNum is still returned. Field 1 sets Number, and if
		/// it appears twice the later value wins because each read simply overwrites.
		/// </summary>
		private static global::csproto.CSNotifyRoundNum Read(global::csproto.CSNotifyRoundNum instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader yields the next field number and returns 0 once the current message
			// or sub-item is exhausted, which ends the loop. The reader also remembers the wire
			// type it read with the header for the value call that follows.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num) {
				case 1:
				{
					// Creating the object here rather than before the loop keeps a null instance
					// null until the stream actually supplies a field; the fallback after the loop
					// covers the empty case.
					if (instance == null)
					{
						instance = new global::csproto.CSNotifyRoundNum();
						// NoteObject records the new object with the reader right after
						// construction, before any field value is assigned into it.
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// ReadInt32 decodes a varint. Under the protobuf standard a negative int32
					// arrives sign-extended to ten bytes, for example -1 as nine 0xFF bytes
					// followed by 0x01.
					int number = source.ReadInt32();
					instance.Number = number;
					break;
				}
				default:
				{
					if (instance == null)
					{
						instance = new global::csproto.CSNotifyRoundNum();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Field numbers this overload does not know are stored on the instance as
					// extension data instead of being dropped, which needs the type to implement
					// IExtensible.
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			// Reached when no field header was read at all, so callers always receive a non-null
			// instance, even for an empty message.
			if (instance == null)
			{
				instance = new global::csproto.CSNotifyRoundNum();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Always writes SkillID and SkillCD, zeros included, while ActorID is omitted when null.
		/// On the reading side, a null ActorID therefore looks the same as one that was never sent.
		/// </summary>
		private static void Write(global::csproto.CSNotifySkillCD instance, global::ProtoBuf.ProtoWriter dest)
		{
			// Only the exact CSNotifySkillCD type is accepted. An instance of a derived type
			// throws here instead of being written as its base type with its extra members
			// dropped.
			if(instance.GetType() != typeof(global::csproto.CSNotifySkillCD)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSNotifySkillCD), instance.GetType()); }
			string actorID = instance.ActorID;
			if(actorID != null)
			{
				// The header byte is (field << 3) | wire type, so field 1 with the
				// length-delimited String type gives 0x0A. It is followed by the UTF-8 byte length
				// and then the bytes themselves.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(actorID, dest);
			}
			int skillID = instance.SkillID;
			// Field 2 as Variant gives header 0x10. A SkillID of 0 is still written, as the two
			// bytes 0x10 0x00.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(skillID, dest);
			int skillCD = instance.SkillCD;
			// Worked example: SkillCD 300 encodes as header 0x18 then varint 0xAC 0x02. The low
			// seven bits of 300 are 44, which gets the continuation bit to make 0xAC, and 300 >> 7
			// leaves 2.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(skillCD, dest);
			// Re-emits fields that an earlier Read kept through AppendExtensionData, so unknown
			// fields survive a read-then-write round trip. They now come after the known fields in
			// the output.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Case numbers 1 to 3 map to ActorID, SkillID and SkillCD, the same numbers Write uses.
		/// Any other number is kept as extension data rather than skipped.
		/// </summary>
		private static global::csproto.CSNotifySkillCD Read(global::csproto.CSNotifySkillCD instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num) {
				case 1:
				{
					if (instance == null)
					{
						instance = new global::csproto.CSNotifySkillCD();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					string actorID = source.ReadString();
					// Assignment happens only for a non-null result, so when Read fills a
					// caller-supplied instance a null never overwrites the ActorID it already
					// holds.
					if(actorID != null)
					{
					instance.ActorID = actorID;
					}
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new global::csproto.CSNotifySkillCD();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int skillID = source.ReadInt32();
					instance.SkillID = skillID;
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						instance = new global::csproto.CSNotifySkillCD();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int skillCD = source.ReadInt32();
					instance.SkillCD = skillCD;
					break;
				}
				default:
				{
					if (instance == null)
					{
						instance = new global::csproto.CSNotifySkillCD();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				instance = new global::csproto.CSNotifySkillCD();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes ActorID as field 1 when it is non-null, then any stored extension data. A null
		/// ActorID with no extension data produces a message with no fields.
		/// </summary>
		private static void Write(global::csproto.CSNotifyTargetDead instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::csproto.CSNotifyTargetDead)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSNotifyTargetDead), instance.GetType()); }
			string actorID = instance.ActorID;
			if(actorID != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(actorID, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Field 1 fills ActorID, and a repeated field 1 replaces the earlier value. Every other
		/// field number is stored as extension data.
		/// </summary>
		private static global::csproto.CSNotifyTargetDead Read(global::csproto.CSNotifyTargetDead instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num) {
				case 1:
				{
					if (instance == null)
					{
						instance = new global::csproto.CSNotifyTargetDead();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					string actorID = source.ReadString();
					if(actorID != null)
					{
					instance.ActorID = actorID;
					}
					break;
				}
				default:
				{
					if (instance == null)
					{
						instance = new global::csproto.CSNotifyTargetDead();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				instance = new global::csproto.CSNotifyTargetDead();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// OrderID and Extension go out as string fields 1 and 2 only when non-null, while RetCode
		/// and ProductID are always written as varint fields 3 and 4. The Extension property here
		/// is an ordinary string field, separate from the extension data appended last.
		/// </summary>
		private static void Write(global::csproto.CSPayInfo instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::csproto.CSPayInfo)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSPayInfo), instance.GetType()); }
			string orderID = instance.OrderID;
			if(orderID != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(orderID, dest);
			}
			string extension = instance.Extension;
			if(extension != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(extension, dest);
			}
			int retCode = instance.RetCode;
			// A negative RetCode such as -1 costs eleven bytes here: the header 0x18 plus the
			// ten-byte sign-extended varint.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(retCode, dest);
			int productID = instance.ProductID;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(productID, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Mirrors the CSPayInfo Write: 1 is OrderID, 2 is Extension, 3 is RetCode and 4 is
		/// ProductID. Strings are assigned only when non-null, while integers always overwrite.
		/// </summary>
		private static global::csproto.CSPayInfo Read(global::csproto.CSPayInfo instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num) {
				case 1:
				{
					if (instance == null)
					{
						instance = new global::csproto.CSPayInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					string orderID = source.ReadString();
					if(orderID != null)
					{
					instance.OrderID = orderID;
					}
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new global::csproto.CSPayInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					string extension = source.ReadString();
					if(extension != null)
					{
					instance.Extension = extension;
					}
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						instance = new global::csproto.CSPayInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// RetCode is overwritten unconditionally, so a 0 in the stream replaces any
					// non-zero RetCode the passed-in instance held.
					int retCode = source.ReadInt32();
					instance.RetCode = retCode;
					break;
				}
				case 4:
				{
					if (instance == null)
					{
						instance = new global::csproto.CSPayInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int productID = source.ReadInt32();
					instance.ProductID = productID;
					break;
				}
				default:
				{
					if (instance == null)
					{
						instance = new global::csproto.CSPayInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				instance = new global::csproto.CSPayInfo();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// CSPlayerEnd has no mapped fields, so the output consists solely of stored extension
		/// data, and has no fields at all when nothing was stored.
		/// </summary>
		private static void Write(global::csproto.CSPlayerEnd instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::csproto.CSPlayerEnd)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSPlayerEnd), instance.GetType()); }
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// With no case labels, every incoming field falls to default and is kept as extension
		/// data. Read never interprets any field but still returns an instance.
		/// </summary>
		private static global::csproto.CSPlayerEnd Read(global::csproto.CSPlayerEnd instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num) {
				default:
				{
					if (instance == null)
					{
						instance = new global::csproto.CSPlayerEnd();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				instance = new global::csproto.CSPlayerEnd();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Same shape as the CSPlayerEnd pair: only extension data is written, after the exact-type
		/// check.
		/// </summary>
		private static void Write(global::csproto.CSPlayerStart instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::csproto.CSPlayerStart)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSPlayerStart), instance.GetType()); }
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Every field number goes to extension data, and an empty stream yields a new instance
		/// from the fallback below.
		/// </summary>
		private static global::csproto.CSPlayerStart Read(global::csproto.CSPlayerStart instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num) {
				default:
				{
					if (instance == null)
					{
						instance = new global::csproto.CSPlayerStart();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				instance = new global::csproto.CSPlayerStart();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// ProtocolVersion is written as unsigned varint field 1. The strings ClientVersion, U8ID,
		/// U8Name and AccessToken go out as fields 2 to 5 when non-null. ChannelID, AccountType,
		/// LoginType and ReConnection are always written as fields 6 to 9.
		/// </summary>
		private static void Write(global::csproto.CSReqAccountLogin instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::csproto.CSReqAccountLogin)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSReqAccountLogin), instance.GetType()); }
			uint protocolVersion = instance.ProtocolVersion;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// WriteUInt32 emits a plain varint with no sign extension, so 3000000000 takes five
			// bytes, whereas a negative int32 in fields 6 to 9 takes ten.
			ProtoBuf.ProtoWriter.WriteUInt32(protocolVersion, dest);
			string clientVersion = instance.ClientVersion;
			if(clientVersion != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(clientVersion, dest);
			}
			string u8ID = instance.U8ID;
			if(u8ID != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(u8ID, dest);
			}
			string u8Name = instance.U8Name;
			if(u8Name != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(u8Name, dest);
			}
			string accessToken = instance.AccessToken;
			if(accessToken != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(accessToken, dest);
			}
			int channelID = instance.ChannelID;
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(channelID, dest);
			int accountType = instance.AccountType;
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(accountType, dest);
			int loginType = instance.LoginType;
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(loginType, dest);
			int reConnection = instance.ReConnection;
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(reConnection, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Field numbers mirror Write. Changing a number on one side only would send that field to
		/// extension data or to a different property on the other side.
		/// </summary>
		private static global::csproto.CSReqAccountLogin Read(global::csproto.CSReqAccountLogin instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num) {
				case 1:
				{
					if (instance == null)
					{
						instance = new global::csproto.CSReqAccountLogin();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// ReadUInt32 matches the unsigned write, so the full 0 to 4294967295 range
					// comes back unchanged.
					uint protocolVersion = source.ReadUInt32();
					instance.ProtocolVersion = protocolVersion;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new global::csproto.CSReqAccountLogin();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					string clientVersion = source.ReadString();
					if(clientVersion != null)
					{
					instance.ClientVersion = clientVersion;
					}
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						instance = new global::csproto.CSReqAccountLogin();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					string u8ID = source.ReadString();
					if(u8ID != null)
					{
					instance.U8ID = u8ID;
					}
					break;
				}
				case 4:
				{
					if (instance == null)
					{
						instance = new global::csproto.CSReqAccountLogin();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					string u8Name = source.ReadString();
					if(u8Name != null)
					{
					instance.U8Name = u8Name;
					}
					break;
				}
				case 5:
				{
					if (instance == null)
					{
						instance = new global::csproto.CSReqAccountLogin();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					string accessToken = source.ReadString();
					if(accessToken != null)
					{
					instance.AccessToken = accessToken;
					}
					break;
				}
				case 6:
				{
					if (instance == null)
					{
						instance = new global::csproto.CSReqAccountLogin();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int channelID = source.ReadInt32();
					instance.ChannelID = channelID;
					break;
				}
				case 7:
				{
					if (instance == null)
					{
						instance = new global::csproto.CSReqAccountLogin();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int accountType = source.ReadInt32();
					instance.AccountType = accountType;
					break;
				}
				case 8:
				{
					if (instance == null)
					{
						instance = new global::csproto.CSReqAccountLogin();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int loginType = source.ReadInt32();
					instance.LoginType = loginType;
					break;
				}
				case 9:
				{
					if (instance == null)
					{
						instance = new global::csproto.CSReqAccountLogin();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int reConnection = source.ReadInt32();
					instance.ReConnection = reConnection;
					break;
				}
				default:
				{
					if (instance == null)
					{
						instance = new global::csproto.CSReqAccountLogin();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				instance = new global::csproto.CSReqAccountLogin();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes only extension data after the exact-type check, since CSReqAccountLogout has no
		/// mapped fields.
		/// </summary>
		private static void Write(global::csproto.CSReqAccountLogout instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::csproto.CSReqAccountLogout)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSReqAccountLogout), instance.GetType()); }
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// All fields are treated as unknown and stored as extension data, and the result is never
		/// null.
		/// </summary>
		private static global::csproto.CSReqAccountLogout Read(global::csproto.CSReqAccountLogout instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num) {
				default:
				{
					if (instance == null)
					{
						instance = new global::csproto.CSReqAccountLogout();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				instance = new global::csproto.CSReqAccountLogout();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Same extension-only pattern, here for CSReqAchievementList.
		/// </summary>
		private static void Write(global::csproto.CSReqAchievementList instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::csproto.CSReqAchievementList)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSReqAchievementList), instance.GetType()); }
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Every field number reaches default, and the fallback below guarantees a non-null result.
		/// </summary>
		private static global::csproto.CSReqAchievementList Read(global::csproto.CSReqAchievementList instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num) {
				default:
				{
					if (instance == null)
					{
						instance = new global::csproto.CSReqAchievementList();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				instance = new global::csproto.CSReqAchievementList();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// ID is written as unsigned varint field 1 on every call, so an ID of 0 still costs two
		/// bytes, 0x08 0x00.
		/// </summary>
		private static void Write(global::csproto.CSReqAchievementReward instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::csproto.CSReqAchievementReward)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSReqAchievementReward), instance.GetType()); }
			uint id = instance.ID;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(id, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Field 1 reads ID as a uint, matching Write, and other numbers are kept as extension
		/// data.
		/// </summary>
		private static global::csproto.CSReqAchievementReward Read(global::csproto.CSReqAchievementReward instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num) {
				case 1:
				{
					if (instance == null)
					{
						instance = new global::csproto.CSReqAchievementReward();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					uint id = source.ReadUInt32();
					instance.ID = id;
					break;
				}
				default:
				{
					if (instance == null)
					{
						instance = new global::csproto.CSReqAchievementReward();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				instance = new global::csproto.CSReqAchievementReward();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Extension-only pattern for CSReqBattleSquare.
		/// </summary>
		private static void Write(global::csproto.CSReqBattleSquare instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::csproto.CSReqBattleSquare)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSReqBattleSquare), instance.GetType()); }
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Every field is kept as extension data.
		/// </summary>
		private static global::csproto.CSReqBattleSquare Read(global::csproto.CSReqBattleSquare instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num) {
				default:
				{
					if (instance == null)
					{
						instance = new global::csproto.CSReqBattleSquare();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				instance = new global::csproto.CSReqBattleSquare();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Fields 1 to 3 are written when non-null, and field 4, Extension, follows a stricter rule
		/// below. The Extension property is distinct from the extension data appended last.
		/// </summary>
		private static void Write(global::csproto.CSReqBindAccount instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::csproto.CSReqBindAccount)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSReqBindAccount), instance.GetType()); }
			string newU8ID = instance.NewU8ID;
			if(newU8ID != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(newU8ID, dest);
			}
			string newU8Name = instance.NewU8Name;
			if(newU8Name != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(newU8Name, dest);
			}
			string accessToken = instance.AccessToken;
			if(accessToken != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(accessToken, dest);
			}
			string extension = instance.Extension;
			// Extension is skipped when empty as well as when null, so "" never reaches the wire.
			// A reader then leaves Extension at whatever its instance already held.
			if(extension != null && (extension != ""))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(extension, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Mirrors the CSReqBindAccount Write with cases 1 to 4, and strings are assigned only when
		/// the reader returns non-null.
		/// </summary>
		private static global::csproto.CSReqBindAccount Read(global::csproto.CSReqBindAccount instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num) {
				case 1:
				{
					if (instance == null)
					{
						instance = new global::csproto.CSReqBindAccount();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					string newU8ID = source.ReadString();
					if(newU8ID != null)
					{
					instance.NewU8ID = newU8ID;
					}
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new global::csproto.CSReqBindAccount();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					string newU8Name = source.ReadString();
					if(newU8Name != null)
					{
					instance.NewU8Name = newU8Name;
					}
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						instance = new global::csproto.CSReqBindAccount();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					string accessToken = source.ReadString();
					if(accessToken != null)
					{
					instance.AccessToken = accessToken;
					}
					break;
				}
				case 4:
				{
					if (instance == null)
					{
						instance = new global::csproto.CSReqBindAccount();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// An empty Extension is accepted here if a sender writes one, even though this
					// class's Write never does.
					string extension = source.ReadString();
					if(extension != null)
					{
					instance.Extension = extension;
					}
					break;
				}
				default:
				{
					if (instance == null)
					{
						instance = new global::csproto.CSReqBindAccount();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				instance = new global::csproto.CSReqBindAccount();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Level is written as field 1 containing a nested CSLevelInfo message, and is omitted
		/// entirely when null.
		/// </summary>
		private static void Write(global::csproto.CSReqCompleteLevel instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::csproto.CSReqCompleteLevel)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSReqCompleteLevel), instance.GetType()); }
			global::csproto.CSLevelInfo level = instance.Level;
			if(level != null)
			{
				// Nested messages use the length-delimited String wire type, so the header is
				// 0x0A, the same as a string in field 1.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				// StartSubItem opens the nested message and returns a token, and EndSubItem with
				// that token closes it and settles the length prefix. The two calls must pair up
				// around the nested Write, in this order.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(level, dest);
				// Overload resolution picks the CSLevelInfo Write in this class for the nested
				// body.
				Write(level, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Field 1 is the nested Level, and everything else is stored as extension data.
		/// </summary>
		private static global::csproto.CSReqCompleteLevel Read(global::csproto.CSReqCompleteLevel instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num) {
				case 1:
				{
					if (instance == null)
					{
						instance = new global::csproto.CSReqCompleteLevel();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// The current Level, possibly null, is handed to the CSLevelInfo overload of
					// Read, and that overload's result is kept below.
					global::csproto.CSLevelInfo level = instance.Level;
					// StartSubItem reads the length prefix and limits the reader to that many
					// bytes. The nested Read's header loop therefore ends at the close of Level
					// instead of consuming the outer message's remaining fields.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					global::csproto.CSLevelInfo merged = Read(level, source);
					// EndSubItem restores the outer message's limit. Without it, the outer loop
					// would still be confined to the nested bytes.
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					// Level is assigned only for a non-null result, so a null return never clears
					// an existing Level.
					if(merged != null)
					{
						instance.Level = merged;
					}
					break;
				}
				default:
				{
					if (instance == null)
					{
						instance = new global::csproto.CSReqCompleteLevel();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				instance = new global::csproto.CSReqCompleteLevel();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Type is written as varint field 1 on every call; for example, a Type of 5 goes out as
		/// 0x08 0x05.
		/// </summary>
		private static void Write(global::csproto.CSReqEnterBattle instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::csproto.CSReqEnterBattle)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSReqEnterBattle), instance.GetType()); }
			int type = instance.Type;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(type, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Field 1 sets Type, with the later value winning if it repeats, and other numbers are
		/// kept as extension data.
		/// </summary>
		private static global::csproto.CSReqEnterBattle Read(global::csproto.CSReqEnterBattle instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num) {
				case 1:
				{
					if (instance == null)
					{
						instance = new global::csproto.CSReqEnterBattle();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int type = source.ReadInt32();
					instance.Type = type;
					break;
				}
				default:
				{
					if (instance == null)
					{
						instance = new global::csproto.CSReqEnterBattle();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				instance = new global::csproto.CSReqEnterBattle();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Extension-only pattern for CSReqEnterBattleSuccess, after the exact-type check.
		/// </summary>
		private static void Write(global::csproto.CSReqEnterBattleSuccess instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::csproto.CSReqEnterBattleSuccess)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSReqEnterBattleSuccess), instance.GetType()); }
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Every field goes to extension data, since no field number is mapped.
		/// </summary>
		private static global::csproto.CSReqEnterBattleSuccess Read(global::csproto.CSReqEnterBattleSuccess instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num) {
				default:
				{
					if (instance == null)
					{
						instance = new global::csproto.CSReqEnterBattleSuccess();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			// Covers an empty message, so this Read never returns null.
			if (instance == null)
			{
				instance = new global::csproto.CSReqEnterBattleSuccess();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

	}
