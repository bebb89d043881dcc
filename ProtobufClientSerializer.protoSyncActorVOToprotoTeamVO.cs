public sealed partial class ProtobufClientSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one protoSyncActorVO through the writer b. Known fields are emitted in ascending
    /// number order (1 to 5), followed by any unknown fields kept from an earlier read. It is
    /// called directly for an actor, and also from the monster, player and skill Write overloads
    /// below to write their base_data field as a nested message. The argument a must be non-null,
    /// because a.GetType() is called on it first.
    /// </summary>
    private static void Write(global::com.renrobex.socket.netty.protocol.protoSyncActorVO a, global::ProtoBuf.ProtoWriter b)
    {
        // Only the exact type is accepted. An instance of a class derived from protoSyncActorVO
        // makes ThrowUnexpectedSubtype throw, because this method writes only the fields it knows
        // and would otherwise drop a subclass's extra members without notice.
        if (a.GetType() != typeof(global::com.renrobex.socket.netty.protocol.protoSyncActorVO))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.protoSyncActorVO), a.GetType());
        // Reference fields are written only when non-null, so a null id produces no bytes and a
        // reader leaves that member as it was. The header packs field number and wire type as
        // (number << 3) | type. For field 1 with String (length-delimited, type 2) that is (1 <<
        // 3) | 2 = 10, one byte, followed by a varint length and the UTF-8 bytes.
        string s2 = a.id;
        if (s2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(s2, b);
        }
        string s = a.state;
        if (s != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(s, b);
        }
        // pos is a nested message. StartSubItem begins a length-delimited block, the protoVector3
        // overload of Write fills it, and EndSubItem completes the length prefix with the size
        // actually written. The token from StartSubItem must go to the matching EndSubItem, and
        // start and end calls must nest in order.
        global::com.renrobex.socket.netty.protocol.protoVector3 x3 = a.pos;
        if (x3 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken tk3 = global::ProtoBuf.ProtoWriter.StartSubItem(x3, b);
            Write(x3, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(tk3, b);
        }
        global::com.renrobex.socket.netty.protocol.protoVector3 x4 = a.forward;
        if (x4 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken tk4 = global::ProtoBuf.ProtoWriter.StartSubItem(x4, b);
            Write(x4, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(tk4, b);
        }
        // Value-type fields have no null state, so move_speed is always written, even when it is
        // 0. Fixed32 stores the float as four little-endian bytes, and the tag is (5 << 3) | 5 =
        // 45, so this field always costs five bytes.
        float f5 = a.move_speed;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, b);
        global::ProtoBuf.ProtoWriter.WriteSingle(f5, b);
        // Re-emits the unknown fields that Read stored in the object's extension data through its
        // default case, placing them after the known ones. This lets fields this model does not
        // know survive a read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }
    /// <summary>
    /// Reads fields from b until ReadFieldHeader returns 0 or less, which marks the end of the
    /// current message or of the sub-item the caller opened. If a is non-null, the data is merged
    /// into it: each field present overwrites its member and absent fields keep their values. If a
    /// is null, an instance is created on the first field, or after the loop for an empty message,
    /// so the method never returns null.
    /// </summary>
    private static global::com.renrobex.socket.netty.protocol.protoSyncActorVO Read(global::com.renrobex.socket.netty.protocol.protoSyncActorVO a, global::ProtoBuf.ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                // The object is created lazily so that an instance passed in by the caller is
                // reused. NoteObject registers the new instance with the reader right after
                // construction, before any of its fields are read. Every case repeats this check
                // because any field number may arrive first.
                if (a == null)
                {
                    a = new global::com.renrobex.socket.netty.protocol.protoSyncActorVO();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                // The string is assigned only when non-null, so a null result cannot overwrite a
                // value already held by a merged instance.
                string s6 = b.ReadString();
                if (s6 != null) a.id = s6;
                break;
            case 2:
                if (a == null)
                {
                    a = new global::com.renrobex.socket.netty.protocol.protoSyncActorVO();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                string s = b.ReadString();
                if (s != null) a.state = s;
                break;
            case 3:
                {
                    if (a == null)
                    {
                        a = new global::com.renrobex.socket.netty.protocol.protoSyncActorVO();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    // The current pos is passed in, so a repeated field 3, or data merged into an
                    // existing object, updates the existing vector instead of replacing it; only a
                    // non-null result is stored back. StartSubItem limits reading to the
                    // sub-item's length so the nested Read stops at its end. EndSubItem then
                    // returns the reader to the outer message.
                    var val = a.pos;
                    var tok = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    val = Read(val, b);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, b);
                    if (val != null) a.pos = val;
                    break;
                }
            case 4:
                {
                    if (a == null)
                    {
                        a = new global::com.renrobex.socket.netty.protocol.protoSyncActorVO();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    var val = a.forward;
                    var tok = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    val = Read(val, b);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, b);
                    if (val != null) a.forward = val;
                    break;
                }
            case 5:
                if (a == null)
                {
                    a = new global::com.renrobex.socket.netty.protocol.protoSyncActorVO();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                // ReadSingle matches the Fixed32 encoding that Write uses. A repeated field simply
                // overwrites, so the last one wins: if field 5 arrives twice, first with 1.5 and
                // then with 2.0, move_speed ends as 2.0.
                float f5 = b.ReadSingle();
                a.move_speed = f5;
                break;
            // Any field number not handled above, for example 9 sent by another peer, is copied
            // raw into the object's extension data instead of being skipped. This is what lets
            // Write re-emit it through AppendExtensionData.
            default:
                if (a == null)
                {
                    a = new global::com.renrobex.socket.netty.protocol.protoSyncActorVO();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(a);
                break;
        }
        // This is reached when the message had no fields at all (zero-length input or an empty
        // sub-item) and no instance was passed in. Creating one here guarantees a non-null result,
        // which the callers' null checks rely on.
        if (a == null)
        {
            a = new global::com.renrobex.socket.netty.protocol.protoSyncActorVO();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }
    /// <summary>
    /// Writes a protoSyncMonsterVO. Field 1 is the embedded actor data, written as a nested message
    /// by the protoSyncActorVO overload above; then come the monster's own fields 2 and 3, then
    /// preserved unknown fields. As with every Write here, a must be non-null and of the exact
    /// type.
    /// </summary>
    private static void Write(global::com.renrobex.socket.netty.protocol.protoSyncMonsterVO a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::com.renrobex.socket.netty.protocol.protoSyncMonsterVO))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.protoSyncMonsterVO), a.GetType());
        // A null base_data writes no field 1 at all, so the reader keeps whatever base_data its
        // instance already holds.
        global::com.renrobex.socket.netty.protocol.protoSyncActorVO x1 = a.base_data;
        if (x1 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken tk1 = global::ProtoBuf.ProtoWriter.StartSubItem(x1, b);
            Write(x1, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(tk1, b);
        }
        string s2 = a.monster_config_id;
        if (s2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(s2, b);
        }
        // current_hp is always written as a varint. Non-negative values take few bytes: 300
        // encodes as 0xAC 0x02 after the tag byte 0x18. A negative value such as -1 is
        // sign-extended to 64 bits and takes ten bytes.
        int i3 = a.current_hp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(i3, b);
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }
    /// <summary>
    /// Uses the same merge-or-create reading as the actor Read. Field 1 is handed to the
    /// protoSyncActorVO Read above inside a sub-item, with the current base_data passed in so it is
    /// merged rather than replaced. Fields 2 and 3 overwrite their members, and unknown fields go
    /// to extension data.
    /// </summary>
    private static global::com.renrobex.socket.netty.protocol.protoSyncMonsterVO Read(global::com.renrobex.socket.netty.protocol.protoSyncMonsterVO a, global::ProtoBuf.ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                {
                    if (a == null)
                    {
                        a = new global::com.renrobex.socket.netty.protocol.protoSyncMonsterVO();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    var val = a.base_data;
                    var tok = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    val = Read(val, b);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, b);
                    if (val != null) a.base_data = val;
                    break;
                }
            case 2:
                if (a == null)
                {
                    a = new global::com.renrobex.socket.netty.protocol.protoSyncMonsterVO();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                string s2 = b.ReadString();
                if (s2 != null) a.monster_config_id = s2;
                break;
            case 3:
                if (a == null)
                {
                    a = new global::com.renrobex.socket.netty.protocol.protoSyncMonsterVO();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                // ReadInt32 reads the varint written by WriteInt32, including the ten-byte form,
                // so a negative value such as -1 round-trips.
                int i3 = b.ReadInt32();
                a.current_hp = i3;
                break;
            default:
                if (a == null)
                {
                    a = new global::com.renrobex.socket.netty.protocol.protoSyncMonsterVO();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(a);
                break;
        }
        if (a == null)
        {
            a = new global::com.renrobex.socket.netty.protocol.protoSyncMonsterVO();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }
    /// <summary>
    /// Writes a protoSyncPlayerVO with the same pattern: nested actor data at field 1, then fields
    /// 2 to 7. The four int fields (2, 4, 6, 7) are always emitted, even at 0, while the strings
    /// name and config_id are skipped when null.
    /// </summary>
    private static void Write(global::com.renrobex.socket.netty.protocol.protoSyncPlayerVO a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::com.renrobex.socket.netty.protocol.protoSyncPlayerVO))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.protoSyncPlayerVO), a.GetType());
        global::com.renrobex.socket.netty.protocol.protoSyncActorVO x1 = a.base_data;
        if (x1 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken tk1 = global::ProtoBuf.ProtoWriter.StartSubItem(x1, b);
            Write(x1, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(tk1, b);
        }
        // Because character_index is always written, a reader always sees field 2 and overwrites
        // its member. The string fields differ: they can be absent and then leave a merged
        // instance's value untouched. For example, a value of 0 costs two bytes: tag 0x10 followed
        // by 0x00.
        int i2 = a.character_index;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(i2, b);
        string s3 = a.name;
        if (s3 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(s3, b);
        }
        int i4 = a.level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(i4, b);
        string s5 = a.config_id;
        if (s5 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(s5, b);
        }
        int i6 = a.current_hp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(i6, b);
        int i7 = a.current_mp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(i7, b);
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }
    /// <summary>
    /// Reads a protoSyncPlayerVO field by field until the end of the message. It merges into a when
    /// given; otherwise it creates the instance on the first field or after an empty message.
    /// Numbering mirrors Write: 1 is the nested actor, 3 and 5 are strings, and 2, 4, 6 and 7 are
    /// varint ints.
    /// </summary>
    private static global::com.renrobex.socket.netty.protocol.protoSyncPlayerVO Read(global::com.renrobex.socket.netty.protocol.protoSyncPlayerVO a, global::ProtoBuf.ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                {
                    if (a == null)
                    {
                        a = new global::com.renrobex.socket.netty.protocol.protoSyncPlayerVO();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    var val = a.base_data;
                    var tok = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    // The base_data already on the instance is passed in so the nested read merges
                    // into it, and a null result is never stored.
                    val = Read(val, b);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, b);
                    if (val != null) a.base_data = val;
                    break;
                }
            case 2:
                if (a == null)
                {
                    a = new global::com.renrobex.socket.netty.protocol.protoSyncPlayerVO();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                int i2 = b.ReadInt32();
                a.character_index = i2;
                break;
            case 3:
                if (a == null)
                {
                    a = new global::com.renrobex.socket.netty.protocol.protoSyncPlayerVO();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                string s3 = b.ReadString();
                if (s3 != null) a.name = s3;
                break;
            case 4:
                if (a == null)
                {
                    a = new global::com.renrobex.socket.netty.protocol.protoSyncPlayerVO();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                int i4 = b.ReadInt32();
                a.level = i4;
                break;
            case 5:
                if (a == null)
                {
                    a = new global::com.renrobex.socket.netty.protocol.protoSyncPlayerVO();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                string s5 = b.ReadString();
                if (s5 != null) a.config_id = s5;
                break;
            case 6:
                if (a == null)
                {
                    a = new global::com.renrobex.socket.netty.protocol.protoSyncPlayerVO();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                int i6 = b.ReadInt32();
                a.current_hp = i6;
                break;
            case 7:
                if (a == null)
                {
                    a = new global::com.renrobex.socket.netty.protocol.protoSyncPlayerVO();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                int i7 = b.ReadInt32();
                a.current_mp = i7;
                break;
            default:
                if (a == null)
                {
                    a = new global::com.renrobex.socket.netty.protocol.protoSyncPlayerVO();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(a);
                break;
        }
        if (a == null)
        {
            a = new global::com.renrobex.socket.netty.protocol.protoSyncPlayerVO();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }
    /// <summary>
    /// Writes a protoSyncSkillVO: the nested actor at field 1, then three string fields. Fields 3
    /// and 4 are omitted both when null and when empty. skill_config_id is omitted only when null,
    /// so an empty value is still written as tag 0x12 followed by length 0x00.
    /// </summary>
    private static void Write(global::com.renrobex.socket.netty.protocol.protoSyncSkillVO a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::com.renrobex.socket.netty.protocol.protoSyncSkillVO))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.protoSyncSkillVO), a.GetType());
        global::com.renrobex.socket.netty.protocol.protoSyncActorVO x1 = a.base_data;
        if (x1 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken tk1 = global::ProtoBuf.ProtoWriter.StartSubItem(x1, b);
            Write(x1, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(tk1, b);
        }
        string s2 = a.skill_config_id;
        if (s2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(s2, b);
        }
        string s3 = a.skill_creater_id;
        // When skill_creater_id is "", nothing is written for field 3, so the reader never assigns
        // that member. An instance created by Read then keeps the value it was constructed with.
        // The same holds for skill_target_id at field 4.
        if (s3 != null && s3 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(s3, b);
        }
        string s4 = a.skill_target_id;
        if (s4 != null && s4 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(s4, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }
    /// <summary>
    /// Reads a protoSyncSkillVO with the same merge-or-create loop. For data produced by the Write
    /// above, fields 3 and 4 appear only when the sender's string was non-empty, so these cases run
    /// only in that situation.
    /// </summary>
    private static global::com.renrobex.socket.netty.protocol.protoSyncSkillVO Read(global::com.renrobex.socket.netty.protocol.protoSyncSkillVO a, global::ProtoBuf.ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                {
                    if (a == null)
                    {
                        a = new global::com.renrobex.socket.netty.protocol.protoSyncSkillVO();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    var val = a.base_data;
                    var tok = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    val = Read(val, b);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, b);
                    if (val != null) a.base_data = val;
                    break;
                }
            case 2:
                if (a == null)
                {
                    a = new global::com.renrobex.socket.netty.protocol.protoSyncSkillVO();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                string s2 = b.ReadString();
                if (s2 != null) a.skill_config_id = s2;
                break;
            case 3:
                if (a == null)
                {
                    a = new global::com.renrobex.socket.netty.protocol.protoSyncSkillVO();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                string s3 = b.ReadString();
                if (s3 != null) a.skill_creater_id = s3;
                break;
            case 4:
                if (a == null)
                {
                    a = new global::com.renrobex.socket.netty.protocol.protoSyncSkillVO();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                string s4 = b.ReadString();
                if (s4 != null) a.skill_target_id = s4;
                break;
            default:
                if (a == null)
                {
                    a = new global::com.renrobex.socket.netty.protocol.protoSyncSkillVO();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(a);
                break;
        }
        if (a == null)
        {
            a = new global::com.renrobex.socket.netty.protocol.protoSyncSkillVO();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }
    /// <summary>
    /// Writes a protoTeamMemberVO: two strings at fields 1 and 2, skipped when null, then five
    /// numeric fields that are always present. These are four varint ints and one Fixed32 float at
    /// field 6. The local names start at s2 while field numbers start at 1, so the wire layout
    /// follows the header calls, not the variable names.
    /// </summary>
    private static void Write(global::com.renrobex.socket.netty.protocol.protoTeamMemberVO a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::com.renrobex.socket.netty.protocol.protoTeamMemberVO))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.protoTeamMemberVO), a.GetType());
        string s2 = a.session_id;
        if (s2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(s2, b);
        }
        string s3 = a.name;
        if (s3 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(s3, b);
        }
        int i4 = a.config_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(i4, b);
        int i5 = a.level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(i5, b);
        int i6 = a.type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(i6, b);
        // power is the only Fixed32 field in this type. The reader must use ReadSingle for field
        // 6, as the matching Read does, because the wire type in the header says the value spans
        // exactly four bytes.
        float f7 = a.power;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, b);
        global::ProtoBuf.ProtoWriter.WriteSingle(f7, b);
        int i8 = a.state;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(i8, b);
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }
    /// <summary>
    /// Reads a protoTeamMemberVO, merging into a when one is given. Its case numbers 1 to 7 must
    /// stay aligned with the header numbers in the Write above. A mismatch would read a float as a
    /// varint or assign values to the wrong members.
    /// </summary>
    private static global::com.renrobex.socket.netty.protocol.protoTeamMemberVO Read(global::com.renrobex.socket.netty.protocol.protoTeamMemberVO a, global::ProtoBuf.ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                if (a == null)
                {
                    a = new global::com.renrobex.socket.netty.protocol.protoTeamMemberVO();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                string s2 = b.ReadString();
                if (s2 != null) a.session_id = s2;
                break;
            case 2:
                if (a == null)
                {
                    a = new global::com.renrobex.socket.netty.protocol.protoTeamMemberVO();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                string s3 = b.ReadString();
                if (s3 != null) a.name = s3;
                break;
            case 3:
                if (a == null)
                {
                    a = new global::com.renrobex.socket.netty.protocol.protoTeamMemberVO();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                int i4 = b.ReadInt32();
                a.config_id = i4;
                break;
            case 4:
                if (a == null)
                {
                    a = new global::com.renrobex.socket.netty.protocol.protoTeamMemberVO();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                int i5 = b.ReadInt32();
                a.level = i5;
                break;
            case 5:
                if (a == null)
                {
                    a = new global::com.renrobex.socket.netty.protocol.protoTeamMemberVO();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                int i6 = b.ReadInt32();
                a.type = i6;
                break;
            case 6:
                if (a == null)
                {
                    a = new global::com.renrobex.socket.netty.protocol.protoTeamMemberVO();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                float f7 = b.ReadSingle();
                a.power = f7;
                break;
            case 7:
                if (a == null)
                {
                    a = new global::com.renrobex.socket.netty.protocol.protoTeamMemberVO();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                int i8 = b.ReadInt32();
                a.state = i8;
                break;
            default:
                if (a == null)
                {
                    a = new global::com.renrobex.socket.netty.protocol.protoTeamMemberVO();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(a);
                break;
        }
        if (a == null)
        {
            a = new global::com.renrobex.socket.netty.protocol.protoTeamMemberVO();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }
    /// <summary>
    /// Writes a protoTeamVO in this order: strings team_id and dungon_config_id at fields 1 and 2,
    /// ints user_count and state at 3 and 4, the players collection as repeated field 5,
    /// team_channel_id at field 6, then preserved unknown fields. Strings and the collection are
    /// skipped when null.
    /// </summary>
    private static void Write(global::com.renrobex.socket.netty.protocol.protoTeamVO a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::com.renrobex.socket.netty.protocol.protoTeamVO))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.protoTeamVO), a.GetType());
        string s6 = a.team_id;
        if (s6 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(s6, b);
        }
        string s7 = a.dungon_config_id;
        if (s7 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(s7, b);
        }
        int i8 = a.user_count;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(i8, b);
        int i9 = a.state;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(i9, b);
        // Each element of players gets its own field-5 header and length-delimited sub-item,
        // written by the Write overload for the element type; this is the unpacked repeated form.
        // For example, three players emit three consecutive field-5 blocks, each starting with tag
        // byte 0x2A. An empty collection writes nothing, the same bytes as a null one.
        var tmp10 = a.players;
        if (tmp10 != null)
        {
            var to = tmp10;
            // Each sub-item token is opened and closed within the same iteration, so blocks never
            // overlap. Elements appear on the wire in the order the collection enumerates them.
            foreach (var tmpz in to)
            {
                var tmp = tmpz;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken tk5 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, b);
                Write(tmp, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(tk5, b);
            }
        }
        // team_channel_id is written after the repeated players, keeping ascending field order
        // like the other Write overloads. Protobuf readers accept fields in any order.
        string s11 = a.team_channel_id;
        if (s11 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(s11, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }
}
