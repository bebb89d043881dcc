/*
 * Converts several guild-related message classes to and from the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter. Each Read overload walks field headers until the
 * message ends, switches on the field number, creates its target on first use, and keeps
 * unrecognized fields as extension data. The protoGuildDBVO reader descends into nested member and
 * note entries by calling those types' readers inside length-delimited sub-items. Each Write
 * overload accepts only the exact class, emits fields in ascending field-number order, skips null
 * strings and lists, always writes scalar integers, and ends by replaying stored extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using com.renrobex.socket.netty.protocol;

public sealed partial class ProtobufClientSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills instance from the reader's current message, or builds a new protoGuildDBVO when
    /// instance is null, and returns it. Nothing is cleared first: scalar and string fields on a
    /// passed-in instance change only when the stream carries that field.
    /// </summary>
    private static protoGuildDBVO Read(protoGuildDBVO instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        // ReadFieldHeader yields the next field number, and zero once the end of the message or of
        // the enclosing sub-item is reached, which ends the loop. Fields may arrive in any order;
        // each case handles one field and continues to the next header.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    {
                        // Each case creates the target on first use because the loop may run zero
                        // or many times; the check after the loop covers the zero case.
                        if (instance == null) {
                            var x_new = new protoGuildDBVO();
                            // NoteObject registers the new object with the reader as soon as it
                            // exists, before any of its fields are read, so protobuf-net's
                            // tracking of objects created during this read includes it.
                            ProtoBuf.ProtoReader.NoteObject(x_new, source);
                            instance = x_new;
                        }
                        var tmp = source.ReadString();
                        // A null result leaves the current id untouched; otherwise a repeated
                        // field 1 overwrites, so the last occurrence in the stream wins.
                        if (tmp != null) {
                            instance.id = tmp;
                        }
                        continue;
                    }
                case 2:
                    {
                        if (instance == null) {
                            var x_new = new protoGuildDBVO();
                            ProtoBuf.ProtoReader.NoteObject(x_new, source);
                            instance = x_new;
                        }
                        var tmp = source.ReadString();
                        if (tmp != null) {
                            instance.name = tmp;
                        }
                        continue;
                    }
                case 3:
                    {
                        if (instance == null) {
                            var x_new = new protoGuildDBVO();
                            ProtoBuf.ProtoReader.NoteObject(x_new, source);
                            instance = x_new;
                        }
                        var tmp = source.ReadInt32();
                        // Integers are assigned unconditionally, so a field present with value 0
                        // still overwrites a non-zero level already on the instance.
                        instance.level = tmp;
                        continue;
                    }
                case 4:
                    {
                        if (instance == null) {
                            var x_new = new protoGuildDBVO();
                            ProtoBuf.ProtoReader.NoteObject(x_new, source);
                            instance = x_new;
                        }
                        var tmp = source.ReadInt32();
                        instance.gold = tmp;
                        continue;
                    }
                case 5:
                    {
                        if (instance == null) {
                            var x_new = new protoGuildDBVO();
                            ProtoBuf.ProtoReader.NoteObject(x_new, source);
                            instance = x_new;
                        }
                        var tmp = source.ReadInt32();
                        instance.num = tmp;
                        continue;
                    }
                case 6:
                    {
                        if (instance == null) {
                            var x_new = new protoGuildDBVO();
                            ProtoBuf.ProtoReader.NoteObject(x_new, source);
                            instance = x_new;
                        }
                        // A repeated field: when guild_member already holds a list, elements are
                        // appended to it, so reading into a populated instance adds members rather
                        // than replacing them.
                        var tmp = instance.guild_member;
                        if (tmp == null) {
                            tmp = new List<protoGuildMemberVO>();
                        }
                        // group remembers field number 6 so the loop below can keep consuming
                        // back-to-back field-6 entries without returning to the outer switch.
                        var group = source.FieldNumber;
                        do {
                            var tmp2 = tmp;
                            // Each member arrives as a length-delimited sub-message; StartSubItem
                            // limits the reader to its bytes so the nested Read stops at its end,
                            // and EndSubItem afterwards returns the reader to this message's
                            // fields.
                            var subItem = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing default, which is null, makes the member reader build a
                            // fresh protoGuildMemberVO for every element, so elements never merge
                            // into each other.
                            var tmp3 = Read(default(protoGuildMemberVO), source);
                            ProtoBuf.ProtoReader.EndSubItem(subItem, source);
                            tmp2.Add(tmp3);
                        } while (source.TryReadFieldHeader(group));
                        continue;
                    }
                case 7:
                    {
                        if (instance == null) {
                            var x_new = new protoGuildDBVO();
                            ProtoBuf.ProtoReader.NoteObject(x_new, source);
                            instance = x_new;
                        }
                        var tmp = source.ReadString();
                        if (tmp != null) {
                            instance.president = tmp;
                        }
                        continue;
                    }
                case 8:
                    {
                        if (instance == null) {
                            var x_new = new protoGuildDBVO();
                            ProtoBuf.ProtoReader.NoteObject(x_new, source);
                            instance = x_new;
                        }
                        var tmp = source.ReadInt32();
                        instance.power_requirement = tmp;
                        continue;
                    }
                case 9:
                    {
                        if (instance == null) {
                            var x_new = new protoGuildDBVO();
                            ProtoBuf.ProtoReader.NoteObject(x_new, source);
                            instance = x_new;
                        }
                        var tmp = source.ReadString();
                        if (tmp != null) {
                            instance.notice = tmp;
                        }
                        continue;
                    }
                case 10:
                    {
                        if (instance == null) {
                            var x_new = new protoGuildDBVO();
                            ProtoBuf.ProtoReader.NoteObject(x_new, source);
                            instance = x_new;
                        }
                        var tmp = instance.note;
                        if (tmp == null) {
                            tmp = new List<protoGuildNoteVO>();
                        }
                        var group = source.FieldNumber;
                        do {
                            var tmp2 = tmp;
                            var subItem = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Notes follow the same sub-item pattern as members but are decoded by
                            // the protoGuildNoteVO reader; repeated entries of field 10 are
                            // appended in stream order.
                            var tmp3 = Read(default(protoGuildNoteVO), source);
                            ProtoBuf.ProtoReader.EndSubItem(subItem, source);
                            tmp2.Add(tmp3);
                        } while (source.TryReadFieldHeader(group));
                        continue;
                    }
                case 11:
                    {
                        if (instance == null) {
                            var x_new = new protoGuildDBVO();
                            ProtoBuf.ProtoReader.NoteObject(x_new, source);
                            instance = x_new;
                        }
                        // Applicants use the same element type and reader as field 6, but are
                        // collected from field number 11 into applicant.
                        var tmp = instance.applicant;
                        if (tmp == null) {
                            tmp = new List<protoGuildMemberVO>();
                        }
                        var group = source.FieldNumber;
                        do {
                            var tmp2 = tmp;
                            var subItem = ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmp3 = Read(default(protoGuildMemberVO), source);
                            ProtoBuf.ProtoReader.EndSubItem(subItem, source);
                            tmp2.Add(tmp3);
                        } while (source.TryReadFieldHeader(group));
                        continue;
                    }
                case 12:
                    {
                        if (instance == null) {
                            var x_new = new protoGuildDBVO();
                            ProtoBuf.ProtoReader.NoteObject(x_new, source);
                            instance = x_new;
                        }
                        var tmp = instance.building_level;
                        if (tmp == null) {
                            tmp = new List<int>();
                        }
                        // Field 12 accepts both encodings of a repeated integer. Wire type String
                        // means packed: one header, a length, then the varints back to back. For
                        // example the bytes 0x62 0x03 0x01 0x02 0x05 are header (12 << 3) | 2 =
                        // 0x62, length 3, and the values 1, 2 and 5, so three integers are
                        // appended.
                        if (source.WireType == ProtoBuf.WireType.String) {
                            var subItem = ProtoBuf.ProtoReader.StartSubItem(source);
                            // HasSubValue reports whether bytes remain inside the packed block
                            // and, given Variant, tells the reader how to decode each value; the
                            // loop ends exactly at the block's end.
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                                tmp.Add(source.ReadInt32());
                            }

                            ProtoBuf.ProtoReader.EndSubItem(subItem, source);
                        }
                        else {
                            // Any other wire type is the unpacked form, where each integer has its
                            // own header (12 << 3) | 0 = 0x60; adjacent ones are gathered by the
                            // same TryReadFieldHeader loop used for messages. A stream may mix
                            // both forms and every value is appended.
                            var group = source.FieldNumber;
                            do {
                                tmp.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(group));
                        }

                        continue;
                    }
                case 13:
                    {
                        if (instance == null) {
                            var x_new = new protoGuildDBVO();
                            ProtoBuf.ProtoReader.NoteObject(x_new, source);
                            instance = x_new;
                        }
                        var tmp = source.ReadBoolean();
                        instance.automatic_consent = tmp;
                        continue;
                    }
                case 14:
                    {
                        if (instance == null) {
                            var x_new = new protoGuildDBVO();
                            ProtoBuf.ProtoReader.NoteObject(x_new, source);
                            instance = x_new;
                        }
                        // create_time is a 64-bit integer here, read with ReadInt64, while the log
                        // message below carries its createTime as a string.
                        var tmp = source.ReadInt64();
                        instance.create_time = tmp;
                        continue;
                    }
                default:
                    {
                        if (instance == null) {
                            var tmp = new protoGuildDBVO();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        // Any field number without a case is kept on the instance as extension
                        // data instead of being dropped, so the Write overloads below, which end
                        // with AppendExtensionData, can emit it again.
                        source.AppendExtensionData(instance);
                        continue;
                    }
            }
        }

        // Reached when the message had no fields at all, such as a zero-length sub-item, and the
        // caller passed null; the method therefore never returns null.
        if (instance == null) {
            var tmp = new protoGuildDBVO();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }

        return instance;
    }

    /// <summary>
    /// Writes protoGuildLogVO's three string fields in field-number order. instance must not be
    /// null, since GetType is called on it first.
    /// </summary>
    private static void Write(protoGuildLogVO instance, ProtoBuf.ProtoWriter dest) {
        // Only the exact class is accepted; an instance of a derived type goes to
        // ThrowUnexpectedSubtype rather than being written as its base.
        if (instance.GetType() != typeof(protoGuildLogVO)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protoGuildLogVO), instance.GetType());
        }

        string tmp;
        // A null string emits nothing, so the reader sees the field as absent and leaves id
        // unchanged; the same holds for content and createTime.
        if ((tmp = instance.id) != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp, dest);
        }

        string tmp2;
        if ((tmp2 = instance.content) != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
        }

        string tmp3;
        if ((tmp3 = instance.createTime) != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp3, dest);
        }

        // Extension data collected by the matching Read's default case is written after the known
        // fields, so unknown fields survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes the three string fields of a log entry; unknown fields go to extension data and an
    /// empty message still yields a new object.
    /// </summary>
    private static protoGuildLogVO Read(protoGuildLogVO instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    {
                        if (instance == null) {
                            var x_new = new protoGuildLogVO();
                            ProtoBuf.ProtoReader.NoteObject(x_new, source);
                            instance = x_new;
                        }
                        var tmp = source.ReadString();
                        if (tmp != null) {
                            instance.id = tmp;
                        }
                        continue;
                    }
                case 2:
                    {
                        if (instance == null) {
                            var x_new = new protoGuildLogVO();
                            ProtoBuf.ProtoReader.NoteObject(x_new, source);
                            instance = x_new;
                        }
                        var tmp = source.ReadString();
                        if (tmp != null) {
                            instance.content = tmp;
                        }
                        continue;
                    }
                case 3:
                    {
                        if (instance == null) {
                            var x_new = new protoGuildLogVO();
                            ProtoBuf.ProtoReader.NoteObject(x_new, source);
                            instance = x_new;
                        }
                        var tmp = source.ReadString();
                        if (tmp != null) {
                            instance.createTime = tmp;
                        }
                        continue;
                    }
                default:
                    {
                        if (instance == null) {
                            var tmp = new protoGuildLogVO();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        source.AppendExtensionData(instance);
                        continue;
                    }
            }
        }

        if (instance == null) {
            var tmp = new protoGuildLogVO();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }

        return instance;
    }

    /// <summary>
    /// Writes a guild member: id, name and offline_date only when non-null, the five integer fields
    /// always. Its output is what the protoGuildMemberVO reader below decodes.
    /// </summary>
    private static void Write(protoGuildMemberVO instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(protoGuildMemberVO)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protoGuildMemberVO), instance.GetType());
        }

        string tmp;
        if ((tmp = instance.id) != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp, dest);
        }

        string tmp2;
        if ((tmp2 = instance.name) != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
        }

        // Integer fields have no null state and are written even when zero; with type 0 this emits
        // header (3 << 3) | 0 = 0x18 followed by the single byte 0x00. Negative values take the
        // full ten-byte varint form.
        var tmp3 = instance.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
        var tmp4 = instance.vip_level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
        var tmp5 = instance.historic_contribution;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp5, dest);
        var tmp6 = instance.current_contribution;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp6, dest);
        var tmp7 = instance.power;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp7, dest);
        string tmp8;
        if ((tmp8 = instance.offline_date) != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp8, dest);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes one member; the protoGuildDBVO reader calls it with null for every element of fields
    /// 6 and 11, inside a sub-item, so the loop ends at that element's last byte.
    /// </summary>
    private static protoGuildMemberVO Read(protoGuildMemberVO instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    {
                        if (instance == null) {
                            var x_new = new protoGuildMemberVO();
                            ProtoBuf.ProtoReader.NoteObject(x_new, source);
                            instance = x_new;
                        }
                        var tmp = source.ReadString();
                        if (tmp != null) {
                            instance.id = tmp;
                        }
                        continue;
                    }
                case 2:
                    {
                        if (instance == null) {
                            var x_new = new protoGuildMemberVO();
                            ProtoBuf.ProtoReader.NoteObject(x_new, source);
                            instance = x_new;
                        }
                        var tmp = source.ReadString();
                        if (tmp != null) {
                            instance.name = tmp;
                        }
                        continue;
                    }
                case 3:
                    {
                        if (instance == null) {
                            var x_new = new protoGuildMemberVO();
                            ProtoBuf.ProtoReader.NoteObject(x_new, source);
                            instance = x_new;
                        }
                        var tmp = source.ReadInt32();
                        instance.type = tmp;
                        continue;
                    }
                case 4:
                    {
                        if (instance == null) {
                            var x_new = new protoGuildMemberVO();
                            ProtoBuf.ProtoReader.NoteObject(x_new, source);
                            instance = x_new;
                        }
                        var tmp = source.ReadInt32();
                        instance.vip_level = tmp;
                        continue;
                    }
                case 5:
                    {
                        if (instance == null) {
                            var x_new = new protoGuildMemberVO();
                            ProtoBuf.ProtoReader.NoteObject(x_new, source);
                            instance = x_new;
                        }
                        var tmp = source.ReadInt32();
                        instance.historic_contribution = tmp;
                        continue;
                    }
                case 6:
                    {
                        if (instance == null) {
                            var x_new = new protoGuildMemberVO();
                            ProtoBuf.ProtoReader.NoteObject(x_new, source);
                            instance = x_new;
                        }
                        var tmp = source.ReadInt32();
                        instance.current_contribution = tmp;
                        continue;
                    }
                case 7:
                    {
                        if (instance == null) {
                            var x_new = new protoGuildMemberVO();
                            ProtoBuf.ProtoReader.NoteObject(x_new, source);
                            instance = x_new;
                        }
                        var tmp = source.ReadInt32();
                        instance.power = tmp;
                        continue;
                    }
                case 8:
                    {
                        if (instance == null) {
                            var x_new = new protoGuildMemberVO();
                            ProtoBuf.ProtoReader.NoteObject(x_new, source);
                            instance = x_new;
                        }
                        var tmp = source.ReadString();
                        if (tmp != null) {
                            instance.offline_date = tmp;
                        }
                        continue;
                    }
                default:
                    {
                        if (instance == null) {
                            var tmp = new protoGuildMemberVO();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        source.AppendExtensionData(instance);
                        continue;
                    }
            }
        }

        if (instance == null) {
            var tmp = new protoGuildMemberVO();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }

        return instance;
    }

    /// <summary>
    /// Writes a note's two strings, skipping any that are null, then its extension data; a note
    /// with both strings null and no extension data produces zero bytes.
    /// </summary>
    private static void Write(protoGuildNoteVO instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(protoGuildNoteVO)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protoGuildNoteVO), instance.GetType());
        }

        string tmp;
        if ((tmp = instance.name) != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp, dest);
        }

        string tmp2;
        if ((tmp2 = instance.good) != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a note; zero bytes, as produced by writing a note with no strings set, come back as
    /// a new note with neither string assigned by this method.
    /// </summary>
    private static protoGuildNoteVO Read(protoGuildNoteVO instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    {
                        if (instance == null) {
                            var x_new = new protoGuildNoteVO();
                            ProtoBuf.ProtoReader.NoteObject(x_new, source);
                            instance = x_new;
                        }
                        var tmp = source.ReadString();
                        if (tmp != null) {
                            instance.name = tmp;
                        }
                        continue;
                    }
                case 2:
                    {
                        if (instance == null) {
                            var x_new = new protoGuildNoteVO();
                            ProtoBuf.ProtoReader.NoteObject(x_new, source);
                            instance = x_new;
                        }
                        var tmp = source.ReadString();
                        if (tmp != null) {
                            instance.good = tmp;
                        }
                        continue;
                    }
                default:
                    {
                        if (instance == null) {
                            var tmp = new protoGuildNoteVO();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        source.AppendExtensionData(instance);
                        continue;
                    }
            }
        }

        if (instance == null) {
            var tmp = new protoGuildNoteVO();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }

        return instance;
    }

    /// <summary>
    /// Writes the invade info: every npc_config_id entry and every npc_state entry as its own
    /// tagged field, then player_use_turn, which is written even when zero.
    /// </summary>
    private static void Write(protoGuildNPCInvadeInfoVO instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(protoGuildNPCInvadeInfoVO)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protoGuildNPCInvadeInfoVO), instance.GetType());
        }

        List<string> tmp;
        if ((tmp = instance.npc_config_id) != null) {
            var tmp2 = tmp;
            var len_tmp2 = tmp2.Count;
            // The count is taken once before the loop; each element gets its own field-1 header,
            // so a list of n strings produces n separate field-1 entries and an empty list
            // produces none.
            for (var i_tmp2 = 0; i_tmp2 < len_tmp2; i_tmp2 += 1) {
                var tmp3 = tmp2[i_tmp2];
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp3, dest);
            }
        }

        List<int> tmp4;
        if ((tmp4 = instance.npc_state) != null) {
            var tmp5 = tmp4;
            var len_tmp5 = tmp5.Count;
            for (var i_tmp5 = 0; i_tmp5 < len_tmp5; i_tmp5 += 1) {
                var tmp6 = tmp5[i_tmp5];
                // npc_state is written unpacked, one header per value; the reader below accepts
                // that as well as the packed form.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp6, dest);
            }
        }

        var tmp7 = instance.player_use_turn;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp7, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes the invade info. Field 1 is a repeated string, field 2 a repeated integer in either
    /// encoding, field 3 a single integer.
    /// </summary>
    private static protoGuildNPCInvadeInfoVO Read(protoGuildNPCInvadeInfoVO instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    {
                        if (instance == null) {
                            var x_new = new protoGuildNPCInvadeInfoVO();
                            ProtoBuf.ProtoReader.NoteObject(x_new, source);
                            instance = x_new;
                        }
                        // Strings are length-delimited and cannot be packed, so unlike field 2
                        // there is only the header-per-element path here.
                        var tmp = instance.npc_config_id;
                        if (tmp == null) {
                            tmp = new List<string>();
                        }
                        var group = source.FieldNumber;
                        do {
                            var tmp2 = source.ReadString();
                            tmp.Add(tmp2);
                        } while (source.TryReadFieldHeader(group));
                        continue;
                    }
                case 2:
                    {
                        if (instance == null) {
                            var x_new = new protoGuildNPCInvadeInfoVO();
                            ProtoBuf.ProtoReader.NoteObject(x_new, source);
                            instance = x_new;
                        }
                        var tmp = instance.npc_state;
                        if (tmp == null) {
                            tmp = new List<int>();
                        }
                        // Same packed or unpacked choice as field 12 of protoGuildDBVO, applied to
                        // field 2, whose header byte is (2 << 3) | 2 = 0x12 when packed and (2 <<
                        // 3) | 0 = 0x10 when not.
                        if (source.WireType == ProtoBuf.WireType.String) {
                            var subItem = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                                tmp.Add(source.ReadInt32());
                            }

                            ProtoBuf.ProtoReader.EndSubItem(subItem, source);
                        }
                        else {
                            var group = source.FieldNumber;
                            do {
                                tmp.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(group));
                        }

                        continue;
                    }
                case 3:
                    {
                        if (instance == null) {
                            var x_new = new protoGuildNPCInvadeInfoVO();
                            ProtoBuf.ProtoReader.NoteObject(x_new, source);
                            instance = x_new;
                        }
                        var tmp = source.ReadInt32();
                        instance.player_use_turn = tmp;
                        continue;
                    }
                default:
                    {
                        if (instance == null) {
                            var tmp = new protoGuildNPCInvadeInfoVO();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        source.AppendExtensionData(instance);
                        continue;
                    }
            }
        }

        if (instance == null) {
            var tmp = new protoGuildNPCInvadeInfoVO();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }

        return instance;
    }

    /// <summary>
    /// Writes the two integer lists; both go out unpacked, one header per element, and a null list
    /// writes nothing.
    /// </summary>
    private static void Write(protoGuildSkillVO instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(protoGuildSkillVO)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protoGuildSkillVO), instance.GetType());
        }

        List<int> tmp;
        if ((tmp = instance.build_skill) != null) {
            var tmp2 = tmp;
            var len_tmp2 = tmp2.Count;
            for (var i_tmp2 = 0; i_tmp2 < len_tmp2; i_tmp2 += 1) {
                var tmp3 = tmp2[i_tmp2];
                // For example build_skill [5, 7] becomes 0x08 0x05 0x08 0x07: header (1 << 3) | 0
                // = 0x08 before each value.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
            }
        }

        List<int> tmp4;
        if ((tmp4 = instance.build_skill_exp) != null) {
            var tmp5 = tmp4;
            var len_tmp5 = tmp5.Count;
            for (var i_tmp5 = 0; i_tmp5 < len_tmp5; i_tmp5 += 1) {
                var tmp6 = tmp5[i_tmp5];
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                // Experience values use field 2, header 0x10, in the same per-element form;
                // nothing in this method ties the two lists' lengths together.
                ProtoBuf.ProtoWriter.WriteInt32(tmp6, dest);
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes the two integer lists, appending to any list already on the instance; each field
    /// accepts packed or unpacked input independently.
    /// </summary>
    private static protoGuildSkillVO Read(protoGuildSkillVO instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    {
                        if (instance == null) {
                            var x_new = new protoGuildSkillVO();
                            ProtoBuf.ProtoReader.NoteObject(x_new, source);
                            instance = x_new;
                        }
                        var tmp = instance.build_skill;
                        if (tmp == null) {
                            tmp = new List<int>();
                        }
                        // Packed form for field 1: header 0x0A, then a length, then the varints.
                        // For example 0x0A 0x03 0xAC 0x02 0x07 is a three-byte block holding 300,
                        // encoded as the two bytes 0xAC 0x02, and 7, so two values are appended.
                        if (source.WireType == ProtoBuf.WireType.String) {
                            var subItem = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                                tmp.Add(source.ReadInt32());
                            }

                            ProtoBuf.ProtoReader.EndSubItem(subItem, source);
                        }
                        else {
                            // Unpacked form: header 0x08 per value; TryReadFieldHeader keeps
                            // appending while the next header is field 1 again.
                            var group = source.FieldNumber;
                            do {
                                tmp.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(group));
                        }

                        continue;
                    }
                case 2:
                    {
                        if (instance == null) {
                            var x_new = new protoGuildSkillVO();
                            ProtoBuf.ProtoReader.NoteObject(x_new, source);
                            instance = x_new;
                        }
                        var tmp = instance.build_skill_exp;
                        if (tmp == null) {
                            tmp = new List<int>();
                        }
                        if (source.WireType == ProtoBuf.WireType.String) {
                            var subItem = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                                tmp.Add(source.ReadInt32());
                            }

                            ProtoBuf.ProtoReader.EndSubItem(subItem, source);
                        }
                        else {
                            var group = source.FieldNumber;
                            do {
                                tmp.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(group));
                        }

                        continue;
                    }
                default:
                    {
                        if (instance == null) {
                            var tmp = new protoGuildSkillVO();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        source.AppendExtensionData(instance);
                        continue;
                    }
            }
        }

        // An empty message here means both lists were null or empty and there was no extension
        // data when written, since the writer emits nothing for them; the result is still a new
        // object.
        if (instance == null) {
            var tmp = new protoGuildSkillVO();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }

        return instance;
    }
}
