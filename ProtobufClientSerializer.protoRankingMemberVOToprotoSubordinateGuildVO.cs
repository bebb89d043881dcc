public sealed partial class ProtobufClientSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a protoRankingMemberVO from the reader's current message. If value is non-null,
    /// incoming fields are merged onto it and any field missing from the stream keeps its earlier
    /// value. If value is null, a new instance is created when the first field arrives, or at the
    /// end if none arrives, so the method never returns null.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.protoRankingMemberVO Read(com.renrobex.socket.netty.protocol.protoRankingMemberVO value, ProtoBuf.ProtoReader source)
    {
        // Holds the field number of the header just read. Each pass of the loop handles exactly
        // one field.
        int num;
        // ReadFieldHeader returns the next field number and returns zero or less at the end of the
        // message, which ends the loop. A message with no fields never enters the loop and falls
        // through to the fallback creation after it.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int field = num;
            // Each known field number has its own case that ends in continue. Only numbers outside
            // 1 to 10 fall out of the switch and reach the extension handling below it.
            switch (field)
            {
                case 1:
                    // Any field can be the first one on the wire, so every case repeats this
                    // guard. The instance is created and registered with the reader through
                    // NoteObject before any member is assigned, so the reader knows about the
                    // object while it is being filled.
                    if (value == null)
                    {
                        value = new com.renrobex.socket.netty.protocol.protoRankingMemberVO();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    {
                        // Reads a varint as a 32-bit int. If the same field number appears twice,
                        // the later assignment wins; for example, chart_type 3 followed by
                        // chart_type 5 leaves 5.
                        int _result; _result = source.ReadInt32();
                        value.chart_type = _result;
                    }
                    continue;
                case 2:
                    if (value == null)
                    {
                        value = new com.renrobex.socket.netty.protocol.protoRankingMemberVO();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    {
                        // The assignment is guarded, so a null from ReadString leaves session_id
                        // as it was. An empty string is not null, so it still replaces the old
                        // text.
                        string _result; _result = source.ReadString();
                        if (_result != null) value.session_id = _result;
                    }
                    continue;
                case 3:
                    if (value == null)
                    {
                        value = new com.renrobex.socket.netty.protocol.protoRankingMemberVO();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    {
                        string _result; _result = source.ReadString();
                        if (_result != null) value.name = _result;
                    }
                    continue;
                case 4:
                    if (value == null)
                    {
                        value = new com.renrobex.socket.netty.protocol.protoRankingMemberVO();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    {
                        int _result; _result = source.ReadInt32();
                        // vip_level and the other int fields use the plain Variant encoding that
                        // WriteInt32 produces elsewhere in this class. A negative value therefore
                        // shows up here as a sign-extended ten-byte varint and still reads back
                        // correctly as an int.
                        value.vip_level = _result;
                    }
                    continue;
                case 5:
                    if (value == null)
                    {
                        value = new com.renrobex.socket.netty.protocol.protoRankingMemberVO();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    {
                        int _result; _result = source.ReadInt32();
                        // The pattern repeats for every int field in this message. The field
                        // number alone chooses the target member, so the order of fields on the
                        // wire does not matter.
                        value.reincarnation_level = _result;
                    }
                    continue;
                case 6:
                    if (value == null)
                    {
                        value = new com.renrobex.socket.netty.protocol.protoRankingMemberVO();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    {
                        int _result; _result = source.ReadInt32();
                        value.level = _result;
                    }
                    continue;
                case 7:
                    if (value == null)
                    {
                        value = new com.renrobex.socket.netty.protocol.protoRankingMemberVO();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    {
                        int _result; _result = source.ReadInt32();
                        value.ranking = _result;
                    }
                    continue;
                case 8:
                    if (value == null)
                    {
                        value = new com.renrobex.socket.netty.protocol.protoRankingMemberVO();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    {
                        int _result; _result = source.ReadInt32();
                        // power is stored as a 32-bit int, like ranking, prestige and pvp_wins. A
                        // writer for this message has to use the same 32-bit width for the values
                        // to match.
                        value.power = _result;
                    }
                    continue;
                case 9:
                    if (value == null)
                    {
                        value = new com.renrobex.socket.netty.protocol.protoRankingMemberVO();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    {
                        int _result; _result = source.ReadInt32();
                        value.prestige = _result;
                    }
                    continue;
                case 10:
                    if (value == null)
                    {
                        value = new com.renrobex.socket.netty.protocol.protoRankingMemberVO();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    {
                        int _result; _result = source.ReadInt32();
                        // pvp_wins is field 10, the highest number this reader knows. Its tag byte
                        // on the wire is (10 << 3) | 0 = 80.
                        value.pvp_wins = _result;
                    }
                    continue;
            }
            // Reached only for field numbers that have no case, such as 11 or 42. The instance is
            // still created here so that the unknown field has an object to be stored on.
            if (value == null)
            {
                value = new com.renrobex.socket.netty.protocol.protoRankingMemberVO();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            // Moves the unrecognised field into the object's extension storage instead of dropping
            // it. This call also consumes the field's payload, which has to happen before the next
            // ReadFieldHeader call can find the following header.
            source.AppendExtensionData(value);
        }
        // Handles a message with no fields at all: the caller still gets a fresh, registered
        // instance that holds its default member values.
        if (value == null)
        {
            value = new com.renrobex.socket.netty.protocol.protoRankingMemberVO();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes a protoRechargeRewardInfo as fields 1, 2 and 3 in ascending order, followed by any
    /// stored extension data. value must be non-null, because GetType is called on it before
    /// anything else.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.protoRechargeRewardInfo value, ProtoBuf.ProtoWriter dest)
    {
        // Compares exact types, so an object whose runtime class derives from
        // protoRechargeRewardInfo fails the check. ThrowUnexpectedSubtype then raises an exception
        // before a single byte is written, because this method knows only this type's own fields.
        if ((object)(value.GetType()) != (object)(typeof(com.renrobex.socket.netty.protocol.protoRechargeRewardInfo)))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.protoRechargeRewardInfo), value.GetType());
{
    // Int fields have no default-value check, so num is written even when it is zero. For example,
    // num 0 costs two bytes: the tag 0x08 and the varint 0x00.
    int _fieldValue = value.num;
    {
        // Field 1 with the Variant wire type gives tag (1 << 3) | 0 = 8. Read's case 1 relies on
        // this number.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_fieldValue, dest);
    }
}
{
    int _fieldValue = value.has_got;
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // has_got is always emitted as field 2, with tag 0x10. A value such as 1 takes a single
        // payload byte, while a negative value takes ten.
        global::ProtoBuf.ProtoWriter.WriteInt32(_fieldValue, dest);
    }
}
{
    var _fieldValue = value.rebate_id;
    // rebate_id is skipped when it is empty as well as when it is null. A reader of such a message
    // sees no field 3, so the target's rebate_id keeps whatever value it held before the read.
    if (_fieldValue != null && _fieldValue != "")
    {
        // The String wire type is length-prefixed. The tag is (3 << 3) | 2 = 26 (0x1A), then the
        // UTF-8 byte count, then the bytes, so "ab" becomes 1A 02 61 62.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(_fieldValue, dest);
    }
}
            // Writes out the unknown fields that Read stored through AppendExtensionData, after
            // the known fields. This lets fields this class does not model survive a read followed
            // by a write.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Uses the same merge-or-create pattern as the ranking-member reader, but for three fields.
    /// Any field number other than 1, 2 or 3 goes to extension data.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.protoRechargeRewardInfo Read(com.renrobex.socket.netty.protocol.protoRechargeRewardInfo value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int field = num;
            switch (field)
            {
                case 1:
                    if (value == null)
                    {
                        value = new com.renrobex.socket.netty.protocol.protoRechargeRewardInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    {
                        int _result; _result = source.ReadInt32();
                        // If num is repeated in the stream, the last occurrence overwrites the
                        // earlier ones.
                        value.num = _result;
                    }
                    continue;
                case 2:
                    if (value == null)
                    {
                        value = new com.renrobex.socket.netty.protocol.protoRechargeRewardInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    {
                        int _result; _result = source.ReadInt32();
                        value.has_got = _result;
                    }
                    continue;
                case 3:
                    if (value == null)
                    {
                        value = new com.renrobex.socket.netty.protocol.protoRechargeRewardInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    {
                        string _result; _result = source.ReadString();
                        // The guard keeps an existing rebate_id when ReadString yields null. An
                        // empty payload (length 0) still assigns an empty string.
                        if (_result != null) value.rebate_id = _result;
                    }
                    continue;
            }
            // Reached for any field number without a case, for example one a newer sender added.
            if (value == null)
            {
                value = new com.renrobex.socket.netty.protocol.protoRechargeRewardInfo();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            source.AppendExtensionData(value);
        }
        // Input with no fields still produces a non-null, registered instance.
        if (value == null)
        {
            value = new com.renrobex.socket.netty.protocol.protoRechargeRewardInfo();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes a protoRechargeTotalActivityVO as one 64-bit field and three int fields, numbered 1
    /// to 4. None of them has a condition, so all four are always written, followed by extension
    /// data.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.protoRechargeTotalActivityVO value, ProtoBuf.ProtoWriter dest)
    {
        if ((object)(value.GetType()) != (object)(typeof(com.renrobex.socket.netty.protocol.protoRechargeTotalActivityVO)))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.protoRechargeTotalActivityVO), value.GetType());
{
    // time_left is a long. WriteInt64 here and ReadInt64 in the matching Read have to keep the
    // same 64-bit width.
    long _fieldValue = value.time_left;
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // A varint carries 7 payload bits per byte. For example, 86400 needs three bytes, because
        // it lies between 2^14 (16384) and 2^21.
        global::ProtoBuf.ProtoWriter.WriteInt64(_fieldValue, dest);
    }
}
{
    int _fieldValue = value.day_index;
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_fieldValue, dest);
    }
}
{
    // recharge_total is field 3 with tag 0x18. It is written unconditionally, so a total of 0
    // still appears on the wire.
    int _fieldValue = value.recharge_total;
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_fieldValue, dest);
    }
}
{
    int _fieldValue = value.has_got;
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_fieldValue, dest);
    }
}
            // Extension data is always placed after the known fields, whatever order they arrived
            // in when the object was read.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a protoRechargeTotalActivityVO using the same field numbers and widths as the Write
    /// method above it.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.protoRechargeTotalActivityVO Read(com.renrobex.socket.netty.protocol.protoRechargeTotalActivityVO value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int field = num;
            switch (field)
            {
                case 1:
                    if (value == null)
                    {
                        value = new com.renrobex.socket.netty.protocol.protoRechargeTotalActivityVO();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    {
                        // Field 1 is this type's only 64-bit value, so it is read with ReadInt64
                        // to match WriteInt64.
                        long _result; _result = source.ReadInt64();
                        value.time_left = _result;
                    }
                    continue;
                case 2:
                    if (value == null)
                    {
                        value = new com.renrobex.socket.netty.protocol.protoRechargeTotalActivityVO();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    {
                        int _result; _result = source.ReadInt32();
                        value.day_index = _result;
                    }
                    continue;
                case 3:
                    if (value == null)
                    {
                        value = new com.renrobex.socket.netty.protocol.protoRechargeTotalActivityVO();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    {
                        int _result; _result = source.ReadInt32();
                        value.recharge_total = _result;
                    }
                    continue;
                case 4:
                    if (value == null)
                    {
                        value = new com.renrobex.socket.netty.protocol.protoRechargeTotalActivityVO();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    {
                        int _result; _result = source.ReadInt32();
                        value.has_got = _result;
                    }
                    continue;
            }
            // Numbers other than 1 to 4 land here, and the object is created if it does not exist
            // yet.
            if (value == null)
            {
                value = new com.renrobex.socket.netty.protocol.protoRechargeTotalActivityVO();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            // Keeps the unknown field on the object, and consumes its bytes before the loop reads
            // the next header.
            source.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new com.renrobex.socket.netty.protocol.protoRechargeTotalActivityVO();
            // An empty message still yields a registered instance, never null.
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes a protoRoomVO as two string fields that are skipped only when null, then two int
    /// fields that are always written, then extension data.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.protoRoomVO value, ProtoBuf.ProtoWriter dest)
    {
        if ((object)(value.GetType()) != (object)(typeof(com.renrobex.socket.netty.protocol.protoRoomVO)))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.protoRoomVO), value.GetType());
{
    var _fieldValue = value.id;
    // Only null is filtered here. An empty id is still written as tag 0x0A followed by length 0,
    // and Read then assigns the empty string back.
    if (_fieldValue != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(_fieldValue, dest);
    }
}
{
    var _fieldValue = value.dungeon_config_id;
    // dungeon_config_id follows the same null-only rule, as field 2 with tag 0x12.
    if (_fieldValue != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(_fieldValue, dest);
    }
}
{
    // type is written even when it is 0, because int fields have no default check.
    int _fieldValue = value.type;
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_fieldValue, dest);
    }
}
{
    int _fieldValue = value.user_count;
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_fieldValue, dest);
    }
}
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a protoRoomVO. It merges into an existing object or creates a new one, using the field
    /// numbers written above.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.protoRoomVO Read(com.renrobex.socket.netty.protocol.protoRoomVO value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int field = num;
            switch (field)
            {
                case 1:
                    if (value == null)
                    {
                        value = new com.renrobex.socket.netty.protocol.protoRoomVO();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    {
                        string _result; _result = source.ReadString();
                        // A null result leaves id as it was. An empty result replaces it.
                        if (_result != null) value.id = _result;
                    }
                    continue;
                case 2:
                    if (value == null)
                    {
                        value = new com.renrobex.socket.netty.protocol.protoRoomVO();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    {
                        string _result; _result = source.ReadString();
                        if (_result != null) value.dungeon_config_id = _result;
                    }
                    continue;
                case 3:
                    if (value == null)
                    {
                        value = new com.renrobex.socket.netty.protocol.protoRoomVO();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    {
                        int _result; _result = source.ReadInt32();
                        value.type = _result;
                    }
                    continue;
                case 4:
                    if (value == null)
                    {
                        value = new com.renrobex.socket.netty.protocol.protoRoomVO();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    {
                        int _result; _result = source.ReadInt32();
                        value.user_count = _result;
                    }
                    continue;
            }
            // Field numbers other than 1 to 4 fall through to here.
            if (value == null)
            {
                value = new com.renrobex.socket.netty.protocol.protoRoomVO();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            // Stores the unknown field so the Write method above can emit it again through
            // ProtoWriter.AppendExtensionData.
            source.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new com.renrobex.socket.netty.protocol.protoRoomVO();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes a protoServerInfo as server_name and server_id, each skipped only when null, then
    /// server_index and server_state, which are always written, then extension data.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.protoServerInfo value, ProtoBuf.ProtoWriter dest)
    {
        if ((object)(value.GetType()) != (object)(typeof(com.renrobex.socket.netty.protocol.protoServerInfo)))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.protoServerInfo), value.GetType());
{
    var _fieldValue = value.server_name;
    // An empty server_name is still written, with a zero length, unlike the empty-string skip used
    // for rebate_id and channel_id.
    if (_fieldValue != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(_fieldValue, dest);
    }
}
{
    var _fieldValue = value.server_id;
    if (_fieldValue != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(_fieldValue, dest);
    }
}
{
    // server_index is field 3 with tag 0x18, and server_state is field 4 with tag 0x20. Both are
    // emitted even when they are zero.
    int _fieldValue = value.server_index;
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_fieldValue, dest);
    }
}
{
    int _fieldValue = value.server_state;
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_fieldValue, dest);
    }
}
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a protoServerInfo, accepting its fields in any order. The last occurrence of a
    /// repeated field number wins.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.protoServerInfo Read(com.renrobex.socket.netty.protocol.protoServerInfo value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int field = num;
            switch (field)
            {
                case 1:
                    if (value == null)
                    {
                        value = new com.renrobex.socket.netty.protocol.protoServerInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    {
                        string _result; _result = source.ReadString();
                        if (_result != null) value.server_name = _result;
                    }
                    continue;
                case 2:
                    if (value == null)
                    {
                        value = new com.renrobex.socket.netty.protocol.protoServerInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    {
                        string _result; _result = source.ReadString();
                        // The guard keeps the current server_id when ReadString yields null.
                        if (_result != null) value.server_id = _result;
                    }
                    continue;
                case 3:
                    if (value == null)
                    {
                        value = new com.renrobex.socket.netty.protocol.protoServerInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    {
                        int _result; _result = source.ReadInt32();
                        value.server_index = _result;
                    }
                    continue;
                case 4:
                    if (value == null)
                    {
                        value = new com.renrobex.socket.netty.protocol.protoServerInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    {
                        int _result; _result = source.ReadInt32();
                        value.server_state = _result;
                    }
                    continue;
            }
            // Field numbers without a case reach this point, and the object is created on demand.
            if (value == null)
            {
                value = new com.renrobex.socket.netty.protocol.protoServerInfo();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            source.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new com.renrobex.socket.netty.protocol.protoServerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes a protoSkillLevel as skill_id, skipped only when null, then two int fields that are
    /// always written, then extension data.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.protoSkillLevel value, ProtoBuf.ProtoWriter dest)
    {
        if ((object)(value.GetType()) != (object)(typeof(com.renrobex.socket.netty.protocol.protoSkillLevel)))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.protoSkillLevel), value.GetType());
{
    // A skill_id of "" is still written as field 1 with length 0, so the reader gets an empty
    // string rather than keeping its old value.
    var _fieldValue = value.skill_id;
    if (_fieldValue != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(_fieldValue, dest);
    }
}
{
    int _fieldValue = value.level;
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_fieldValue, dest);
    }
}
{
    // index is field 3 and is written unconditionally, so an index of 0 still appears on the wire.
    int _fieldValue = value.index;
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_fieldValue, dest);
    }
}
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a protoSkillLevel. Fields 1 to 3 map to members, and everything else goes to extension
    /// data.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.protoSkillLevel Read(com.renrobex.socket.netty.protocol.protoSkillLevel value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int field = num;
            switch (field)
            {
                case 1:
                    if (value == null)
                    {
                        value = new com.renrobex.socket.netty.protocol.protoSkillLevel();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    {
                        string _result; _result = source.ReadString();
                        // skill_id is replaced unless ReadString yields null.
                        if (_result != null) value.skill_id = _result;
                    }
                    continue;
                case 2:
                    if (value == null)
                    {
                        value = new com.renrobex.socket.netty.protocol.protoSkillLevel();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    {
                        int _result; _result = source.ReadInt32();
                        value.level = _result;
                    }
                    continue;
                case 3:
                    if (value == null)
                    {
                        value = new com.renrobex.socket.netty.protocol.protoSkillLevel();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    {
                        int _result; _result = source.ReadInt32();
                        value.index = _result;
                    }
                    continue;
            }
            if (value == null)
            {
                value = new com.renrobex.socket.netty.protocol.protoSkillLevel();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            // Consumes and keeps any unknown field before the next header is read.
            source.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new com.renrobex.socket.netty.protocol.protoSkillLevel();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes a protoSpecialGiftInfoVO as a 64-bit time_left in field 1 and an int has_bought in
    /// field 2. Both are always written, followed by extension data.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.protoSpecialGiftInfoVO value, ProtoBuf.ProtoWriter dest)
    {
        if ((object)(value.GetType()) != (object)(typeof(com.renrobex.socket.netty.protocol.protoSpecialGiftInfoVO)))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.protoSpecialGiftInfoVO), value.GetType());
{
    // time_left uses the same 64-bit width as in protoRechargeTotalActivityVO. The matching
    // ReadInt64 below has to stay in step with this WriteInt64.
    long _fieldValue = value.time_left;
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(_fieldValue, dest);
    }
}
{
    // has_bought is written even when it is 0, so the reader always receives field 2 from this
    // writer.
    int _fieldValue = value.has_bought;
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_fieldValue, dest);
    }
}
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a protoSpecialGiftInfoVO. It has only two known fields, so any field number above 2 is
    /// sent to extension data.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.protoSpecialGiftInfoVO Read(com.renrobex.socket.netty.protocol.protoSpecialGiftInfoVO value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int field = num;
            switch (field)
            {
                case 1:
                    if (value == null)
                    {
                        value = new com.renrobex.socket.netty.protocol.protoSpecialGiftInfoVO();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    {
                        // Read as a 64-bit value to match the writer.
                        long _result; _result = source.ReadInt64();
                        value.time_left = _result;
                    }
                    continue;
                case 2:
                    if (value == null)
                    {
                        value = new com.renrobex.socket.netty.protocol.protoSpecialGiftInfoVO();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    {
                        int _result; _result = source.ReadInt32();
                        value.has_bought = _result;
                    }
                    continue;
            }
            if (value == null)
            {
                value = new com.renrobex.socket.netty.protocol.protoSpecialGiftInfoVO();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            source.AppendExtensionData(value);
        }
        // A message with no fields still returns a fresh instance, never null.
        if (value == null)
        {
            value = new com.renrobex.socket.netty.protocol.protoSpecialGiftInfoVO();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes a protoSubordinateGuildVO as five fields. guild_id is skipped only when null,
    /// channel_id is skipped when null or empty, and the three int fields are always written.
    /// Extension data follows.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.protoSubordinateGuildVO value, ProtoBuf.ProtoWriter dest)
    {
        if ((object)(value.GetType()) != (object)(typeof(com.renrobex.socket.netty.protocol.protoSubordinateGuildVO)))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.protoSubordinateGuildVO), value.GetType());
{
    // guild_id follows the null-only rule, so an empty id is written with a zero length.
    var _fieldValue = value.guild_id;
    if (_fieldValue != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(_fieldValue, dest);
    }
}
{
    int _fieldValue = value.type;
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_fieldValue, dest);
    }
}
{
    int _fieldValue = value.current_contribution;
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_fieldValue, dest);
    }
}
{
    // tower_floor is field 4 with tag 0x20, and is written even when it is zero.
    int _fieldValue = value.tower_floor;
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_fieldValue, dest);
    }
}
{
    var _fieldValue = value.channel_id;
    // channel_id is omitted when it is empty as well as when it is null. When present, it is field
    // 5 with tag (5 << 3) | 2 = 42 (0x2A).
    if (_fieldValue != null && _fieldValue != "")
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(_fieldValue, dest);
    }
}
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a protoSubordinateGuildVO, merging fields 1 to 5 onto value or onto a new instance.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.protoSubordinateGuildVO Read(com.renrobex.socket.netty.protocol.protoSubordinateGuildVO value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int field = num;
            switch (field)
            {
                case 1:
                    if (value == null)
                    {
                        value = new com.renrobex.socket.netty.protocol.protoSubordinateGuildVO();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    {
                        string _result; _result = source.ReadString();
                        // Fields are matched by number, not by order, so guild_id is set correctly
                        // even if it arrives after the int fields.
                        if (_result != null) value.guild_id = _result;
                    }
                    continue;
                case 2:
                    if (value == null)
                    {
                        value = new com.renrobex.socket.netty.protocol.protoSubordinateGuildVO();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    {
                        int _result; _result = source.ReadInt32();
                        value.type = _result;
                    }
                    continue;
                case 3:
                    if (value == null)
                    {
                        value = new com.renrobex.socket.netty.protocol.protoSubordinateGuildVO();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    {
                        int _result; _result = source.ReadInt32();
                        value.current_contribution = _result;
                    }
                    continue;
                case 4:
                    if (value == null)
                    {
                        value = new com.renrobex.socket.netty.protocol.protoSubordinateGuildVO();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    {
                        int _result; _result = source.ReadInt32();
                        value.tower_floor = _result;
                    }
                    continue;
                case 5:
                    if (value == null)
                    {
                        value = new com.renrobex.socket.netty.protocol.protoSubordinateGuildVO();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    {
                        string _result; _result = source.ReadString();
                        // A missing channel_id field leaves the member untouched, because this
                        // case only runs when field 5 is present on the wire.
                        if (_result != null) value.channel_id = _result;
                    }
                    continue;
            }
            // Field numbers above 5, or any number without a case, fall through to here.
            if (value == null)
            {
                value = new com.renrobex.socket.netty.protocol.protoSubordinateGuildVO();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            // Keeps the unknown field on the object and consumes its payload before the next
            // header.
            source.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new com.renrobex.socket.netty.protocol.protoSubordinateGuildVO();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        // The object is either the one passed in or one created above, so it is never null.
        return value;
    }
}
