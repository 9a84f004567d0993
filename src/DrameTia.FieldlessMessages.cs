/*
 * Serializes messages for which the model knows no fields. Each Write rejects any runtime type
 * other than the exact declared class, then writes out the fields stored in the instance's
 * extension data. Each Read copies every incoming field, header and payload, into that extension
 * data. Read creates the instance when the first field arrives and registers it with NoteObject
 * before storing anything. If the body holds no fields, Read creates the instance after the loop,
 * so it never returns null. The last writer also writes its Number as field 1 before the extension
 * data.
 */
using ProtoBuf.Meta;

	public sealed partial class DrameTia : TypeModel
	{
		// Keys 10 to 38: messages with no known field keep every field as extension data; then the Write of key 39.
		private static void Write(global::csproto.CSBattleActor instance, global::ProtoBuf.ProtoWriter dest)
		{
			// The type test is exact, so an instance of a class derived from CSBattleActor throws
			// before anything is written, rather than being written as its base. The instance must
			// not be null, since GetType is called on it first.
			if(instance.GetType() != typeof(global::csproto.CSBattleActor)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSBattleActor), instance.GetType()); }
			// With no known fields, the only output is the fields held in the instance's extension
			// data. An instance with no stored fields writes nothing, which gives an empty body.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		private static global::csproto.CSBattleActor Read(global::csproto.CSBattleActor instance, global::ProtoBuf.ProtoReader source)
		{
			// Every field in the body takes the same steps, whatever its number. ReadFieldHeader
			// returning 0 ends the body.
			while (source.ReadFieldHeader() > 0)
			{
				// The instance is created only when a field arrives and none was passed in. A
				// passed-in instance is reused, so its earlier extension data is kept and new
				// fields are appended after it.
				if (instance == null)
				{
					instance = new global::csproto.CSBattleActor();
					// NoteObject registers the new object with the reader right after
					// construction, before any field is stored in it.
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// AppendExtensionData stores the field just announced by ReadFieldHeader, header
				// and payload, in the instance. It also consumes that payload, so the loop never
				// needs SkipField.
				source.AppendExtensionData(instance);
			}
			// An empty body skips the loop entirely, so this second creation path guarantees a
			// non-null result. It creates and registers the object the same way as the path inside
			// the loop.
			if (instance == null)
			{
				instance = new global::csproto.CSBattleActor();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Same exact-type rule as the other writers here: only a CSBattleUnit itself passes.
		/// </summary>
		private static void Write(global::csproto.CSBattleUnit instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::csproto.CSBattleUnit)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSBattleUnit), instance.GetType()); }
			// Stored fields are written back as they were kept, so a body read as 08 07 is written
			// again as field 1 with value 7.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Trace for body 08 07 with a null instance. ReadFieldHeader returns 1, the instance is
		/// created and registered, and field 1 with value 7 is stored. The next header read returns
		/// 0, and the instance is returned.
		/// </summary>
		private static global::csproto.CSBattleUnit Read(global::csproto.CSBattleUnit instance, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				// After the first field this test is always false, so creation happens at most
				// once per call.
				if (instance == null)
				{
					instance = new global::csproto.CSBattleUnit();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new global::csproto.CSBattleUnit();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes a CSBuyRecord from its stored fields alone; only the type check and the extension
		/// data take part.
		/// </summary>
		private static void Write(global::csproto.CSBuyRecord instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::csproto.CSBuyRecord)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSBuyRecord), instance.GetType()); }
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reading the same field number twice keeps both copies in extension data, since each one
		/// is appended and neither replaces the other.
		/// </summary>
		private static global::csproto.CSBuyRecord Read(global::csproto.CSBuyRecord instance, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					instance = new global::csproto.CSBuyRecord();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new global::csproto.CSBuyRecord();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// A class derived from CSCharInfo is refused by the exact type test.
		/// </summary>
		private static void Write(global::csproto.CSCharInfo instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::csproto.CSCharInfo)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSCharInfo), instance.GetType()); }
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reading into an existing CSCharInfo merges: its stored fields stay, and the body's
		/// fields are added after them.
		/// </summary>
		private static global::csproto.CSCharInfo Read(global::csproto.CSCharInfo instance, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					instance = new global::csproto.CSCharInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			// With zero fields and a non-null instance passed in, neither creation runs and the
			// same instance comes back untouched.
			if (instance == null)
			{
				instance = new global::csproto.CSCharInfo();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Output depends only on the fields stored in this CSDeviceInfo.
		/// </summary>
		private static void Write(global::csproto.CSDeviceInfo instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::csproto.CSDeviceInfo)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSDeviceInfo), instance.GetType()); }
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Accepts a CSDeviceInfo body of any field numbers and wire types, since none is matched
		/// against a known field.
		/// </summary>
		private static global::csproto.CSDeviceInfo Read(global::csproto.CSDeviceInfo instance, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					instance = new global::csproto.CSDeviceInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new global::csproto.CSDeviceInfo();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// GetType on a null CSGameAchievement throws a NullReferenceException before the type test
		/// can run.
		/// </summary>
		private static void Write(global::csproto.CSGameAchievement instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::csproto.CSGameAchievement)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSGameAchievement), instance.GetType()); }
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Returns either the instance passed in or a new one, never null.
		/// </summary>
		private static global::csproto.CSGameAchievement Read(global::csproto.CSGameAchievement instance, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					instance = new global::csproto.CSGameAchievement();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new global::csproto.CSGameAchievement();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// A CSGameBattleEnd built from an empty body has no stored fields, so writing it produces
		/// zero bytes.
		/// </summary>
		private static void Write(global::csproto.CSGameBattleEnd instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::csproto.CSGameBattleEnd)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSGameBattleEnd), instance.GetType()); }
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// An empty CSGameBattleEnd body runs the loop zero times and ends in the creation step
		/// after it.
		/// </summary>
		private static global::csproto.CSGameBattleEnd Read(global::csproto.CSGameBattleEnd instance, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					instance = new global::csproto.CSGameBattleEnd();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new global::csproto.CSGameBattleEnd();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// A length-delimited field stored in a CSGameBattleSquareEnd is written back as raw bytes,
		/// with its payload never parsed.
		/// </summary>
		private static void Write(global::csproto.CSGameBattleSquareEnd instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::csproto.CSGameBattleSquareEnd)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSGameBattleSquareEnd), instance.GetType()); }
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// A field with the String wire type is kept as its length prefix and bytes, without being
		/// read as a nested message.
		/// </summary>
		private static global::csproto.CSGameBattleSquareEnd Read(global::csproto.CSGameBattleSquareEnd instance, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					instance = new global::csproto.CSGameBattleSquareEnd();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new global::csproto.CSGameBattleSquareEnd();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Stored fields of a CSGameBattleSquareStart are written in the order they were appended
		/// on reading.
		/// </summary>
		private static void Write(global::csproto.CSGameBattleSquareStart instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::csproto.CSGameBattleSquareStart)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSGameBattleSquareStart), instance.GetType()); }
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Fields are appended in arrival order, so a body of field 3 then field 1 keeps that order
		/// when written again.
		/// </summary>
		private static global::csproto.CSGameBattleSquareStart Read(global::csproto.CSGameBattleSquareStart instance, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					instance = new global::csproto.CSGameBattleSquareStart();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new global::csproto.CSGameBattleSquareStart();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// ThrowUnexpectedSubtype receives the expected type CSGameBattleStart and the actual
		/// runtime type, so the error names both.
		/// </summary>
		private static void Write(global::csproto.CSGameBattleStart instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::csproto.CSGameBattleStart)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSGameBattleStart), instance.GetType()); }
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// The number of fields in a CSGameBattleStart body has no limit here; each one becomes
		/// another extension entry.
		/// </summary>
		private static global::csproto.CSGameBattleStart Read(global::csproto.CSGameBattleStart instance, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					instance = new global::csproto.CSGameBattleStart();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new global::csproto.CSGameBattleStart();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes a CSGameChar purely from extension data, so nothing in its other members reaches
		/// the output.
		/// </summary>
		private static void Write(global::csproto.CSGameChar instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::csproto.CSGameChar)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSGameChar), instance.GetType()); }
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// A CSGameChar read from two bodies in turn, with the same instance passed back in, holds
		/// the fields of both.
		/// </summary>
		private static global::csproto.CSGameChar Read(global::csproto.CSGameChar instance, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					instance = new global::csproto.CSGameChar();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new global::csproto.CSGameChar();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Exact-type check for CSGameCharLevelRanking, followed by its stored fields.
		/// </summary>
		private static void Write(global::csproto.CSGameCharLevelRanking instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::csproto.CSGameCharLevelRanking)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSGameCharLevelRanking), instance.GetType()); }
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Creation happens on the first field only; later fields go into the same
		/// CSGameCharLevelRanking.
		/// </summary>
		private static global::csproto.CSGameCharLevelRanking Read(global::csproto.CSGameCharLevelRanking instance, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					instance = new global::csproto.CSGameCharLevelRanking();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new global::csproto.CSGameCharLevelRanking();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// A CSGameItem passes the check only when its runtime type is exactly CSGameItem.
		/// </summary>
		private static void Write(global::csproto.CSGameItem instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::csproto.CSGameItem)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSGameItem), instance.GetType()); }
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Trace for body 08 01 10 02 with a null instance. The first header creates the item, both
		/// fields are stored in order, and the third header read returns 0.
		/// </summary>
		private static global::csproto.CSGameItem Read(global::csproto.CSGameItem instance, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					instance = new global::csproto.CSGameItem();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new global::csproto.CSGameItem();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes the fields a CSGamePet picked up while being read, unchanged.
		/// </summary>
		private static void Write(global::csproto.CSGamePet instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::csproto.CSGamePet)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSGamePet), instance.GetType()); }
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Any field number is accepted for a CSGamePet, because none is decoded into a member.
		/// </summary>
		private static global::csproto.CSGamePet Read(global::csproto.CSGamePet instance, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					instance = new global::csproto.CSGamePet();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new global::csproto.CSGamePet();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Exact-type check, then extension data, as in every writer before the last one here.
		/// </summary>
		private static void Write(global::csproto.CSGamePlayer instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::csproto.CSGamePlayer)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSGamePlayer), instance.GetType()); }
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// A passed-in CSGamePlayer is never replaced; fields are added to it and it is returned.
		/// </summary>
		private static global::csproto.CSGamePlayer Read(global::csproto.CSGamePlayer instance, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					instance = new global::csproto.CSGamePlayer();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new global::csproto.CSGamePlayer();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// A CSGameRankingEnd with no stored fields writes an empty body.
		/// </summary>
		private static void Write(global::csproto.CSGameRankingEnd instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::csproto.CSGameRankingEnd)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSGameRankingEnd), instance.GetType()); }
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// The registration through NoteObject happens once, on whichever creation path runs first.
		/// </summary>
		private static global::csproto.CSGameRankingEnd Read(global::csproto.CSGameRankingEnd instance, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					instance = new global::csproto.CSGameRankingEnd();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new global::csproto.CSGameRankingEnd();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// The stored fields are the whole content written for a CSGameRankingStart.
		/// </summary>
		private static void Write(global::csproto.CSGameRankingStart instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::csproto.CSGameRankingStart)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSGameRankingStart), instance.GetType()); }
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// A zero-field CSGameRankingStart body with a null instance gives a new, registered
		/// instance with nothing stored.
		/// </summary>
		private static global::csproto.CSGameRankingStart Read(global::csproto.CSGameRankingStart instance, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					instance = new global::csproto.CSGameRankingStart();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new global::csproto.CSGameRankingStart();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Derived types of CSGameStoryEnd throw here rather than being written.
		/// </summary>
		private static void Write(global::csproto.CSGameStoryEnd instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::csproto.CSGameStoryEnd)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSGameStoryEnd), instance.GetType()); }
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Each field of a CSGameStoryEnd is stored whole, so nothing in the body is lost on the
		/// way through.
		/// </summary>
		private static global::csproto.CSGameStoryEnd Read(global::csproto.CSGameStoryEnd instance, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					instance = new global::csproto.CSGameStoryEnd();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new global::csproto.CSGameStoryEnd();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes back the fields a CSGameStoryStart received.
		/// </summary>
		private static void Write(global::csproto.CSGameStoryStart instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::csproto.CSGameStoryStart)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSGameStoryStart), instance.GetType()); }
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// The loop ends at the first header read that returns 0, whatever fields came before.
		/// </summary>
		private static global::csproto.CSGameStoryStart Read(global::csproto.CSGameStoryStart instance, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					instance = new global::csproto.CSGameStoryStart();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new global::csproto.CSGameStoryStart();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// A CSLevelInfo is written only from the fields it stored when read.
		/// </summary>
		private static void Write(global::csproto.CSLevelInfo instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::csproto.CSLevelInfo)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSLevelInfo), instance.GetType()); }
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Fields repeated in a CSLevelInfo body are all kept, in order.
		/// </summary>
		private static global::csproto.CSLevelInfo Read(global::csproto.CSLevelInfo instance, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					instance = new global::csproto.CSLevelInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new global::csproto.CSLevelInfo();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// The exact-type check means a subclass of CSMsgReqBody cannot be written through this
		/// method.
		/// </summary>
		private static void Write(global::csproto.CSMsgReqBody instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::csproto.CSMsgReqBody)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSMsgReqBody), instance.GetType()); }
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// A CSMsgReqBody body of any content is kept as extension data and returned in a non-null
		/// instance.
		/// </summary>
		private static global::csproto.CSMsgReqBody Read(global::csproto.CSMsgReqBody instance, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					instance = new global::csproto.CSMsgReqBody();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new global::csproto.CSMsgReqBody();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// The only output for a CSMsgResBody is its stored extension fields.
		/// </summary>
		private static void Write(global::csproto.CSMsgResBody instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::csproto.CSMsgResBody)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSMsgResBody), instance.GetType()); }
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reading into an existing CSMsgResBody adds to what it already holds.
		/// </summary>
		private static global::csproto.CSMsgResBody Read(global::csproto.CSMsgResBody instance, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					instance = new global::csproto.CSMsgResBody();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new global::csproto.CSMsgResBody();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// A CSNotifyAccountLogout with no stored fields writes nothing.
		/// </summary>
		private static void Write(global::csproto.CSNotifyAccountLogout instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::csproto.CSNotifyAccountLogout)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSNotifyAccountLogout), instance.GetType()); }
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// An empty CSNotifyAccountLogout body still yields a registered instance.
		/// </summary>
		private static global::csproto.CSNotifyAccountLogout Read(global::csproto.CSNotifyAccountLogout instance, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					instance = new global::csproto.CSNotifyAccountLogout();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new global::csproto.CSNotifyAccountLogout();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Exact-type check, then the stored fields of the CSNotifyBattleResult.
		/// </summary>
		private static void Write(global::csproto.CSNotifyBattleResult instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::csproto.CSNotifyBattleResult)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSNotifyBattleResult), instance.GetType()); }
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Every field of a CSNotifyBattleResult body lands in extension data, whatever its wire
		/// type.
		/// </summary>
		private static global::csproto.CSNotifyBattleResult Read(global::csproto.CSNotifyBattleResult instance, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					instance = new global::csproto.CSNotifyBattleResult();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new global::csproto.CSNotifyBattleResult();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// A CSNotifyDamage is written back from the bytes it stored.
		/// </summary>
		private static void Write(global::csproto.CSNotifyDamage instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::csproto.CSNotifyDamage)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSNotifyDamage), instance.GetType()); }
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// The first field creates the CSNotifyDamage when none was passed in; later fields reuse
		/// it.
		/// </summary>
		private static global::csproto.CSNotifyDamage Read(global::csproto.CSNotifyDamage instance, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					instance = new global::csproto.CSNotifyDamage();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new global::csproto.CSNotifyDamage();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes the stored fields of a CSNotifyDataChange; a derived runtime type throws first.
		/// </summary>
		private static void Write(global::csproto.CSNotifyDataChange instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::csproto.CSNotifyDataChange)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSNotifyDataChange), instance.GetType()); }
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Two reads into the same CSNotifyDataChange accumulate fields rather than replacing them.
		/// </summary>
		private static global::csproto.CSNotifyDataChange Read(global::csproto.CSNotifyDataChange instance, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					instance = new global::csproto.CSNotifyDataChange();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new global::csproto.CSNotifyDataChange();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// A CSNotifyGameOver is written only from its extension data.
		/// </summary>
		private static void Write(global::csproto.CSNotifyGameOver instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::csproto.CSNotifyGameOver)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSNotifyGameOver), instance.GetType()); }
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reaching the end of the body without fields falls through to the creation after the
		/// loop.
		/// </summary>
		private static global::csproto.CSNotifyGameOver Read(global::csproto.CSNotifyGameOver instance, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					instance = new global::csproto.CSNotifyGameOver();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new global::csproto.CSNotifyGameOver();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// The exact-type test applies to CSNotifyGenerateTarget as to the others.
		/// </summary>
		private static void Write(global::csproto.CSNotifyGenerateTarget instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::csproto.CSNotifyGenerateTarget)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSNotifyGenerateTarget), instance.GetType()); }
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Each stored field of a CSNotifyGenerateTarget keeps its header, so it is written back
		/// under the same number.
		/// </summary>
		private static global::csproto.CSNotifyGenerateTarget Read(global::csproto.CSNotifyGenerateTarget instance, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					instance = new global::csproto.CSNotifyGenerateTarget();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new global::csproto.CSNotifyGenerateTarget();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes a CSNotifyPayResult from the fields it stored while being read.
		/// </summary>
		private static void Write(global::csproto.CSNotifyPayResult instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::csproto.CSNotifyPayResult)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSNotifyPayResult), instance.GetType()); }
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// A CSNotifyPayResult is always returned non-null, even for an empty body.
		/// </summary>
		private static global::csproto.CSNotifyPayResult Read(global::csproto.CSNotifyPayResult instance, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					instance = new global::csproto.CSNotifyPayResult();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new global::csproto.CSNotifyPayResult();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Unlike the writers above, this one has a known field: after the exact-type check, Number
		/// is written as field 1, and then the stored extension fields follow.
		/// </summary>
		private static void Write(global::csproto.CSNotifyRoundNum instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::csproto.CSNotifyRoundNum)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::csproto.CSNotifyRoundNum), instance.GetType()); }
			// Number has no default-value check, so 0 is written as the bytes 08 00 and 12 as 08
			// 0C.
			int number = instance.Number;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
			// Extension data comes after Number, so every stored field appears after field 1 in
			// the output.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
	}
