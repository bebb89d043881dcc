/*
 * Serializes and deserializes a set of server-to-client messages with protobuf-net, using one
 * Write and one Read overload per message type. Each Write first rejects subtypes, then emits
 * fields in ascending field-number order, then appends any extension data stored on the object, so
 * fields unknown to this model survive a round trip. Each Read loops over field headers until the
 * reader reports the end of the message. It creates the target object on first need, registers it
 * with NoteObject before filling it, and routes unrecognized field numbers into extension data.
 * Nested messages go through the Write and Read overloads for their own types, framed by
 * StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;
using com.renrobex.socket.netty.protocol;

public sealed partial class ProtobufClientSerializer : global::ProtoBuf.Meta.TypeModel
{
    private static void Write(S2C_OpenBoxReward obj, global::ProtoBuf.ProtoWriter writer)
    {
		var actualType = obj.GetType();
		// The check compares exact types, so an instance of a subclass throws here instead of
		// being written as the base type, because this method only knows the declared type's
		// fields.
		if ((object)actualType != (object)typeof(S2C_OpenBoxReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S2C_OpenBoxReward), actualType);
		// equip_list
		if (obj.equip_list != null) foreach(var item1 in obj.equip_list)
		{
			// Each list element gets its own field-1 header with the length-delimited wire type. A
			// null list writes nothing, which a reader cannot tell apart from an empty list.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			// StartSubItem and EndSubItem bracket the nested message so its length prefix can be
			// written. The token returned here must be passed to the matching EndSubItem.
			var token1 = global::ProtoBuf.ProtoWriter.StartSubItem(item1, writer);
			// The cast selects the protoEquipmentDBVO overload of Write, which writes the nested
			// message's own fields.
			Write((protoEquipmentDBVO)item1, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
		}
        // currency_type
		if (obj.currency_type != null) foreach(var item2 in obj.currency_type)
		{
			// Integers are written unpacked, one header per value. For currency_type [5, 7] the
			// bytes are header 16 (field 2 shifted left by 3, wire type 0), 5, header 16, 7.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(item2, writer);
		}
        // currency_num
		if (obj.currency_num != null) foreach(var item3 in obj.currency_num)
		{
			// currency_num uses the same unpacked form as field 3. Nothing in this method ties its
			// length to the length of currency_type.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(item3, writer);
		}
		// Extension data goes after the known fields, so fields that an earlier Read stored
		// without recognizing them are written back out.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static S2C_OpenBoxReward Read(S2C_OpenBoxReward obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-message, which ends
		// the loop. Each case consumes its value before continuing.
		while((num = reader.ReadFieldHeader()) > 0) switch(num)
		{
			case 1: // equip_list
			// The object is created only when the first field arrives. NoteObject registers it
			// with the reader before its contents are read.
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new S2C_OpenBoxReward(), reader);
			var list1 = obj.equip_list;
			if(list1 == null) list1 = new List<protoEquipmentDBVO>();
			// Keeping the field number lets the loop below consume consecutive repeats of field 1
			// directly, without going back through the switch for each element.
			int field1 = reader.FieldNumber;
			do
			{
				// StartSubItem reads the length prefix and limits the reader to that nested
				// message until EndSubItem is called.
				var token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				// Passing null makes the nested Read build a fresh protoEquipmentDBVO for every
				// element.
				var item1 = Read((protoEquipmentDBVO)null, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
				list1.Add(item1);
			} while(reader.TryReadFieldHeader(field1));
			continue;
			case 2: // currency_type
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new S2C_OpenBoxReward(), reader);
			var list2 = obj.currency_type;
			if(list2 == null) list2 = new List<int>();
			// Repeated integers are accepted in two forms: unpacked (wire type Variant, one header
			// per value) or packed (one length-delimited block). The reader takes either,
			// whichever form the sender used.
			if(reader.WireType != global::ProtoBuf.WireType.String)
			{
				int field2 = reader.FieldNumber;
				do
				{
					// TryReadFieldHeader advances only when the next header carries the same field
					// number. Otherwise the loop stops and the switch reads that header on the
					// next pass.
					list2.Add(reader.ReadInt32());
				} while(reader.TryReadFieldHeader(field2));
			}
			else
			{
				var token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				// HasSubValue stays true until the packed block's length is used up. A block
				// holding the bytes 05 07 yields two values, 5 and then 7.
				while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
				{
					list2.Add(reader.ReadInt32());
				}
				// Closing the token returns the reader to the outer message's limits, so the
				// reader does not misread the bytes that follow.
				global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
			}
			continue;
			case 3: // currency_num
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new S2C_OpenBoxReward(), reader);
			var list3 = obj.currency_num;
			if(list3 == null) list3 = new List<int>();
			// Handled the same way as field 2: both unpacked and packed encodings of currency_num
			// are accepted.
			if(reader.WireType != global::ProtoBuf.WireType.String)
			{
				int field3 = reader.FieldNumber;
				do
				{
					list3.Add(reader.ReadInt32());
				} while(reader.TryReadFieldHeader(field3));
			}
			else
			{
				var token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
				{
					list3.Add(reader.ReadInt32());
				}
				global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
			}
			continue;
			default:
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new S2C_OpenBoxReward(), reader);
			// An unknown field number is stored as extension data on the object, and the matching
			// Write appends it back when the object is written.
			reader.AppendExtensionData(obj);
			// This break only leaves the switch. The while loop goes on and reads the next header.
			break;
		}
	// A message with no fields still yields a new default instance rather than null. An object
	// passed in is returned as is, with whatever fields were read applied to it.
	if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new S2C_OpenBoxReward(), reader);
		return obj;
    }
    private static void Write(S2C_PropLess obj, global::ProtoBuf.ProtoWriter writer)
    {
		var actualType = obj.GetType();
		if ((object)actualType != (object)typeof(S2C_PropLess)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S2C_PropLess), actualType);
		// prop
		if (obj.prop != null)
		{
			// A null prop writes no field. An empty string is still written, as a header followed
			// by a zero length.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(obj.prop, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static S2C_PropLess Read(S2C_PropLess obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
		while((num = reader.ReadFieldHeader()) > 0) switch(num)
		{
			case 1: // prop
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new S2C_PropLess(), reader);
			var value1 = reader.ReadString();
			// If ReadString returns null, the current prop value is left unchanged.
			if(value1 != null) obj.prop = value1;
			continue;
			default:
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new S2C_PropLess(), reader);
			reader.AppendExtensionData(obj);
			break;
		}
	if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new S2C_PropLess(), reader);
		return obj;
    }
    private static void Write(S2C_PushMissionProgress obj, global::ProtoBuf.ProtoWriter writer)
    {
		var actualType = obj.GetType();
		if ((object)actualType != (object)typeof(S2C_PushMissionProgress)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S2C_PushMissionProgress), actualType);
		// mission_index
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// Scalar fields are written whatever their value. A mission_index of 0 still costs two
		// bytes: header 8 (field 1, wire type 0) and the value 0.
		global::ProtoBuf.ProtoWriter.WriteInt32(obj.mission_index, writer);
        // mission_progress
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		// Under the protobuf varint encoding of int32, a negative progress value takes ten bytes.
		global::ProtoBuf.ProtoWriter.WriteInt32(obj.mission_progress, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static S2C_PushMissionProgress Read(S2C_PushMissionProgress obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
		while((num = reader.ReadFieldHeader()) > 0) switch(num)
		{
			case 1: // mission_index
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new S2C_PushMissionProgress(), reader);
			// If field 1 appears more than once in the stream, each occurrence overwrites the
			// last, so the final value wins.
			obj.mission_index = reader.ReadInt32();
			continue;
			case 2: // mission_progress
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new S2C_PushMissionProgress(), reader);
			obj.mission_progress = reader.ReadInt32();
			continue;
			default:
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new S2C_PushMissionProgress(), reader);
			reader.AppendExtensionData(obj);
			break;
		}
	if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new S2C_PushMissionProgress(), reader);
		return obj;
    }
    private static void Write(S2C_PushPlayerDataByRanking obj, global::ProtoBuf.ProtoWriter writer)
    {
		var actualType = obj.GetType();
		if ((object)actualType != (object)typeof(S2C_PushPlayerDataByRanking)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S2C_PushPlayerDataByRanking), actualType);
		// characterVO
		if (obj.characterVO != null) foreach(var item2 in obj.characterVO)
		{
			// Each protoCharacterDBVO is written as its own length-delimited field 1. A null list
			// writes nothing.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			var token2 = global::ProtoBuf.ProtoWriter.StartSubItem(item2, writer);
			Write((protoCharacterDBVO)item2, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
		}
        // level
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		// level is written even when it is zero, after all list entries.
		global::ProtoBuf.ProtoWriter.WriteInt32(obj.level, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static S2C_PushPlayerDataByRanking Read(S2C_PushPlayerDataByRanking obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
		while((num = reader.ReadFieldHeader()) > 0) switch(num)
		{
			case 1: // characterVO
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new S2C_PushPlayerDataByRanking(), reader);
			var list2 = obj.characterVO;
			if(list2 == null) list2 = new List<protoCharacterDBVO>();
			// Consecutive field-1 entries are read in one pass; each entry becomes a new
			// protoCharacterDBVO built by the nested Read.
			int field2 = reader.FieldNumber;
			do
			{
				var token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				var item2 = Read((protoCharacterDBVO)null, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
				list2.Add(item2);
			} while(reader.TryReadFieldHeader(field2));
			continue;
			case 2: // level
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new S2C_PushPlayerDataByRanking(), reader);
			obj.level = reader.ReadInt32();
			continue;
			default:
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new S2C_PushPlayerDataByRanking(), reader);
			reader.AppendExtensionData(obj);
			break;
		}
	if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new S2C_PushPlayerDataByRanking(), reader);
		return obj;
    }
    private static void Write(S2C_QuickBattleReward obj, global::ProtoBuf.ProtoWriter writer)
    {
		var actualType = obj.GetType();
		if ((object)actualType != (object)typeof(S2C_QuickBattleReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S2C_QuickBattleReward), actualType);
		// exp
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// All four integers are written in order from field 1 to field 4, whatever their values.
		global::ProtoBuf.ProtoWriter.WriteInt32(obj.exp, writer);
        // before_level
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(obj.before_level, writer);
        // gold
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(obj.gold, writer);
        // item_number
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(obj.item_number, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static S2C_QuickBattleReward Read(S2C_QuickBattleReward obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
		while((num = reader.ReadFieldHeader()) > 0) switch(num)
		{
			case 1: // exp
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new S2C_QuickBattleReward(), reader);
			// Fields may arrive in any order. Each case sets only its own property, so a field
			// missing from the stream leaves the value already held by the new or passed-in
			// object.
			obj.exp = reader.ReadInt32();
			continue;
			case 2: // before_level
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new S2C_QuickBattleReward(), reader);
			obj.before_level = reader.ReadInt32();
			continue;
			case 3: // gold
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new S2C_QuickBattleReward(), reader);
			obj.gold = reader.ReadInt32();
			continue;
			case 4: // item_number
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new S2C_QuickBattleReward(), reader);
			obj.item_number = reader.ReadInt32();
			continue;
			default:
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new S2C_QuickBattleReward(), reader);
			reader.AppendExtensionData(obj);
			break;
		}
	if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new S2C_QuickBattleReward(), reader);
		return obj;
    }
    private static void Write(S2C_RechargeTotalActivity obj, global::ProtoBuf.ProtoWriter writer)
    {
		var actualType = obj.GetType();
		if ((object)actualType != (object)typeof(S2C_RechargeTotalActivity)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S2C_RechargeTotalActivity), actualType);
		// recharge_total_activity
		if (obj.recharge_total_activity != null)
		{
			// The nested activity is written only when it is set. It is sent as a length-delimited
			// field 1.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			var token2 = global::ProtoBuf.ProtoWriter.StartSubItem(obj.recharge_total_activity, writer);
			Write((protoRechargeTotalActivityVO)obj.recharge_total_activity, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static S2C_RechargeTotalActivity Read(S2C_RechargeTotalActivity obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
		while((num = reader.ReadFieldHeader()) > 0) switch(num)
		{
			case 1: // recharge_total_activity
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new S2C_RechargeTotalActivity(), reader);
			// The current nested object, possibly null, is handed to the nested Read, which may
			// fill it or return another instance.
			var obj2 = obj.recharge_total_activity;
			var token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
			var newObj2 = Read((protoRechargeTotalActivityVO)obj2, reader);
			global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
			// The property is assigned only when the nested Read returned a different instance
			// that is not null. If the nested Read filled obj2 in place, the property already
			// refers to it.
			if((object)newObj2 != (object)obj2 && newObj2 != null) obj.recharge_total_activity = newObj2;
			continue;
			default:
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new S2C_RechargeTotalActivity(), reader);
			reader.AppendExtensionData(obj);
			break;
		}
	if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new S2C_RechargeTotalActivity(), reader);
		return obj;
    }
    private static void Write(S2C_RefineDungeonsFinish obj, global::ProtoBuf.ProtoWriter writer)
    {
		var actualType = obj.GetType();
		if ((object)actualType != (object)typeof(S2C_RefineDungeonsFinish)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S2C_RefineDungeonsFinish), actualType);
		// finished_floor
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// finished_floor is always written, so a reader always receives field 1 from this Write.
		global::ProtoBuf.ProtoWriter.WriteInt32(obj.finished_floor, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static S2C_RefineDungeonsFinish Read(S2C_RefineDungeonsFinish obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
		while((num = reader.ReadFieldHeader()) > 0) switch(num)
		{
			case 1: // finished_floor
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new S2C_RefineDungeonsFinish(), reader);
			// Read as an int32 varint. A repeated field 1 overwrites the earlier value.
			obj.finished_floor = reader.ReadInt32();
			continue;
			default:
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new S2C_RefineDungeonsFinish(), reader);
			reader.AppendExtensionData(obj);
			break;
		}
	if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new S2C_RefineDungeonsFinish(), reader);
		return obj;
    }
    private static void Write(S2C_RefineDungeonsFloor obj, global::ProtoBuf.ProtoWriter writer)
    {
		var actualType = obj.GetType();
		if ((object)actualType != (object)typeof(S2C_RefineDungeonsFloor)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S2C_RefineDungeonsFloor), actualType);
		// floor
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// floor is written even when it is zero, as header 8 followed by the varint.
		global::ProtoBuf.ProtoWriter.WriteInt32(obj.floor, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static S2C_RefineDungeonsFloor Read(S2C_RefineDungeonsFloor obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
		while((num = reader.ReadFieldHeader()) > 0) switch(num)
		{
			case 1: // floor
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new S2C_RefineDungeonsFloor(), reader);
			// The last field-1 value in the stream becomes floor.
			obj.floor = reader.ReadInt32();
			continue;
			default:
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new S2C_RefineDungeonsFloor(), reader);
			reader.AppendExtensionData(obj);
			break;
		}
	if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new S2C_RefineDungeonsFloor(), reader);
		return obj;
    }
    private static void Write(S2C_RefineResult obj, global::ProtoBuf.ProtoWriter writer)
    {
		var actualType = obj.GetType();
		if ((object)actualType != (object)typeof(S2C_RefineResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S2C_RefineResult), actualType);
		// result
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// WriteBoolean emits the varint 1 for true and 0 for false. A false result is still
		// written.
		global::ProtoBuf.ProtoWriter.WriteBoolean(obj.result, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static S2C_RefineResult Read(S2C_RefineResult obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
		while((num = reader.ReadFieldHeader()) > 0) switch(num)
		{
			case 1: // result
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new S2C_RefineResult(), reader);
			// ReadBoolean turns the varint back into a bool for result.
			obj.result = reader.ReadBoolean();
			continue;
			default:
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new S2C_RefineResult(), reader);
			reader.AppendExtensionData(obj);
			break;
		}
	if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new S2C_RefineResult(), reader);
		return obj;
    }
    private static void Write(S2C_RefreshMonster obj, global::ProtoBuf.ProtoWriter writer)
    {
		var actualType = obj.GetType();
		if ((object)actualType != (object)typeof(S2C_RefreshMonster)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S2C_RefreshMonster), actualType);
		// type
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// type is written unconditionally as field 1.
		global::ProtoBuf.ProtoWriter.WriteInt32(obj.type, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static S2C_RefreshMonster Read(S2C_RefreshMonster obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
		while((num = reader.ReadFieldHeader()) > 0) switch(num)
		{
			case 1: // type
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new S2C_RefreshMonster(), reader);
			// The last occurrence of field 1 sets type.
			obj.type = reader.ReadInt32();
			continue;
			default:
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new S2C_RefreshMonster(), reader);
			reader.AppendExtensionData(obj);
			break;
		}
	if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new S2C_RefreshMonster(), reader);
		return obj;
    }
    private static void Write(S2C_RemoveMonster obj, global::ProtoBuf.ProtoWriter writer)
    {
		var actualType = obj.GetType();
		if ((object)actualType != (object)typeof(S2C_RemoveMonster)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S2C_RemoveMonster), actualType);
		// ids
		if (obj.ids != null) foreach(var item2 in obj.ids)
		{
			// Each id is a separate length-delimited field-1 entry, because protobuf cannot pack
			// strings. Three ids therefore produce three headers of value 10 (field 1 shifted left
			// by 3, wire type 2).
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(item2, writer);
		}
		// Extension data goes last, after every id has been written.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
