/*
 * Reads and writes protobuf wire data for several message types by hand, using the protobuf-net
 * ProtoReader and ProtoWriter primitives. Each Read loops over field headers until the reader
 * reports the end of the message or sub-message. It creates the target object lazily on the first
 * field, dispatches on the field number, and sends unknown numbers to the object's extension data.
 * Each Write first checks the exact runtime type, then emits known fields in field-number order,
 * then appends stored extension data so unknown fields survive a round trip. Nested messages call
 * the matching overload between StartSubItem and EndSubItem, so reading and writing recurse
 * through the same overload set.
 */
using ProtoBuf.Serializers;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using ProtoBuf.Meta;

    public sealed partial class ProtobufClientSerializer
    : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills obj from the current message, or builds a new one when obj is null. Passing an
        /// existing object merges into it: scalars are overwritten by the last value seen, and
        /// lists already present on obj are added to rather than replaced.
        /// </summary>
        private static global::com.renrobex.socket.netty.protocol.S2C_MonsterDropItem Read(global::com.renrobex.socket.netty.protocol.S2C_MonsterDropItem obj, ProtoBuf.ProtoReader source)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the stream or of the enclosing
            // length-delimited block, and that ends the loop. Each positive value is a field
            // number. The wire type is left on source.WireType for the cases below to inspect.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                // The object is created only once a field is actually present. NoteObject
                // registers it with the reader right after construction, so the reader knows about
                // it before any nested read runs.
                if (obj is null)
                {
                    obj = new global::com.renrobex.socket.netty.protocol.S2C_MonsterDropItem();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (field)
                {
                    case 1:
                        {
                            // If field 1 appears more than once, the later value replaces the
                            // earlier one, which is protobuf's last-one-wins rule for scalars.
                            var value = source.ReadString();
                            if (value != null)
                                obj.monster_id = (string)value;
                            break;
                        }
                    case 2:
                        {
                            var tmp = obj.item_ids ?? (new global::System.Collections.Generic.List<string>());
                            // The field number is kept so that TryReadFieldHeader can consume the
                            // immediately following headers with the same number, reading a run of
                            // repeated strings in one pass. A header with a different number is
                            // left unread for the outer loop. For example, three consecutive field
                            // 2 entries become three Add calls, while a field 2 that appears again
                            // after field 3 re-enters this case later.
                            var tag = source.FieldNumber;
                            do
                            {
                                tmp.Add((string)source.ReadString());
                            } while (source.TryReadFieldHeader(tag));
                            break;
                        }
                    case 3:
                        {
                            var tmp = obj.currency_list ?? (new global::System.Collections.Generic.List<global::System.Int32>());
                            // Repeated ints may arrive packed or unpacked, and both forms are
                            // accepted. Packed values 1 and 2 arrive as header 0x1A ((3 << 3) |
                            // 2), length 2, then 0x01 0x02, and WireType is String. Unpacked, the
                            // same values arrive as 0x18 0x01 0x18 0x02, with one varint header
                            // ((3 << 3) | 0) per value.
                            if (source.WireType == ProtoBuf.WireType.String)
                            {
                                // add, using packed encoding
                                ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoReader.StartSubItem(source);
                                // HasSubValue stays true while bytes remain inside the length that
                                // StartSubItem read. Each ReadInt32 then takes one varint.
                                while (global::ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                                    tmp.Add((int)source.ReadInt32());
                                // EndSubItem must receive the token from the matching
                                // StartSubItem. It restores the outer message's limit, so the
                                // outer loop resumes right after the packed block.
                                ProtoBuf.ProtoReader.EndSubItem(subToken, source);
                            }
                            else
                            {
                                // In the unpacked form the current header already holds one value,
                                // so the do-while reads before testing for more.
                                var tag = source.FieldNumber;
                                do
                                {
                                    tmp.Add((int)source.ReadInt32());
                                } while (source.TryReadFieldHeader(tag));
                            }
                            break;
                        }
                    case 4:
                        {
                            // This is read exactly like field 3, as are fields 5 and 9. The lists
                            // for fields 3, 4, 5 and 9 are filled independently, so nothing here
                            // makes them equal in length.
                            var tmp = obj.currency_num ?? (new global::System.Collections.Generic.List<global::System.Int32>());
                            if (source.WireType == ProtoBuf.WireType.String)
                            {
                                // add, using packed encoding
                                ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoReader.StartSubItem(source);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                                    tmp.Add((int)source.ReadInt32());
                                ProtoBuf.ProtoReader.EndSubItem(subToken, source);
                            }
                            else
                            {
                                var tag = source.FieldNumber;
                                do
                                {
                                    tmp.Add((int)source.ReadInt32());
                                } while (source.TryReadFieldHeader(tag));
                            }
                            break;
                        }
                    case 5:
                        {
                            var tmp = obj.quality ?? (new global::System.Collections.Generic.List<global::System.Int32>());
                            if (source.WireType == ProtoBuf.WireType.String)
                            {
                                // add, using packed encoding
                                ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoReader.StartSubItem(source);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                                    tmp.Add((int)source.ReadInt32());
                                ProtoBuf.ProtoReader.EndSubItem(subToken, source);
                            }
                            else
                            {
                                var tag = source.FieldNumber;
                                do
                                {
                                    tmp.Add((int)source.ReadInt32());
                                } while (source.TryReadFieldHeader(tag));
                            }
                            break;
                        }
                    case 6:
                        {
                            // Fields 6, 7 and 8 repeat the field 2 pattern. Strings have no packed
                            // form, so only the one-header-per-item path exists for them.
                            var tmp = obj.equipment_type ?? (new global::System.Collections.Generic.List<string>());
                            var tag = source.FieldNumber;
                            do
                            {
                                tmp.Add((string)source.ReadString());
                            } while (source.TryReadFieldHeader(tag));
                            break;
                        }
                    case 7:
                        {
                            var tmp = obj.name ?? (new global::System.Collections.Generic.List<string>());
                            var tag = source.FieldNumber;
                            do
                            {
                                tmp.Add((string)source.ReadString());
                            } while (source.TryReadFieldHeader(tag));
                            break;
                        }
                    case 8:
                        {
                            var tmp = obj.item_id ?? (new global::System.Collections.Generic.List<string>());
                            var tag = source.FieldNumber;
                            do
                            {
                                tmp.Add((string)source.ReadString());
                            } while (source.TryReadFieldHeader(tag));
                            break;
                        }
                    case 9:
                        {
                            var tmp = obj.item_num ?? (new global::System.Collections.Generic.List<global::System.Int32>());
                            if (source.WireType == ProtoBuf.WireType.String)
                            {
                                // add, using packed encoding
                                ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoReader.StartSubItem(source);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                                    tmp.Add((int)source.ReadInt32());
                                ProtoBuf.ProtoReader.EndSubItem(subToken, source);
                            }
                            else
                            {
                                var tag = source.FieldNumber;
                                do
                                {
                                    tmp.Add((int)source.ReadInt32());
                                } while (source.TryReadFieldHeader(tag));
                            }
                            break;
                        }
                    // A single varint; if the header repeats, the last value wins.
                    case 10:
                        {
                            (obj).batch = source.ReadInt32();
                            break;
                        }

                    // Any field number not listed above is handed to AppendExtensionData on obj.
                    // That keeps the raw field so the matching Write can emit it again through
                    // ProtoWriter.AppendExtensionData.
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message produces no headers, so obj would still be null here when none was
            // passed in. This step guarantees a non-null result, for example for a zero-length
            // sub-message.
            if (obj is null)
            {
                obj = new global::com.renrobex.socket.netty.protocol.S2C_MonsterDropItem();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
		
        /// <summary>
        /// Writes month_card as a length-delimited field 1 when it is set and skips it when null,
        /// then writes any extension data.
        /// </summary>
        private static void Write(global::com.renrobex.socket.netty.protocol.S2C_MonthCardInfo obj, ProtoBuf.ProtoWriter dest)
        {
            // The check compares the exact type, so a subclass is rejected because this writer
            // only knows the base type's fields. ThrowUnexpectedSubtype throws instead of letting
            // the subclass be written with only those fields.
            if (((object)obj).GetType() != typeof(global::com.renrobex.socket.netty.protocol.S2C_MonthCardInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.S2C_MonthCardInfo), ((object)obj).GetType());
        
            if (obj.month_card is global::com.renrobex.socket.netty.protocol.protoMonthCard tmp0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens the length-prefixed block for the nested message, and
                // EndSubItem closes it with the token. The nested Write runs between the two
                // calls, so the prefix covers exactly its bytes, and the calls must nest in this
                // order.
                ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(tmp0, dest);
                Write(tmp0, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        private static global::com.renrobex.socket.netty.protocol.S2C_MonthCardInfo Read(global::com.renrobex.socket.netty.protocol.S2C_MonthCardInfo obj, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (obj is null)
                {
                    obj = new global::com.renrobex.socket.netty.protocol.S2C_MonthCardInfo();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (field)
                {
                    case 1:
                        {
                            // The nested reader is bounded by the sub-message length. The current
                            // month_card is passed in, so repeated field 1 entries merge into one
                            // object instead of replacing it.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            var value = Read((obj).month_card, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (value != null)
                                (obj).month_card = value;
                            break;
                        }

                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj is null)
            {
                obj = new global::com.renrobex.socket.netty.protocol.S2C_MonthCardInfo();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }

		
        /// <summary>
        /// Each list element becomes its own field 1 entry, which is the standard encoding for
        /// repeated messages. A null list and an empty list both write nothing for field 1.
        /// </summary>
        private static void Write(global::com.renrobex.socket.netty.protocol.S2C_NationalBossDamageRanking obj, ProtoBuf.ProtoWriter dest)
        {
            if (((object)obj).GetType() != typeof(global::com.renrobex.socket.netty.protocol.S2C_NationalBossDamageRanking)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.S2C_NationalBossDamageRanking), ((object)obj).GetType());
        
            if (obj.damage_list is List<com.renrobex.socket.netty.protocol.protoBossDamageVO> tmp0)
            {
                foreach (var _item0 in tmp0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(_item0, dest);
                    Write(_item0, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
                }
            }
            // page_num is written even when it is 0, so every encoded message carries field 2. For
            // example, 0 encodes as 0x10 0x00, which is (2 << 3) | 0 followed by varint 0.
            var tmp = obj.page_num;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        private static global::com.renrobex.socket.netty.protocol.S2C_NationalBossDamageRanking Read(global::com.renrobex.socket.netty.protocol.S2C_NationalBossDamageRanking obj, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (obj is null)
                {
                    obj = new global::com.renrobex.socket.netty.protocol.S2C_NationalBossDamageRanking();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (field)
                {
                    case 1:
                        {
                            // Consecutive field 1 entries are read as one run, in the same pattern
                            // as the repeated strings above, except that each entry is a
                            // length-delimited sub-message.
                            var tmp = obj.damage_list ?? (new global::System.Collections.Generic.List<global::com.renrobex.socket.netty.protocol.protoBossDamageVO>());
                            var tag = source.FieldNumber;
                            do
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                // The cast to the element type selects the matching Read overload.
                                // Passing null makes each element a fresh object, so list entries
                                // never merge into one another.
                                var item = Read((global::com.renrobex.socket.netty.protocol.protoBossDamageVO)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                                tmp.Add(item);
                            } while (source.TryReadFieldHeader(tag));
                            break;
                        }
                    case 2:
                        (obj).page_num = source.ReadInt32();
                        break;

                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj is null)
            {
                obj = new global::com.renrobex.socket.netty.protocol.S2C_NationalBossDamageRanking();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }

		
        /// <summary>
        /// Writes supreme_damage_vo as one field 1 message when it is set, then each
        /// other_damage_vo entry as its own field 2 message, in list order.
        /// </summary>
        private static void Write(global::com.renrobex.socket.netty.protocol.S2C_NationalBossDamageVO obj, ProtoBuf.ProtoWriter dest)
        {
            if (((object)obj).GetType() != typeof(global::com.renrobex.socket.netty.protocol.S2C_NationalBossDamageVO)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.S2C_NationalBossDamageVO), ((object)obj).GetType());
        
            if (obj.supreme_damage_vo is global::com.renrobex.socket.netty.protocol.protoBossDamageVO tmp0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(tmp0, dest);
                Write(tmp0, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
            }
            if (obj.other_damage_vo is List<com.renrobex.socket.netty.protocol.protoBossDamageVO> tmp1)
            {
                foreach (var _item1 in tmp1)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(_item1, dest);
                    Write(_item1, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        private static global::com.renrobex.socket.netty.protocol.S2C_NationalBossDamageVO Read(global::com.renrobex.socket.netty.protocol.S2C_NationalBossDamageVO obj, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (obj is null)
                {
                    obj = new global::com.renrobex.socket.netty.protocol.S2C_NationalBossDamageVO();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (field)
                {
                    case 1:
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // This merges into any existing supreme_damage_vo, unlike field 2,
                            // where each entry starts from null.
                            var value = Read((obj).supreme_damage_vo, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (value != null)
                                (obj).supreme_damage_vo = value;
                            break;
                        }
                    case 2:
                        {
                            var tmp = obj.other_damage_vo ?? (new global::System.Collections.Generic.List<global::com.renrobex.socket.netty.protocol.protoBossDamageVO>());
                            var tag = source.FieldNumber;
                            do
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                var item = Read((global::com.renrobex.socket.netty.protocol.protoBossDamageVO)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                                tmp.Add(item);
                            } while (source.TryReadFieldHeader(tag));
                            break;
                        }

                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj is null)
            {
                obj = new global::com.renrobex.socket.netty.protocol.S2C_NationalBossDamageVO();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }

		
        private static void Write(global::com.renrobex.socket.netty.protocol.S2C_NationalBossDeadRemind obj, ProtoBuf.ProtoWriter dest)
        {
            if (((object)obj).GetType() != typeof(global::com.renrobex.socket.netty.protocol.S2C_NationalBossDeadRemind)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.S2C_NationalBossDeadRemind), ((object)obj).GetType());
        
            // Null and empty strings are both skipped, so the encoded bytes cannot tell them
            // apart. A reader then leaves dungeon_config_id at whatever value the receiving object
            // already holds.
            if (obj.dungeon_config_id is string tmp0 && tmp0 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp0, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        private static global::com.renrobex.socket.netty.protocol.S2C_NationalBossDeadRemind Read(global::com.renrobex.socket.netty.protocol.S2C_NationalBossDeadRemind obj, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (obj is null)
                {
                    obj = new global::com.renrobex.socket.netty.protocol.S2C_NationalBossDeadRemind();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (field)
                {
                    case 1:
                        // A repeated field 1 overwrites the earlier value; no other field is known
                        // for this type.
                        var scalarValue = source.ReadString();
                        if (scalarValue != null)
                            (obj).dungeon_config_id = (string)scalarValue;
                        break;

                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj is null)
            {
                obj = new global::com.renrobex.socket.netty.protocol.S2C_NationalBossDeadRemind();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }

		
        private static void Write(global::com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonData obj, ProtoBuf.ProtoWriter dest)
        {
            if (((object)obj).GetType() != typeof(global::com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonData)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonData), ((object)obj).GetType());
        
            // Unlike the writer above, this one skips only null. An empty string is still written
            // as field 1 with length 0, giving the bytes 0x0A 0x00.
            if (obj.dungeon_config_id is string tmp0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp0, dest);
            }
            if (obj.dungeons_data is global::com.renrobex.socket.netty.protocol.protoBossDataVO tmp1)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(tmp1, dest);
                Write(tmp1, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        private static global::com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonData Read(global::com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonData obj, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (obj is null)
                {
                    obj = new global::com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonData();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (field)
                {
                    case 1:
                        var scalarValue = source.ReadString();
                        if (scalarValue != null)
                            (obj).dungeon_config_id = (string)scalarValue;
                        break;
                    case 2:
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // The existing dungeons_data is passed in, so a repeated field 2
                            // merges into it. The nested read is bounded by the sub-message length
                            // that StartSubItem read.
                            var value = Read((obj).dungeons_data, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (value != null)
                                (obj).dungeons_data = value;
                            break;
                        }

                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj is null)
            {
                obj = new global::com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonData();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }

		
        /// <summary>
        /// Writes is_best, three repeated fields and dungeon_config_id in field-number order, then
        /// any extension data.
        /// </summary>
        private static void Write(global::com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonFinish obj, ProtoBuf.ProtoWriter dest)
        {
            if (((object)obj).GetType() != typeof(global::com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonFinish)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonFinish), ((object)obj).GetType());
        
            // is_best is always written, with false as varint 0, so field 1 is present in every
            // encoded message.
            global::System.Boolean tmp0 = obj.is_best;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp0, dest);
            // Repeated strings are written as one length-delimited field 2 entry per element. A
            // null or empty list writes nothing.
            if (obj.equip_list is List<string> tmp1)
            {
                foreach (var _item1 in tmp1)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(_item1, dest);
                }
            }
            // Repeated ints are written unpacked, one header per value, so values 5 and 7 become
            // 0x18 0x05 0x18 0x07. The Read methods above accept this form as well as the packed
            // one.
            if (obj.currency_type is List<int> tmp2)
            {
                foreach (var _item2 in tmp2)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(_item2, dest);
                }
            }
            // This uses the same unpacked form as field 3, under header (4 << 3) | 0 = 0x20. The
            // two lists are written separately, so their lengths are not checked against each
            // other.
            if (obj.currency_num is List<int> tmp3)
            {
                foreach (var _item3 in tmp3)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(_item3, dest);
                }
            }
            // As in the DeadRemind writer, both null and empty ids are skipped.
            if (obj.dungeon_config_id is string tmp4 && tmp4 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp4, dest);
            }
            // Extension data goes last, after all known fields, matching the order used by every
            // Write method here.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
