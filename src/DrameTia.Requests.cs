/*
 * Converts the csproto request and response messages to and from the protocol buffers wire format,
 * as static members of a protobuf-net TypeModel. Each message type has a Write overload and a Read
 * overload. Write emits the known fields as tagged varints, length-prefixed strings or
 * length-delimited sub-messages, then appends any stored extension data. Read loops over field
 * headers until the current message or sub-item ends, assigns the field numbers it knows and keeps
 * every other field as extension data. Nested messages and lists are handed to the overloads for
 * their own types between paired StartSubItem and EndSubItem calls, and a reader creates its
 * target only when the first field arrives, or at the end if none does.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DrameTia : global::ProtoBuf.Meta.TypeModel
{

        /// <summary>
        /// Writes a CSReqExitBattle, which has no known fields, so its encoding is only the
        /// extension data the object carries; an object with none produces zero bytes.
        /// </summary>
        private static void Write(csproto.CSReqExitBattle obj, ProtoWriter dest)
        {
            // Compares exact runtime types rather than using an is test, so a subclass instance
            // fails through ThrowUnexpectedSubtype instead of being written with only the base
            // fields.
            if (obj.GetType() != typeof(csproto.CSReqExitBattle))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(csproto.CSReqExitBattle), obj.GetType());
            // Writes back the unknown fields captured by an earlier Read, so a message passed
            // through this model keeps fields this code does not recognize.
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads a CSReqExitBattle into obj, or into a new instance when obj is null; because no
        /// field number is known, each header that arrives is stored as extension data.
        /// </summary>
        private static csproto.CSReqExitBattle Read(csproto.CSReqExitBattle obj, ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the input or of the enclosing sub-item,
            // which ends the loop; a positive result is the field number of the next record.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // The target is created only once a field is actually present, so an obj supplied
                // by the caller is merged into rather than replaced.
                if (obj == null)
                {
                    csproto.CSReqExitBattle created = new csproto.CSReqExitBattle();
                    // NoteObject registers the new instance with the reader before any field is
                    // assigned to it, for the library's object tracking.
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                // Consumes the current field's payload while recording it on obj, which leaves the
                // reader positioned at the next header.
                source.AppendExtensionData(obj);
            }

            // Handles an empty payload: with no headers the loop body never ran, and this still
            // returns a fresh instance instead of null.
            if (obj == null)
            {
                csproto.CSReqExitBattle created = new csproto.CSReqExitBattle();
                ProtoReader.NoteObject(created, source);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a CSReqGameRanking as a single unsigned field 1 followed by any extension data.
        /// </summary>
        private static void Write(csproto.CSReqGameRanking obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(csproto.CSReqGameRanking))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(csproto.CSReqGameRanking), obj.GetType());
            // ID is unsigned, so WriteUInt32 encodes values up to 4294967295 in a varint of at
            // most five bytes.
            uint id = obj.ID;
            // Field 1 is written even when ID is 0; its header is (1 << 3) | 0 = 0x08, so an ID of
            // 300 encodes as the bytes 08 AC 02 and an ID of 0 as 08 00.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteUInt32(id, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads a CSReqGameRanking: field 1 sets ID and any other field number falls through to
        /// the extension-data path below the switch.
        /// </summary>
        private static csproto.CSReqGameRanking Read(csproto.CSReqGameRanking obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // Each known case repeats the lazy creation because any field, in any
                        // order, may be the first one in the payload.
                        if (obj == null)
                        {
                            csproto.CSReqGameRanking created = new csproto.CSReqGameRanking();
                            ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        uint id = source.ReadUInt32();
                        // A later occurrence of field 1 overwrites an earlier one, so when the
                        // stream carries ID twice the last value wins.
                        obj.ID = id;
                        // continue skips the shared fallback below, which is reached only for
                        // field numbers the switch did not match.
                        continue;
                }
                // Reached for any field number other than 1; such a field is kept rather than
                // discarded, so a later Write emits it again.
                if (obj == null)
                {
                    csproto.CSReqGameRanking created = new csproto.CSReqGameRanking();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                source.AppendExtensionData(obj);
            }

            if (obj == null)
            {
                csproto.CSReqGameRanking created = new csproto.CSReqGameRanking();
                ProtoReader.NoteObject(created, source);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a CSReqGetLevels, which has no known fields; as with CSReqExitBattle, only
        /// extension data reaches the output.
        /// </summary>
        private static void Write(csproto.CSReqGetLevels obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(csproto.CSReqGetLevels))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(csproto.CSReqGetLevels), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads a CSReqGetLevels; with no known field numbers the loop stores each record as
        /// extension data.
        /// </summary>
        private static csproto.CSReqGetLevels Read(csproto.CSReqGetLevels obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    csproto.CSReqGetLevels created = new csproto.CSReqGetLevels();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                source.AppendExtensionData(obj);
            }

            // An empty payload still yields a new instance, so callers never receive null from
            // this reader.
            if (obj == null)
            {
                csproto.CSReqGetLevels created = new csproto.CSReqGetLevels();
                ProtoReader.NoteObject(created, source);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a CSReqHello with its signed Reserve value as field 1 followed by any extension
        /// data.
        /// </summary>
        private static void Write(csproto.CSReqHello obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(csproto.CSReqHello))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(csproto.CSReqHello), obj.GetType());
            int reserve = obj.Reserve;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Reserve is written unconditionally as a signed varint; a negative value such as -1
            // is sign-extended to 64 bits and takes ten bytes, while 5 takes one.
            ProtoWriter.WriteInt32(reserve, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads a CSReqHello: field 1 sets Reserve, and every other field is kept as extension
        /// data.
        /// </summary>
        private static csproto.CSReqHello Read(csproto.CSReqHello obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            csproto.CSReqHello created = new csproto.CSReqHello();
                            ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        // ReadInt32 narrows the decoded varint back to 32 bits, so the ten-byte
                        // encoding of -1 reads back as -1.
                        int reserve = source.ReadInt32();
                        obj.Reserve = reserve;
                        continue;
                }
                if (obj == null)
                {
                    csproto.CSReqHello created = new csproto.CSReqHello();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                source.AppendExtensionData(obj);
            }

            if (obj == null)
            {
                csproto.CSReqHello created = new csproto.CSReqHello();
                ProtoReader.NoteObject(created, source);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a CSReqHit with AttackID as field 1 followed by any extension data.
        /// </summary>
        private static void Write(csproto.CSReqHit obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(csproto.CSReqHit))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(csproto.CSReqHit), obj.GetType());
            int attackID = obj.AttackID;
            // The field is emitted even for an AttackID of 0, which costs two bytes: the header
            // 0x08 and the value 0x00.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(attackID, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads a CSReqHit: field 1 sets AttackID and unknown field numbers become extension data.
        /// </summary>
        private static csproto.CSReqHit Read(csproto.CSReqHit obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            csproto.CSReqHit created = new csproto.CSReqHit();
                            ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        int attackID = source.ReadInt32();
                        // Repeated occurrences of field 1 overwrite each other, leaving the last
                        // one in the stream.
                        obj.AttackID = attackID;
                        continue;
                }
                if (obj == null)
                {
                    csproto.CSReqHit created = new csproto.CSReqHit();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                source.AppendExtensionData(obj);
            }

            if (obj == null)
            {
                csproto.CSReqHit created = new csproto.CSReqHit();
                ProtoReader.NoteObject(created, source);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a CSReqPay as fields 1 to 3 in ascending order; U8ID and ProductPrice are written
        /// unconditionally, ProductID only when it is not null.
        /// </summary>
        private static void Write(csproto.CSReqPay obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(csproto.CSReqPay))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(csproto.CSReqPay), obj.GetType());
            int u8ID = obj.U8ID;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // U8ID is written with WriteInt32, so despite the name it travels as a signed 32-bit
            // varint.
            ProtoWriter.WriteInt32(u8ID, dest);
            string productID = obj.ProductID;
            // A null ProductID is left out entirely, while an empty string is still written as
            // field 2 with length zero, the bytes 12 00.
            if (productID != null)
            {
                // The header for field 2 with the String wire type is (2 << 3) | 2 = 0x12,
                // followed by the UTF-8 byte length and then the bytes.
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(productID, dest);
            }
            // Unlike ProductID, ProductPrice is emitted even when it is 0.
            int productPrice = obj.ProductPrice;
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(productPrice, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads a CSReqPay: field 1 sets U8ID, field 2 sets ProductID, field 3 sets ProductPrice,
        /// and other numbers become extension data.
        /// </summary>
        private static csproto.CSReqPay Read(csproto.CSReqPay obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // value is shared by cases 1 and 3, since both fields are signed 32-bit integers.
                int value;
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            csproto.CSReqPay created = new csproto.CSReqPay();
                            ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        value = source.ReadInt32();
                        obj.U8ID = value;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            csproto.CSReqPay created = new csproto.CSReqPay();
                            ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        string productID = source.ReadString();
                        // The property is assigned only for a non-null string, so an existing
                        // ProductID on a supplied obj is never overwritten with null.
                        if (productID != null)
                        {
                            obj.ProductID = productID;
                        }
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            csproto.CSReqPay created = new csproto.CSReqPay();
                            ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        // Field 3 is read into the same local as field 1; each case assigns before
                        // use, so a value left from an earlier field cannot leak.
                        value = source.ReadInt32();
                        obj.ProductPrice = value;
                        continue;
                }
                if (obj == null)
                {
                    csproto.CSReqPay created = new csproto.CSReqPay();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                source.AppendExtensionData(obj);
            }

            if (obj == null)
            {
                csproto.CSReqPay created = new csproto.CSReqPay();
                ProtoReader.NoteObject(created, source);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a CSReqStartAttack with ReqID as field 1 and the Attack and Defense strings as
        /// fields 2 and 3, each field written only when it holds a value.
        /// </summary>
        private static void Write(csproto.CSReqStartAttack obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(csproto.CSReqStartAttack))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(csproto.CSReqStartAttack), obj.GetType());
            int reqID = obj.ReqID;
            // Unlike the other writers here, a ReqID of 0 writes nothing; a reader then leaves
            // ReqID at whatever its target already holds.
            if (reqID != 0)
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(reqID, dest);
            }
            string attack = obj.Attack;
            // A null Attack omits field 2; an empty string is still sent with length zero.
            if (attack != null)
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(attack, dest);
            }
            string defense = obj.Defense;
            // Defense follows the same rule as Attack, written as field 3 with header byte 0x1A,
            // that is (3 << 3) | 2.
            if (defense != null)
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(defense, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads a CSReqStartAttack: field 1 sets ReqID, fields 2 and 3 set Attack and Defense, and
        /// other numbers become extension data.
        /// </summary>
        private static csproto.CSReqStartAttack Read(csproto.CSReqStartAttack obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                int value;
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            csproto.CSReqStartAttack created = new csproto.CSReqStartAttack();
                            ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        value = source.ReadInt32();
                        obj.ReqID = value;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            csproto.CSReqStartAttack created = new csproto.CSReqStartAttack();
                            ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        // text is declared in case 2 and reused by case 3, which is valid because
                        // C# scopes it to the whole switch block and case 3 assigns it before use.
                        string text = source.ReadString();
                        if (text != null)
                        {
                            obj.Attack = text;
                        }
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            csproto.CSReqStartAttack created = new csproto.CSReqStartAttack();
                            ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        text = source.ReadString();
                        // As with Attack, a null result from ReadString leaves the existing
                        // Defense in place.
                        if (text != null)
                        {
                            obj.Defense = text;
                        }
                        continue;
                }
                if (obj == null)
                {
                    csproto.CSReqStartAttack created = new csproto.CSReqStartAttack();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                source.AppendExtensionData(obj);
            }

            if (obj == null)
            {
                csproto.CSReqStartAttack created = new csproto.CSReqStartAttack();
                ProtoReader.NoteObject(created, source);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a CSResAccountLogin as Result in field 1, the optional nested Player in field 2
        /// and isNewAccount in field 3.
        /// </summary>
        private static void Write(csproto.CSResAccountLogin obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(csproto.CSResAccountLogin))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(csproto.CSResAccountLogin), obj.GetType());
            uint result = obj.Result;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteUInt32(result, dest);
            {
                // Player is optional: when it is null, field 2 is omitted and only the two
                // unsigned fields and extension data are written.
                csproto.CSGamePlayer player = obj.Player;
                if (player != null)
                {

                    // Nested messages use the length-delimited wire type, so the header for field
                    // 2 is the byte 0x12.
                    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem opens a length-delimited block whose length prefix is completed
                    // by EndSubItem after the nested Write finishes, so the three calls must stay
                    // paired and in this order.
                    SubItemToken token = ProtoWriter.StartSubItem(player, dest);
                    // Overload resolution on the static type picks the CSGamePlayer overload of
                    // Write.
                    Write(player, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // isNewAccount is a uint field written unconditionally, so a value of 0 still appears
            // on the wire as 18 00.
            uint isNewAccount = obj.isNewAccount;
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteUInt32(isNewAccount, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads a CSResAccountLogin: field 1 sets Result, field 2 reads a nested CSGamePlayer,
        /// field 3 sets isNewAccount, and other numbers become extension data.
        /// </summary>
        private static csproto.CSResAccountLogin Read(csproto.CSResAccountLogin obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // value is shared by cases 1 and 3, both unsigned 32-bit fields.
                uint value;
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            csproto.CSResAccountLogin created = new csproto.CSResAccountLogin();
                            ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        value = source.ReadUInt32();
                        obj.Result = value;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            csproto.CSResAccountLogin created = new csproto.CSResAccountLogin();
                            ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        // Passing the current Player lets a repeated field 2 merge into the
                        // existing player instead of replacing it, as protocol buffers do for
                        // singular embedded messages.
                        csproto.CSGamePlayer player = obj.Player;
                        // StartSubItem reads the length prefix and bounds the nested Read to that
                        // many bytes, so the nested header loop stops at the sub-message boundary;
                        // EndSubItem then returns to the outer message.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        csproto.CSGamePlayer merged = Read(player, source);
                        ProtoReader.EndSubItem(token, source);
                        // Player is assigned only for a non-null result, so the existing value
                        // stays when the nested reader returns null.
                        if (merged != null)
                        {
                            obj.Player = merged;
                        }
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            csproto.CSResAccountLogin created = new csproto.CSResAccountLogin();
                            ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        value = source.ReadUInt32();
                        obj.isNewAccount = value;
                        continue;
                }
                if (obj == null)
                {
                    csproto.CSResAccountLogin created = new csproto.CSResAccountLogin();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                source.AppendExtensionData(obj);
            }

            if (obj == null)
            {
                csproto.CSResAccountLogin created = new csproto.CSResAccountLogin();
                ProtoReader.NoteObject(created, source);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a CSResAccountLogout as its unsigned Result in field 1 followed by any extension
        /// data.
        /// </summary>
        private static void Write(csproto.CSResAccountLogout obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(csproto.CSResAccountLogout))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(csproto.CSResAccountLogout), obj.GetType());
            uint result = obj.Result;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteUInt32(result, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads a CSResAccountLogout: field 1 sets Result and unknown field numbers become
        /// extension data.
        /// </summary>
        private static csproto.CSResAccountLogout Read(csproto.CSResAccountLogout obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            csproto.CSResAccountLogout created = new csproto.CSResAccountLogout();
                            ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        uint result = source.ReadUInt32();
                        // A repeated field 1 overwrites the earlier value, so the last Result in
                        // the stream is kept.
                        obj.Result = result;
                        continue;
                }
                if (obj == null)
                {
                    csproto.CSResAccountLogout created = new csproto.CSResAccountLogout();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                source.AppendExtensionData(obj);
            }

            if (obj == null)
            {
                csproto.CSResAccountLogout created = new csproto.CSResAccountLogout();
                ProtoReader.NoteObject(created, source);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a CSResAchievementList as a repeated field 1, one length-delimited
        /// CSGameAchievement per element, followed by any extension data.
        /// </summary>
        private static void Write(csproto.CSResAchievementList obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(csproto.CSResAchievementList))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(csproto.CSResAchievementList), obj.GetType());
            {
                System.Collections.Generic.List<csproto.CSGameAchievement> achievementList = obj.AchievementList;
                // A null list and an empty list both produce no bytes for field 1.
                if (achievementList != null)
                {
                    // Elements go out in list order, each as a separate field 1 record with its
                    // own 0x0A header and length prefix; they are not packed into one block.
                    foreach (csproto.CSGameAchievement achievement in achievementList)
                    {

                        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(achievement, dest);
                        Write(achievement, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads a CSResAchievementList, collecting consecutive field 1 records as
        /// CSGameAchievement items; other numbers become extension data.
        /// </summary>
        private static csproto.CSResAchievementList Read(csproto.CSResAchievementList obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            csproto.CSResAchievementList created = new csproto.CSResAchievementList();
                            ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        System.Collections.Generic.List<csproto.CSGameAchievement> list = obj.AchievementList;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<csproto.CSGameAchievement>();
                        }
                        // Keeps the current field number so the loop below can consume consecutive
                        // records of the same field without returning to the outer switch.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Read is given null, so each element becomes a new instance rather
                            // than merging into an existing one.
                            csproto.CSGameAchievement item = Read((csproto.CSGameAchievement)null, source);
                            ProtoReader.EndSubItem(token, source);
                            // TryReadFieldHeader consumes the next header only when it carries the
                            // same field number; for records 1, 1, 2 the loop reads two elements
                            // and leaves field 2 to the outer ReadFieldHeader.
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                }
                if (obj == null)
                {
                    csproto.CSResAchievementList created = new csproto.CSResAchievementList();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                source.AppendExtensionData(obj);
            }

            if (obj == null)
            {
                csproto.CSResAchievementList created = new csproto.CSResAchievementList();
                ProtoReader.NoteObject(created, source);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a CSResAchievementReward as the unsigned Result in field 1 and the optional
        /// nested Items message in field 2.
        /// </summary>
        private static void Write(csproto.CSResAchievementReward obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(csproto.CSResAchievementReward))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(csproto.CSResAchievementReward), obj.GetType());
            uint result = obj.Result;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteUInt32(result, dest);
            {
                csproto.CSGameItem items = obj.Items;
                // A null Items omits field 2, so only Result and extension data are written.
                if (items != null)
                {

                    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    // The nested CSGameItem is written inside a length-delimited block whose
                    // length EndSubItem fills in once the nested Write is done.
                    SubItemToken token = ProtoWriter.StartSubItem(items, dest);
                    Write(items, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads a CSResAchievementReward: field 1 sets Result, field 2 reads a nested CSGameItem,
        /// and other numbers become extension data.
        /// </summary>
        private static csproto.CSResAchievementReward Read(csproto.CSResAchievementReward obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            csproto.CSResAchievementReward created = new csproto.CSResAchievementReward();
                            ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        uint result = source.ReadUInt32();
                        obj.Result = result;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            csproto.CSResAchievementReward created = new csproto.CSResAchievementReward();
                            ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        // The existing Items is passed to the nested Read so a second field 2
                        // record merges into it instead of starting over.
                        csproto.CSGameItem items = obj.Items;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        csproto.CSGameItem merged = Read(items, source);
                        ProtoReader.EndSubItem(token, source);
                        // Items is assigned only for a non-null result, so the current value stays
                        // if the nested reader yields null.
                        if (merged != null)
                        {
                            obj.Items = merged;
                        }
                        continue;
                }
                if (obj == null)
                {
                    csproto.CSResAchievementReward created = new csproto.CSResAchievementReward();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                source.AppendExtensionData(obj);
            }

            if (obj == null)
            {
                csproto.CSResAchievementReward created = new csproto.CSResAchievementReward();
                ProtoReader.NoteObject(created, source);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a CSResBattleSquare as a repeated field 1 holding one length-delimited
        /// CSBattleUnit per entry of Elements.
        /// </summary>
        private static void Write(csproto.CSResBattleSquare obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(csproto.CSResBattleSquare))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(csproto.CSResBattleSquare), obj.GetType());
            {
                System.Collections.Generic.List<csproto.CSBattleUnit> elements = obj.Elements;
                if (elements != null)
                {
                    // Each unit is its own field 1 record, so the order of Elements is the order
                    // on the wire.
                    foreach (csproto.CSBattleUnit unit in elements)
                    {

                        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(unit, dest);
                        Write(unit, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads a CSResBattleSquare, collecting field 1 records as CSBattleUnit items and keeping
        /// other numbers as extension data.
        /// </summary>
        private static csproto.CSResBattleSquare Read(csproto.CSResBattleSquare obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            csproto.CSResBattleSquare created = new csproto.CSResBattleSquare();
                            ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        System.Collections.Generic.List<csproto.CSBattleUnit> list = obj.Elements;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<csproto.CSBattleUnit>();
                        }
                        // The field number recorded here lets TryReadFieldHeader below stay on a
                        // run of field 1 records.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Each unit is read from its own length-delimited block into a new
                            // instance.
                            csproto.CSBattleUnit item = Read((csproto.CSBattleUnit)null, source);
                            ProtoReader.EndSubItem(token, source);
                            // A run of records with the same field number is consumed in this
                            // inner loop; a field 1 record after a different field comes back
                            // through the outer switch.
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                }
                if (obj == null)
                {
                    csproto.CSResBattleSquare created = new csproto.CSResBattleSquare();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                source.AppendExtensionData(obj);
            }

            if (obj == null)
            {
                csproto.CSResBattleSquare created = new csproto.CSResBattleSquare();
                ProtoReader.NoteObject(created, source);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a CSResBattleStart with a signed Result in field 1 followed by any extension
        /// data.
        /// </summary>
        private static void Write(csproto.CSResBattleStart obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(csproto.CSResBattleStart))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(csproto.CSResBattleStart), obj.GetType());
            int result = obj.Result;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // This Result is a signed int32, unlike the unsigned Result of the account responses,
            // so a negative code is valid here and encodes as ten bytes.
            ProtoWriter.WriteInt32(result, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads a CSResBattleStart: field 1 sets Result and other numbers become extension data.
        /// </summary>
        private static csproto.CSResBattleStart Read(csproto.CSResBattleStart obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            csproto.CSResBattleStart created = new csproto.CSResBattleStart();
                            ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        int result = source.ReadInt32();
                        obj.Result = result;
                        continue;
                }
                if (obj == null)
                {
                    csproto.CSResBattleStart created = new csproto.CSResBattleStart();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                source.AppendExtensionData(obj);
            }

            if (obj == null)
            {
                csproto.CSResBattleStart created = new csproto.CSResBattleStart();
                ProtoReader.NoteObject(created, source);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a CSResBindAccount as its unsigned Result in field 1, emitted even when 0,
        /// followed by any extension data.
        /// </summary>
        private static void Write(csproto.CSResBindAccount obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(csproto.CSResBindAccount))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(csproto.CSResBindAccount), obj.GetType());
            uint result = obj.Result;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteUInt32(result, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads a CSResBindAccount: field 1 sets Result and other numbers become extension data.
        /// </summary>
        private static csproto.CSResBindAccount Read(csproto.CSResBindAccount obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            csproto.CSResBindAccount created = new csproto.CSResBindAccount();
                            ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        uint result = source.ReadUInt32();
                        obj.Result = result;
                        continue;
                }
                if (obj == null)
                {
                    csproto.CSResBindAccount created = new csproto.CSResBindAccount();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                source.AppendExtensionData(obj);
            }

            // An empty payload yields a new instance whose Result is whatever the constructor
            // leaves.
            if (obj == null)
            {
                csproto.CSResBindAccount created = new csproto.CSResBindAccount();
                ProtoReader.NoteObject(created, source);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a CSResCompleteLevel with a signed Result in field 1, emitted even when 0,
        /// followed by any extension data.
        /// </summary>
        private static void Write(csproto.CSResCompleteLevel obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(csproto.CSResCompleteLevel))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(csproto.CSResCompleteLevel), obj.GetType());
            int result = obj.Result;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(result, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads a CSResCompleteLevel: field 1 sets Result with ReadInt32, matching the signed
        /// encoding used by the writer above.
        /// </summary>
        private static csproto.CSResCompleteLevel Read(csproto.CSResCompleteLevel obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            csproto.CSResCompleteLevel created = new csproto.CSResCompleteLevel();
                            ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        int result = source.ReadInt32();
                        obj.Result = result;
                        continue;
                }
                if (obj == null)
                {
                    csproto.CSResCompleteLevel created = new csproto.CSResCompleteLevel();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                // Unknown field numbers are stored on obj rather than skipped, so they survive a
                // read and write round trip through this model.
                source.AppendExtensionData(obj);
            }

            if (obj == null)
            {
                csproto.CSResCompleteLevel created = new csproto.CSResCompleteLevel();
                ProtoReader.NoteObject(created, source);
                obj = created;
            }
            return obj;
        }
}
