/*
 * Serializes and deserializes a set of client-to-server messages in the protobuf wire format, with
 * one Write and one Read overload per message type inside a protobuf-net TypeModel subclass. Each
 * Write checks the exact runtime type, emits its fields with their field numbers and wire types,
 * then appends any unknown fields kept on the object. Each Read loops over field headers until the
 * reader reports none left and dispatches on the field number. It creates the target object only
 * when needed, registers it with the reader, and stores unrecognised fields as extension data so a
 * later Write can send them again. C2S_AddMonster nests protoVector3 values as length-prefixed
 * sub-items through that type's own Write and Read overloads.
 */
using System;
using com.renrobex.socket.netty.protocol;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufClientSerializer : TypeModel
{
    /// <summary>
    /// Static, so one dictionary is shared by every serializer instance; readonly fixes only the
    /// reference, not the entries inside it.
    /// </summary>
    private static readonly Dictionary<Type, int> knownTypes;

    /////////////////////////////////////////////////////////////////////////////////
    // C2S_AddFriend
    //

    private static void Write(C2S_AddFriend obj, ProtoWriter writer)
    {
        // Rejects subclasses: only an object whose runtime type is exactly C2S_AddFriend is
        // written, since only the members listed here would reach the wire.
        if(obj.GetType() != typeof(C2S_AddFriend)) { ThrowUnexpectedSubtype(typeof(C2S_AddFriend), obj.GetType()); }
        // A null session_id is left out entirely rather than written as an empty string, so a
        // receiver's Read leaves its field untouched. Example: "ab" is written as tag byte 0x0A
        // (field 1 shifted left three bits, OR wire type 2), length 0x02, then the two bytes.
        if(obj.session_id != null) {
            var val = obj.session_id;
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(val, writer);
        }
        // Re-emits any unknown fields the object collected while being read, so fields this code
        // does not recognise survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// obj may be null or an existing instance to merge into; when one is passed, that same
    /// reference is returned with the fields found in the stream overwritten.
    /// </summary>
    private static C2S_AddFriend Read(C2S_AddFriend obj, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader yields the next field number, or 0 when the message or current sub-item
        // has no more data, which ends the loop.
        while((num = reader.ReadFieldHeader()) > 0) {
            if(num != 1) {
                // The target is created and registered with the reader before extension data is
                // appended, because an unknown field must be stored on a real object.
                if(obj == null) { ProtoReader.NoteObject(obj = new C2S_AddFriend(), reader); }
                reader.AppendExtensionData(obj);
            } else {
                if(obj == null) { ProtoReader.NoteObject(obj = new C2S_AddFriend(), reader); }
                {
                    var val = reader.ReadString();
                    // A null result is ignored, so any session_id already on a caller-supplied
                    // object is kept.
                    if(val != null) { obj.session_id = val; }
                }
            }
        }
        // A message with no fields still yields a fresh instance, so Read never returns null, even
        // when obj was null.
        if(obj == null) { ProtoReader.NoteObject(obj = new C2S_AddFriend(), reader); }
        return obj;
    }

    //
    // end C2S_AddFriend
    ///////////////////////////////////////////////////////////////////////////////


    /////////////////////////////////////////////////////////////////////////////////
    // C2S_AddMonster
    //

    private static void Write(C2S_AddMonster obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(C2S_AddMonster)) { ThrowUnexpectedSubtype(typeof(C2S_AddMonster), obj.GetType()); }
        // Each element of ids gets its own field-1 header, so the list is written unpacked; a null
        // or empty list writes nothing for field 1.
        if(obj.ids != null) {
            foreach (var item in obj.ids) {
                var val = item;
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        // indexs is also written unpacked, one Variant header per element; for example [3, 5]
        // becomes 10 03 10 05, where 0x10 is field 2 with wire type 0.
        if(obj.indexs != null) {
            foreach (var item in obj.indexs) {
                var val = item;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        if(obj.pos != null) {
            foreach (var item in obj.pos) {
                var val = item;
                // Field 3 uses the String wire type because each protoVector3 travels as a
                // length-prefixed nested message.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                // StartSubItem and EndSubItem must bracket the nested Write in this order, since
                // EndSubItem completes the length prefix that StartSubItem opened; the nested call
                // goes to the protoVector3 overload.
                var token = ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields follow all three known lists, after every pos entry has been closed.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static C2S_AddMonster Read(C2S_AddMonster obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) {
            // Dispatch nests one if per known field number; any number other than 1, 2 or 3 falls
            // through to extension data, and the order of fields on the wire does not matter.
            if(num != 1) {
                {
                    if(num != 2) {
                        {
                            if(num != 3) {
                                if(obj == null) { ProtoReader.NoteObject(obj = new C2S_AddMonster(), reader); }
                                reader.AppendExtensionData(obj);
                            } else {
                                if(obj == null) { ProtoReader.NoteObject(obj = new C2S_AddMonster(), reader); }
                                var lst = obj.pos;
                                if(lst == null) { lst = new List<protoVector3>(); }
                                // Remembers the field number so the do-while keeps consuming
                                // consecutive field-3 entries; TryReadFieldHeader only advances
                                // when the next header carries that same number, otherwise the
                                // outer loop sees it.
                                int field = reader.FieldNumber;
                                do {
                                    // Each element is read inside its own sub-item, so the nested
                                    // Read stops at that element's length boundary rather than
                                    // running on into the rest of the message.
                                    var token = ProtoReader.StartSubItem(reader);
                                    // Casting null picks the protoVector3 overload and makes that
                                    // overload build a fresh instance for every element.
                                    var item = Read((protoVector3)null, reader);
                                    ProtoReader.EndSubItem(token, reader);
                                    lst.Add(item);
                                } while (reader.TryReadFieldHeader(field));
                            }
                        }
                    } else {
                        if(obj == null) { ProtoReader.NoteObject(obj = new C2S_AddMonster(), reader); }
                        var lst = obj.indexs;
                        if(lst == null) { lst = new List<int>(); }
                        // Field 2 accepts both encodings: a Variant header means one value per
                        // header, while the String wire type means a packed run of varints inside
                        // one length-prefixed block. For example the bytes 12 02 03 05 decode
                        // packed to 3 and 5.
                        if(reader.WireType != WireType.String) {
                            int field = reader.FieldNumber;
                            do {
                                lst.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(field));
                        } else {
                            var token = ProtoReader.StartSubItem(reader);
                            // HasSubValue keeps returning true until the packed block's bytes are
                            // used up, so an empty block adds nothing.
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                lst.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                    }
                }
            } else {
                if(obj == null) { ProtoReader.NoteObject(obj = new C2S_AddMonster(), reader); }
                var lst = obj.ids;
                if(lst == null) { lst = new List<string>(); }
                // Consecutive field-1 strings are drained in one pass; a field-1 entry that
                // appears after some other field re-enters this branch from the outer loop.
                int field = reader.FieldNumber;
                do {
                    lst.Add(reader.ReadString());
                } while (reader.TryReadFieldHeader(field));
            }
        }
        // Reached with obj still null only when the stream held no fields at all.
        if(obj == null) { ProtoReader.NoteObject(obj = new C2S_AddMonster(), reader); }
        return obj;
    }

    //
    // end C2S_AddMonster
    ///////////////////////////////////////////////////////////////////////////////


    /////////////////////////////////////////////////////////////////////////////////
    // C2S_AddReincarnationExp
    //

    private static void Write(C2S_AddReincarnationExp obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(C2S_AddReincarnationExp)) { ThrowUnexpectedSubtype(typeof(C2S_AddReincarnationExp), obj.GetType()); }
        {
            // type is always written, even when 0, so field 1 is present on the wire for every
            // message; 0 becomes the two bytes 08 00, while a negative value takes ten bytes as a
            // sign-extended varint.
            var val = obj.type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static C2S_AddReincarnationExp Read(C2S_AddReincarnationExp obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) {
            if(num != 1) {
                if(obj == null) { ProtoReader.NoteObject(obj = new C2S_AddReincarnationExp(), reader); }
                reader.AppendExtensionData(obj);
            } else {
                if(obj == null) { ProtoReader.NoteObject(obj = new C2S_AddReincarnationExp(), reader); }
                // Last value wins: if field 1 appears twice, the later read overwrites the earlier
                // one.
                obj.type = reader.ReadInt32();
            }
        }
        if(obj == null) { ProtoReader.NoteObject(obj = new C2S_AddReincarnationExp(), reader); }
        return obj;
    }

    //
    // end C2S_AddReincarnationExp
    ///////////////////////////////////////////////////////////////////////////////


    /////////////////////////////////////////////////////////////////////////////////
    // C2S_AddWingExp
    //

    private static void Write(C2S_AddWingExp obj, ProtoWriter writer)
    {
        // Same layout as C2S_AddReincarnationExp: a single int32 in field 1 that is written
        // unconditionally.
        if(obj.GetType() != typeof(C2S_AddWingExp)) { ThrowUnexpectedSubtype(typeof(C2S_AddWingExp), obj.GetType()); }
        {
            var val = obj.type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static C2S_AddWingExp Read(C2S_AddWingExp obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) {
            if(num != 1) {
                if(obj == null) { ProtoReader.NoteObject(obj = new C2S_AddWingExp(), reader); }
                reader.AppendExtensionData(obj);
            } else {
                if(obj == null) { ProtoReader.NoteObject(obj = new C2S_AddWingExp(), reader); }
                // A value written as a negative ten-byte varint reads back as the same int32 here.
                obj.type = reader.ReadInt32();
            }
        }
        if(obj == null) { ProtoReader.NoteObject(obj = new C2S_AddWingExp(), reader); }
        return obj;
    }

    //
    // end C2S_AddWingExp
    ///////////////////////////////////////////////////////////////////////////////


    /////////////////////////////////////////////////////////////////////////////////
    // C2S_ApplicationResult
    //

    private static void Write(C2S_ApplicationResult obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(C2S_ApplicationResult)) { ThrowUnexpectedSubtype(typeof(C2S_ApplicationResult), obj.GetType()); }
        // Fields go out in number order 1, 2, 3; the two strings are skipped when null but result
        // is always written.
        if(obj.session_id != null) {
            var val = obj.session_id;
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(val, writer);
        }
        if(obj.guild_id != null) {
            var val = obj.guild_id;
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(val, writer);
        }
        {
            var val = obj.result;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static C2S_ApplicationResult Read(C2S_ApplicationResult obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) {
            // session_id (1), guild_id (2) and result (3) are matched through this nesting; any
            // other number is kept as extension data.
            if(num != 1) {
                {
                    if(num != 2) {
                        {
                            if(num != 3) {
                                if(obj == null) { ProtoReader.NoteObject(obj = new C2S_ApplicationResult(), reader); }
                                reader.AppendExtensionData(obj);
                            } else {
                                if(obj == null) { ProtoReader.NoteObject(obj = new C2S_ApplicationResult(), reader); }
                                obj.result = reader.ReadInt32();
                            }
                        }
                    } else {
                        if(obj == null) { ProtoReader.NoteObject(obj = new C2S_ApplicationResult(), reader); }
                        {
                            var val = reader.ReadString();
                            // The null check keeps an existing guild_id when the reader yields no
                            // string.
                            if(val != null) { obj.guild_id = val; }
                        }
                    }
                }
            } else {
                if(obj == null) { ProtoReader.NoteObject(obj = new C2S_ApplicationResult(), reader); }
                {
                    var val = reader.ReadString();
                    if(val != null) { obj.session_id = val; }
                }
            }
        }
        if(obj == null) { ProtoReader.NoteObject(obj = new C2S_ApplicationResult(), reader); }
        return obj;
    }

    //
    // end C2S_ApplicationResult
    ///////////////////////////////////////////////////////////////////////////////


    /////////////////////////////////////////////////////////////////////////////////
    // C2S_Appointment
    //

    private static void Write(C2S_Appointment obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(C2S_Appointment)) { ThrowUnexpectedSubtype(typeof(C2S_Appointment), obj.GetType()); }
        // Unlike C2S_ApplicationResult, guild_id is field 1 and session_id field 2 here, so the
        // two messages do not share a layout on the wire even though they carry similar members.
        if(obj.guild_id != null) {
            var val = obj.guild_id;
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(val, writer);
        }
        if(obj.session_id != null) {
            var val = obj.session_id;
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(val, writer);
        }
        {
            // type is always written, even when 0, as a Variant under field 3; a value of 4 gives
            // 18 04.
            var val = obj.type;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static C2S_Appointment Read(C2S_Appointment obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) {
            // Field 1 fills guild_id, field 2 session_id and field 3 type, matching the order used
            // by Write above.
            if(num != 1) {
                {
                    if(num != 2) {
                        {
                            if(num != 3) {
                                if(obj == null) { ProtoReader.NoteObject(obj = new C2S_Appointment(), reader); }
                                reader.AppendExtensionData(obj);
                            } else {
                                if(obj == null) { ProtoReader.NoteObject(obj = new C2S_Appointment(), reader); }
                                obj.type = reader.ReadInt32();
                            }
                        }
                    } else {
                        if(obj == null) { ProtoReader.NoteObject(obj = new C2S_Appointment(), reader); }
                        {
                            var val = reader.ReadString();
                            if(val != null) { obj.session_id = val; }
                        }
                    }
                }
            } else {
                if(obj == null) { ProtoReader.NoteObject(obj = new C2S_Appointment(), reader); }
                {
                    var val = reader.ReadString();
                    if(val != null) { obj.guild_id = val; }
                }
            }
        }
        if(obj == null) { ProtoReader.NoteObject(obj = new C2S_Appointment(), reader); }
        return obj;
    }

    //
    // end C2S_Appointment
    ///////////////////////////////////////////////////////////////////////////////


    /////////////////////////////////////////////////////////////////////////////////
    // C2S_BuyItem
    //

    private static void Write(C2S_BuyItem obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(C2S_BuyItem)) { ThrowUnexpectedSubtype(typeof(C2S_BuyItem), obj.GetType()); }
        {
            // Here the int comes first as field 1 and the string id second as field 2; type is
            // written even when 0.
            var val = obj.type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        // A null id writes nothing, so a message with type 2 and no id is just 08 02.
        if(obj.id != null) {
            var val = obj.id;
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static C2S_BuyItem Read(C2S_BuyItem obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) {
            // Field 1 reads type, field 2 reads id, and anything else is kept as extension data on
            // the object.
            if(num != 1) {
                {
                    if(num != 2) {
                        if(obj == null) { ProtoReader.NoteObject(obj = new C2S_BuyItem(), reader); }
                        reader.AppendExtensionData(obj);
                    } else {
                        if(obj == null) { ProtoReader.NoteObject(obj = new C2S_BuyItem(), reader); }
                        {
                            var val = reader.ReadString();
                            if(val != null) { obj.id = val; }
                        }
                    }
                }
            } else {
                if(obj == null) { ProtoReader.NoteObject(obj = new C2S_BuyItem(), reader); }
                obj.type = reader.ReadInt32();
            }
        }
        if(obj == null) { ProtoReader.NoteObject(obj = new C2S_BuyItem(), reader); }
        return obj;
    }

    //
    // end C2S_BuyItem
    ///////////////////////////////////////////////////////////////////////////////


    /////////////////////////////////////////////////////////////////////////////////
    // C2S_BuySpecialGift
    //

    private static void Write(C2S_BuySpecialGift obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(C2S_BuySpecialGift)) { ThrowUnexpectedSubtype(typeof(C2S_BuySpecialGift), obj.GetType()); }
        {
            // index is sent even when 0, so the receiver always sees field 1.
            var val = obj.index;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static C2S_BuySpecialGift Read(C2S_BuySpecialGift obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) {
            if(num != 1) {
                if(obj == null) { ProtoReader.NoteObject(obj = new C2S_BuySpecialGift(), reader); }
                reader.AppendExtensionData(obj);
            } else {
                if(obj == null) { ProtoReader.NoteObject(obj = new C2S_BuySpecialGift(), reader); }
                // Overwrites index on a caller-supplied object; if field 1 never arrives, that
                // object's old index is kept.
                obj.index = reader.ReadInt32();
            }
        }
        if(obj == null) { ProtoReader.NoteObject(obj = new C2S_BuySpecialGift(), reader); }
        return obj;
    }

    //
    // end C2S_BuySpecialGift
    ///////////////////////////////////////////////////////////////////////////////


    /////////////////////////////////////////////////////////////////////////////////
    // C2S_CHEAT_CODE
    //

    private static void Write(C2S_CHEAT_CODE obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(C2S_CHEAT_CODE)) { ThrowUnexpectedSubtype(typeof(C2S_CHEAT_CODE), obj.GetType()); }
        {
            // All three ints are written unconditionally in field order 1 to 3; for type 1, value1
            // 0 and value2 7 the body is 08 01 10 00 18 07.
            var val = obj.type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            var val = obj.value1;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            var val = obj.value2;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static C2S_CHEAT_CODE Read(C2S_CHEAT_CODE obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) {
            if(num != 1) {
                {
                    if(num != 2) {
                        {
                            if(num != 3) {
                                if(obj == null) { ProtoReader.NoteObject(obj = new C2S_CHEAT_CODE(), reader); }
                                reader.AppendExtensionData(obj);
                            } else {
                                if(obj == null) { ProtoReader.NoteObject(obj = new C2S_CHEAT_CODE(), reader); }
                                // Each field number maps to its own member; a repeated number
                                // overwrites the earlier value.
                                obj.value2 = reader.ReadInt32();
                            }
                        }
                    } else {
                        if(obj == null) { ProtoReader.NoteObject(obj = new C2S_CHEAT_CODE(), reader); }
                        obj.value1 = reader.ReadInt32();
                    }
                }
            } else {
                if(obj == null) { ProtoReader.NoteObject(obj = new C2S_CHEAT_CODE(), reader); }
                obj.type = reader.ReadInt32();
            }
        }
        // With an empty body all three ints keep the defaults of a new instance.
        if(obj == null) { ProtoReader.NoteObject(obj = new C2S_CHEAT_CODE(), reader); }
        return obj;
    }

    //
    // end C2S_CHEAT_CODE
    ///////////////////////////////////////////////////////////////////////////////


    /////////////////////////////////////////////////////////////////////////////////
    // C2S_ContributionEveryday
    //

    private static void Write(C2S_ContributionEveryday obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(C2S_ContributionEveryday)) { ThrowUnexpectedSubtype(typeof(C2S_ContributionEveryday), obj.GetType()); }
        // Only guild_id is carried; when it is null the body holds nothing but extension data, and
        // Read on the receiving side still returns a new instance.
        if(obj.guild_id != null) {
            var val = obj.guild_id;
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static C2S_ContributionEveryday Read(C2S_ContributionEveryday obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) {
            if(num != 1) {
                if(obj == null) { ProtoReader.NoteObject(obj = new C2S_ContributionEveryday(), reader); }
                reader.AppendExtensionData(obj);
            } else {
                if(obj == null) { ProtoReader.NoteObject(obj = new C2S_ContributionEveryday(), reader); }
                {
                    var val = reader.ReadString();
                    if(val != null) { obj.guild_id = val; }
                }
            }
        }
        if(obj == null) { ProtoReader.NoteObject(obj = new C2S_ContributionEveryday(), reader); }
        return obj;
    }

    //
    // end C2S_ContributionEveryday
    ///////////////////////////////////////////////////////////////////////////////


    /////////////////////////////////////////////////////////////////////////////////
    // C2S_CreateCharacter
    //

    private static void Write(C2S_CreateCharacter obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(C2S_CreateCharacter)) { ThrowUnexpectedSubtype(typeof(C2S_CreateCharacter), obj.GetType()); }
        {
            // character_index is field 1 and type field 2, both always written; character_index 2
            // with type 1 gives 08 02 10 01.
            var val = obj.character_index;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            var val = obj.type;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static C2S_CreateCharacter Read(C2S_CreateCharacter obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) {
            // An unknown field number arriving between the two known ones does not disturb them;
            // it is appended as extension data and the loop carries on.
            if(num != 1) {
                {
                    if(num != 2) {
                        if(obj == null) { ProtoReader.NoteObject(obj = new C2S_CreateCharacter(), reader); }
                        reader.AppendExtensionData(obj);
                    } else {
                        if(obj == null) { ProtoReader.NoteObject(obj = new C2S_CreateCharacter(), reader); }
                        obj.type = reader.ReadInt32();
                    }
                }
            } else {
                if(obj == null) { ProtoReader.NoteObject(obj = new C2S_CreateCharacter(), reader); }
                // Reads a Variant as int32, so the value written by WriteInt32 above round-trips
                // unchanged, negative values included.
                obj.character_index = reader.ReadInt32();
            }
        }
        // As in every Read here, a missing body still produces a registered, non-null instance.
        if(obj == null) { ProtoReader.NoteObject(obj = new C2S_CreateCharacter(), reader); }
        return obj;
    }

    //
    // end C2S_CreateCharacter
    ///////////////////////////////////////////////////////////////////////////////

}
