/*
 * Serializes and deserializes several protocol message types with protobuf-net, as part of a
 * partial TypeModel that holds one Read and one Write overload per message type. Each Read loops
 * over field headers until the reader reports the end of the message, creates the instance the
 * first time it is needed, sends each field number to a typed reader, and stores unknown fields as
 * extension data. Each Write first rejects any runtime type other than the exact declared one,
 * then writes the known fields in ascending field order and finally appends any stored extension
 * data. Null strings and null lists are left out, while int, long and bool fields are written even
 * when they are zero or false. Nested messages are wrapped in StartSubItem and EndSubItem and
 * handled by the Read or Write overload for the child type, so the overloads call each other
 * recursively.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

/// <summary>协议类型序列化类</summary>
public sealed partial class ProtobufClientSerializer : TypeModel
{
    #pragma warning disable 1591, 0612, 3021
    /// <summary>
    /// Fills a protoEmailVO from the current message, or sub-item, in the reader. A non-null
    /// instance passed in is updated in place: scalar fields are overwritten and repeated fields
    /// are added to. A null instance is created on the first field read, or at the end if the
    /// message has no fields, so the result is never null.
    /// </summary>
    private static global::com.renrobex.socket.netty.protocol.protoEmailVO Read(global::com.renrobex.socket.netty.protocol.protoEmailVO instance, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Field numbers may arrive in any order, and a repeated field number simply
        // overwrites the scalar value set earlier.
        while ((num = reader.ReadFieldHeader()) > 0) 
        {
            string str;
            switch (num)
            {
                case 1:
                    // The object is created only once a field actually arrives, and it is
                    // registered with the reader through NoteObject before any value is assigned
                    // to it.
                    if (instance == null) { instance = new global::com.renrobex.socket.netty.protocol.protoEmailVO(); ProtoReader.NoteObject(instance, reader); }
                    str = reader.ReadString();
                    // A null result from ReadString leaves the field's existing value unchanged.
                    if (str != null) instance.email_id = str;
                    break;
                case 2:
                    if (instance == null) { instance = new global::com.renrobex.socket.netty.protocol.protoEmailVO(); ProtoReader.NoteObject(instance, reader); }
                    str = reader.ReadString();
                    if (str != null) instance.sender = str;
                    break;
                case 3:
                    if (instance == null) { instance = new global::com.renrobex.socket.netty.protocol.protoEmailVO(); ProtoReader.NoteObject(instance, reader); }
                    // Field 3 is a 64-bit varint, unlike the 32-bit ints elsewhere in this
                    // message.
                    long num2 = reader.ReadInt64();
                    instance.date = num2;
                    break;
                case 4:
                    if (instance == null) { instance = new global::com.renrobex.socket.netty.protocol.protoEmailVO(); ProtoReader.NoteObject(instance, reader); }
                    str = reader.ReadString();
                    if (str != null) instance.title = str;
                    break;
                case 5:
                    if (instance == null) { instance = new global::com.renrobex.socket.netty.protocol.protoEmailVO(); ProtoReader.NoteObject(instance, reader); }
                    str = reader.ReadString();
                    if (str != null) instance.content = str;
                    break;
                case 6:
                    if (instance == null) { instance = new global::com.renrobex.socket.netty.protocol.protoEmailVO(); ProtoReader.NoteObject(instance, reader); }
                    int num3 = reader.ReadInt32();
                    instance.state = num3;
                    break;
                case 7:
                    {
                        if (instance == null) { instance = new global::com.renrobex.socket.netty.protocol.protoEmailVO(); ProtoReader.NoteObject(instance, reader); }
                        List<int> list = instance.currency_type ?? new List<int>();
                        // Wire type String means the ints arrive packed into one length-delimited
                        // block. Any other wire type means one varint per field header. For
                        // example, unpacked values 3 and 5 arrive as two field-7 entries: the loop
                        // reads 3, then TryReadFieldHeader(7) consumes the next header only if it
                        // is field 7 again, reads 5, and stops at the first different header.
                        if (reader.WireType != WireType.String)
                        {
                            // The current field number is captured so that TryReadFieldHeader
                            // keeps taking only further entries of this same repeated field.
                            int num4 = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(num4));
                        }
                        else
                        {
                            // In the packed form, StartSubItem limits reading to the block's
                            // length, HasSubValue reports whether any varints are left in that
                            // block, and EndSubItem returns the reader to the enclosing message.
                            // These three calls must stay in this order and be balanced.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                list.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    }
                case 8:
                    {
                        if (instance == null) { instance = new global::com.renrobex.socket.netty.protocol.protoEmailVO(); ProtoReader.NoteObject(instance, reader); }
                        List<int> list2 = instance.currency_num ?? new List<int>();
                        // The same packed or unpacked choice as field 7 applies here, so a sender
                        // may use either encoding for currency_num.
                        if (reader.WireType != WireType.String)
                        {
                            int num5 = reader.FieldNumber;
                            do
                            {
                                list2.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(num5));
                        }
                        else
                        {
                            SubItemToken token2 = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                list2.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token2, reader);
                        }
                        break;
                    }
                case 9:
                    {
                        if (instance == null) { instance = new global::com.renrobex.socket.netty.protocol.protoEmailVO(); ProtoReader.NoteObject(instance, reader); }
                        // Embedded messages are always length-delimited, so no packed check is
                        // needed for this field. Each element is read with a null instance, so
                        // every list entry is a new protoGoods object.
                        List<global::com.renrobex.socket.netty.protocol.protoGoods> list3 = instance.goods ?? new List<global::com.renrobex.socket.netty.protocol.protoGoods>();
                        int num6 = reader.FieldNumber;
                        do
                        {
                            // Each element is read inside its own sub-item, so the protoGoods Read
                            // overload stops at that element's length and cannot read into the
                            // next field of the email.
                            SubItemToken token3 = ProtoReader.StartSubItem(reader);
                            global::com.renrobex.socket.netty.protocol.protoGoods item = Read((global::com.renrobex.socket.netty.protocol.protoGoods)null, reader);
                            ProtoReader.EndSubItem(token3, reader);
                            list3.Add(item);
                        }
                        while (reader.TryReadFieldHeader(num6));
                        break;
                    }
                // Any unknown field number is kept as extension data on the instance, not dropped,
                // so a Write overload that calls AppendExtensionData can write it out again
                // unchanged.
                default:
                    if (instance == null) { instance = new global::com.renrobex.socket.netty.protocol.protoEmailVO(); ProtoReader.NoteObject(instance, reader); }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message still yields a new, registered instance rather than null.
        if (instance == null) { instance = new global::com.renrobex.socket.netty.protocol.protoEmailVO(); ProtoReader.NoteObject(instance, reader); }
        return instance;
    }

    /// <summary>
    /// Writes a protoEquipmentDBVO as fields 1 to 13 in ascending order, followed by any extension
    /// data captured when it was read. The caller must pass a non-null instance, because GetType is
    /// called on it first.
    /// </summary>
    private static void Write(global::com.renrobex.socket.netty.protocol.protoEquipmentDBVO instance, ProtoWriter writer)
    {
        Type type = instance.GetType();
        // Only the exact declared type is accepted. A derived runtime type is sent to
        // ThrowUnexpectedSubtype, because this overload knows only the declared field layout.
        if (type != typeof(global::com.renrobex.socket.netty.protocol.protoEquipmentDBVO))
        {
            ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.protoEquipmentDBVO), type);
        }
        string id = instance.id;
        // A null id is left out of the output, but an empty string is still written as a header
        // followed by a zero-length value.
        if (id != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(id, writer);
        }
        // Int fields are written even when they are zero. For example, quality 0 produces the tag
        // byte 0x10, which is field 2 with wire type Variant, followed by 0x00. A negative value
        // is sign-extended into a 10-byte varint, as the protobuf standard requires for int32.
        int quality = instance.quality;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(quality, writer);
        int level = instance.level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        int equip_slot = instance.equip_slot;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(equip_slot, writer);
        string name = instance.name;
        if (name != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        string desc = instance.desc;
        if (desc != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(desc, writer);
        }
        string icon = instance.icon;
        if (icon != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(icon, writer);
        }
        string prefab = instance.prefab;
        if (prefab != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(prefab, writer);
        }
        List<global::com.renrobex.socket.netty.protocol.protoPropertyBonusVO> property_bonus = instance.property_bonus;
        if (property_bonus != null)
        {
            List<global::com.renrobex.socket.netty.protocol.protoPropertyBonusVO> list = property_bonus;
            // Each element gets its own field 9 header. StartSubItem and EndSubItem wrap the
            // nested write so the element is written with the length prefix that a
            // length-delimited field needs.
            foreach (global::com.renrobex.socket.netty.protocol.protoPropertyBonusVO item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // This calls the overload for protoPropertyBonusVO, chosen by the element's static
                // type.
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<int> destruct_type = instance.destruct_type;
        if (destruct_type != null)
        {
            List<int> list2 = destruct_type;
            // Repeated ints are written unpacked, with one field-10 header per value. The Read
            // overload accepts this form as well as the packed form. An empty list writes nothing,
            // so after a round trip it cannot be told apart from a null one.
            foreach (int item2 in list2)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(item2, writer);
            }
        }
        List<int> destruct_num = instance.destruct_num;
        if (destruct_num != null)
        {
            List<int> list3 = destruct_num;
            // Field 11 is written the same way as field 10, one header per value in list order, so
            // the order of the values is kept on the wire.
            foreach (int item3 in list3)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(item3, writer);
            }
        }
        string equipment_type = instance.equipment_type;
        if (equipment_type != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(equipment_type, writer);
        }
        int character_type = instance.character_type;
        // character_type is written even when it is zero, like the other int fields in this
        // message.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(character_type, writer);
        // Extension data is written after all the known fields, so unknown fields that were read
        // in come back out at the end of the message.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Fills a protoEquipmentDBVO using the same lazy creation and merge rules as the email reader.
    /// Fields 9 to 11 are repeated, and fields 12 and 13 follow after them.
    /// </summary>
    private static global::com.renrobex.socket.netty.protocol.protoEquipmentDBVO Read(global::com.renrobex.socket.netty.protocol.protoEquipmentDBVO instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            string str;
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::com.renrobex.socket.netty.protocol.protoEquipmentDBVO(); ProtoReader.NoteObject(instance, reader); }
                    str = reader.ReadString();
                    if (str != null) instance.id = str;
                    break;
                case 2:
                    if (instance == null) { instance = new global::com.renrobex.socket.netty.protocol.protoEquipmentDBVO(); ProtoReader.NoteObject(instance, reader); }
                    int num2 = reader.ReadInt32();
                    instance.quality = num2;
                    break;
                case 3:
                    if (instance == null) { instance = new global::com.renrobex.socket.netty.protocol.protoEquipmentDBVO(); ProtoReader.NoteObject(instance, reader); }
                    int num3 = reader.ReadInt32();
                    instance.level = num3;
                    break;
                case 4:
                    if (instance == null) { instance = new global::com.renrobex.socket.netty.protocol.protoEquipmentDBVO(); ProtoReader.NoteObject(instance, reader); }
                    int num4 = reader.ReadInt32();
                    instance.equip_slot = num4;
                    break;
                case 5:
                    if (instance == null) { instance = new global::com.renrobex.socket.netty.protocol.protoEquipmentDBVO(); ProtoReader.NoteObject(instance, reader); }
                    str = reader.ReadString();
                    if (str != null) instance.name = str;
                    break;
                case 6:
                    if (instance == null) { instance = new global::com.renrobex.socket.netty.protocol.protoEquipmentDBVO(); ProtoReader.NoteObject(instance, reader); }
                    str = reader.ReadString();
                    if (str != null) instance.desc = str;
                    break;
                case 7:
                    if (instance == null) { instance = new global::com.renrobex.socket.netty.protocol.protoEquipmentDBVO(); ProtoReader.NoteObject(instance, reader); }
                    str = reader.ReadString();
                    if (str != null) instance.icon = str;
                    break;
                case 8:
                    if (instance == null) { instance = new global::com.renrobex.socket.netty.protocol.protoEquipmentDBVO(); ProtoReader.NoteObject(instance, reader); }
                    str = reader.ReadString();
                    if (str != null) instance.prefab = str;
                    break;
                case 9:
                    {
                        if (instance == null) { instance = new global::com.renrobex.socket.netty.protocol.protoEquipmentDBVO(); ProtoReader.NoteObject(instance, reader); }
                        // The nested bonus entries are length-delimited, so each one is read as
                        // its own sub-item. The protoPropertyBonusVO Read overload starts from
                        // null for each entry, so every entry is a new object.
                        List<global::com.renrobex.socket.netty.protocol.protoPropertyBonusVO> list = instance.property_bonus ?? new List<global::com.renrobex.socket.netty.protocol.protoPropertyBonusVO>();
                        int num5 = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            global::com.renrobex.socket.netty.protocol.protoPropertyBonusVO item = Read((global::com.renrobex.socket.netty.protocol.protoPropertyBonusVO)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(num5));
                        break;
                    }
                case 10:
                    {
                        if (instance == null) { instance = new global::com.renrobex.socket.netty.protocol.protoEquipmentDBVO(); ProtoReader.NoteObject(instance, reader); }
                        List<int> list2 = instance.destruct_type ?? new List<int>();
                        // destruct_type accepts either the packed block form or repeated single
                        // varints, matching whatever encoding the sender used.
                        if (reader.WireType != WireType.String)
                        {
                            int num6 = reader.FieldNumber;
                            do
                            {
                                list2.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(num6));
                        }
                        else
                        {
                            SubItemToken token2 = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                list2.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token2, reader);
                        }
                        break;
                    }
                case 11:
                    {
                        if (instance == null) { instance = new global::com.renrobex.socket.netty.protocol.protoEquipmentDBVO(); ProtoReader.NoteObject(instance, reader); }
                        List<int> list3 = instance.destruct_num ?? new List<int>();
                        // destruct_num follows the same packed or unpacked branching as
                        // destruct_type.
                        if (reader.WireType != WireType.String)
                        {
                            int num7 = reader.FieldNumber;
                            do
                            {
                                list3.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(num7));
                        }
                        else
                        {
                            SubItemToken token3 = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                list3.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token3, reader);
                        }
                        break;
                    }
                case 12:
                    if (instance == null) { instance = new global::com.renrobex.socket.netty.protocol.protoEquipmentDBVO(); ProtoReader.NoteObject(instance, reader); }
                    str = reader.ReadString();
                    // A null string read for field 12 does not clear an equipment_type that was
                    // set earlier.
                    if (str != null) instance.equipment_type = str;
                    break;
                case 13:
                    if (instance == null) { instance = new global::com.renrobex.socket.netty.protocol.protoEquipmentDBVO(); ProtoReader.NoteObject(instance, reader); }
                    // character_type is read as a plain int32 varint, the counterpart of the
                    // unconditional write in the Write overload.
                    int num8 = reader.ReadInt32();
                    instance.character_type = num8;
                    break;
                default:
                    if (instance == null) { instance = new global::com.renrobex.socket.netty.protocol.protoEquipmentDBVO(); ProtoReader.NoteObject(instance, reader); }
                    // Unknown fields go to extension data, just as in the email reader.
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { instance = new global::com.renrobex.socket.netty.protocol.protoEquipmentDBVO(); ProtoReader.NoteObject(instance, reader); }
        return instance;
    }

	/// <summary>
	/// Writes a protoEsotericaSlot: field 1 is always written, and field 2 only when esoterica_id
	/// is not null.
	/// </summary>
	private static void Write(global::com.renrobex.socket.netty.protocol.protoEsotericaSlot instance, ProtoWriter writer)
	{
		Type type = instance.GetType();
		// Derived runtime types are rejected, in the same way as the other Write overloads.
		if (type != typeof(global::com.renrobex.socket.netty.protocol.protoEsotericaSlot))
		{
			ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.protoEsotericaSlot), type);
		}
		int esoterica_slot_id = instance.esoterica_slot_id;
		// A slot id of 0 is still written, so the message is never empty even when esoterica_id is
		// null.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(esoterica_slot_id, writer);
		string esoterica_id = instance.esoterica_id;
		if (esoterica_id != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(esoterica_id, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Fills a protoEsotericaSlot from two known fields. Any other field number is kept as
	/// extension data.
	/// </summary>
	private static global::com.renrobex.socket.netty.protocol.protoEsotericaSlot Read(global::com.renrobex.socket.netty.protocol.protoEsotericaSlot instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			string str;
			switch (num)
			{
			case 1:
				if (instance == null) { instance = new global::com.renrobex.socket.netty.protocol.protoEsotericaSlot(); ProtoReader.NoteObject(instance, reader); }
				int num2 = reader.ReadInt32();
				instance.esoterica_slot_id = num2;
				break;
			case 2:
				if (instance == null) { instance = new global::com.renrobex.socket.netty.protocol.protoEsotericaSlot(); ProtoReader.NoteObject(instance, reader); }
				str = reader.ReadString();
				if (str != null) instance.esoterica_id = str;
				break;
			default:
				if (instance == null) { instance = new global::com.renrobex.socket.netty.protocol.protoEsotericaSlot(); ProtoReader.NoteObject(instance, reader); }
				reader.AppendExtensionData(instance);
				break;
			}
		}
		// A message with no fields still yields a new instance with default values.
		if (instance == null) { instance = new global::com.renrobex.socket.netty.protocol.protoEsotericaSlot(); ProtoReader.NoteObject(instance, reader); }
		return instance;
	}

	/// <summary>
	/// Writes a protoFirstRechargeVO as two int varints. Both are written even when they are zero,
	/// followed by any extension data.
	/// </summary>
	private static void Write(global::com.renrobex.socket.netty.protocol.protoFirstRechargeVO instance, ProtoWriter writer)
	{
		Type type = instance.GetType();
		if (type != typeof(global::com.renrobex.socket.netty.protocol.protoFirstRechargeVO))
		{
			ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.protoFirstRechargeVO), type);
		}
		int recharge = instance.recharge;
		// For example, recharge 0 and has_got 1 are written as the bytes 0x08 0x00 0x10 0x01, plus
		// any appended extension data.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(recharge, writer);
		int has_got = instance.has_got;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(has_got, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Fills a protoFirstRechargeVO. The message has no string fields, so no string local is needed
	/// here.
	/// </summary>
	private static global::com.renrobex.socket.netty.protocol.protoFirstRechargeVO Read(global::com.renrobex.socket.netty.protocol.protoFirstRechargeVO instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null) { instance = new global::com.renrobex.socket.netty.protocol.protoFirstRechargeVO(); ProtoReader.NoteObject(instance, reader); }
				int num2 = reader.ReadInt32();
				// Each field 1 that arrives overwrites recharge, so if the field is repeated, the
				// last value read is the one kept.
				instance.recharge = num2;
				break;
			case 2:
				if (instance == null) { instance = new global::com.renrobex.socket.netty.protocol.protoFirstRechargeVO(); ProtoReader.NoteObject(instance, reader); }
				int num3 = reader.ReadInt32();
				instance.has_got = num3;
				break;
			default:
				if (instance == null) { instance = new global::com.renrobex.socket.netty.protocol.protoFirstRechargeVO(); ProtoReader.NoteObject(instance, reader); }
				reader.AppendExtensionData(instance);
				break;
			}
		}
		// This guarantees a non-null result even when the incoming sub-item has zero length.
		if (instance == null) { instance = new global::com.renrobex.socket.netty.protocol.protoFirstRechargeVO(); ProtoReader.NoteObject(instance, reader); }
		return instance;
	}

	/// <summary>
	/// Writes a protoGoods as an optional string id followed by an int count that is always
	/// written. The protoEmailVO layout keeps these as the elements of its field 9 list.
	/// </summary>
	private static void Write(global::com.renrobex.socket.netty.protocol.protoGoods instance, ProtoWriter writer)
	{
		Type type = instance.GetType();
		if (type != typeof(global::com.renrobex.socket.netty.protocol.protoGoods))
		{
			ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.protoGoods), type);
		}
		string goods_id = instance.goods_id;
		// When goods_id is null, only the count and extension data are written.
		if (goods_id != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(goods_id, writer);
		}
		int goods_number = instance.goods_number;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(goods_number, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads one protoGoods. The email reader calls it with a null instance inside each element's
	/// sub-item, so it stops at that element's boundary.
	/// </summary>
	private static global::com.renrobex.socket.netty.protocol.protoGoods Read(global::com.renrobex.socket.netty.protocol.protoGoods instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			string str;
			switch (num)
			{
			case 1:
				if (instance == null) { instance = new global::com.renrobex.socket.netty.protocol.protoGoods(); ProtoReader.NoteObject(instance, reader); }
				str = reader.ReadString();
				if (str != null) instance.goods_id = str;
				break;
			case 2:
				if (instance == null) { instance = new global::com.renrobex.socket.netty.protocol.protoGoods(); ProtoReader.NoteObject(instance, reader); }
				// goods_number is read as a 32-bit varint and assigned directly. A value that was
				// sent negative comes back negative.
				int num2 = reader.ReadInt32();
				instance.goods_number = num2;
				break;
			default:
				if (instance == null) { instance = new global::com.renrobex.socket.netty.protocol.protoGoods(); ProtoReader.NoteObject(instance, reader); }
				// Unknown fields on a goods entry are kept with that entry, not with the enclosing
				// email.
				reader.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null) { instance = new global::com.renrobex.socket.netty.protocol.protoGoods(); ProtoReader.NoteObject(instance, reader); }
		return instance;
	}

	/// <summary>
	/// Writes a protoGuildDBVO as fields 1 to 14 in ascending order. Fields 6, 10 and 11 are lists
	/// of nested messages, field 12 is an unpacked int list, and the scalar fields are written even
	/// when they hold default values.
	/// </summary>
	private static void Write(global::com.renrobex.socket.netty.protocol.protoGuildDBVO instance, ProtoWriter writer)
	{
		Type type = instance.GetType();
		if (type != typeof(global::com.renrobex.socket.netty.protocol.protoGuildDBVO))
		{
			ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.protoGuildDBVO), type);
		}
		string id = instance.id;
		if (id != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(id, writer);
		}
		string name = instance.name;
		if (name != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(name, writer);
		}
		int level = instance.level;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(level, writer);
		int gold = instance.gold;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(gold, writer);
		// The member named num is written as field 5. It is a plain int written unconditionally,
		// like level and gold.
		int num = instance.num;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		List<global::com.renrobex.socket.netty.protocol.protoGuildMemberVO> guild_member = instance.guild_member;
		if (guild_member != null)
		{
			List<global::com.renrobex.socket.netty.protocol.protoGuildMemberVO> list = guild_member;
			// Each guild member is written as its own length-delimited field-6 entry through the
			// protoGuildMemberVO Write overload. A null list writes nothing.
			foreach (global::com.renrobex.socket.netty.protocol.protoGuildMemberVO value in list)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, writer);
				Write(value, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		string president = instance.president;
		if (president != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(president, writer);
		}
		int power_requirement = instance.power_requirement;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(power_requirement, writer);
		string notice = instance.notice;
		if (notice != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(notice, writer);
		}
		List<global::com.renrobex.socket.netty.protocol.protoGuildNoteVO> note = instance.note;
		if (note != null)
		{
			List<global::com.renrobex.socket.netty.protocol.protoGuildNoteVO> list2 = note;
			// Notes use field 10, and each one is written through the protoGuildNoteVO Write
			// overload inside its own sub-item.
			foreach (global::com.renrobex.socket.netty.protocol.protoGuildNoteVO value2 in list2)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(value2, writer);
				Write(value2, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
			}
		}
		List<global::com.renrobex.socket.netty.protocol.protoGuildMemberVO> applicant = instance.applicant;
		if (applicant != null)
		{
			List<global::com.renrobex.socket.netty.protocol.protoGuildMemberVO> list3 = applicant;
			// Applicants share the member type with field 6 but use field 11, so a reader can tell
			// the two lists apart only by field number.
			foreach (global::com.renrobex.socket.netty.protocol.protoGuildMemberVO value3 in list3)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
				SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(value3, writer);
				Write(value3, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
			}
		}
		List<int> building_level = instance.building_level;
		if (building_level != null)
		{
			List<int> list4 = building_level;
			// Building levels are written unpacked, with one field-12 header per value, in the
			// same way as the equipment destruct lists.
			foreach (int value4 in list4)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value4, writer);
			}
		}
		bool automatic_consent = instance.automatic_consent;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
		// The bool is written as a varint 0 or 1 and is written even when it is false.
		global::ProtoBuf.ProtoWriter.WriteBoolean(automatic_consent, writer);
		long create_time = instance.create_time;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
		// create_time is written as a 64-bit varint, so values beyond the int range are kept
		// intact.
		global::ProtoBuf.ProtoWriter.WriteInt64(create_time, writer);
		// Extension data captured on read is written last, after field 14.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

    #pragma warning restore 1591, 0612
}
