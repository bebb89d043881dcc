/*
 * Serializes and deserializes a set of client-to-server message types in protobuf wire format, as
 * part of ProtobufClientSerializer, a TypeModel. Each Write checks for the exact type, emits the
 * fields in field-number order with their wire types, and then appends any stored unknown-field
 * data. Each Read loops over field headers until the reader reports 0, creating the instance on
 * the first header and registering it with NoteObject; unknown field numbers are routed to
 * extension data. The field numbers and wire types in a type's Write must match its Read branches,
 * or round trips misread data. Repeated fields are written unpacked, while numeric lists are read
 * in both packed and unpacked form.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.renrobex.socket.netty.protocol;
public sealed partial class ProtobufClientSerializer : global::ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Fills the given instance from source, or builds a new one when null is passed. Field 1 is
    /// the length-delimited string lesson_id and field 2 is the varint step_id. Reading stops when
    /// ReadFieldHeader returns 0, which marks the end of the current message or sub-item.
    /// </summary>
    private static global::com.renrobex.socket.netty.protocol.C2S_SaveTutorialStep Read(global::com.renrobex.socket.netty.protocol.C2S_SaveTutorialStep instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // The wire order of fields is not assumed, because each header is dispatched by its
        // number. If a scalar field appears twice, the later value overwrites the earlier one.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Creation waits until a header has been read, so a caller-supplied instance is filled
            // in place. NoteObject registers a newly built object with the reader before any of
            // its fields are read.
            if (instance == null)
            {
                instance = new global::com.renrobex.socket.netty.protocol.C2S_SaveTutorialStep();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }

            if (num == 1)
            {
                // The value is assigned only when ReadString returns non-null; otherwise the
                // current lesson_id is kept.
                string property0 = source.ReadString();
                if (property0 != null)
                    instance.lesson_id = property0;

            }
            else if (num == 2)
            {
                // The varint is read as Int32. For example, step 5 arrives as tag 0x10, which is
                // (2 << 3) | 0, followed by the byte 0x05.
                int property1 = source.ReadInt32();
                instance.step_id = property1;
            }

            else
            {
                // Any other field number is stored as extension data on the instance rather than
                // dropped. The AppendExtensionData calls in the Write methods can emit it again.
                source.AppendExtensionData(instance);
            }
        }

        // An empty message, whose first header is 0, never enters the loop body. This block
        // creates the instance in that case, so Read never returns null.
        if (instance == null)
        {
            instance = new global::com.renrobex.socket.netty.protocol.C2S_SaveTutorialStep();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// Writes C2S_SeeEmail as a single optional string in field 1, followed by any extension data.
    /// </summary>
    private static void Write(global::com.renrobex.socket.netty.protocol.C2S_SeeEmail instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact declared type is accepted. A subclass instance makes
        // ThrowUnexpectedSubtype throw, because this writer emits only the fields declared here.
        if (instance.GetType() != typeof(global::com.renrobex.socket.netty.protocol.C2S_SeeEmail))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.C2S_SeeEmail), instance.GetType());
        string property0 = instance.email_id;
        // A null email_id writes no bytes for field 1, so a reader treats the field as absent and
        // keeps its own value.
        if (property0 != null)
        {
            // The tag is (1 << 3) | 2 = 0x0A, meaning field 1 with the length-delimited wire type.
            // The string bytes follow, prefixed by their length.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(property0, dest);
        }
        // This is called after the known fields, so unknown fields that Read captured earlier are
        // re-emitted after field 1.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads C2S_SeeEmail using the same header loop as the other readers. Field 1 sets email_id,
    /// and every other field number goes to extension data.
    /// </summary>
    private static global::com.renrobex.socket.netty.protocol.C2S_SeeEmail Read(global::com.renrobex.socket.netty.protocol.C2S_SeeEmail instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new global::com.renrobex.socket.netty.protocol.C2S_SeeEmail();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }

            if (num == 1)
            {
                // A repeated field 1 leaves the last non-null string in email_id.
                string property0 = source.ReadString();
                if (property0 != null)
                    instance.email_id = property0;

            }

            else
            {
                // For example, a field 2 header from a peer with a wider message is stored here
                // and is not treated as an error.
                source.AppendExtensionData(instance);
            }
        }

        if (instance == null)
        {
            instance = new global::com.renrobex.socket.netty.protocol.C2S_SeeEmail();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    

    /// <summary>
    /// Writes page as field 1 (varint), then session_id and team_id as fields 2 and 3 (strings),
    /// skipping either string when it is null.
    /// </summary>
    private static void Write(global::com.renrobex.socket.netty.protocol.C2S_SendInvitingMessage instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::com.renrobex.socket.netty.protocol.C2S_SendInvitingMessage))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.C2S_SendInvitingMessage), instance.GetType());
        // page is always written, even when it is 0, because an int has no null. For example, page
        // 2 gives the bytes 0x08 0x02, and a negative page takes ten varint bytes under int32
        // encoding.
        int property0 = instance.page;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(property0, dest);
        // The null check makes session_id optional on the wire; a reader then leaves its own
        // session_id as it was.
        string property1 = instance.session_id;
        if (property1 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(property1, dest);
        }
        // Same as session_id: a null team_id writes nothing. A non-null value goes out under tag
        // 0x1A, which is (3 << 3) | 2.
        string property2 = instance.team_id;
        if (property2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(property2, dest);
        }
        // Extension data is written last, after field 3.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads C2S_SendInvitingMessage, matching the field numbers and wire types used by its Write.
    /// </summary>
    private static global::com.renrobex.socket.netty.protocol.C2S_SendInvitingMessage Read(global::com.renrobex.socket.netty.protocol.C2S_SendInvitingMessage instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new global::com.renrobex.socket.netty.protocol.C2S_SendInvitingMessage();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }

            if (num == 1)
            {
                // A field 1 varint is decoded as Int32 and stored directly. No range check is made
                // on page.
                int property4 = source.ReadInt32();
                instance.page = property4;
            }

            else if (num == 2)
            {
                // session_id and team_id are set only when ReadString yields non-null text.
                string property5 = source.ReadString();
                if (property5 != null)
                    instance.session_id = property5;

            }

            else if (num == 3)
            {
                string property6 = source.ReadString();
                if (property6 != null)
                    instance.team_id = property6;

            }

            else
            {
                // Field numbers other than 1 to 3 are preserved as extension data.
                source.AppendExtensionData(instance);
            }
        }

        if (instance == null)
        {
            instance = new global::com.renrobex.socket.netty.protocol.C2S_SendInvitingMessage();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    

    /// <summary>
    /// Writes two repeated fields: is_boss as field 1 and monster_id as field 2. Each list is
    /// written in full, one after the other, and the code does not check that their lengths match.
    /// </summary>
    private static void Write(global::com.renrobex.socket.netty.protocol.C2S_SendMonsterDead instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::com.renrobex.socket.netty.protocol.C2S_SendMonsterDead))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.C2S_SendMonsterDead), instance.GetType());
        // Each bool gets its own header, which is the unpacked form. For example, [true, false]
        // becomes 0x08 0x01 0x08 0x00. A null or empty list writes nothing for field 1.
        List<bool> property0 = instance.is_boss;
        if (property0 != null)
        {
            List<bool>.Enumerator enumerator = property0.GetEnumerator();
            while (enumerator.MoveNext())
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(enumerator.Current, dest);
            }
        }
        // Each string is written as its own tag 0x12 entry, and elements keep their list order on
        // the wire.
        List<string> property1 = instance.monster_id;
        if (property1 != null)
        {
            List<string>.Enumerator enumerator = property1.GetEnumerator();
            while (enumerator.MoveNext())
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(enumerator.Current, dest);
            }
        }
        // Any stored unknown fields are appended after both lists.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads C2S_SendMonsterDead. It accepts is_boss either packed or as repeated entries, and
    /// monster_id only as repeated entries.
    /// </summary>
    private static global::com.renrobex.socket.netty.protocol.C2S_SendMonsterDead Read(global::com.renrobex.socket.netty.protocol.C2S_SendMonsterDead instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new global::com.renrobex.socket.netty.protocol.C2S_SendMonsterDead();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }

            if (num == 1)
            {
                // When instance.is_boss is non-null, the values read here are added after its
                // existing elements instead of replacing them.
                List<bool> listAddr0 = instance.is_boss;
                if (listAddr0 == null)
                    listAddr0 = new List<bool>();
                // The wire type tells the two forms of field 1 apart. A varint header means one
                // bool per entry, while a length-delimited header means a packed block of bools.
                if (source.WireType != global::ProtoBuf.WireType.String)
                {
                    // In the unpacked form, the field number is kept and the first value is read.
                    // TryReadFieldHeader then consumes the next header only if it carries the same
                    // number, so a run of consecutive field-1 entries is read in one pass. A
                    // field-1 entry that comes after another field comes back through the outer
                    // loop.
                    int listValueFieldNumber0 = source.FieldNumber;
                    do
                    {
                        listAddr0.Add(source.ReadBoolean());
                    }
                    while (source.TryReadFieldHeader(listValueFieldNumber0));
                }
                else
                {
                    // In the packed form, one length-delimited block holds bare varints; for
                    // example, 0x0A 0x02 0x01 0x00 is [true, false]. StartSubItem limits reading
                    // to that length and HasSubValue loops while bytes remain. EndSubItem must
                    // receive the same token to restore the outer limit before the next header is
                    // read.
                    global::ProtoBuf.SubItemToken listSubItemToken0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                        listAddr0.Add(source.ReadBoolean());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(listSubItemToken0, source);
                }
    
            }

            else if (num == 2)
            {
                // Strings are never packed because each element is itself length-delimited, so
                // only the run-reading form is needed for field 2.
                List<string> listAddr1 = instance.monster_id;
                if (listAddr1 == null)
                    listAddr1 = new List<string>();
                // TryReadFieldHeader stops the run as soon as a header with another number
                // appears. That header is then handled by the outer loop, which reads it afresh.
                int listValueFieldNumber1 = source.FieldNumber;
                do
                {
                    listAddr1.Add(source.ReadString());
                }
                while (source.TryReadFieldHeader(listValueFieldNumber1));
    
            }

            else
            {
                // Field numbers other than 1 and 2 are kept as extension data.
                source.AppendExtensionData(instance);
            }
        }

        if (instance == null)
        {
            instance = new global::com.renrobex.socket.netty.protocol.C2S_SendMonsterDead();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    

    /// <summary>
    /// Writes equip_slot as repeated int field 1 and eq_id as repeated string field 2. Each element
    /// gets its own header, and the two lists are written independently.
    /// </summary>
    private static void Write(global::com.renrobex.socket.netty.protocol.C2S_SetEquipmentOnSlot instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::com.renrobex.socket.netty.protocol.C2S_SetEquipmentOnSlot))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.C2S_SetEquipmentOnSlot), instance.GetType());
        List<int> property0 = instance.equip_slot;
        if (property0 != null)
        {
            List<int>.Enumerator enumerator = property0.GetEnumerator();
            while (enumerator.MoveNext())
            {
                // For example, equip_slot [3, 7] is written as 0x08 0x03 0x08 0x07, with one tag
                // before each value.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(enumerator.Current, dest);
            }
        }
        List<string> property1 = instance.eq_id;
        if (property1 != null)
        {
            List<string>.Enumerator enumerator = property1.GetEnumerator();
            while (enumerator.MoveNext())
            {
                // Each eq_id element is written under tag 0x12, in list order.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(enumerator.Current, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads C2S_SetEquipmentOnSlot. Field 1 ints may arrive packed or unpacked, and field 2
    /// strings arrive as repeated entries.
    /// </summary>
    private static global::com.renrobex.socket.netty.protocol.C2S_SetEquipmentOnSlot Read(global::com.renrobex.socket.netty.protocol.C2S_SetEquipmentOnSlot instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new global::com.renrobex.socket.netty.protocol.C2S_SetEquipmentOnSlot();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }

            if (num == 1)
            {
                // A non-null equip_slot already on the instance is added to, not cleared.
                List<int> listAddr0 = instance.equip_slot;
                if (listAddr0 == null)
                    listAddr0 = new List<int>();
                // A length-delimited field 1 means packed ints; for example, 0x0A 0x02 0x03 0x07
                // gives [3, 7]. Any other wire type is read one value per header.
                if (source.WireType != global::ProtoBuf.WireType.String)
                {
                    int listValueFieldNumber0 = source.FieldNumber;
                    do
                    {
                        listAddr0.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(listValueFieldNumber0));
                }
                else
                {
                    global::ProtoBuf.SubItemToken listSubItemToken0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                        // Each packed element is a bare varint with no tag of its own, so
                        // HasSubValue decides when the block is used up.
                        listAddr0.Add(source.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(listSubItemToken0, source);
                }
    
            }

            else if (num == 2)
            {
                List<string> listAddr1 = instance.eq_id;
                if (listAddr1 == null)
                    listAddr1 = new List<string>();
                // The same-number run is read in one pass, and a later field-2 header comes back
                // through the outer loop.
                int listValueFieldNumber1 = source.FieldNumber;
                do
                {
                    listAddr1.Add(source.ReadString());
                }
                while (source.TryReadFieldHeader(listValueFieldNumber1));
    
            }

            else
            {
                // Unknown fields are preserved.
                source.AppendExtensionData(instance);
            }
        }

        if (instance == null)
        {
            instance = new global::com.renrobex.socket.netty.protocol.C2S_SetEquipmentOnSlot();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    

    /// <summary>
    /// Writes skill_id as repeated string field 1, then character_index as varint field 2.
    /// </summary>
    private static void Write(global::com.renrobex.socket.netty.protocol.C2S_SetSkillSlot instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::com.renrobex.socket.netty.protocol.C2S_SetSkillSlot))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.C2S_SetSkillSlot), instance.GetType());
        List<string> property0 = instance.skill_id;
        if (property0 != null)
        {
            List<string>.Enumerator enumerator = property0.GetEnumerator();
            while (enumerator.MoveNext())
            {
                // Each skill id gets its own tag 0x0A entry, and a null list writes none.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(enumerator.Current, dest);
            }
        }
        // character_index is written even when it is 0; for example, index 1 is 0x10 0x01.
        int property1 = instance.character_index;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(property1, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads C2S_SetSkillSlot. The repeated string field 1 is collected run by run, and field 2
    /// overwrites character_index each time it appears.
    /// </summary>
    private static global::com.renrobex.socket.netty.protocol.C2S_SetSkillSlot Read(global::com.renrobex.socket.netty.protocol.C2S_SetSkillSlot instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new global::com.renrobex.socket.netty.protocol.C2S_SetSkillSlot();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }

            if (num == 1)
            {
                List<string> listAddr0 = instance.skill_id;
                if (listAddr0 == null)
                    listAddr0 = new List<string>();
                // Consecutive field-1 strings are read in one pass through TryReadFieldHeader.
                int listValueFieldNumber0 = source.FieldNumber;
                do
                {
                    listAddr0.Add(source.ReadString());
                }
                while (source.TryReadFieldHeader(listValueFieldNumber0));
    
            }

            else if (num == 2)
            {
                // The Int32 value is assigned directly, with no range check.
                int property3 = source.ReadInt32();
                instance.character_index = property3;
            }

            else
            {
                // Other field numbers go to extension data.
                source.AppendExtensionData(instance);
            }
        }

        if (instance == null)
        {
            instance = new global::com.renrobex.socket.netty.protocol.C2S_SetSkillSlot();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    

    /// <summary>
    /// Writes guild_id and session_id as optional string fields 1 and 2, omitting any null value.
    /// </summary>
    private static void Write(global::com.renrobex.socket.netty.protocol.C2S_ShanrangPresident instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::com.renrobex.socket.netty.protocol.C2S_ShanrangPresident))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.C2S_ShanrangPresident), instance.GetType());
        string property0 = instance.guild_id;
        if (property0 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(property0, dest);
        }
        string property1 = instance.session_id;
        if (property1 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(property1, dest);
        }
        // Unknown fields captured on read are appended after the two strings.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads C2S_ShanrangPresident with one branch per known field, and non-null strings overwrite
    /// the current values.
    /// </summary>
    private static global::com.renrobex.socket.netty.protocol.C2S_ShanrangPresident Read(global::com.renrobex.socket.netty.protocol.C2S_ShanrangPresident instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new global::com.renrobex.socket.netty.protocol.C2S_ShanrangPresident();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }

            if (num == 1)
            {
                string property0 = source.ReadString();
                if (property0 != null)
                    instance.guild_id = property0;

            }

            else if (num == 2)
            {
                string property1 = source.ReadString();
                if (property1 != null)
                    instance.session_id = property1;

            }

            else
            {
                // Field numbers other than 1 and 2 are preserved.
                source.AppendExtensionData(instance);
            }
        }

        if (instance == null)
        {
            instance = new global::com.renrobex.socket.netty.protocol.C2S_ShanrangPresident();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    

    /// <summary>
    /// Writes the optional string id as field 1 and the int index as field 2; index is always
    /// present.
    /// </summary>
    private static void Write(global::com.renrobex.socket.netty.protocol.C2S_ShowExpression instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::com.renrobex.socket.netty.protocol.C2S_ShowExpression))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.C2S_ShowExpression), instance.GetType());
        string property0 = instance.id;
        if (property0 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(property0, dest);
        }
        // index is written even when it is 0, so a reader always sees field 2 from this writer.
        int property1 = instance.index;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(property1, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads C2S_ShowExpression. A repeated field keeps the last value read.
    /// </summary>
    private static global::com.renrobex.socket.netty.protocol.C2S_ShowExpression Read(global::com.renrobex.socket.netty.protocol.C2S_ShowExpression instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new global::com.renrobex.socket.netty.protocol.C2S_ShowExpression();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }

            if (num == 1)
            {
                string property0 = source.ReadString();
                if (property0 != null)
                    instance.id = property0;

            }

            else if (num == 2)
            {
                int property1 = source.ReadInt32();
                instance.index = property1;
            }

            else
            {
                // Unknown fields become extension data.
                source.AppendExtensionData(instance);
            }
        }

        if (instance == null)
        {
            instance = new global::com.renrobex.socket.netty.protocol.C2S_ShowExpression();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    

    /// <summary>
    /// Writes two optional strings, user_id and server_id, then two repeated string lists as fields
    /// 3 and 4.
    /// </summary>
    private static void Write(global::com.renrobex.socket.netty.protocol.C2S_ShowFriends instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::com.renrobex.socket.netty.protocol.C2S_ShowFriends))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.C2S_ShowFriends), instance.GetType());
        string property0 = instance.user_id;
        if (property0 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(property0, dest);
        }
        string property1 = instance.server_id;
        if (property1 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(property1, dest);
        }
        // Reading keeps the element order within each list, but nothing here links the nth entry
        // of friend_user_id to the nth entry of friend_session_id.
        List<string> property2 = instance.friend_user_id;
        if (property2 != null)
        {
            List<string>.Enumerator enumerator = property2.GetEnumerator();
            while (enumerator.MoveNext())
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(enumerator.Current, dest);
            }
        }
        // All field-4 entries come after all field-3 entries, with one tag 0x22 per element.
        List<string> property3 = instance.friend_session_id;
        if (property3 != null)
        {
            List<string>.Enumerator enumerator = property3.GetEnumerator();
            while (enumerator.MoveNext())
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(enumerator.Current, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads C2S_ShowFriends. Scalar strings take the last non-null value, and list fields collect
    /// runs of same-numbered entries.
    /// </summary>
    private static global::com.renrobex.socket.netty.protocol.C2S_ShowFriends Read(global::com.renrobex.socket.netty.protocol.C2S_ShowFriends instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new global::com.renrobex.socket.netty.protocol.C2S_ShowFriends();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }

            if (num == 1)
            {
                string property0 = source.ReadString();
                if (property0 != null)
                    instance.user_id = property0;

            }

            else if (num == 2)
            {
                string property1 = source.ReadString();
                if (property1 != null)
                    instance.server_id = property1;

            }

            else if (num == 3)
            {
                List<string> listAddr2 = instance.friend_user_id;
                if (listAddr2 == null)
                    listAddr2 = new List<string>();
                // The first field-3 string is read before TryReadFieldHeader checks for more, so
                // each run yields at least one element.
                int listValueFieldNumber2 = source.FieldNumber;
                do
                {
                    listAddr2.Add(source.ReadString());
                }
                while (source.TryReadFieldHeader(listValueFieldNumber2));
    
            }

            else if (num == 4)
            {
                List<string> listAddr3 = instance.friend_session_id;
                if (listAddr3 == null)
                    listAddr3 = new List<string>();
                // Field 4 is read the same way, by consecutive headers only and never as a packed
                // block.
                int listValueFieldNumber3 = source.FieldNumber;
                do
                {
                    listAddr3.Add(source.ReadString());
                }
                while (source.TryReadFieldHeader(listValueFieldNumber3));
    
            }

            else
            {
                // Other field numbers are preserved as extension data.
                source.AppendExtensionData(instance);
            }
        }

        if (instance == null)
        {
            instance = new global::com.renrobex.socket.netty.protocol.C2S_ShowFriends();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    

    /// <summary>
    /// Writes the single optional string skill_id as field 1.
    /// </summary>
    private static void Write(global::com.renrobex.socket.netty.protocol.C2S_SkillBreach instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::com.renrobex.socket.netty.protocol.C2S_SkillBreach))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.C2S_SkillBreach), instance.GetType());
        string property0 = instance.skill_id;
        if (property0 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(property0, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads C2S_SkillBreach. Field 1 sets skill_id when the string is non-null, and other fields
    /// go to extension data.
    /// </summary>
    private static global::com.renrobex.socket.netty.protocol.C2S_SkillBreach Read(global::com.renrobex.socket.netty.protocol.C2S_SkillBreach instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new global::com.renrobex.socket.netty.protocol.C2S_SkillBreach();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }

            if (num == 1)
            {
                string property0 = source.ReadString();
                if (property0 != null)
                    instance.skill_id = property0;

            }

            else
            {
                source.AppendExtensionData(instance);
            }
        }

        if (instance == null)
        {
            instance = new global::com.renrobex.socket.netty.protocol.C2S_SkillBreach();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // The returned instance is never null, even for an empty message.
        return instance;
    }
    

    /// <summary>
    /// Writes index as varint field 1, which is always present, followed by any extension data. For
    /// example, index 4 gives 0x08 0x04.
    /// </summary>
    private static void Write(global::com.renrobex.socket.netty.protocol.C2S_SoulToEquipment instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::com.renrobex.socket.netty.protocol.C2S_SoulToEquipment))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.C2S_SoulToEquipment), instance.GetType());
        int property0 = instance.index;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(property0, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }


}
