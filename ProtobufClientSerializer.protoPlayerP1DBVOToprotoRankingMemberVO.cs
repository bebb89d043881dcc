/*
 * Converts several player, ranking and bonus message objects to and from the protobuf wire format
 * through a ProtoReader or ProtoWriter. Each Read method loops over field headers, creates the
 * target object only when it first needs one, registers it with the reader, and copies each known
 * field number into the matching member. Unknown field numbers are kept as extension data. Each
 * Write method first rejects subclasses, then writes fields in ascending field-number order and
 * appends any stored extension data. Nested messages and list elements are handled by the other
 * Read and Write overloads of this partial class, each wrapped in a start/end sub-item pair.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Serializers;
using global::ProtoBuf.Meta;

public sealed partial class ProtobufClientSerializer : TypeModel {
    /// <summary>
    /// Decodes a protoPlayerP1DBVO from the reader, merging into instance when one is passed and
    /// creating a new object otherwise. Fields may arrive in any order and more than once. For a
    /// scalar field, the last value read wins; lists are appended to.
    /// </summary>
    private static global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO Read(global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO instance, global::ProtoBuf.ProtoReader reader) {
        int num;
        // ReadFieldHeader returns the next field number, or a value of 0 or less when the current
        // message or sub-item ends, which is what stops the loop.
        while ((num = reader.ReadFieldHeader()) > 0) {
            string text;
            switch (num) {
                case 1:
                    // Every case repeats this lazy creation so that a message with no fields, or
                    // only unknown fields, still gets an object. NoteObject registers the new
                    // object with the reader before any of its members are filled.
                    if (instance == null) {
                        global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO protoPlayerP1DBVO = new global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO();
                        ProtoReader.NoteObject(protoPlayerP1DBVO, reader);
                        instance = protoPlayerP1DBVO;
                    }
                    text = reader.ReadString();
                    // When ReadString yields null, the existing session, server or name value is
                    // left as it was rather than being overwritten.
                    if (text != null) {
                        instance.server_id = text;
                        continue;
                    }
                    continue;
                case 2:
                    if (instance == null) {
                        global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO protoPlayerP1DBVO2 = new global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO();
                        ProtoReader.NoteObject(protoPlayerP1DBVO2, reader);
                        instance = protoPlayerP1DBVO2;
                    }
                    text = reader.ReadString();
                    if (text != null) {
                        instance.session_id = text;
                        continue;
                    }
                    continue;
                case 3:
                    if (instance == null) {
                        global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO protoPlayerP1DBVO3 = new global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO();
                        ProtoReader.NoteObject(protoPlayerP1DBVO3, reader);
                        instance = protoPlayerP1DBVO3;
                    }
                    text = reader.ReadString();
                    if (text != null) {
                        instance.user_name = text;
                        continue;
                    }
                    continue;
                case 4: {
                    if (instance == null) {
                        global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO protoPlayerP1DBVO4 = new global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO();
                        ProtoReader.NoteObject(protoPlayerP1DBVO4, reader);
                        instance = protoPlayerP1DBVO4;
                    }
                    // Plain int32 fields are read as varints and assigned directly. The same
                    // pattern repeats for every int field below, with only the target member
                    // changing.
                    int num2 = reader.ReadInt32();
                    instance.level = num2;
                    continue;
                }
                case 5: {
                    if (instance == null) {
                        global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO protoPlayerP1DBVO5 = new global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO();
                        ProtoReader.NoteObject(protoPlayerP1DBVO5, reader);
                        instance = protoPlayerP1DBVO5;
                    }
                    int num2 = reader.ReadInt32();
                    instance.vip_level = num2;
                    continue;
                }
                case 6: {
                    if (instance == null) {
                        global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO protoPlayerP1DBVO6 = new global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO();
                        ProtoReader.NoteObject(protoPlayerP1DBVO6, reader);
                        instance = protoPlayerP1DBVO6;
                    }
                    int num2 = reader.ReadInt32();
                    instance.vip_exp = num2;
                    continue;
                }
                case 7: {
                    if (instance == null) {
                        global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO protoPlayerP1DBVO7 = new global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO();
                        ProtoReader.NoteObject(protoPlayerP1DBVO7, reader);
                        instance = protoPlayerP1DBVO7;
                    }
                    int num2 = reader.ReadInt32();
                    instance.backpack_level = num2;
                    continue;
                }
                case 8: {
                    if (instance == null) {
                        global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO protoPlayerP1DBVO8 = new global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO();
                        ProtoReader.NoteObject(protoPlayerP1DBVO8, reader);
                        instance = protoPlayerP1DBVO8;
                    }
                    int num2 = reader.ReadInt32();
                    instance.floor = num2;
                    continue;
                }
                case 9: {
                    if (instance == null) {
                        global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO protoPlayerP1DBVO9 = new global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO();
                        ProtoReader.NoteObject(protoPlayerP1DBVO9, reader);
                        instance = protoPlayerP1DBVO9;
                    }
                    int num2 = reader.ReadInt32();
                    instance.exp = num2;
                    continue;
                }
                case 10: {
                    if (instance == null) {
                        global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO protoPlayerP1DBVO10 = new global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO();
                        ProtoReader.NoteObject(protoPlayerP1DBVO10, reader);
                        instance = protoPlayerP1DBVO10;
                    }
                    int num2 = reader.ReadInt32();
                    instance.glory = num2;
                    continue;
                }
                case 11: {
                    if (instance == null) {
                        global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO protoPlayerP1DBVO11 = new global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO();
                        ProtoReader.NoteObject(protoPlayerP1DBVO11, reader);
                        instance = protoPlayerP1DBVO11;
                    }
                    int num2 = reader.ReadInt32();
                    instance.last_get_vip_weekly_reward_time = num2;
                    continue;
                }
                case 12: {
                    if (instance == null) {
                        global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO protoPlayerP1DBVO12 = new global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO();
                        ProtoReader.NoteObject(protoPlayerP1DBVO12, reader);
                        instance = protoPlayerP1DBVO12;
                    }
                    int num2 = reader.ReadInt32();
                    instance.increase_time = num2;
                    continue;
                }
                case 13: {
                    if (instance == null) {
                        global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO protoPlayerP1DBVO13 = new global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO();
                        ProtoReader.NoteObject(protoPlayerP1DBVO13, reader);
                        instance = protoPlayerP1DBVO13;
                    }
                    int num2 = reader.ReadInt32();
                    instance.reincarnation_level = num2;
                    continue;
                }
                case 14: {
                    if (instance == null) {
                        global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO protoPlayerP1DBVO14 = new global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO();
                        ProtoReader.NoteObject(protoPlayerP1DBVO14, reader);
                        instance = protoPlayerP1DBVO14;
                    }
                    // The current subordinate_guild is passed into the nested Read, so an existing
                    // object is filled in place and a new one is made only when it was null.
                    global::com.renrobex.socket.netty.protocol.protoSubordinateGuildVO subordinate_guild = instance.subordinate_guild;
                    // StartSubItem limits the reader to the length-prefixed bytes of the nested
                    // message. EndSubItem then checks that exactly those bytes were used and
                    // restores the outer limit, so the two calls must stay paired around the
                    // nested Read.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    global::com.renrobex.socket.netty.protocol.protoSubordinateGuildVO protoSubordinateGuildVO = Read(subordinate_guild, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // Only a non-null result replaces the member, so a failed or absent nested
                    // read never clears an existing guild.
                    if (protoSubordinateGuildVO != null) {
                        instance.subordinate_guild = protoSubordinateGuildVO;
                    }
                    continue;
                }
                case 15: {
                    if (instance == null) {
                        global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO protoPlayerP1DBVO16 = new global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO();
                        ProtoReader.NoteObject(protoPlayerP1DBVO16, reader);
                        instance = protoPlayerP1DBVO16;
                    }
                    List<int> list = instance.currency_list;
                    if (list == null) {
                        list = new List<int>();
                    }
                    // A repeated int field can arrive in two forms. With WireType.String it is
                    // packed: one length-prefixed block of varints. Otherwise it is unpacked, with
                    // one header per element.
                    if (reader.WireType != WireType.String) {
                        // In the unpacked form, TryReadFieldHeader consumes the next header only
                        // when it carries the same field number. Runs of elements like 15, 15, 15
                        // are therefore read in one pass, and any other header is left for the
                        // outer loop.
                        int fieldNumber = reader.FieldNumber;
                        do {
                            list.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    } else {
                        // In the packed form, HasSubValue keeps returning true while varint bytes
                        // remain inside the block. For example, a 3-byte block holding 1, 2 and 3
                        // adds three elements and then stops at the block end.
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                            list.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token2, reader);
                    }
                    continue;
                }
                case 16: {
                    if (instance == null) {
                        global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO protoPlayerP1DBVO18 = new global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO();
                        ProtoReader.NoteObject(protoPlayerP1DBVO18, reader);
                        instance = protoPlayerP1DBVO18;
                    }
                    int num2 = reader.ReadInt32();
                    instance.magic_level = num2;
                    continue;
                }
                case 17: {
                    if (instance == null) {
                        global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO protoPlayerP1DBVO19 = new global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO();
                        ProtoReader.NoteObject(protoPlayerP1DBVO19, reader);
                        instance = protoPlayerP1DBVO19;
                    }
                    int num2 = reader.ReadInt32();
                    instance.media_source = num2;
                    continue;
                }
                case 18: {
                    if (instance == null) {
                        global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO protoPlayerP1DBVO20 = new global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO();
                        ProtoReader.NoteObject(protoPlayerP1DBVO20, reader);
                        instance = protoPlayerP1DBVO20;
                    }
                    // The two time fields use 64-bit varints, so values beyond the int range are
                    // read without truncation.
                    long num3 = reader.ReadInt64();
                    instance.create_time = num3;
                    continue;
                }
                case 19: {
                    if (instance == null) {
                        global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO protoPlayerP1DBVO21 = new global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO();
                        ProtoReader.NoteObject(protoPlayerP1DBVO21, reader);
                        instance = protoPlayerP1DBVO21;
                    }
                    long num3 = reader.ReadInt64();
                    instance.last_login_time = num3;
                    continue;
                }
                case 20: {
                    if (instance == null) {
                        global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO protoPlayerP1DBVO22 = new global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO();
                        ProtoReader.NoteObject(protoPlayerP1DBVO22, reader);
                        instance = protoPlayerP1DBVO22;
                    }
                    // A bool is a varint on the wire, with 0 meaning false and any other value
                    // meaning true.
                    bool flag = reader.ReadBoolean();
                    instance.payer = flag;
                    continue;
                }
                case 21: {
                    if (instance == null) {
                        global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO protoPlayerP1DBVO23 = new global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO();
                        ProtoReader.NoteObject(protoPlayerP1DBVO23, reader);
                        instance = protoPlayerP1DBVO23;
                    }
                    text = reader.ReadString();
                    if (text != null) {
                        instance.region = text;
                        continue;
                    }
                    continue;
                }
                case 22: {
                    if (instance == null) {
                        global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO protoPlayerP1DBVO24 = new global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO();
                        ProtoReader.NoteObject(protoPlayerP1DBVO24, reader);
                        instance = protoPlayerP1DBVO24;
                    }
                    int num2 = reader.ReadInt32();
                    instance.reward_count = num2;
                    continue;
                }
                case 23: {
                    if (instance == null) {
                        global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO protoPlayerP1DBVO25 = new global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO();
                        ProtoReader.NoteObject(protoPlayerP1DBVO25, reader);
                        instance = protoPlayerP1DBVO25;
                    }
                    int num2 = reader.ReadInt32();
                    instance.peerage = num2;
                    continue;
                }
                case 24: {
                    if (instance == null) {
                        global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO protoPlayerP1DBVO26 = new global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO();
                        ProtoReader.NoteObject(protoPlayerP1DBVO26, reader);
                        instance = protoPlayerP1DBVO26;
                    }
                    int num2 = reader.ReadInt32();
                    instance.boss_challenge_floor = num2;
                    continue;
                }
                case 25: {
                    if (instance == null) {
                        global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO protoPlayerP1DBVO27 = new global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO();
                        ProtoReader.NoteObject(protoPlayerP1DBVO27, reader);
                        instance = protoPlayerP1DBVO27;
                    }
                    // Repeated strings are never packed, so only the one-header-per-element form
                    // is handled here. ReadString is called once for each consecutive field-25
                    // header.
                    List<string> list2 = instance.artifact_id;
                    if (list2 == null) {
                        list2 = new List<string>();
                    }
                    int fieldNumber2 = reader.FieldNumber;
                    do {
                        list2.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(fieldNumber2));
                    continue;
                }
                case 26: {
                    if (instance == null) {
                        global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO protoPlayerP1DBVO28 = new global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO();
                        ProtoReader.NoteObject(protoPlayerP1DBVO28, reader);
                        instance = protoPlayerP1DBVO28;
                    }
                    List<int> list3 = instance.artifact_lv;
                    if (list3 == null) {
                        list3 = new List<int>();
                    }
                    // artifact_lv accepts both the packed and unpacked encodings, with the same
                    // logic as currency_list above.
                    if (reader.WireType != WireType.String) {
                        int fieldNumber2 = reader.FieldNumber;
                        do {
                            list3.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber2));
                    } else {
                        SubItemToken token3 = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                            list3.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token3, reader);
                    }
                    continue;
                }
                case 27: {
                    if (instance == null) {
                        global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO protoPlayerP1DBVO30 = new global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO();
                        ProtoReader.NoteObject(protoPlayerP1DBVO30, reader);
                        instance = protoPlayerP1DBVO30;
                    }
                    int num2 = reader.ReadInt32();
                    instance.melting_level = num2;
                    continue;
                }
            }
            // Reached only for field numbers that no case handles, because every case ends in
            // continue.
            if (instance == null) {
                global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO protoPlayerP1DBVO32 = new global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO();
                ProtoReader.NoteObject(protoPlayerP1DBVO32, reader);
                instance = protoPlayerP1DBVO32;
            }
            // AppendExtensionData stores the raw bytes of the unknown field on the instance
            // instead of dropping them, so the matching Write can emit them again.
            reader.AppendExtensionData(instance);
        }
        // When the input holds no fields at all, the caller still gets a new, registered object
        // rather than null.
        if (instance == null) {
            global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO protoPlayerP1DBVO33 = new global::com.renrobex.socket.netty.protocol.protoPlayerP1DBVO();
            ProtoReader.NoteObject(protoPlayerP1DBVO33, reader);
            instance = protoPlayerP1DBVO33;
        }
        return instance;
    }
    /// <summary>
    /// Encodes a protoPlayerP2DBVO as two repeated message fields: the equipment list as field 1
    /// and the goods list as field 2, in that order.
    /// </summary>
    private static void Write(global::com.renrobex.socket.netty.protocol.protoPlayerP2DBVO instance, global::ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted. A derived instance throws here, because this writer
        // knows only this type's fields and would silently drop any extra members.
        if (instance.GetType() != typeof(global::com.renrobex.socket.netty.protocol.protoPlayerP2DBVO)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.protoPlayerP2DBVO), instance.GetType());
        }
        // A null list writes nothing, and an empty list also writes nothing. On reading, both come
        // back with no elements for field 1.
        List<global::com.renrobex.socket.netty.protocol.protoEquipmentDBVO> equipment_backpack = instance.equipment_backpack;
        if (equipment_backpack != null) {
            // The list enumerator is walked by hand, and the finally block disposes it even if a
            // nested Write throws part-way through.
            List<global::com.renrobex.socket.netty.protocol.protoEquipmentDBVO>.Enumerator enumerator = equipment_backpack.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    global::com.renrobex.socket.netty.protocol.protoEquipmentDBVO current = enumerator.Current;
                    // Each element gets its own header with the length-delimited wire type. That
                    // matches the unpacked, one-header-per-element loop in the Read overload
                    // below.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // StartSubItem reserves space for the length prefix, and EndSubItem fills it
                    // in once the nested Write has produced the element's bytes.
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            } finally {
                enumerator.Dispose();
            }
        }
        // The goods list follows the same per-element scheme under field number 2, using foreach
        // instead of an explicit enumerator.
        List <global::com.renrobex.socket.netty.protocol.protoGoods> toSerialize = instance.goods;
        if (toSerialize != null) {
            List<global::com.renrobex.socket.netty.protocol.protoGoods> Goods = toSerialize;
            foreach (global::com.renrobex.socket.netty.protocol.protoGoods item in Goods) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token2 = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token2, dest);
            }
        }
        // Extension data kept from an earlier Read is written after the known fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a protoPlayerP2DBVO. Fields 1 and 2 each hold a run of nested messages, and any
    /// other field number is kept as extension data.
    /// </summary>
    private static global::com.renrobex.socket.netty.protocol.protoPlayerP2DBVO Read(global::com.renrobex.socket.netty.protocol.protoPlayerP2DBVO instance, global::ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (instance == null) {
                        global::com.renrobex.socket.netty.protocol.protoPlayerP2DBVO protoPlayerP2DBVO = new global::com.renrobex.socket.netty.protocol.protoPlayerP2DBVO();
                        ProtoReader.NoteObject(protoPlayerP2DBVO, reader);
                        instance = protoPlayerP2DBVO;
                    }
                    // If the equipment list is already present, new elements are appended to it
                    // rather than replacing it.
                    List<global::com.renrobex.socket.netty.protocol.protoEquipmentDBVO> list = instance.equipment_backpack;
                    if (list == null) {
                        list = new List<global::com.renrobex.socket.netty.protocol.protoEquipmentDBVO>();
                    }
                    // The field number is captured so the do-while loop below can keep reading
                    // while the following headers repeat field 1.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        List<global::com.renrobex.socket.netty.protocol.protoEquipmentDBVO> items = list;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each element is read with a null instance, so the nested Read creates a
                        // fresh object for every element instead of merging them.
                        global::com.renrobex.socket.netty.protocol.protoEquipmentDBVO item = Read((global::com.renrobex.socket.netty.protocol.protoEquipmentDBVO)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        items.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                case 2: {
                    if (instance == null) {
                        global::com.renrobex.socket.netty.protocol.protoPlayerP2DBVO protoPlayerP2DBVO2 = new global::com.renrobex.socket.netty.protocol.protoPlayerP2DBVO();
                        ProtoReader.NoteObject(protoPlayerP2DBVO2, reader);
                        instance = protoPlayerP2DBVO2;
                    }
                    List<global::com.renrobex.socket.netty.protocol.protoGoods> list2 = instance.goods;
                    if (list2 == null) {
                        list2 = new List<global::com.renrobex.socket.netty.protocol.protoGoods>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do {
                        List<global::com.renrobex.socket.netty.protocol.protoGoods> items = list2;
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        // Goods elements are read the same way, with one fresh object per field-2
                        // header.
                        global::com.renrobex.socket.netty.protocol.protoGoods item2 = Read((global::com.renrobex.socket.netty.protocol.protoGoods)null, reader);
                        ProtoReader.EndSubItem(token2, reader);
                        items.Add(item2);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
            }
            // Unknown fields in the P2 message are kept as extension data, exactly as in the P1
            // reader.
            if (instance == null) {
                global::com.renrobex.socket.netty.protocol.protoPlayerP2DBVO protoPlayerP2DBVO3 = new global::com.renrobex.socket.netty.protocol.protoPlayerP2DBVO();
                ProtoReader.NoteObject(protoPlayerP2DBVO3, reader);
                instance = protoPlayerP2DBVO3;
            }
            reader.AppendExtensionData(instance);
        }
        // An empty P2 message still yields a new object rather than null.
        if (instance == null) {
            global::com.renrobex.socket.netty.protocol.protoPlayerP2DBVO protoPlayerP2DBVO4 = new global::com.renrobex.socket.netty.protocol.protoPlayerP2DBVO();
            ProtoReader.NoteObject(protoPlayerP2DBVO4, reader);
            instance = protoPlayerP2DBVO4;
        }
        return instance;
    }
    /// <summary>
    /// Encodes a protoPlayerP3DBVO whose only known field is field 1: a repeated list of character
    /// messages, each length-prefixed.
    /// </summary>
    private static void Write(global::com.renrobex.socket.netty.protocol.protoPlayerP3DBVO instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(global::com.renrobex.socket.netty.protocol.protoPlayerP3DBVO)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.protoPlayerP3DBVO), instance.GetType());
        }
        // A null character list writes no field-1 entries.
        List <global::com.renrobex.socket.netty.protocol.protoCharacterDBVO> toSerialize = instance.characterVO;
        if (toSerialize != null) {
            List<global::com.renrobex.socket.netty.protocol.protoCharacterDBVO> CharacterVO = toSerialize;
            foreach (global::com.renrobex.socket.netty.protocol.protoCharacterDBVO character in CharacterVO) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(character, dest);
                Write(character, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a protoPlayerP3DBVO, collecting each consecutive field-1 sub-message into the
    /// character list and keeping other fields as extension data.
    /// </summary>
    private static global::com.renrobex.socket.netty.protocol.protoPlayerP3DBVO Read(global::com.renrobex.socket.netty.protocol.protoPlayerP3DBVO instance, global::ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (instance == null) {
                        global::com.renrobex.socket.netty.protocol.protoPlayerP3DBVO protoPlayerP3DBVO = new global::com.renrobex.socket.netty.protocol.protoPlayerP3DBVO();
                        ProtoReader.NoteObject(protoPlayerP3DBVO, reader);
                        instance = protoPlayerP3DBVO;
                    }
                    List<global::com.renrobex.socket.netty.protocol.protoCharacterDBVO> list = instance.characterVO;
                    if (list == null) {
                        list = new List<global::com.renrobex.socket.netty.protocol.protoCharacterDBVO>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do {
                        List<global::com.renrobex.socket.netty.protocol.protoCharacterDBVO> items = list;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the character Read build a separate object for each
                        // element.
                        global::com.renrobex.socket.netty.protocol.protoCharacterDBVO item = Read((global::com.renrobex.socket.netty.protocol.protoCharacterDBVO)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        items.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
            }
            if (instance == null) {
                global::com.renrobex.socket.netty.protocol.protoPlayerP3DBVO protoPlayerP3DBVO2 = new global::com.renrobex.socket.netty.protocol.protoPlayerP3DBVO();
                ProtoReader.NoteObject(protoPlayerP3DBVO2, reader);
                instance = protoPlayerP3DBVO2;
            }
            reader.AppendExtensionData(instance);
        }
        // A P3 message with no fields still returns a new, registered instance.
        if (instance == null) {
            global::com.renrobex.socket.netty.protocol.protoPlayerP3DBVO protoPlayerP3DBVO3 = new global::com.renrobex.socket.netty.protocol.protoPlayerP3DBVO();
            ProtoReader.NoteObject(protoPlayerP3DBVO3, reader);
            instance = protoPlayerP3DBVO3;
        }
        return instance;
    }
    /// <summary>
    /// Encodes a protoPropertyBonusVO as two fields that are always written, even when their values
    /// are zero.
    /// </summary>
    private static void Write(global::com.renrobex.socket.netty.protocol.protoPropertyBonusVO instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(global::com.renrobex.socket.netty.protocol.protoPropertyBonusVO)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.protoPropertyBonusVO), instance.GetType());
        }
        // The property id is written as a varint under field 1. Its header byte is (1 << 3) | 0 =
        // 8.
        int property = instance.property;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(property, dest);
        float value = instance.value;
        // The value is a 4-byte little-endian float under Fixed32. Its header byte is (2 << 3) | 5
        // = 21, and each value takes 5 bytes in total.
        ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(value, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a protoPropertyBonusVO. The two known fields may come in any order, and a repeated
    /// field keeps only its last value.
    /// </summary>
    private static global::com.renrobex.socket.netty.protocol.protoPropertyBonusVO Read(global::com.renrobex.socket.netty.protocol.protoPropertyBonusVO instance, global::ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (instance == null) {
                        global::com.renrobex.socket.netty.protocol.protoPropertyBonusVO protoPropertyBonusVO = new global::com.renrobex.socket.netty.protocol.protoPropertyBonusVO();
                        ProtoReader.NoteObject(protoPropertyBonusVO, reader);
                        instance = protoPropertyBonusVO;
                    }
                    int num2 = reader.ReadInt32();
                    instance.property = num2;
                    continue;
                }
                case 2: {
                    if (instance == null) {
                        global::com.renrobex.socket.netty.protocol.protoPropertyBonusVO protoPropertyBonusVO2 = new global::com.renrobex.socket.netty.protocol.protoPropertyBonusVO();
                        ProtoReader.NoteObject(protoPropertyBonusVO2, reader);
                        instance = protoPropertyBonusVO2;
                    }
                    // ReadSingle reads the 4 Fixed32 bytes written by WriteSingle in the Write
                    // overload above.
                    float num3 = reader.ReadSingle();
                    instance.value = num3;
                    continue;
                }
            }
            if (instance == null) {
                global::com.renrobex.socket.netty.protocol.protoPropertyBonusVO protoPropertyBonusVO3 = new global::com.renrobex.socket.netty.protocol.protoPropertyBonusVO();
                ProtoReader.NoteObject(protoPropertyBonusVO3, reader);
                instance = protoPropertyBonusVO3;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null) {
            global::com.renrobex.socket.netty.protocol.protoPropertyBonusVO protoPropertyBonusVO4 = new global::com.renrobex.socket.netty.protocol.protoPropertyBonusVO();
            ProtoReader.NoteObject(protoPropertyBonusVO4, reader);
            instance = protoPropertyBonusVO4;
        }
        return instance;
    }
    /// <summary>
    /// Encodes a protoRankingMemberVO. Some fields are always written, strings are skipped when
    /// null, and the last three ints are skipped when zero.
    /// </summary>
    private static void Write(global::com.renrobex.socket.netty.protocol.protoRankingMemberVO instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(global::com.renrobex.socket.netty.protocol.protoRankingMemberVO)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.protoRankingMemberVO), instance.GetType());
        }
        // Fields 1 and 4 to 7 are written unconditionally. A chart_type of 0 still costs two
        // bytes: header 8, then value 0.
        int chart_type = instance.chart_type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(chart_type, dest);
        // Null strings are left out entirely, so a reader sees the field as absent rather than as
        // an empty string.
        string session_id = instance.session_id;
        if (session_id != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(session_id, dest);
        }
        string text = instance.name;
        if (text != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(text, dest);
        }
        int vip_level = instance.vip_level;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(vip_level, dest);
        int reincarnation_level = instance.reincarnation_level;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(reincarnation_level, dest);
        int level = instance.level;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(level, dest);
        int ranking = instance.ranking;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(ranking, dest);
        // Fields 8 to 10 are omitted when zero, so a reader keeps whatever default it has. For
        // example, a power of 5 becomes the bytes 64 and 5 (header (8 << 3) | 0 = 64), while a
        // power of 0 writes nothing.
        int power = instance.power;
        if (power != 0) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(power, dest);
        }
        int prestige = instance.prestige;
        if (prestige != 0) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(prestige, dest);
        }
        int pvp_wins = instance.pvp_wins;
        if (pvp_wins != 0) {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(pvp_wins, dest);
        }
        // Extension data is appended last, after field 10.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
