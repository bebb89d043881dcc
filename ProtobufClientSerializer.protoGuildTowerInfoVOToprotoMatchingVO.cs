/*
 * Converts seven protocol message types to and from the protobuf wire format through the
 * ProtoWriter and ProtoReader of protobuf-net, with one Write and one Read overload per type. Each
 * Write checks the exact runtime type, emits the known fields in ascending field-number order, and
 * then appends any extension data held by the object. Each Read loops over field headers until the
 * end of the current message and creates the instance lazily on the first field. It stores unknown
 * fields as extension data so a later Write emits them again. The only nesting is protoMatchingVO,
 * whose queue elements go through the protoMatchingMemberVO overloads inside length-prefixed
 * sub-items. No state is kept between calls; everything flows through the writer or reader passed
 * in.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufClientSerializer : TypeModel
{
    #pragma warning disable 169, 1591
    /// <summary>
    /// Writes fields 1 to 8 of a protoGuildTowerInfoVO. Fields 1 and 2 are repeated, fields 3, 4
    /// and 8 are always written, and fields 5 to 7 are skipped at their default value. obj must not
    /// be null, because its runtime type is read before anything else happens.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.protoGuildTowerInfoVO obj, ProtoWriter writer)
    {
        // Only the exact type passes; a derived instance throws here before a single byte of this
        // message reaches the writer.
        if ((object)((object)obj).GetType() != (object)typeof(com.renrobex.socket.netty.protocol.protoGuildTowerInfoVO)) TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.protoGuildTowerInfoVO), ((object)obj).GetType());
        // A null list writes nothing for field 1, and so does an empty one, so on the wire the two
        // cases look the same.
        System.Collections.Generic.List<string> players = obj.today_tower_rank_player;
        if (players != null)
        {
            // Each name gets its own header, in unpacked repeated form. For example ["a", "bc"]
            // becomes 0x0A 0x01 then one byte, followed by 0x0A 0x02 then two bytes, where 0x0A is
            // field 1 with wire type 2.
            System.Collections.Generic.List<string>.Enumerator playerEnumerator = players.GetEnumerator();
            try
            {
                while (playerEnumerator.MoveNext())
                {
                    string player = playerEnumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteString(player, writer);
                }
            }
            finally
            {
                ((System.IDisposable)playerEnumerator).Dispose();
            }
        }
        // Floors are also written unpacked, one header per value, although Read accepts the packed
        // form as well. The values 3 and 12 become 0x10 0x03 0x10 0x0C, with 0x10 being field 2 as
        // a varint.
        System.Collections.Generic.List<int> floors = obj.today_tower_rank_floor;
        if (floors != null)
        {
            System.Collections.Generic.List<int>.Enumerator floorEnumerator = floors.GetEnumerator();
            try
            {
                while (floorEnumerator.MoveNext())
                {
                    int floor = floorEnumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(floor, writer);
                }
            }
            finally
            {
                ((System.IDisposable)floorEnumerator).Dispose();
            }
        }
        // Fields 3 and 4 are written even when zero, so a count of 0 still costs two bytes: 0x18
        // 0x00 for field 3 and 0x20 0x00 for field 4.
        int sweepCount = obj.player_use_sweep_count;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(sweepCount, writer);
        int helpCount = obj.player_use_help_count;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(helpCount, writer);
        {
            string helpUserId = obj.help_user_id;
            // help_user_id is the only string in this file skipped when empty as well as when
            // null. Neither case writes field 5, so a reader cannot tell an empty id from a
            // missing one and keeps whatever its object already held.
            if (helpUserId == null)
            {
            }
            else if(helpUserId == "")
            {
            }
            else
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(helpUserId, writer);
            }
        }
        {
            int helpUserFloor = obj.help_user_floor;
            // Fields 6 and 7 are skipped at zero, unlike fields 3, 4 and 8, so a zero floor or
            // value reaches the reader only as an absent field.
            if (helpUserFloor != default(int))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(helpUserFloor, writer);
            }
        }
        {
            int helpUserValue = obj.help_user_value;
            if (helpUserValue != default(int))
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(helpUserValue, writer);
            }
        }
        // open_box is written unconditionally, like fields 3 and 4. Under the protobuf varint
        // rules a negative int is sign-extended and takes ten bytes after the header.
        int openBox = obj.open_box;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(openBox, writer);
        // Re-emits any unknown fields that Read stored on this object, after all known fields, so
        // they survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Fills obj, or a new instance when obj is null, until ReadFieldHeader returns 0 at the end of
    /// the message or sub-item. Fields may arrive in any order and may repeat. A repeated scalar
    /// keeps the last value read, while the list fields accumulate values.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.protoGuildTowerInfoVO Read(com.renrobex.socket.netty.protocol.protoGuildTowerInfoVO obj, ProtoReader reader)
    {
        int field;
        // The switch runs once per header. A case for a repeated field may consume several
        // consecutive headers of its own number before it breaks back to this loop.
        while((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                // The instance is created on the first field rather than up front, so a
                // caller-supplied obj is updated in place. NoteObject registers a newly created
                // object with the reader as soon as it exists.
                if ((object)obj == null)
                {
                    com.renrobex.socket.netty.protocol.protoGuildTowerInfoVO created = new com.renrobex.socket.netty.protocol.protoGuildTowerInfoVO();
                    ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                // Names are appended, so a list already on obj keeps its earlier entries and the
                // decoded names follow them.
                System.Collections.Generic.List<string> players = obj.today_tower_rank_player ?? new System.Collections.Generic.List<string>();
                // number holds 1 here, so TryReadFieldHeader consumes the next header only if it
                // is field 1 again. Any other header is left for the outer loop. The same variable
                // is reused below as a scratch int by the scalar cases.
                int number = reader.FieldNumber;
                do
                {
                    players.Add(reader.ReadString());
                } while (reader.TryReadFieldHeader(number));
                break;
            case 2:
                if ((object)obj == null)
                {
                    com.renrobex.socket.netty.protocol.protoGuildTowerInfoVO created = new com.renrobex.socket.netty.protocol.protoGuildTowerInfoVO();
                    ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                System.Collections.Generic.List<int> floors = obj.today_tower_rank_floor ?? new System.Collections.Generic.List<int>();
                // Both encodings of field 2 are accepted. Wire type String means one packed,
                // length-prefixed block of varints; any other wire type means one unpacked value
                // per header.
                if (reader.WireType != WireType.String)
                {
                    // In unpacked form, TryReadFieldHeader(2) pulls in field 2 headers that follow
                    // immediately. A field 2 that turns up again after other fields simply
                    // re-enters this case.
                    number = reader.FieldNumber;
                    do
                    {
                        floors.Add(reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(number));
                }
                else
                {
                    // In packed form, [3, 12] arrives as header 0x12, length 2, then bytes 0x03
                    // 0x0C. HasSubValue returns true until those two bytes are consumed, and
                    // EndSubItem then closes the block.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while(ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        floors.Add(reader.ReadInt32());
                    }
                    ProtoReader.EndSubItem(token, reader);
                }
                break;
            case 3:
                if ((object)obj == null)
                {
                    com.renrobex.socket.netty.protocol.protoGuildTowerInfoVO created = new com.renrobex.socket.netty.protocol.protoGuildTowerInfoVO();
                    ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                // The decoded value passes through number before assignment. A later duplicate of
                // field 3 overwrites this one.
                number = reader.ReadInt32();
                obj.player_use_sweep_count = number;
                break;
            case 4:
                if ((object)obj == null)
                {
                    com.renrobex.socket.netty.protocol.protoGuildTowerInfoVO created = new com.renrobex.socket.netty.protocol.protoGuildTowerInfoVO();
                    ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                number = reader.ReadInt32();
                obj.player_use_help_count = number;
                break;
            case 5:
                if ((object)obj == null)
                {
                    com.renrobex.socket.netty.protocol.protoGuildTowerInfoVO created = new com.renrobex.socket.netty.protocol.protoGuildTowerInfoVO();
                    ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                {
                    // A field 5 present on the wire replaces help_user_id; the null check only
                    // gates the assignment. An absent field 5 leaves the object's existing value
                    // untouched.
                    string helpUserId = reader.ReadString();
                    if (helpUserId != null)
                    {
                        obj.help_user_id = helpUserId;
                    }
                }
                break;
            case 6:
                if ((object)obj == null)
                {
                    com.renrobex.socket.netty.protocol.protoGuildTowerInfoVO created = new com.renrobex.socket.netty.protocol.protoGuildTowerInfoVO();
                    ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                number = reader.ReadInt32();
                obj.help_user_floor = number;
                break;
            case 7:
                if ((object)obj == null)
                {
                    com.renrobex.socket.netty.protocol.protoGuildTowerInfoVO created = new com.renrobex.socket.netty.protocol.protoGuildTowerInfoVO();
                    ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                number = reader.ReadInt32();
                obj.help_user_value = number;
                break;
            case 8:
                if ((object)obj == null)
                {
                    com.renrobex.socket.netty.protocol.protoGuildTowerInfoVO created = new com.renrobex.socket.netty.protocol.protoGuildTowerInfoVO();
                    ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                number = reader.ReadInt32();
                obj.open_box = number;
                break;
            // Unrecognised field numbers are kept as extension data on obj instead of being
            // dropped, so the Write overload for this type appends them again.
            default:
                if ((object)obj == null)
                {
                    com.renrobex.socket.netty.protocol.protoGuildTowerInfoVO created = new com.renrobex.socket.netty.protocol.protoGuildTowerInfoVO();
                    ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                reader.AppendExtensionData((IExtensible)obj);
                break;
        }
        // A message with no fields at all still yields a new registered instance, so this method
        // never returns null.
        if ((object)obj == null)
        {
            com.renrobex.socket.netty.protocol.protoGuildTowerInfoVO created = new com.renrobex.socket.netty.protocol.protoGuildTowerInfoVO();
            ProtoReader.NoteObject((object)created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes session_id and name only when they are non-null; empty strings are still written,
    /// unlike help_user_id above. Level, type and power follow unconditionally, then any extension
    /// data.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.protoInvitedObjectVO obj, ProtoWriter writer)
    {
        if ((object)((object)obj).GetType() != (object)typeof(com.renrobex.socket.netty.protocol.protoInvitedObjectVO)) TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.protoInvitedObjectVO), ((object)obj).GetType());
        {
            string sessionId = obj.session_id;
            if (sessionId == null)
            {
            }
            else
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(sessionId, writer);
            }
        }
        {
            string name = obj.name;
            if (name == null)
            {
            }
            else
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(name, writer);
            }
        }
        int level = obj.level;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(level, writer);
        // type is written even when zero, so a default object still produces headers for fields 3,
        // 4 and 5.
        int type = obj.type;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(type, writer);
        // power is a float sent as wire type Fixed32: header 0x2D, then four bytes. It therefore
        // takes five bytes whatever its value, zero included.
        float power = obj.power;
        ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(power, writer);
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Uses the same lazy-create-and-dispatch loop as the guild tower reader, but with five scalar
    /// fields and no lists. A duplicate of any field overwrites the earlier value.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.protoInvitedObjectVO Read(com.renrobex.socket.netty.protocol.protoInvitedObjectVO obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if ((object)obj == null)
                {
                    com.renrobex.socket.netty.protocol.protoInvitedObjectVO created = new com.renrobex.socket.netty.protocol.protoInvitedObjectVO();
                    ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                {
                    string sessionId = reader.ReadString();
                    // A string field only assigns when the reader hands back a value. A missing
                    // field 1 leaves session_id as the new or supplied object already had it.
                    if (sessionId != null)
                    {
                        obj.session_id = sessionId;
                    }
                }
                break;
            case 2:
                if ((object)obj == null)
                {
                    com.renrobex.socket.netty.protocol.protoInvitedObjectVO created = new com.renrobex.socket.netty.protocol.protoInvitedObjectVO();
                    ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                {
                    string name = reader.ReadString();
                    if (name != null)
                    {
                        obj.name = name;
                    }
                }
                break;
            case 3:
                if ((object)obj == null)
                {
                    com.renrobex.socket.netty.protocol.protoInvitedObjectVO created = new com.renrobex.socket.netty.protocol.protoInvitedObjectVO();
                    ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                {
                    int level = reader.ReadInt32();
                    obj.level = level;
                }
                break;
            case 4:
                if ((object)obj == null)
                {
                    com.renrobex.socket.netty.protocol.protoInvitedObjectVO created = new com.renrobex.socket.netty.protocol.protoInvitedObjectVO();
                    ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                {
                    int type = reader.ReadInt32();
                    obj.type = type;
                }
                break;
            case 5:
                if ((object)obj == null)
                {
                    com.renrobex.socket.netty.protocol.protoInvitedObjectVO created = new com.renrobex.socket.netty.protocol.protoInvitedObjectVO();
                    ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                {
                    // Reads the four-byte Fixed32 value that the matching Write emits for field 5.
                    float power = reader.ReadSingle();
                    obj.power = power;
                }
                break;
            default:
                if ((object)obj == null)
                {
                    com.renrobex.socket.netty.protocol.protoInvitedObjectVO created = new com.renrobex.socket.netty.protocol.protoInvitedObjectVO();
                    ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                // Any other field number is kept on obj as extension data rather than being
                // skipped.
                reader.AppendExtensionData((IExtensible)obj);
                break;
        }
        // With no fields before the end, a fresh instance is still created and registered, so the
        // caller never gets null back.
        if ((object)obj == null)
        {
            com.renrobex.socket.netty.protocol.protoInvitedObjectVO created = new com.renrobex.socket.netty.protocol.protoInvitedObjectVO();
            ProtoReader.NoteObject((object)created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// id is always written, and title and notice only when non-null. Fields 4 and 5 go through
    /// WriteInt64, so times outside the int range keep their full value.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.protoLoginNotice obj, ProtoWriter writer)
    {
        if ((object)((object)obj).GetType() != (object)typeof(com.renrobex.socket.netty.protocol.protoLoginNotice)) TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.protoLoginNotice), ((object)obj).GetType());
        int id = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
        {
            string title = obj.title;
            if (title == null)
            {
            }
            else
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(title, writer);
            }
        }
        {
            string notice = obj.notice;
            if (notice == null)
            {
            }
            else
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(notice, writer);
            }
        }
        // starttimes and endtimes are written even when zero. For example, 1000 encodes as header
        // 0x20 followed by the varint bytes 0xE8 0x07.
        long startTimes = obj.starttimes;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt64(startTimes, writer);
        long endTimes = obj.endtimes;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt64(endTimes, writer);
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Rebuilds a protoLoginNotice field by field in whatever order the headers arrive. The two
    /// long fields are read back as 64-bit values, matching their encoding.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.protoLoginNotice Read(com.renrobex.socket.netty.protocol.protoLoginNotice obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if ((object)obj == null)
                {
                    com.renrobex.socket.netty.protocol.protoLoginNotice created = new com.renrobex.socket.netty.protocol.protoLoginNotice();
                    ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                {
                    int id = reader.ReadInt32();
                    obj.id = id;
                }
                break;
            case 2:
                if ((object)obj == null)
                {
                    com.renrobex.socket.netty.protocol.protoLoginNotice created = new com.renrobex.socket.netty.protocol.protoLoginNotice();
                    ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                {
                    // title and notice keep their previous value when their field is absent. A
                    // repeated header overwrites the earlier text.
                    string title = reader.ReadString();
                    if (title != null)
                    {
                        obj.title = title;
                    }
                }
                break;
            case 3:
                if ((object)obj == null)
                {
                    com.renrobex.socket.netty.protocol.protoLoginNotice created = new com.renrobex.socket.netty.protocol.protoLoginNotice();
                    ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                {
                    string notice = reader.ReadString();
                    if (notice != null)
                    {
                        obj.notice = notice;
                    }
                }
                break;
            case 4:
                if ((object)obj == null)
                {
                    com.renrobex.socket.netty.protocol.protoLoginNotice created = new com.renrobex.socket.netty.protocol.protoLoginNotice();
                    ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                {
                    // Read as 64-bit, mirroring how Write encodes fields 4 and 5.
                    long startTimes = reader.ReadInt64();
                    obj.starttimes = startTimes;
                }
                break;
            case 5:
                if ((object)obj == null)
                {
                    com.renrobex.socket.netty.protocol.protoLoginNotice created = new com.renrobex.socket.netty.protocol.protoLoginNotice();
                    ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                {
                    long endTimes = reader.ReadInt64();
                    obj.endtimes = endTimes;
                }
                break;
            default:
                if ((object)obj == null)
                {
                    com.renrobex.socket.netty.protocol.protoLoginNotice created = new com.renrobex.socket.netty.protocol.protoLoginNotice();
                    ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                // Unknown fields end up in obj's extension data and are written out again after
                // field 5.
                reader.AppendExtensionData((IExtensible)obj);
                break;
        }
        if ((object)obj == null)
        {
            com.renrobex.socket.netty.protocol.protoLoginNotice created = new com.renrobex.socket.netty.protocol.protoLoginNotice();
            ProtoReader.NoteObject((object)created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes two ints, both always present. For example, days 7 and has_got 1 give 0x08 0x07 0x10
    /// 0x01, then any extension data.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.protoLoginRewardInfoVO obj, ProtoWriter writer)
    {
        if ((object)((object)obj).GetType() != (object)typeof(com.renrobex.socket.netty.protocol.protoLoginRewardInfoVO)) TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.protoLoginRewardInfoVO), ((object)obj).GetType());
        int days = obj.days;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(days, writer);
        int hasGot = obj.has_got;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(hasGot, writer);
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads days and has_got; each later duplicate header replaces the earlier value. Unknown
    /// fields go to extension data.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.protoLoginRewardInfoVO Read(com.renrobex.socket.netty.protocol.protoLoginRewardInfoVO obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if ((object)obj == null)
                {
                    com.renrobex.socket.netty.protocol.protoLoginRewardInfoVO created = new com.renrobex.socket.netty.protocol.protoLoginRewardInfoVO();
                    ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                {
                    int days = reader.ReadInt32();
                    obj.days = days;
                }
                break;
            case 2:
                if ((object)obj == null)
                {
                    com.renrobex.socket.netty.protocol.protoLoginRewardInfoVO created = new com.renrobex.socket.netty.protocol.protoLoginRewardInfoVO();
                    ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                {
                    int hasGot = reader.ReadInt32();
                    obj.has_got = hasGot;
                }
                break;
            default:
                if ((object)obj == null)
                {
                    com.renrobex.socket.netty.protocol.protoLoginRewardInfoVO created = new com.renrobex.socket.netty.protocol.protoLoginRewardInfoVO();
                    ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                reader.AppendExtensionData((IExtensible)obj);
                break;
        }
        // An empty payload still returns a new, registered protoLoginRewardInfoVO with default
        // field values.
        if ((object)obj == null)
        {
            com.renrobex.socket.netty.protocol.protoLoginRewardInfoVO created = new com.renrobex.socket.netty.protocol.protoLoginRewardInfoVO();
            ProtoReader.NoteObject((object)created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes the three id strings, each skipped only when null, then effect_level unconditionally,
    /// so even a default object produces at least the field 4 header and a zero.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.protoMakeSkillEffectVO obj, ProtoWriter writer)
    {
        if ((object)((object)obj).GetType() != (object)typeof(com.renrobex.socket.netty.protocol.protoMakeSkillEffectVO)) TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.protoMakeSkillEffectVO), ((object)obj).GetType());
        {
            string sourceId = obj.source_id;
            if (sourceId == null)
            {
            }
            else
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(sourceId, writer);
            }
        }
        {
            string destId = obj.dest_id;
            if (destId == null)
            {
            }
            else
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(destId, writer);
            }
        }
        {
            string effectId = obj.effect_id;
            if (effectId == null)
            {
            }
            else
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(effectId, writer);
            }
        }
        // effect_level 0 still writes 0x20 0x00, so the reader always sees field 4 from this
        // writer.
        int effectLevel = obj.effect_level;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(effectLevel, writer);
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads source_id, dest_id, effect_id and effect_level in any order. An absent string field
    /// leaves the corresponding member as it was.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.protoMakeSkillEffectVO Read(com.renrobex.socket.netty.protocol.protoMakeSkillEffectVO obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if ((object)obj == null)
                {
                    com.renrobex.socket.netty.protocol.protoMakeSkillEffectVO created = new com.renrobex.socket.netty.protocol.protoMakeSkillEffectVO();
                    ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                {
                    string sourceId = reader.ReadString();
                    if (sourceId != null)
                    {
                        obj.source_id = sourceId;
                    }
                }
                break;
            case 2:
                if ((object)obj == null)
                {
                    com.renrobex.socket.netty.protocol.protoMakeSkillEffectVO created = new com.renrobex.socket.netty.protocol.protoMakeSkillEffectVO();
                    ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                {
                    string destId = reader.ReadString();
                    if (destId != null)
                    {
                        obj.dest_id = destId;
                    }
                }
                break;
            case 3:
                if ((object)obj == null)
                {
                    com.renrobex.socket.netty.protocol.protoMakeSkillEffectVO created = new com.renrobex.socket.netty.protocol.protoMakeSkillEffectVO();
                    ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                {
                    string effectId = reader.ReadString();
                    if (effectId != null)
                    {
                        obj.effect_id = effectId;
                    }
                }
                break;
            case 4:
                if ((object)obj == null)
                {
                    com.renrobex.socket.netty.protocol.protoMakeSkillEffectVO created = new com.renrobex.socket.netty.protocol.protoMakeSkillEffectVO();
                    ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                {
                    int effectLevel = reader.ReadInt32();
                    obj.effect_level = effectLevel;
                }
                break;
            default:
                if ((object)obj == null)
                {
                    com.renrobex.socket.netty.protocol.protoMakeSkillEffectVO created = new com.renrobex.socket.netty.protocol.protoMakeSkillEffectVO();
                    ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                // Field numbers above 4 or otherwise unknown are stored as extension data rather
                // than discarded.
                reader.AppendExtensionData((IExtensible)obj);
                break;
        }
        if ((object)obj == null)
        {
            com.renrobex.socket.netty.protocol.protoMakeSkillEffectVO created = new com.renrobex.socket.netty.protocol.protoMakeSkillEffectVO();
            ProtoReader.NoteObject((object)created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// id, name and config_id are omitted when null, and state is always written. The
    /// protoMatchingVO writer calls this for each queue entry, inside a length-prefixed block that
    /// it opens itself.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.protoMatchingMemberVO obj, ProtoWriter writer)
    {
        if ((object)((object)obj).GetType() != (object)typeof(com.renrobex.socket.netty.protocol.protoMatchingMemberVO)) TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.protoMatchingMemberVO), ((object)obj).GetType());
        {
            string id = obj.id;
            if (id == null)
            {
            }
            else
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(id, writer);
            }
        }
        {
            string name = obj.name;
            if (name == null)
            {
            }
            else
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(name, writer);
            }
        }
        {
            string configId = obj.config_id;
            if (configId == null)
            {
            }
            else
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(configId, writer);
            }
        }
        // state is written even at zero, so each member block holds at least the two bytes 0x20
        // 0x00.
        int state = obj.state;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(state, writer);
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// The protoMatchingVO reader calls this with obj null for each queue element. The loop
    /// therefore stops at the end of that element's sub-item, not at the end of the whole message.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.protoMatchingMemberVO Read(com.renrobex.socket.netty.protocol.protoMatchingMemberVO obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if ((object)obj == null)
                {
                    com.renrobex.socket.netty.protocol.protoMatchingMemberVO created = new com.renrobex.socket.netty.protocol.protoMatchingMemberVO();
                    ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                {
                    string id = reader.ReadString();
                    if (id != null)
                    {
                        obj.id = id;
                    }
                }
                break;
            case 2:
                if ((object)obj == null)
                {
                    com.renrobex.socket.netty.protocol.protoMatchingMemberVO created = new com.renrobex.socket.netty.protocol.protoMatchingMemberVO();
                    ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                {
                    string name = reader.ReadString();
                    if (name != null)
                    {
                        obj.name = name;
                    }
                }
                break;
            case 3:
                if ((object)obj == null)
                {
                    com.renrobex.socket.netty.protocol.protoMatchingMemberVO created = new com.renrobex.socket.netty.protocol.protoMatchingMemberVO();
                    ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                {
                    string configId = reader.ReadString();
                    if (configId != null)
                    {
                        obj.config_id = configId;
                    }
                }
                break;
            case 4:
                if ((object)obj == null)
                {
                    com.renrobex.socket.netty.protocol.protoMatchingMemberVO created = new com.renrobex.socket.netty.protocol.protoMatchingMemberVO();
                    ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                {
                    int state = reader.ReadInt32();
                    obj.state = state;
                }
                break;
            default:
                if ((object)obj == null)
                {
                    com.renrobex.socket.netty.protocol.protoMatchingMemberVO created = new com.renrobex.socket.netty.protocol.protoMatchingMemberVO();
                    ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                reader.AppendExtensionData((IExtensible)obj);
                break;
        }
        // The trailing null check makes an empty member block still produce an object, so the
        // queue never receives a null from this path.
        if ((object)obj == null)
        {
            com.renrobex.socket.netty.protocol.protoMatchingMemberVO created = new com.renrobex.socket.netty.protocol.protoMatchingMemberVO();
            ProtoReader.NoteObject((object)created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes matching_id when non-null, then each queue member as a nested message under field 2,
    /// then any extension data.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.protoMatchingVO obj, ProtoWriter writer)
    {
        if ((object)((object)obj).GetType() != (object)typeof(com.renrobex.socket.netty.protocol.protoMatchingVO)) TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.protoMatchingVO), ((object)obj).GetType());
        {
            string matchingId = obj.matching_id;
            if (matchingId == null)
            {
            }
            else
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(matchingId, writer);
            }
        }
        // A null or empty queue writes nothing for field 2. Members are written in list order,
        // which is the order Read appends them.
        System.Collections.Generic.List<com.renrobex.socket.netty.protocol.protoMatchingMemberVO> queue = obj.queue;
        if (queue != null)
        {
            System.Collections.Generic.List<com.renrobex.socket.netty.protocol.protoMatchingMemberVO>.Enumerator memberEnumerator = queue.GetEnumerator();
            try
            {
                while (memberEnumerator.MoveNext())
                {
                    com.renrobex.socket.netty.protocol.protoMatchingMemberVO member = memberEnumerator.Current;
                    // Each member is a nested message: a field 2 header with wire type String,
                    // then StartSubItem and EndSubItem frame the bytes that Write(member) emits
                    // with a length prefix. Without that frame the reader could not tell where one
                    // member ends and the next begins.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(member, writer);
                    Write(member, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                ((System.IDisposable)memberEnumerator).Dispose();
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads matching_id and the repeated queue of members. Each member is decoded through the
    /// protoMatchingMemberVO Read overload within its own sub-item.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.protoMatchingVO Read(com.renrobex.socket.netty.protocol.protoMatchingVO obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if ((object)obj == null)
                {
                    com.renrobex.socket.netty.protocol.protoMatchingVO created = new com.renrobex.socket.netty.protocol.protoMatchingVO();
                    ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                {
                    string matchingId = reader.ReadString();
                    if (matchingId != null)
                    {
                        obj.matching_id = matchingId;
                    }
                }
                break;
            case 2:
                if ((object)obj == null)
                {
                    com.renrobex.socket.netty.protocol.protoMatchingVO created = new com.renrobex.socket.netty.protocol.protoMatchingVO();
                    ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                // Members are appended to the existing list, so entries already on obj come first.
                System.Collections.Generic.List<com.renrobex.socket.netty.protocol.protoMatchingMemberVO> queue = obj.queue ?? new System.Collections.Generic.List<com.renrobex.socket.netty.protocol.protoMatchingMemberVO>();
                // number is 2, so consecutive queue entries are handled in one pass of the
                // do-while. A field 2 that appears later, after other fields, re-enters this case.
                int number = reader.FieldNumber;
                do
                {
                    System.Collections.Generic.List<com.renrobex.socket.netty.protocol.protoMatchingMemberVO> members = queue;
                    // StartSubItem limits the reader to this element's length, so the nested Read
                    // stops at the element's end. EndSubItem then restores the outer message's
                    // bounds before the next header is tried.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing null forces a fresh member per element, and the nested Read never
                    // returns null.
                    com.renrobex.socket.netty.protocol.protoMatchingMemberVO member = Read((com.renrobex.socket.netty.protocol.protoMatchingMemberVO)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    members.Add(member);
                } while (reader.TryReadFieldHeader(number));
                break;
            default:
                if ((object)obj == null)
                {
                    com.renrobex.socket.netty.protocol.protoMatchingVO created = new com.renrobex.socket.netty.protocol.protoMatchingVO();
                    ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                // Unknown fields of the outer message are kept on obj, separate from any unknown
                // fields inside individual members.
                reader.AppendExtensionData((IExtensible)obj);
                break;
        }
        // A protoMatchingVO with no fields at all still comes back as a new registered instance.
        if ((object)obj == null)
        {
            com.renrobex.socket.netty.protocol.protoMatchingVO created = new com.renrobex.socket.netty.protocol.protoMatchingVO();
            ProtoReader.NoteObject((object)created, reader);
            obj = created;
        }
        return obj;
    }
    #pragma warning restore 169, 1591
}
