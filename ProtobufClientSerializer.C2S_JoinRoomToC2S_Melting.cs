public sealed partial class ProtobufClientSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Encodes a C2S_JoinRoom body as tagged protobuf fields in number order 1, 2, 3, followed by
    /// any unknown fields kept from an earlier Read. A decoded message therefore re-encodes with
    /// its unrecognised data intact. Only the body is written; any length prefix around it comes
    /// from whoever calls this.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.C2S_JoinRoom obj, ProtoBuf.ProtoWriter writer)
    {
        // The comparison is on the exact runtime type. An instance of a class derived from
        // C2S_JoinRoom is rejected through ThrowUnexpectedSubtype rather than written with only
        // its base fields.
        if(((object)obj).GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_JoinRoom)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_JoinRoom), ((object)obj).GetType());
        string val__room_id = obj.room_id;
        {
            // A null string is left out of the output entirely rather than written as an empty
            // value. When that output is read back into an existing object, its room_id is left as
            // it was.
            if(val__room_id != null)
            {
                // Field 1 with the length-delimited wire type gives the tag byte (1 << 3) | 2 =
                // 10. WriteString then adds the UTF-8 byte length and the bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val__room_id, writer);
            }
        }
        string val__room_config_id = obj.room_config_id;
        {
            if(val__room_config_id != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val__room_config_id, writer);
            }
        }
        // Unlike the strings, the int has no presence check, so room_type is written even when it
        // is 0. With tag (3 << 3) | 0 = 24, a value of 5 becomes the bytes 24, 5. A negative value
        // takes ten varint bytes because int32 varints are sign-extended to 64 bits.
        int val__room_type = obj.room_type;
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val__room_type, writer);
        }
        // Replays any unknown fields that Read stored on the object, so they come after the known
        // fields. The cast to IExtensible throws if the message type does not implement that
        // interface.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads fields until the reader reports the end of the current message, merges them into obj
    /// and returns it. When obj is passed in, only fields present on the wire change it, so one
    /// message can be layered onto an existing instance. When obj is null, an instance is created
    /// on demand.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.C2S_JoinRoom Read(com.renrobex.socket.netty.protocol.C2S_JoinRoom obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader yields 0 at the end of the message or sub-item, which ends the loop.
        // Fields may arrive in any order and may repeat. For a repeated single-valued field such
        // as room_type, the last occurrence wins.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The instance is created on the first field that arrives and registered
                        // with the reader through NoteObject before any field is set on it. The
                        // same block sits in every case, so whichever field comes first creates
                        // the object.
                        if(obj == null)
                        {
                            com.renrobex.socket.netty.protocol.C2S_JoinRoom newObj = new com.renrobex.socket.netty.protocol.C2S_JoinRoom();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        string read__room_id;
                        read__room_id = reader.ReadString();
                        // A null from ReadString leaves any room_id already set on a
                        // caller-supplied object in place instead of clearing it.
                        if(read__room_id != null) obj.room_id = read__room_id;
                    }
                    break;
                case 2:
                    {
                        if(obj == null)
                        {
                            com.renrobex.socket.netty.protocol.C2S_JoinRoom newObj = new com.renrobex.socket.netty.protocol.C2S_JoinRoom();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        string read__room_config_id;
                        read__room_config_id = reader.ReadString();
                        if(read__room_config_id != null) obj.room_config_id = read__room_config_id;
                    }
                    break;
                // room_type has no null guard; every occurrence of field 3 overwrites the previous
                // value. For example, values 2 then 4 on the wire leave 4.
                case 3:
                    {
                        if(obj == null)
                        {
                            com.renrobex.socket.netty.protocol.C2S_JoinRoom newObj = new com.renrobex.socket.netty.protocol.C2S_JoinRoom();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        int read__room_type;
                        read__room_type = reader.ReadInt32();
                        obj.room_type = read__room_type;
                    }
                    break;
                // Unknown field numbers are not discarded. AppendExtensionData stores them on obj
                // so that Write can emit them again. For example, a field 4 from a peer with a
                // larger schema survives decode and re-encode.
                default:
                    {
                        if(obj == null)
                        {
                            com.renrobex.socket.netty.protocol.C2S_JoinRoom newObj = new com.renrobex.socket.netty.protocol.C2S_JoinRoom();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        reader.AppendExtensionData(obj);
                    }
                    break;
            }
        }
        // An empty body has no fields, so no case ran and obj is still null here if the caller
        // passed none. Creating it here means the method does not return null for an empty
        // message.
        if(obj == null)
        {
            com.renrobex.socket.netty.protocol.C2S_JoinRoom newObj = new com.renrobex.socket.netty.protocol.C2S_JoinRoom();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Encodes C2S_KickGuild as one optional string, field 1, with the same exact-type check and
    /// trailing unknown fields as the other Write methods.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.C2S_KickGuild obj, ProtoBuf.ProtoWriter writer)
    {
        if(((object)obj).GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_KickGuild)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_KickGuild), ((object)obj).GetType());
        string val__targetId = obj.targetId;
        {
            // With targetId null, the body holds only stored extension data, which may be nothing
            // at all, i.e. zero bytes.
            if(val__targetId != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val__targetId, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Decodes C2S_KickGuild with the same create-on-first-field and merge loop. Only field 1 is
    /// known; every other number goes to extension data.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.C2S_KickGuild Read(com.renrobex.socket.netty.protocol.C2S_KickGuild obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if(obj == null)
                        {
                            com.renrobex.socket.netty.protocol.C2S_KickGuild newObj = new com.renrobex.socket.netty.protocol.C2S_KickGuild();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        string read__targetId;
                        read__targetId = reader.ReadString();
                        // As with the other string fields, a null result does not overwrite a
                        // targetId the passed-in object already holds.
                        if(read__targetId != null) obj.targetId = read__targetId;
                    }
                    break;
                default:
                    {
                        if(obj == null)
                        {
                            com.renrobex.socket.netty.protocol.C2S_KickGuild newObj = new com.renrobex.socket.netty.protocol.C2S_KickGuild();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        reader.AppendExtensionData(obj);
                    }
                    break;
            }
        }
        // For an empty body this is the only place the object is created and registered.
        if(obj == null)
        {
            com.renrobex.socket.netty.protocol.C2S_KickGuild newObj = new com.renrobex.socket.netty.protocol.C2S_KickGuild();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Encodes C2S_LevelUpAmulet. Its only field, equip_slot, is always written as a field-1
    /// varint, so even a default instance produces the two bytes 8, 0, since the tag is (1 &lt;&lt;
    /// 3) | 0 = 8.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.C2S_LevelUpAmulet obj, ProtoBuf.ProtoWriter writer)
    {
        if(((object)obj).GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_LevelUpAmulet)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_LevelUpAmulet), ((object)obj).GetType());
        int val__equip_slot = obj.equip_slot;
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val__equip_slot, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Decodes C2S_LevelUpAmulet. If field 1 is absent, equip_slot keeps whatever value the
    /// instance had, or the type's default for a freshly created one.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.C2S_LevelUpAmulet Read(com.renrobex.socket.netty.protocol.C2S_LevelUpAmulet obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if(obj == null)
                        {
                            com.renrobex.socket.netty.protocol.C2S_LevelUpAmulet newObj = new com.renrobex.socket.netty.protocol.C2S_LevelUpAmulet();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        int read__equip_slot;
                        read__equip_slot = reader.ReadInt32();
                        // Ints have no null check, so each occurrence of field 1 overwrites:
                        // equip_slot fields 3 then 7 leave 7.
                        obj.equip_slot = read__equip_slot;
                    }
                    break;
                default:
                    {
                        if(obj == null)
                        {
                            com.renrobex.socket.netty.protocol.C2S_LevelUpAmulet newObj = new com.renrobex.socket.netty.protocol.C2S_LevelUpAmulet();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        reader.AppendExtensionData(obj);
                    }
                    break;
            }
        }
        // Guarantees a non-null result for a zero-length body, which is what a message with no
        // fields and no extension data looks like.
        if(obj == null)
        {
            com.renrobex.socket.netty.protocol.C2S_LevelUpAmulet newObj = new com.renrobex.socket.netty.protocol.C2S_LevelUpAmulet();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Encodes C2S_LevelUpEnhance as two varint fields that are both always present. equip_slot 2
    /// and is_all_in 1 give the bytes 8, 2, 16, 1.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.C2S_LevelUpEnhance obj, ProtoBuf.ProtoWriter writer)
    {
        if(((object)obj).GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_LevelUpEnhance)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_LevelUpEnhance), ((object)obj).GetType());
        int val__equip_slot = obj.equip_slot;
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val__equip_slot, writer);
        }
        // is_all_in travels as an int, not a bool. Any value, including ones other than 0 and 1,
        // is passed through unchanged, and Read stores it unchanged as well.
        int val__is_all_in = obj.is_all_in;
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val__is_all_in, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Decodes C2S_LevelUpEnhance. The two fields are separate cases, so they may come in either
    /// order, and a missing one keeps its prior value.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.C2S_LevelUpEnhance Read(com.renrobex.socket.netty.protocol.C2S_LevelUpEnhance obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if(obj == null)
                        {
                            com.renrobex.socket.netty.protocol.C2S_LevelUpEnhance newObj = new com.renrobex.socket.netty.protocol.C2S_LevelUpEnhance();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        int read__equip_slot;
                        read__equip_slot = reader.ReadInt32();
                        obj.equip_slot = read__equip_slot;
                    }
                    break;
                case 2:
                    {
                        if(obj == null)
                        {
                            com.renrobex.socket.netty.protocol.C2S_LevelUpEnhance newObj = new com.renrobex.socket.netty.protocol.C2S_LevelUpEnhance();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        int read__is_all_in;
                        read__is_all_in = reader.ReadInt32();
                        obj.is_all_in = read__is_all_in;
                    }
                    break;
                default:
                    {
                        if(obj == null)
                        {
                            com.renrobex.socket.netty.protocol.C2S_LevelUpEnhance newObj = new com.renrobex.socket.netty.protocol.C2S_LevelUpEnhance();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        reader.AppendExtensionData(obj);
                    }
                    break;
            }
        }
        if(obj == null)
        {
            com.renrobex.socket.netty.protocol.C2S_LevelUpEnhance newObj = new com.renrobex.socket.netty.protocol.C2S_LevelUpEnhance();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Encodes C2S_LevelUpOrangeEquipment's single equip_slot. This is the same layout as
    /// LevelUpAmulet, LevelUpSigil and MakeOrangeEquipment, so equal slots give byte-identical
    /// bodies and the body alone does not say which message it is.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.C2S_LevelUpOrangeEquipment obj, ProtoBuf.ProtoWriter writer)
    {
        if(((object)obj).GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_LevelUpOrangeEquipment)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_LevelUpOrangeEquipment), ((object)obj).GetType());
        int val__equip_slot = obj.equip_slot;
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val__equip_slot, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Decodes C2S_LevelUpOrangeEquipment. Field 1 sets equip_slot; anything else is kept as
    /// extension data.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.C2S_LevelUpOrangeEquipment Read(com.renrobex.socket.netty.protocol.C2S_LevelUpOrangeEquipment obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if(obj == null)
                        {
                            com.renrobex.socket.netty.protocol.C2S_LevelUpOrangeEquipment newObj = new com.renrobex.socket.netty.protocol.C2S_LevelUpOrangeEquipment();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        int read__equip_slot;
                        read__equip_slot = reader.ReadInt32();
                        obj.equip_slot = read__equip_slot;
                    }
                    break;
                default:
                    {
                        if(obj == null)
                        {
                            com.renrobex.socket.netty.protocol.C2S_LevelUpOrangeEquipment newObj = new com.renrobex.socket.netty.protocol.C2S_LevelUpOrangeEquipment();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        reader.AppendExtensionData(obj);
                    }
                    break;
            }
        }
        if(obj == null)
        {
            com.renrobex.socket.netty.protocol.C2S_LevelUpOrangeEquipment newObj = new com.renrobex.socket.netty.protocol.C2S_LevelUpOrangeEquipment();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Encodes C2S_LevelUpQuality. Its field 1 is the property index rather than equip_slot, but it
    /// is encoded the same way: always written as a varint, even when 0.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.C2S_LevelUpQuality obj, ProtoBuf.ProtoWriter writer)
    {
        if(((object)obj).GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_LevelUpQuality)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_LevelUpQuality), ((object)obj).GetType());
        int val__index = obj.index;
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val__index, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Decodes C2S_LevelUpQuality. Field 1 fills index; when absent, the existing or default value
    /// stays.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.C2S_LevelUpQuality Read(com.renrobex.socket.netty.protocol.C2S_LevelUpQuality obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if(obj == null)
                        {
                            com.renrobex.socket.netty.protocol.C2S_LevelUpQuality newObj = new com.renrobex.socket.netty.protocol.C2S_LevelUpQuality();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        int read__index;
                        read__index = reader.ReadInt32();
                        obj.index = read__index;
                    }
                    break;
                default:
                    {
                        if(obj == null)
                        {
                            com.renrobex.socket.netty.protocol.C2S_LevelUpQuality newObj = new com.renrobex.socket.netty.protocol.C2S_LevelUpQuality();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        reader.AppendExtensionData(obj);
                    }
                    break;
            }
        }
        if(obj == null)
        {
            com.renrobex.socket.netty.protocol.C2S_LevelUpQuality newObj = new com.renrobex.socket.netty.protocol.C2S_LevelUpQuality();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Encodes C2S_LevelUpSacrafice with the same two always-written varint fields as
    /// LevelUpEnhance: equip_slot as 1 and is_all_in as 2.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.C2S_LevelUpSacrafice obj, ProtoBuf.ProtoWriter writer)
    {
        if(((object)obj).GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_LevelUpSacrafice)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_LevelUpSacrafice), ((object)obj).GetType());
        int val__equip_slot = obj.equip_slot;
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val__equip_slot, writer);
        }
        // Field 2's tag is (2 << 3) | 0 = 16, so is_all_in 0 still costs the two bytes 16, 0.
        int val__is_all_in = obj.is_all_in;
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val__is_all_in, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Decodes C2S_LevelUpSacrafice. Each int field is overwritten by its last occurrence, and
    /// unknown numbers are kept for re-encoding.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.C2S_LevelUpSacrafice Read(com.renrobex.socket.netty.protocol.C2S_LevelUpSacrafice obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if(obj == null)
                        {
                            com.renrobex.socket.netty.protocol.C2S_LevelUpSacrafice newObj = new com.renrobex.socket.netty.protocol.C2S_LevelUpSacrafice();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        int read__equip_slot;
                        read__equip_slot = reader.ReadInt32();
                        obj.equip_slot = read__equip_slot;
                    }
                    break;
                case 2:
                    {
                        if(obj == null)
                        {
                            com.renrobex.socket.netty.protocol.C2S_LevelUpSacrafice newObj = new com.renrobex.socket.netty.protocol.C2S_LevelUpSacrafice();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        int read__is_all_in;
                        read__is_all_in = reader.ReadInt32();
                        obj.is_all_in = read__is_all_in;
                    }
                    break;
                default:
                    {
                        if(obj == null)
                        {
                            com.renrobex.socket.netty.protocol.C2S_LevelUpSacrafice newObj = new com.renrobex.socket.netty.protocol.C2S_LevelUpSacrafice();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        reader.AppendExtensionData(obj);
                    }
                    break;
            }
        }
        if(obj == null)
        {
            com.renrobex.socket.netty.protocol.C2S_LevelUpSacrafice newObj = new com.renrobex.socket.netty.protocol.C2S_LevelUpSacrafice();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Encodes C2S_LevelUpSigil: one always-present varint equip_slot as field 1, then stored
    /// unknown fields.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.C2S_LevelUpSigil obj, ProtoBuf.ProtoWriter writer)
    {
        if(((object)obj).GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_LevelUpSigil)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_LevelUpSigil), ((object)obj).GetType());
        int val__equip_slot = obj.equip_slot;
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val__equip_slot, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Decodes C2S_LevelUpSigil by the shared loop; field 1 sets equip_slot.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.C2S_LevelUpSigil Read(com.renrobex.socket.netty.protocol.C2S_LevelUpSigil obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if(obj == null)
                        {
                            com.renrobex.socket.netty.protocol.C2S_LevelUpSigil newObj = new com.renrobex.socket.netty.protocol.C2S_LevelUpSigil();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        int read__equip_slot;
                        read__equip_slot = reader.ReadInt32();
                        obj.equip_slot = read__equip_slot;
                    }
                    break;
                default:
                    {
                        if(obj == null)
                        {
                            com.renrobex.socket.netty.protocol.C2S_LevelUpSigil newObj = new com.renrobex.socket.netty.protocol.C2S_LevelUpSigil();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        reader.AppendExtensionData(obj);
                    }
                    break;
            }
        }
        if(obj == null)
        {
            com.renrobex.socket.netty.protocol.C2S_LevelUpSigil newObj = new com.renrobex.socket.netty.protocol.C2S_LevelUpSigil();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Encodes C2S_Login. sessionID is field 1 only when non-null; a null sessionID leaves the body
    /// without that field.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.C2S_Login obj, ProtoBuf.ProtoWriter writer)
    {
        if(((object)obj).GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_Login)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_Login), ((object)obj).GetType());
        string val__sessionID = obj.sessionID;
        {
            if(val__sessionID != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val__sessionID, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Decodes C2S_Login, reading field 1 as the sessionID string.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.C2S_Login Read(com.renrobex.socket.netty.protocol.C2S_Login obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if(obj == null)
                        {
                            com.renrobex.socket.netty.protocol.C2S_Login newObj = new com.renrobex.socket.netty.protocol.C2S_Login();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        string read__sessionID;
                        read__sessionID = reader.ReadString();
                        // A null read keeps any sessionID already on a caller-supplied object.
                        if(read__sessionID != null) obj.sessionID = read__sessionID;
                    }
                    break;
                default:
                    {
                        if(obj == null)
                        {
                            com.renrobex.socket.netty.protocol.C2S_Login newObj = new com.renrobex.socket.netty.protocol.C2S_Login();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        reader.AppendExtensionData(obj);
                    }
                    break;
            }
        }
        if(obj == null)
        {
            com.renrobex.socket.netty.protocol.C2S_Login newObj = new com.renrobex.socket.netty.protocol.C2S_Login();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Encodes C2S_MakeOrangeEquipment: equip_slot as an always-written field-1 varint.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.C2S_MakeOrangeEquipment obj, ProtoBuf.ProtoWriter writer)
    {
        if(((object)obj).GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_MakeOrangeEquipment)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_MakeOrangeEquipment), ((object)obj).GetType());
        int val__equip_slot = obj.equip_slot;
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val__equip_slot, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Decodes C2S_MakeOrangeEquipment by the same pattern as the other single-int messages.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.C2S_MakeOrangeEquipment Read(com.renrobex.socket.netty.protocol.C2S_MakeOrangeEquipment obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if(obj == null)
                        {
                            com.renrobex.socket.netty.protocol.C2S_MakeOrangeEquipment newObj = new com.renrobex.socket.netty.protocol.C2S_MakeOrangeEquipment();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        int read__equip_slot;
                        read__equip_slot = reader.ReadInt32();
                        obj.equip_slot = read__equip_slot;
                    }
                    break;
                default:
                    {
                        if(obj == null)
                        {
                            com.renrobex.socket.netty.protocol.C2S_MakeOrangeEquipment newObj = new com.renrobex.socket.netty.protocol.C2S_MakeOrangeEquipment();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        reader.AppendExtensionData(obj);
                    }
                    break;
            }
        }
        if(obj == null)
        {
            com.renrobex.socket.netty.protocol.C2S_MakeOrangeEquipment newObj = new com.renrobex.socket.netty.protocol.C2S_MakeOrangeEquipment();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Encodes C2S_MakeSkillEffect, whose effectList is a repeated embedded message. Each element
    /// becomes its own field 1, in list order, rather than one combined block.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.C2S_MakeSkillEffect obj, ProtoBuf.ProtoWriter writer)
    {
        if(((object)obj).GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_MakeSkillEffect)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_MakeSkillEffect), ((object)obj).GetType());
        // A null list and an empty list both write nothing for field 1, so the encoded bytes
        // cannot tell them apart.
        System.Collections.Generic.List<com.renrobex.socket.netty.protocol.protoMakeSkillEffectVO> val_effectList = obj.effectList;
        {
            if(val_effectList != null)
            {
                System.Collections.Generic.List<com.renrobex.socket.netty.protocol.protoMakeSkillEffectVO> val_effectList_localCopy = val_effectList;
                foreach (com.renrobex.socket.netty.protocol.protoMakeSkillEffectVO val_effectList_elem in val_effectList_localCopy)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the element as one length-delimited
                    // field, and the protoMakeSkillEffectVO overload of Write fills in its fields
                    // between them. The token must go back to EndSubItem on the same writer, and
                    // sub-items must nest without interleaving.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)val_effectList_elem, writer);
                    Write(val_effectList_elem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Decodes C2S_MakeSkillEffect, taking each field-1 occurrence as an embedded
    /// protoMakeSkillEffectVO in arrival order.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.C2S_MakeSkillEffect Read(com.renrobex.socket.netty.protocol.C2S_MakeSkillEffect obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if(obj == null)
                        {
                            com.renrobex.socket.netty.protocol.C2S_MakeSkillEffect newObj = new com.renrobex.socket.netty.protocol.C2S_MakeSkillEffect();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        // When obj already holds an effectList, elements are appended to it.
                        // Reading into a caller-supplied object therefore adds to the entries it
                        // has rather than replacing them.
                        System.Collections.Generic.List<com.renrobex.socket.netty.protocol.protoMakeSkillEffectVO> val_effectList = obj.effectList;
                        if(val_effectList == null) val_effectList = new System.Collections.Generic.List<com.renrobex.socket.netty.protocol.protoMakeSkillEffectVO>();
                        // The current field number is captured so the do/while can keep taking
                        // directly adjacent headers with that number. TryReadFieldHeader advances
                        // only when the next header matches; otherwise it leaves the header for
                        // the outer loop. For fields 1, 1, 2, 1, the inner loop takes the first
                        // two, 2 goes to default, and the last 1 re-enters this case.
                        int field = reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The null argument selects the protoMakeSkillEffectVO overload of
                            // Read and gives it no existing instance. StartSubItem confines the
                            // reader to the element's length-delimited bytes until EndSubItem.
                            com.renrobex.socket.netty.protocol.protoMakeSkillEffectVO read_effectList_elem = Read((com.renrobex.socket.netty.protocol.protoMakeSkillEffectVO)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            val_effectList.Add(read_effectList_elem);
                        }
                        while (reader.TryReadFieldHeader(field));
                    }
                    break;
                default:
                    {
                        if(obj == null)
                        {
                            com.renrobex.socket.netty.protocol.C2S_MakeSkillEffect newObj = new com.renrobex.socket.netty.protocol.C2S_MakeSkillEffect();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        reader.AppendExtensionData(obj);
                    }
                    break;
            }
        }
        if(obj == null)
        {
            com.renrobex.socket.netty.protocol.C2S_MakeSkillEffect newObj = new com.renrobex.socket.netty.protocol.C2S_MakeSkillEffect();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Encodes C2S_Melting's eq_id as repeated strings, each with its own field-1 header. Two ids
    /// of 3 and 5 bytes become tag 10, length 3, three bytes, then tag 10, length 5, five bytes.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.C2S_Melting obj, ProtoBuf.ProtoWriter writer)
    {
        if(((object)obj).GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_Melting)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_Melting), ((object)obj).GetType());
        // As with effectList, a null or empty eq_id contributes no bytes, leaving only stored
        // extension data.
        System.Collections.Generic.List<string> val__eq_id = obj.eq_id;
        {
            if(val__eq_id != null)
            {
                System.Collections.Generic.List<string> val__eq_id_localCopy = val__eq_id;
                // Elements are written in list order, so reading the output back yields them in
                // the same order.
                foreach (string val__eq_id_elem in val__eq_id_localCopy)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(val__eq_id_elem, writer);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Decodes C2S_Melting, gathering every field-1 string in arrival order.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.C2S_Melting Read(com.renrobex.socket.netty.protocol.C2S_Melting obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if(obj == null)
                        {
                            com.renrobex.socket.netty.protocol.C2S_Melting newObj = new com.renrobex.socket.netty.protocol.C2S_Melting();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        // An existing eq_id list on a caller-supplied object is appended to, not
                        // cleared first.
                        System.Collections.Generic.List<string> val__eq_id = obj.eq_id;
                        if(val__eq_id == null) val__eq_id = new System.Collections.Generic.List<string>();
                        // Field 1 is remembered so adjacent field-1 strings are read in one pass.
                        // A later, non-adjacent field 1 comes back through the outer loop into
                        // this case again.
                        int field = reader.FieldNumber;
                        do
                        {
                            // Unlike the single-string fields, each string read here is added with
                            // no null check.
                            val__eq_id.Add(reader.ReadString());
                        }
                        while (reader.TryReadFieldHeader(field));
                    }
                    break;
                default:
                    {
                        if(obj == null)
                        {
                            com.renrobex.socket.netty.protocol.C2S_Melting newObj = new com.renrobex.socket.netty.protocol.C2S_Melting();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        reader.AppendExtensionData(obj);
                    }
                    break;
            }
        }
        // For a body with no fields, this still returns a fresh, registered C2S_Melting.
        if(obj == null)
        {
            com.renrobex.socket.netty.protocol.C2S_Melting newObj = new com.renrobex.socket.netty.protocol.C2S_Melting();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }

}
