using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DrameTia : global::ProtoBuf.Meta.TypeModel
{

        /// <summary>
        /// Writes a message that has no known fields. Only the exact type is accepted: a subclass
        /// could carry members this writer knows nothing about, so it is rejected with an exception
        /// instead of being written in part.
        /// </summary>
        private static void Write(csproto.CSReqExitBattle obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(csproto.CSReqExitBattle))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(csproto.CSReqExitBattle), obj.GetType());
            // Fields that an earlier read kept under unknown numbers are written back here, after
            // the known fields. This lets a message pass through this side without losing data the
            // other side added. With no such data the message is zero bytes on the wire.
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads fields until the end of the current message or sub-item. A null obj asks for a new
        /// instance, while a non-null obj is filled in place and returned. The null check after the
        /// loop means the result is never null.
        /// </summary>
        private static csproto.CSReqExitBattle Read(csproto.CSReqExitBattle obj, ProtoReader source)
        {
            int num;
            // ReadFieldHeader gives 0 at the end of the message or sub-item, which ends the loop.
            // Real field numbers are always positive.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // The instance is created only when the first field shows up. It is registered
                // with the reader before any value is stored on it.
                if (obj == null)
                {
                    csproto.CSReqExitBattle __orig_value = new csproto.CSReqExitBattle();
                    ProtoReader.NoteObject(__orig_value, source);
                    obj = __orig_value;
                }
                // This type has no known fields, so every field read is kept as extension data
                // rather than dropped.
                source.AppendExtensionData(obj);
            }

            // An empty message still yields a fresh, registered instance, so callers never get
            // null back.
            if (obj == null)
            {
                csproto.CSReqExitBattle __orig_value = new csproto.CSReqExitBattle();
                ProtoReader.NoteObject(__orig_value, source);
                obj = __orig_value;
            }
            return obj;
        }

        /// <summary>
        /// ID is written even when it is 0. Field 1 as a varint has the one-byte header 0x08. An ID
        /// of 300 follows it as the two bytes 0xAC 0x02, and any uint fits in at most five bytes.
        /// </summary>
        private static void Write(csproto.CSReqGameRanking obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(csproto.CSReqGameRanking))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(csproto.CSReqGameRanking), obj.GetType());
            uint __val = obj.ID;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteUInt32(__val, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        private static csproto.CSReqGameRanking Read(csproto.CSReqGameRanking obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Fields may arrive in any order. If the same field number appears twice, the
                // later value overwrites the earlier one.
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            csproto.CSReqGameRanking __orig_value = new csproto.CSReqGameRanking();
                            ProtoReader.NoteObject(__orig_value, source);
                            obj = __orig_value;
                        }
                        uint __val = source.ReadUInt32();
                        obj.ID = __val;
                        continue;
                }
                // Any field number other than 1 lands here and is kept as extension data for Write
                // to send again.
                if (obj == null)
                {
                    csproto.CSReqGameRanking __orig_value = new csproto.CSReqGameRanking();
                    ProtoReader.NoteObject(__orig_value, source);
                    obj = __orig_value;
                }
                source.AppendExtensionData(obj);
            }

            if (obj == null)
            {
                csproto.CSReqGameRanking __orig_value = new csproto.CSReqGameRanking();
                ProtoReader.NoteObject(__orig_value, source);
                obj = __orig_value;
            }
            return obj;
        }

        /// <summary>
        /// Like CSReqExitBattle, this message has no known fields on the wire. Only extension data
        /// is written.
        /// </summary>
        private static void Write(csproto.CSReqGetLevels obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(csproto.CSReqGetLevels))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(csproto.CSReqGetLevels), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        private static csproto.CSReqGetLevels Read(csproto.CSReqGetLevels obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    csproto.CSReqGetLevels __orig_value = new csproto.CSReqGetLevels();
                    ProtoReader.NoteObject(__orig_value, source);
                    obj = __orig_value;
                }
                source.AppendExtensionData(obj);
            }

            if (obj == null)
            {
                csproto.CSReqGetLevels __orig_value = new csproto.CSReqGetLevels();
                ProtoReader.NoteObject(__orig_value, source);
                obj = __orig_value;
            }
            return obj;
        }

        private static void Write(csproto.CSReqHello obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(csproto.CSReqHello))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(csproto.CSReqHello), obj.GetType());
            // Written as a signed int32. A negative value is sign-extended to 64 bits on the wire
            // and takes ten bytes, while 0 or a small positive value takes one.
            int __val = obj.Reserve;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(__val, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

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
                            csproto.CSReqHello __orig_value = new csproto.CSReqHello();
                            ProtoReader.NoteObject(__orig_value, source);
                            obj = __orig_value;
                        }
                        int __val = source.ReadInt32();
                        obj.Reserve = __val;
                        continue;
                }
                if (obj == null)
                {
                    csproto.CSReqHello __orig_value = new csproto.CSReqHello();
                    ProtoReader.NoteObject(__orig_value, source);
                    obj = __orig_value;
                }
                source.AppendExtensionData(obj);
            }

            if (obj == null)
            {
                csproto.CSReqHello __orig_value = new csproto.CSReqHello();
                ProtoReader.NoteObject(__orig_value, source);
                obj = __orig_value;
            }
            return obj;
        }

        private static void Write(csproto.CSReqHit obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(csproto.CSReqHit))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(csproto.CSReqHit), obj.GetType());
            // AttackID is written even when 0, so a reader always assigns it.
            int __val = obj.AttackID;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(__val, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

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
                            csproto.CSReqHit __orig_value = new csproto.CSReqHit();
                            ProtoReader.NoteObject(__orig_value, source);
                            obj = __orig_value;
                        }
                        int __val = source.ReadInt32();
                        obj.AttackID = __val;
                        continue;
                }
                if (obj == null)
                {
                    csproto.CSReqHit __orig_value = new csproto.CSReqHit();
                    ProtoReader.NoteObject(__orig_value, source);
                    obj = __orig_value;
                }
                source.AppendExtensionData(obj);
            }

            if (obj == null)
            {
                csproto.CSReqHit __orig_value = new csproto.CSReqHit();
                ProtoReader.NoteObject(__orig_value, source);
                obj = __orig_value;
            }
            return obj;
        }

        private static void Write(csproto.CSReqPay obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(csproto.CSReqPay))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(csproto.CSReqPay), obj.GetType());
            // Fields are written in ascending field-number order. U8ID and ProductPrice always go
            // out, including when they are 0. ProductID goes out only when it is non-null.
            int __val = obj.U8ID;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(__val, dest);
            string sval = obj.ProductID;
            // A null string is not written at all, so a reader sees field 2 as absent.
            if (sval != null)
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(sval, dest);
            }
            int __val1 = obj.ProductPrice;
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(__val1, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        private static csproto.CSReqPay Read(csproto.CSReqPay obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // One local serves both int fields, and each case assigns it before use.
                int __val;
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            csproto.CSReqPay __orig_value = new csproto.CSReqPay();
                            ProtoReader.NoteObject(__orig_value, source);
                            obj = __orig_value;
                        }
                        __val = source.ReadInt32();
                        obj.U8ID = __val;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            csproto.CSReqPay __orig_value = new csproto.CSReqPay();
                            ProtoReader.NoteObject(__orig_value, source);
                            obj = __orig_value;
                        }
                        string sval = source.ReadString();
                        // Only a non-null string replaces ProductID. Otherwise ProductID keeps
                        // whatever value obj already held.
                        if (sval != null)
                        {
                            obj.ProductID = sval;
                        }
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            csproto.CSReqPay __orig_value = new csproto.CSReqPay();
                            ProtoReader.NoteObject(__orig_value, source);
                            obj = __orig_value;
                        }
                        __val = source.ReadInt32();
                        obj.ProductPrice = __val;
                        continue;
                }
                if (obj == null)
                {
                    csproto.CSReqPay __orig_value = new csproto.CSReqPay();
                    ProtoReader.NoteObject(__orig_value, source);
                    obj = __orig_value;
                }
                source.AppendExtensionData(obj);
            }

            if (obj == null)
            {
                csproto.CSReqPay __orig_value = new csproto.CSReqPay();
                ProtoReader.NoteObject(__orig_value, source);
                obj = __orig_value;
            }
            return obj;
        }

        private static void Write(csproto.CSReqStartAttack obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(csproto.CSReqStartAttack))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(csproto.CSReqStartAttack), obj.GetType());
            // Unlike the other int fields here, ReqID is left off the wire when it is 0. A reader
            // that finds no field 1 does not assign ReqID, so the instance keeps whatever value it
            // started with.
            int __val = obj.ReqID;
            if (__val != 0)
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(__val, dest);
            }
            // Attack and Defense are both optional, and each is written only when non-null.
            string sval = obj.Attack;
            if (sval != null)
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(sval, dest);
            }
            string sval1 = obj.Defense;
            if (sval1 != null)
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(sval1, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        private static csproto.CSReqStartAttack Read(csproto.CSReqStartAttack obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                int __val;
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            csproto.CSReqStartAttack __orig_value = new csproto.CSReqStartAttack();
                            ProtoReader.NoteObject(__orig_value, source);
                            obj = __orig_value;
                        }
                        __val = source.ReadInt32();
                        obj.ReqID = __val;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            csproto.CSReqStartAttack __orig_value = new csproto.CSReqStartAttack();
                            ProtoReader.NoteObject(__orig_value, source);
                            obj = __orig_value;
                        }
                        string sval = source.ReadString();
                        if (sval != null)
                        {
                            obj.Attack = sval;
                        }
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            csproto.CSReqStartAttack __orig_value = new csproto.CSReqStartAttack();
                            ProtoReader.NoteObject(__orig_value, source);
                            obj = __orig_value;
                        }
                        // Reuses the string local from case 2. It is assigned here before it is
                        // tested.
                        sval = source.ReadString();
                        if (sval != null)
                        {
                            obj.Defense = sval;
                        }
                        continue;
                }
                if (obj == null)
                {
                    csproto.CSReqStartAttack __orig_value = new csproto.CSReqStartAttack();
                    ProtoReader.NoteObject(__orig_value, source);
                    obj = __orig_value;
                }
                source.AppendExtensionData(obj);
            }

            if (obj == null)
            {
                csproto.CSReqStartAttack __orig_value = new csproto.CSReqStartAttack();
                ProtoReader.NoteObject(__orig_value, source);
                obj = __orig_value;
            }
            return obj;
        }

        private static void Write(csproto.CSResAccountLogin obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(csproto.CSResAccountLogin))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(csproto.CSResAccountLogin), obj.GetType());
            // Result is written as an unsigned varint, even when 0.
            uint __val = obj.Result;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteUInt32(__val, dest);
            {
                // obj.Player
                csproto.CSGamePlayer __val1 = obj.Player;
                // Player is nested as a length-delimited sub-message under field 2, with header
                // byte 0x12. It sits between fields 1 and 3 and is skipped when null.
                if (__val1 != null)
                {

                    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem and EndSubItem must pair around the nested write. The token
                    // lets the writer put in the sub-message length once the nested fields are
                    // known.
                    SubItemToken __token1 = ProtoWriter.StartSubItem(__val1, dest);
                    Write(__val1, dest);
                    ProtoWriter.EndSubItem(__token1, dest);
                }
            }
            // isNewAccount goes out under field 3 even when 0, so a reader always assigns it.
            uint __val2 = obj.isNewAccount;
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteUInt32(__val2, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        private static csproto.CSResAccountLogin Read(csproto.CSResAccountLogin obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                uint __val;
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            csproto.CSResAccountLogin __orig_value = new csproto.CSResAccountLogin();
                            ProtoReader.NoteObject(__orig_value, source);
                            obj = __orig_value;
                        }
                        __val = source.ReadUInt32();
                        obj.Result = __val;
                        continue;
                    // obj must exist at this point because its current Player is passed to the
                    // nested Read. A second field 2, or an obj passed in with a Player already
                    // set, merges into that Player instead of starting over.
                    case 2:
                        if (obj == null)
                        {
                            csproto.CSResAccountLogin __orig_value = new csproto.CSResAccountLogin();
                            ProtoReader.NoteObject(__orig_value, source);
                            obj = __orig_value;
                        }
                        csproto.CSGamePlayer __read1 = obj.Player;
                        // The nested Read stops at the end of the sub-item. EndSubItem then
                        // returns the reader to the outer message, and the two calls must stay
                        // paired.
                        SubItemToken __token1 = ProtoReader.StartSubItem(source);
                        csproto.CSGamePlayer __val1 = Read(__read1, source);
                        ProtoReader.EndSubItem(__token1, source);
                        csproto.CSGamePlayer __val2 = __val1;
                        // Only a non-null result replaces Player.
                        if (__val2 != null)
                        {
                            obj.Player = __val2;
                        }
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            csproto.CSResAccountLogin __orig_value = new csproto.CSResAccountLogin();
                            ProtoReader.NoteObject(__orig_value, source);
                            obj = __orig_value;
                        }
                        __val = source.ReadUInt32();
                        obj.isNewAccount = __val;
                        continue;
                }
                if (obj == null)
                {
                    csproto.CSResAccountLogin __orig_value = new csproto.CSResAccountLogin();
                    ProtoReader.NoteObject(__orig_value, source);
                    obj = __orig_value;
                }
                source.AppendExtensionData(obj);
            }

            if (obj == null)
            {
                csproto.CSResAccountLogin __orig_value = new csproto.CSResAccountLogin();
                ProtoReader.NoteObject(__orig_value, source);
                obj = __orig_value;
            }
            return obj;
        }

        private static void Write(csproto.CSResAccountLogout obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(csproto.CSResAccountLogout))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(csproto.CSResAccountLogout), obj.GetType());
            uint __val = obj.Result;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteUInt32(__val, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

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
                            csproto.CSResAccountLogout __orig_value = new csproto.CSResAccountLogout();
                            ProtoReader.NoteObject(__orig_value, source);
                            obj = __orig_value;
                        }
                        uint __val = source.ReadUInt32();
                        obj.Result = __val;
                        continue;
                }
                if (obj == null)
                {
                    csproto.CSResAccountLogout __orig_value = new csproto.CSResAccountLogout();
                    ProtoReader.NoteObject(__orig_value, source);
                    obj = __orig_value;
                }
                source.AppendExtensionData(obj);
            }

            if (obj == null)
            {
                csproto.CSResAccountLogout __orig_value = new csproto.CSResAccountLogout();
                ProtoReader.NoteObject(__orig_value, source);
                obj = __orig_value;
            }
            return obj;
        }

        /// <summary>
        /// Each list element is written as its own field-1 record with its own length, not packed.
        /// A list of three achievements becomes three field-1 records in list order. A null list
        /// writes nothing, the same as an empty one.
        /// </summary>
        private static void Write(csproto.CSResAchievementList obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(csproto.CSResAchievementList))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(csproto.CSResAchievementList), obj.GetType());
            {
                // obj.AchievementList
                System.Collections.Generic.List<csproto.CSGameAchievement> __val = obj.AchievementList;
                if (__val != null)
                {
                    System.Collections.Generic.List<csproto.CSGameAchievement> __vals = __val;
                    foreach (csproto.CSGameAchievement __val1 in __vals)
                    {

                        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                        SubItemToken __token1 = ProtoWriter.StartSubItem(__val1, dest);
                        Write(__val1, dest);
                        ProtoWriter.EndSubItem(__token1, dest);
                    }
                }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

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
                            csproto.CSResAchievementList __orig_value = new csproto.CSResAchievementList();
                            ProtoReader.NoteObject(__orig_value, source);
                            obj = __orig_value;
                        }
                        System.Collections.Generic.List<csproto.CSGameAchievement> __field = obj.AchievementList;
                        if (__field == null)
                        {
                            __field = new System.Collections.Generic.List<csproto.CSGameAchievement>();
                        }
                        // Remembers field 1 so that back-to-back records of it are read in the
                        // inner loop without going back through the switch.
                        int __fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<csproto.CSGameAchievement> __val = __field;
                            SubItemToken __token1 = ProtoReader.StartSubItem(source);
                            // Each element is read into a fresh instance. Passing null keeps an
                            // element from being merged into the one before it.
                            csproto.CSGameAchievement __val1 = Read((csproto.CSGameAchievement)null, source);
                            ProtoReader.EndSubItem(__token1, source);
                            __val.Add(__val1);
                        } while (source.TryReadFieldHeader(__fieldNumber));
                        continue;
                }
                if (obj == null)
                {
                    csproto.CSResAchievementList __orig_value = new csproto.CSResAchievementList();
                    ProtoReader.NoteObject(__orig_value, source);
                    obj = __orig_value;
                }
                source.AppendExtensionData(obj);
            }

            if (obj == null)
            {
                csproto.CSResAchievementList __orig_value = new csproto.CSResAchievementList();
                ProtoReader.NoteObject(__orig_value, source);
                obj = __orig_value;
            }
            return obj;
        }

        private static void Write(csproto.CSResAchievementReward obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(csproto.CSResAchievementReward))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(csproto.CSResAchievementReward), obj.GetType());
            // Result always goes out under field 1, followed by Items under field 2 when Items is
            // non-null.
            uint __val = obj.Result;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteUInt32(__val, dest);
            {
                // obj.Items
                csproto.CSGameItem __val1 = obj.Items;
                if (__val1 != null)
                {

                    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    SubItemToken __token1 = ProtoWriter.StartSubItem(__val1, dest);
                    Write(__val1, dest);
                    ProtoWriter.EndSubItem(__token1, dest);
                }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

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
                            csproto.CSResAchievementReward __orig_value = new csproto.CSResAchievementReward();
                            ProtoReader.NoteObject(__orig_value, source);
                            obj = __orig_value;
                        }
                        uint __val = source.ReadUInt32();
                        obj.Result = __val;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            csproto.CSResAchievementReward __orig_value = new csproto.CSResAchievementReward();
                            ProtoReader.NoteObject(__orig_value, source);
                            obj = __orig_value;
                        }
                        // The current Items is passed in, so a repeated field 2 merges into it
                        // instead of replacing it.
                        csproto.CSGameItem __read1 = obj.Items;
                        SubItemToken __token1 = ProtoReader.StartSubItem(source);
                        csproto.CSGameItem __val1 = Read(__read1, source);
                        ProtoReader.EndSubItem(__token1, source);
                        csproto.CSGameItem __val2 = __val1;
                        // Only a non-null result replaces Items.
                        if (__val2 != null)
                        {
                            obj.Items = __val2;
                        }
                        continue;
                }
                if (obj == null)
                {
                    csproto.CSResAchievementReward __orig_value = new csproto.CSResAchievementReward();
                    ProtoReader.NoteObject(__orig_value, source);
                    obj = __orig_value;
                }
                source.AppendExtensionData(obj);
            }

            if (obj == null)
            {
                csproto.CSResAchievementReward __orig_value = new csproto.CSResAchievementReward();
                ProtoReader.NoteObject(__orig_value, source);
                obj = __orig_value;
            }
            return obj;
        }

        /// <summary>
        /// Uses the same repeated layout as the achievement list. Each battle unit is its own
        /// length-delimited field-1 record, and list order is kept.
        /// </summary>
        private static void Write(csproto.CSResBattleSquare obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(csproto.CSResBattleSquare))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(csproto.CSResBattleSquare), obj.GetType());
            {
                // obj.Elements
                System.Collections.Generic.List<csproto.CSBattleUnit> __val = obj.Elements;
                if (__val != null)
                {
                    System.Collections.Generic.List<csproto.CSBattleUnit> __vals = __val;
                    foreach (csproto.CSBattleUnit __val1 in __vals)
                    {

                        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                        SubItemToken __token1 = ProtoWriter.StartSubItem(__val1, dest);
                        Write(__val1, dest);
                        ProtoWriter.EndSubItem(__token1, dest);
                    }
                }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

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
                            csproto.CSResBattleSquare __orig_value = new csproto.CSResBattleSquare();
                            ProtoReader.NoteObject(__orig_value, source);
                            obj = __orig_value;
                        }
                        System.Collections.Generic.List<csproto.CSBattleUnit> __field = obj.Elements;
                        if (__field == null)
                        {
                            __field = new System.Collections.Generic.List<csproto.CSBattleUnit>();
                        }
                        int __fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<csproto.CSBattleUnit> __val = __field;
                            SubItemToken __token1 = ProtoReader.StartSubItem(source);
                            // Each unit is read into a new instance, never merged with an earlier
                            // unit.
                            csproto.CSBattleUnit __val1 = Read((csproto.CSBattleUnit)null, source);
                            ProtoReader.EndSubItem(__token1, source);
                            __val.Add(__val1);
                        } while (source.TryReadFieldHeader(__fieldNumber));
                        continue;
                }
                if (obj == null)
                {
                    csproto.CSResBattleSquare __orig_value = new csproto.CSResBattleSquare();
                    ProtoReader.NoteObject(__orig_value, source);
                    obj = __orig_value;
                }
                source.AppendExtensionData(obj);
            }

            if (obj == null)
            {
                csproto.CSResBattleSquare __orig_value = new csproto.CSResBattleSquare();
                ProtoReader.NoteObject(__orig_value, source);
                obj = __orig_value;
            }
            return obj;
        }

        private static void Write(csproto.CSResBattleStart obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(csproto.CSResBattleStart))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(csproto.CSResBattleStart), obj.GetType());
            // Result here is a signed int, while the account results are uint. A negative Result
            // costs ten bytes on the wire.
            int __val = obj.Result;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(__val, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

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
                            csproto.CSResBattleStart __orig_value = new csproto.CSResBattleStart();
                            ProtoReader.NoteObject(__orig_value, source);
                            obj = __orig_value;
                        }
                        int __val = source.ReadInt32();
                        obj.Result = __val;
                        continue;
                }
                if (obj == null)
                {
                    csproto.CSResBattleStart __orig_value = new csproto.CSResBattleStart();
                    ProtoReader.NoteObject(__orig_value, source);
                    obj = __orig_value;
                }
                source.AppendExtensionData(obj);
            }

            if (obj == null)
            {
                csproto.CSResBattleStart __orig_value = new csproto.CSResBattleStart();
                ProtoReader.NoteObject(__orig_value, source);
                obj = __orig_value;
            }
            return obj;
        }

        private static void Write(csproto.CSResBindAccount obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(csproto.CSResBindAccount))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(csproto.CSResBindAccount), obj.GetType());
            // Result is written as an unsigned varint even when 0. For example, a value of 1 takes
            // two bytes in total, the header 0x08 followed by 0x01.
            uint __val = obj.Result;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteUInt32(__val, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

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
                            csproto.CSResBindAccount __orig_value = new csproto.CSResBindAccount();
                            ProtoReader.NoteObject(__orig_value, source);
                            obj = __orig_value;
                        }
                        uint __val = source.ReadUInt32();
                        obj.Result = __val;
                        continue;
                }
                if (obj == null)
                {
                    csproto.CSResBindAccount __orig_value = new csproto.CSResBindAccount();
                    ProtoReader.NoteObject(__orig_value, source);
                    obj = __orig_value;
                }
                source.AppendExtensionData(obj);
            }

            if (obj == null)
            {
                csproto.CSResBindAccount __orig_value = new csproto.CSResBindAccount();
                ProtoReader.NoteObject(__orig_value, source);
                obj = __orig_value;
            }
            return obj;
        }

        private static void Write(csproto.CSResCompleteLevel obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(csproto.CSResCompleteLevel))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(csproto.CSResCompleteLevel), obj.GetType());
            // Result is a signed int, always written under field 1. A value of -1 takes eleven
            // bytes in total: the one-byte header plus ten bytes for the sign-extended value.
            int __val = obj.Result;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(__val, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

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
                            csproto.CSResCompleteLevel __orig_value = new csproto.CSResCompleteLevel();
                            ProtoReader.NoteObject(__orig_value, source);
                            obj = __orig_value;
                        }
                        int __val = source.ReadInt32();
                        obj.Result = __val;
                        continue;
                }
                if (obj == null)
                {
                    csproto.CSResCompleteLevel __orig_value = new csproto.CSResCompleteLevel();
                    ProtoReader.NoteObject(__orig_value, source);
                    obj = __orig_value;
                }
                source.AppendExtensionData(obj);
            }

            if (obj == null)
            {
                csproto.CSResCompleteLevel __orig_value = new csproto.CSResCompleteLevel();
                ProtoReader.NoteObject(__orig_value, source);
                obj = __orig_value;
            }
            return obj;
        }
}
