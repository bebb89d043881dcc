/*
 * Encodes and decodes several server-to-client protobuf messages with protobuf-net's low-level
 * ProtoWriter and ProtoReader, as static overloads on a partial TypeModel. Each Write rejects
 * subclasses, emits its fields as a field header plus value, and then appends any stored extension
 * data. Repeated fields are written with one header per element. Nested team and guild-log entries
 * go through their own Write overloads inside length-prefixed sub-items. Each Read loops over
 * field headers until the reader reports zero, creates the target object on the first field it
 * sees, and keeps unrecognised field numbers as extension data. Repeated int fields are accepted
 * both unpacked and packed, and an empty message still yields a new, registered instance.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufClientSerializer : TypeModel
{
	/// <summary>
	/// Serializes an S2C_GetChannelName. obj must be non-null, because GetType is called on it
	/// before anything else. Only the exact type is accepted, so a derived instance throws rather
	/// than being written as its base type.
	/// </summary>
	private static void Write(global::com.renrobex.socket.netty.protocol.S2C_GetChannelName obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::com.renrobex.socket.netty.protocol.S2C_GetChannelName))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.S2C_GetChannelName), obj.GetType());
		}
		// A null world is left out entirely, but an empty string is still written as field 1 with
		// zero length.
		string world = obj.world;
		if (world != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(world, writer);
		}
		string guild = obj.guild;
		// Unlike world and whisper, guild is skipped when it is empty as well as when it is null,
		// so an empty guild reaches the reader as an absent field 2.
		if (guild != null && guild != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(guild, writer);
		}
		string whisper = obj.whisper;
		if (whisper != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(whisper, writer);
		}
		// Re-emits unknown fields held in the object's extension data, such as those gathered by
		// the Read methods below, after all known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fills obj, or a new instance when obj is null, from the current message or sub-item.
	/// ReadFieldHeader returns 0 at the end of the input, which ends the loop.
	/// </summary>
	private static global::com.renrobex.socket.netty.protocol.S2C_GetChannelName Read(global::com.renrobex.socket.netty.protocol.S2C_GetChannelName obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// The object is created on the first field rather than up front. A caller-supplied
				// obj is filled in place, and a null one is built only when it is needed.
				if (obj == null)
				{
					global::com.renrobex.socket.netty.protocol.S2C_GetChannelName s2C_GetChannelName = (obj = new global::com.renrobex.socket.netty.protocol.S2C_GetChannelName());
					// Registers the freshly built instance with the reader before any of its
					// fields are set.
					ProtoReader.NoteObject(s2C_GetChannelName, reader);
				}
				string text = reader.ReadString();
				// The null check keeps the current world value if the reader yields no string.
				if (text != null)
				{
					// Every field 1 header overwrites world, so when the input repeats the field,
					// the last occurrence wins.
					obj.world = text;
				}
				// continue skips the shared unknown-field handling below the switch, so only field
				// numbers without a matching case fall through to it.
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					global::com.renrobex.socket.netty.protocol.S2C_GetChannelName s2C_GetChannelName2 = (obj = new global::com.renrobex.socket.netty.protocol.S2C_GetChannelName());
					ProtoReader.NoteObject(s2C_GetChannelName2, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.guild = text;
				}
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					global::com.renrobex.socket.netty.protocol.S2C_GetChannelName s2C_GetChannelName3 = (obj = new global::com.renrobex.socket.netty.protocol.S2C_GetChannelName());
					ProtoReader.NoteObject(s2C_GetChannelName3, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.whisper = text;
				}
				continue;
			}
			}
			// Reached only for field numbers other than 1 to 3. The field is kept as extension
			// data instead of being dropped, so for example a field 4 in the input is written out
			// again by Write.
			if (obj == null)
			{
				global::com.renrobex.socket.netty.protocol.S2C_GetChannelName s2C_GetChannelName4 = (obj = new global::com.renrobex.socket.netty.protocol.S2C_GetChannelName());
				ProtoReader.NoteObject(s2C_GetChannelName4, reader);
			}
			reader.AppendExtensionData(obj);
		}
		// An empty message never enters the loop body, so this step makes the method return a
		// registered instance rather than null.
		if (obj == null)
		{
			global::com.renrobex.socket.netty.protocol.S2C_GetChannelName s2C_GetChannelName5 = (obj = new global::com.renrobex.socket.netty.protocol.S2C_GetChannelName());
			ProtoReader.NoteObject(s2C_GetChannelName5, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes each entry of times as its own field 1 varint rather than as one packed block. A list
	/// of [3, 7] becomes two header-value pairs, and a null or empty list writes nothing.
	/// </summary>
	private static void Write(global::com.renrobex.socket.netty.protocol.S2C_GetCultivationTimes obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::com.renrobex.socket.netty.protocol.S2C_GetCultivationTimes))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.S2C_GetCultivationTimes), obj.GetType());
		}
		List<int> times = obj.times;
		if (times != null)
		{
			List<int> list = times;
			foreach (int item in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Accepts field 1 in both encodings, choosing the path from the wire type of the header just
	/// read. Unknown fields take the explicit default branch instead of the fall-through form used
	/// above.
	/// </summary>
	private static global::com.renrobex.socket.netty.protocol.S2C_GetCultivationTimes Read(global::com.renrobex.socket.netty.protocol.S2C_GetCultivationTimes obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					global::com.renrobex.socket.netty.protocol.S2C_GetCultivationTimes s2C_GetCultivationTimes = (obj = new global::com.renrobex.socket.netty.protocol.S2C_GetCultivationTimes());
					ProtoReader.NoteObject(s2C_GetCultivationTimes, reader);
				}
				// Values are appended to the list already on obj, so reading into an existing
				// object extends its times rather than replacing them.
				List<int> list = obj.times;
				if (list == null)
				{
					list = new List<int>();
				}
				// A wire type other than String means unpacked varints. The first value is read,
				// then TryReadFieldHeader consumes further headers only while they carry the same
				// field number. For input 08 03 08 07, the loop adds 3, then 7, then stops at the
				// next different header or at the end.
				if (reader.WireType != WireType.String)
				{
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					// break leaves only the switch. The enclosing while then reads the next
					// header.
					break;
				}
				// A String wire type means a packed block, which is a length-prefixed run of
				// varints. It is read until HasSubValue reports the block is used up, and
				// EndSubItem then returns the reader to the enclosing message.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				while (ProtoReader.HasSubValue(WireType.Variant, reader))
				{
					list.Add(reader.ReadInt32());
				}
				ProtoReader.EndSubItem(token, reader);
				break;
			}
			// Unknown field numbers are stored as extension data. Every case here ends in break,
			// so the loop always moves on to the next header.
			default:
			{
				if (obj == null)
				{
					global::com.renrobex.socket.netty.protocol.S2C_GetCultivationTimes s2C_GetCultivationTimes2 = (obj = new global::com.renrobex.socket.netty.protocol.S2C_GetCultivationTimes());
					ProtoReader.NoteObject(s2C_GetCultivationTimes2, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// A message with no fields reaches this point with obj still null and gets a new instance.
		if (obj == null)
		{
			global::com.renrobex.socket.netty.protocol.S2C_GetCultivationTimes s2C_GetCultivationTimes3 = (obj = new global::com.renrobex.socket.netty.protocol.S2C_GetCultivationTimes());
			ProtoReader.NoteObject(s2C_GetCultivationTimes3, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a single optional string in field 1. As with world above, only null is skipped, so an
	/// empty data string is sent with zero length.
	/// </summary>
	private static void Write(global::com.renrobex.socket.netty.protocol.S2C_GetDownloadList obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::com.renrobex.socket.netty.protocol.S2C_GetDownloadList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.S2C_GetDownloadList), obj.GetType());
		}
		string data = obj.data;
		if (data != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(data, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Uses the same lazy creation and extension-data handling as the channel-name reader, with a
	/// single known field.
	/// </summary>
	private static global::com.renrobex.socket.netty.protocol.S2C_GetDownloadList Read(global::com.renrobex.socket.netty.protocol.S2C_GetDownloadList obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					global::com.renrobex.socket.netty.protocol.S2C_GetDownloadList s2C_GetDownloadList = (obj = new global::com.renrobex.socket.netty.protocol.S2C_GetDownloadList());
					ProtoReader.NoteObject(s2C_GetDownloadList, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					// Each field 1 header overwrites data, so the last occurrence in the input
					// wins.
					obj.data = text;
				}
				continue;
			}
			}
			if (obj == null)
			{
				global::com.renrobex.socket.netty.protocol.S2C_GetDownloadList s2C_GetDownloadList2 = (obj = new global::com.renrobex.socket.netty.protocol.S2C_GetDownloadList());
				ProtoReader.NoteObject(s2C_GetDownloadList2, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			global::com.renrobex.socket.netty.protocol.S2C_GetDownloadList s2C_GetDownloadList3 = (obj = new global::com.renrobex.socket.netty.protocol.S2C_GetDownloadList());
			ProtoReader.NoteObject(s2C_GetDownloadList3, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes three independent repeated fields in the order 1, 2, 3: config_id, count and
	/// sweep_list. Each list is written in full with one header per element, and nothing here ties
	/// the list lengths together.
	/// </summary>
	private static void Write(global::com.renrobex.socket.netty.protocol.S2C_GetDungeonsJoinCount obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::com.renrobex.socket.netty.protocol.S2C_GetDungeonsJoinCount))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.S2C_GetDungeonsJoinCount), obj.GetType());
		}
		List<string> config_id = obj.config_id;
		if (config_id != null)
		{
			List<string> list = config_id;
			foreach (string item in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(item, writer);
			}
		}
		List<int> count = obj.count;
		if (count != null)
		{
			List<int> list2 = count;
			foreach (int item2 in list2)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item2, writer);
			}
		}
		List<string> sweep_list = obj.sweep_list;
		if (sweep_list != null)
		{
			List<string> list3 = sweep_list;
			foreach (string item3 in list3)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(item3, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Each of the three fields is collected separately. A later run of headers with the same
	/// number appends to the same list instead of starting over.
	/// </summary>
	private static global::com.renrobex.socket.netty.protocol.S2C_GetDungeonsJoinCount Read(global::com.renrobex.socket.netty.protocol.S2C_GetDungeonsJoinCount obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					global::com.renrobex.socket.netty.protocol.S2C_GetDungeonsJoinCount s2C_GetDungeonsJoinCount = (obj = new global::com.renrobex.socket.netty.protocol.S2C_GetDungeonsJoinCount());
					ProtoReader.NoteObject(s2C_GetDungeonsJoinCount, reader);
				}
				// Strings have no packed form in protobuf, so fields 1 and 3 need only the
				// one-header-per-element loop.
				List<string> list2 = obj.config_id;
				if (list2 == null)
				{
					list2 = new List<string>();
				}
				int fieldNumber2 = reader.FieldNumber;
				do
				{
					list2.Add(reader.ReadString());
				}
				while (reader.TryReadFieldHeader(fieldNumber2));
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::com.renrobex.socket.netty.protocol.S2C_GetDungeonsJoinCount s2C_GetDungeonsJoinCount2 = (obj = new global::com.renrobex.socket.netty.protocol.S2C_GetDungeonsJoinCount());
					ProtoReader.NoteObject(s2C_GetDungeonsJoinCount2, reader);
				}
				List<int> list3 = obj.count;
				if (list3 == null)
				{
					list3 = new List<int>();
				}
				// count, like the other repeated int fields here, also accepts the packed block
				// form.
				if (reader.WireType != WireType.String)
				{
					int fieldNumber3 = reader.FieldNumber;
					do
					{
						list3.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber3));
					break;
				}
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				while (ProtoReader.HasSubValue(WireType.Variant, reader))
				{
					list3.Add(reader.ReadInt32());
				}
				ProtoReader.EndSubItem(token2, reader);
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					global::com.renrobex.socket.netty.protocol.S2C_GetDungeonsJoinCount s2C_GetDungeonsJoinCount3 = (obj = new global::com.renrobex.socket.netty.protocol.S2C_GetDungeonsJoinCount());
					ProtoReader.NoteObject(s2C_GetDungeonsJoinCount3, reader);
				}
				List<string> list = obj.sweep_list;
				if (list == null)
				{
					list = new List<string>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					list.Add(reader.ReadString());
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
			{
				if (obj == null)
				{
					global::com.renrobex.socket.netty.protocol.S2C_GetDungeonsJoinCount s2C_GetDungeonsJoinCount4 = (obj = new global::com.renrobex.socket.netty.protocol.S2C_GetDungeonsJoinCount());
					ProtoReader.NoteObject(s2C_GetDungeonsJoinCount4, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			global::com.renrobex.socket.netty.protocol.S2C_GetDungeonsJoinCount s2C_GetDungeonsJoinCount5 = (obj = new global::com.renrobex.socket.netty.protocol.S2C_GetDungeonsJoinCount());
			ProtoReader.NoteObject(s2C_GetDungeonsJoinCount5, reader);
		}
		return obj;
	}

	/// <summary>
	/// count is written as field 1 even when it is 0, so the reader always receives it. A negative
	/// value takes the ten-byte varint form that protobuf uses for negative int32.
	/// </summary>
	private static void Write(global::com.renrobex.socket.netty.protocol.S2C_GetQuickBattleCount obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::com.renrobex.socket.netty.protocol.S2C_GetQuickBattleCount))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.S2C_GetQuickBattleCount), obj.GetType());
		}
		int count = obj.count;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(count, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Each field 1 header overwrites count, so the last one wins. If the field is absent, count is
	/// left as the object already holds it.
	/// </summary>
	private static global::com.renrobex.socket.netty.protocol.S2C_GetQuickBattleCount Read(global::com.renrobex.socket.netty.protocol.S2C_GetQuickBattleCount obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					global::com.renrobex.socket.netty.protocol.S2C_GetQuickBattleCount s2C_GetQuickBattleCount = (obj = new global::com.renrobex.socket.netty.protocol.S2C_GetQuickBattleCount());
					ProtoReader.NoteObject(s2C_GetQuickBattleCount, reader);
				}
				int num2 = reader.ReadInt32();
				obj.count = num2;
				continue;
			}
			}
			if (obj == null)
			{
				global::com.renrobex.socket.netty.protocol.S2C_GetQuickBattleCount s2C_GetQuickBattleCount2 = (obj = new global::com.renrobex.socket.netty.protocol.S2C_GetQuickBattleCount());
				ProtoReader.NoteObject(s2C_GetQuickBattleCount2, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			global::com.renrobex.socket.netty.protocol.S2C_GetQuickBattleCount s2C_GetQuickBattleCount3 = (obj = new global::com.renrobex.socket.netty.protocol.S2C_GetQuickBattleCount());
			ProtoReader.NoteObject(s2C_GetQuickBattleCount3, reader);
		}
		return obj;
	}

	/// <summary>
	/// Each team is nested as a length-delimited sub-message. StartSubItem reserves room for the
	/// length, the protoTeamVO overload of Write emits the team's fields, and EndSubItem fills in
	/// the length. These three calls must stay paired and in this order.
	/// </summary>
	private static void Write(global::com.renrobex.socket.netty.protocol.S2C_GetRoomList obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::com.renrobex.socket.netty.protocol.S2C_GetRoomList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.S2C_GetRoomList), obj.GetType());
		}
		List<global::com.renrobex.socket.netty.protocol.protoTeamVO> team_list = obj.team_list;
		if (team_list != null)
		{
			List<global::com.renrobex.socket.netty.protocol.protoTeamVO> list = team_list;
			foreach (global::com.renrobex.socket.netty.protocol.protoTeamVO item in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static global::com.renrobex.socket.netty.protocol.S2C_GetRoomList Read(global::com.renrobex.socket.netty.protocol.S2C_GetRoomList obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					global::com.renrobex.socket.netty.protocol.S2C_GetRoomList s2C_GetRoomList = (obj = new global::com.renrobex.socket.netty.protocol.S2C_GetRoomList());
					ProtoReader.NoteObject(s2C_GetRoomList, reader);
				}
				// Entries are appended to obj's existing team_list, so a partially filled list
				// grows rather than being reset.
				List<global::com.renrobex.socket.netty.protocol.protoTeamVO> list = obj.team_list;
				if (list == null)
				{
					list = new List<global::com.renrobex.socket.netty.protocol.protoTeamVO>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<global::com.renrobex.socket.netty.protocol.protoTeamVO> list2 = list;
					// StartSubItem reads the length prefix and limits the reader to it. The nested
					// Read therefore stops at the end of the sub-message instead of consuming the
					// rest of the outer message.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The cast selects the protoTeamVO overload of Read, and passing null supplies
					// no existing element to fill.
					global::com.renrobex.socket.netty.protocol.protoTeamVO value = Read((global::com.renrobex.socket.netty.protocol.protoTeamVO)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list2.Add(value);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
			{
				if (obj == null)
				{
					global::com.renrobex.socket.netty.protocol.S2C_GetRoomList s2C_GetRoomList2 = (obj = new global::com.renrobex.socket.netty.protocol.S2C_GetRoomList());
					ProtoReader.NoteObject(s2C_GetRoomList2, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			global::com.renrobex.socket.netty.protocol.S2C_GetRoomList s2C_GetRoomList3 = (obj = new global::com.renrobex.socket.netty.protocol.S2C_GetRoomList());
			ProtoReader.NoteObject(s2C_GetRoomList3, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes lesson_id strings in field 1 and step ints in field 2, each element under its own
	/// header. With lesson_id [a, b] and step [1, 2], the output is two field 1 strings followed by
	/// two field 2 varints.
	/// </summary>
	private static void Write(global::com.renrobex.socket.netty.protocol.S2C_GetTutorialStep obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::com.renrobex.socket.netty.protocol.S2C_GetTutorialStep))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.S2C_GetTutorialStep), obj.GetType());
		}
		List<string> lesson_id = obj.lesson_id;
		if (lesson_id != null)
		{
			List<string> list = lesson_id;
			foreach (string item in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(item, writer);
			}
		}
		List<int> step = obj.step;
		if (step != null)
		{
			List<int> list2 = step;
			foreach (int item2 in list2)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item2, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fields 1 and 2 are collected independently, so they may arrive interleaved or in any order.
	/// Each run of same-numbered headers is consumed by one do-while, and the next run of that
	/// field appends to the same list.
	/// </summary>
	private static global::com.renrobex.socket.netty.protocol.S2C_GetTutorialStep Read(global::com.renrobex.socket.netty.protocol.S2C_GetTutorialStep obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					global::com.renrobex.socket.netty.protocol.S2C_GetTutorialStep s2C_GetTutorialStep = (obj = new global::com.renrobex.socket.netty.protocol.S2C_GetTutorialStep());
					ProtoReader.NoteObject(s2C_GetTutorialStep, reader);
				}
				List<string> list2 = obj.lesson_id;
				if (list2 == null)
				{
					list2 = new List<string>();
				}
				int fieldNumber2 = reader.FieldNumber;
				do
				{
					list2.Add(reader.ReadString());
				}
				while (reader.TryReadFieldHeader(fieldNumber2));
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::com.renrobex.socket.netty.protocol.S2C_GetTutorialStep s2C_GetTutorialStep2 = (obj = new global::com.renrobex.socket.netty.protocol.S2C_GetTutorialStep());
					ProtoReader.NoteObject(s2C_GetTutorialStep2, reader);
				}
				List<int> list3 = obj.step;
				if (list3 == null)
				{
					list3 = new List<int>();
				}
				// An unpacked step value is read as a varint, and then any directly following
				// field 2 headers are consumed as well.
				if (reader.WireType != WireType.String)
				{
					int fieldNumber3 = reader.FieldNumber;
					do
					{
						list3.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber3));
					break;
				}
				// For a packed step block, the sub-item bounds the loop, so values past the block
				// length are never taken as steps.
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				while (ProtoReader.HasSubValue(WireType.Variant, reader))
				{
					list3.Add(reader.ReadInt32());
				}
				ProtoReader.EndSubItem(token2, reader);
				break;
			}
			default:
			{
				if (obj == null)
				{
					global::com.renrobex.socket.netty.protocol.S2C_GetTutorialStep s2C_GetTutorialStep3 = (obj = new global::com.renrobex.socket.netty.protocol.S2C_GetTutorialStep());
					ProtoReader.NoteObject(s2C_GetTutorialStep3, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			global::com.renrobex.socket.netty.protocol.S2C_GetTutorialStep s2C_GetTutorialStep4 = (obj = new global::com.renrobex.socket.netty.protocol.S2C_GetTutorialStep());
			ProtoReader.NoteObject(s2C_GetTutorialStep4, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes key strings in field 1 and value ints in field 2 as two separate runs. The wire
	/// format keeps no link between the i-th key and the i-th value except their order within each
	/// run.
	/// </summary>
	private static void Write(global::com.renrobex.socket.netty.protocol.S2C_GuildDonateTime obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::com.renrobex.socket.netty.protocol.S2C_GuildDonateTime))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.S2C_GuildDonateTime), obj.GetType());
		}
		List<string> key = obj.key;
		if (key != null)
		{
			List<string> list = key;
			foreach (string item in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(item, writer);
			}
		}
		List<int> value = obj.value;
		if (value != null)
		{
			List<int> list2 = value;
			foreach (int item2 in list2)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item2, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads key and value independently. Matching the two lists by index relies on the order in
	/// which the sender wrote them.
	/// </summary>
	private static global::com.renrobex.socket.netty.protocol.S2C_GuildDonateTime Read(global::com.renrobex.socket.netty.protocol.S2C_GuildDonateTime obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					global::com.renrobex.socket.netty.protocol.S2C_GuildDonateTime s2C_GuildDonateTime = (obj = new global::com.renrobex.socket.netty.protocol.S2C_GuildDonateTime());
					ProtoReader.NoteObject(s2C_GuildDonateTime, reader);
				}
				List<string> list2 = obj.key;
				if (list2 == null)
				{
					list2 = new List<string>();
				}
				int fieldNumber2 = reader.FieldNumber;
				do
				{
					list2.Add(reader.ReadString());
				}
				while (reader.TryReadFieldHeader(fieldNumber2));
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::com.renrobex.socket.netty.protocol.S2C_GuildDonateTime s2C_GuildDonateTime2 = (obj = new global::com.renrobex.socket.netty.protocol.S2C_GuildDonateTime());
					ProtoReader.NoteObject(s2C_GuildDonateTime2, reader);
				}
				List<int> list3 = obj.value;
				if (list3 == null)
				{
					list3 = new List<int>();
				}
				// value uses the same choice between unpacked and packed encoding as the other
				// repeated int fields.
				if (reader.WireType != WireType.String)
				{
					int fieldNumber3 = reader.FieldNumber;
					do
					{
						list3.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber3));
					break;
				}
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				while (ProtoReader.HasSubValue(WireType.Variant, reader))
				{
					list3.Add(reader.ReadInt32());
				}
				ProtoReader.EndSubItem(token2, reader);
				break;
			}
			default:
			{
				if (obj == null)
				{
					global::com.renrobex.socket.netty.protocol.S2C_GuildDonateTime s2C_GuildDonateTime3 = (obj = new global::com.renrobex.socket.netty.protocol.S2C_GuildDonateTime());
					ProtoReader.NoteObject(s2C_GuildDonateTime3, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			global::com.renrobex.socket.netty.protocol.S2C_GuildDonateTime s2C_GuildDonateTime4 = (obj = new global::com.renrobex.socket.netty.protocol.S2C_GuildDonateTime());
			ProtoReader.NoteObject(s2C_GuildDonateTime4, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes each guild log entry as a length-prefixed sub-message under field 1, built by the
	/// protoGuildLogVO overload of Write between StartSubItem and EndSubItem.
	/// </summary>
	private static void Write(global::com.renrobex.socket.netty.protocol.S2C_GuildLog obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::com.renrobex.socket.netty.protocol.S2C_GuildLog))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.S2C_GuildLog), obj.GetType());
		}
		List<global::com.renrobex.socket.netty.protocol.protoGuildLogVO> guildLogList = obj.guildLogList;
		if (guildLogList != null)
		{
			List<global::com.renrobex.socket.netty.protocol.protoGuildLogVO> list = guildLogList;
			foreach (global::com.renrobex.socket.netty.protocol.protoGuildLogVO item in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static global::com.renrobex.socket.netty.protocol.S2C_GuildLog Read(global::com.renrobex.socket.netty.protocol.S2C_GuildLog obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					global::com.renrobex.socket.netty.protocol.S2C_GuildLog s2C_GuildLog = (obj = new global::com.renrobex.socket.netty.protocol.S2C_GuildLog());
					ProtoReader.NoteObject(s2C_GuildLog, reader);
				}
				// Entries are added to the guildLogList already on obj, in the order they appear
				// in the input.
				List<global::com.renrobex.socket.netty.protocol.protoGuildLogVO> list = obj.guildLogList;
				if (list == null)
				{
					list = new List<global::com.renrobex.socket.netty.protocol.protoGuildLogVO>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<global::com.renrobex.socket.netty.protocol.protoGuildLogVO> list2 = list;
					// Each log entry is decoded within its own length-bounded sub-item, so a
					// malformed entry cannot run past its own bytes into the next one.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The cast picks the protoGuildLogVO overload of Read, and null supplies no
					// existing entry to fill.
					global::com.renrobex.socket.netty.protocol.protoGuildLogVO value = Read((global::com.renrobex.socket.netty.protocol.protoGuildLogVO)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list2.Add(value);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
			{
				if (obj == null)
				{
					global::com.renrobex.socket.netty.protocol.S2C_GuildLog s2C_GuildLog2 = (obj = new global::com.renrobex.socket.netty.protocol.S2C_GuildLog());
					ProtoReader.NoteObject(s2C_GuildLog2, reader);
				}
				// A field other than 1 is kept as extension data and written back out by the
				// matching Write.
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			global::com.renrobex.socket.netty.protocol.S2C_GuildLog s2C_GuildLog3 = (obj = new global::com.renrobex.socket.netty.protocol.S2C_GuildLog());
			ProtoReader.NoteObject(s2C_GuildLog3, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the single bool state as field 1 on every call, so false is sent as a varint 0 rather
	/// than left out, followed by any extension data.
	/// </summary>
	private static void Write(global::com.renrobex.socket.netty.protocol.S2C_GuildReturnGuildLearnSkill obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::com.renrobex.socket.netty.protocol.S2C_GuildReturnGuildLearnSkill))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.S2C_GuildReturnGuildLearnSkill), obj.GetType());
		}
		bool state = obj.state;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(state, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
