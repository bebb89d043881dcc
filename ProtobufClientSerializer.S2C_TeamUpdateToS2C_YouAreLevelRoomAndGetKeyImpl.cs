/*
 * Serializes and deserializes a set of server-to-client protobuf messages field by field with
 * protobuf-net's ProtoReader and ProtoWriter, inside a TypeModel subclass. Each Write checks the
 * exact runtime type and emits the present fields with their field numbers and wire types. It
 * recurses into the matching Write overload for nested messages, wrapped in
 * StartSubItem/EndSubItem, and ends by appending any stored extension data. Each Read loops over
 * field headers until the reader reports none left, creates the target object on the first field,
 * and merges nested messages through the matching Read overload. Unrecognised fields are kept as
 * extension data, so a later Write emits them again. GetKeyImpl maps a type to its key in the
 * shared knownTypes table.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;
using com.renrobex.socket.netty.protocol;

#pragma warning disable CS1591


public sealed partial class ProtobufClientSerializer : TypeModel
{

	/// <summary>
	/// Reads a team update. When the caller passes an instance, fields are merged into it;
	/// otherwise the object is created on the first field seen. ReadFieldHeader returns 0 at the
	/// end of the message or of the enclosing sub-item, which ends the loop.
	/// </summary>
	private static global::com.renrobex.socket.netty.protocol.S2C_TeamUpdate Read(global::com.renrobex.socket.netty.protocol.S2C_TeamUpdate instance1, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			string str;
			switch (fieldNumber)
			{
			case 1:
				// Every case repeats this creation check, so whichever field arrives first
				// allocates the object. NoteObject registers the new object with the reader before
				// any of its fields are filled.
				if (instance1 == null) { instance1 = new global::com.renrobex.socket.netty.protocol.S2C_TeamUpdate(); global::ProtoBuf.ProtoReader.NoteObject(instance1, source); }
				str = source.ReadString();
				// A null string leaves the existing team_id in place rather than clearing it. If
				// field 1 appears twice, the last value overwrites the first.
				if (str != null) instance1.team_id = str;
				break;
			case 2:
				if (instance1 == null) { instance1 = new global::com.renrobex.socket.netty.protocol.S2C_TeamUpdate(); global::ProtoBuf.ProtoReader.NoteObject(instance1, source); }
				str = source.ReadString();
				if (str != null) instance1.dungeon_config_id = str;
				break;
			case 3:
				if (instance1 == null) { instance1 = new global::com.renrobex.socket.netty.protocol.S2C_TeamUpdate(); global::ProtoBuf.ProtoReader.NoteObject(instance1, source); }
				global::com.renrobex.socket.netty.protocol.protoTeamVO value3 = instance1.team;
				// StartSubItem limits the reader to the nested team message's bytes, so the inner
				// Read stops at its end. EndSubItem must then get the same token to return to the
				// outer message.
				ProtoBuf.SubItemToken subItem2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
				// The current team is passed in, so a second field 3 merges into the existing
				// object instead of replacing it.
				global::com.renrobex.socket.netty.protocol.protoTeamVO value4 = Read(value3, source);
				global::ProtoBuf.ProtoReader.EndSubItem(subItem2, source);
				global::com.renrobex.socket.netty.protocol.protoTeamVO value2 = value4;
				if (value2 != null) instance1.team = value2;
				break;
			default:
				if (instance1 == null) { instance1 = new global::com.renrobex.socket.netty.protocol.S2C_TeamUpdate(); global::ProtoBuf.ProtoReader.NoteObject(instance1, source); }
				// Unknown field numbers are stored as the instance's extension data, not dropped,
				// so the Write side can append them again.
				source.AppendExtensionData(instance1);
				break;
			}
		}
		// A message with no fields, such as a zero-length body, still yields a new empty object,
		// so this method never returns null.
		if (instance1 == null) { instance1 = new global::com.renrobex.socket.netty.protocol.S2C_TeamUpdate(); global::ProtoBuf.ProtoReader.NoteObject(instance1, source); }
		return instance1;
	}
	/// <summary>
	/// Writes a guild list message: one field 1 record per guild, then field 2 for the application
	/// list when it is set.
	/// </summary>
	private static void Write(global::com.renrobex.socket.netty.protocol.S2C_UpdateGuildList instance1, global::ProtoBuf.ProtoWriter dest)
	{
		Type type = instance1.GetType();
		// The runtime type must match exactly. A subclass instance throws here instead of being
		// written with only the base fields.
		if (type != typeof(global::com.renrobex.socket.netty.protocol.S2C_UpdateGuildList)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.S2C_UpdateGuildList), type);
		
		System.Collections.Generic.List<global::com.renrobex.socket.netty.protocol.protoGuildDBVO> value1 = instance1.guild;
		// A null list writes nothing for field 1, and so does an empty one, since the loop body
		// never runs.
		if (value1 != null)
		{
			System.Collections.Generic.List<global::com.renrobex.socket.netty.protocol.protoGuildDBVO>.Enumerator enumerator1 = value1.GetEnumerator();
			while (enumerator1.MoveNext())
			{
				global::com.renrobex.socket.netty.protocol.protoGuildDBVO value2 = enumerator1.Current;
				// Each guild is its own field 1 record, not a packed block. The tag byte is (1 <<
				// 3) | 2 = 10, where wire type 2 means length-delimited.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				// StartSubItem and EndSubItem wrap the nested Write so the writer can prefix the
				// guild's bytes with their length.
				global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(value2, dest);
				Write(value2, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
			}
		}
		global::com.renrobex.socket.netty.protocol.protoApplicationListVO value3 = instance1.application_list;
		if (value3 != null)
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(value3, dest);
			Write(value3, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
		}
		// Extension data kept by an earlier Read is written last, after all known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance1, dest);
	}
	/// <summary>
	/// Reads a guild list using the same loop, lazy creation and extension handling as the other
	/// Read methods, plus a repeated field for the guilds.
	/// </summary>
	private static global::com.renrobex.socket.netty.protocol.S2C_UpdateGuildList Read(global::com.renrobex.socket.netty.protocol.S2C_UpdateGuildList instance1, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (instance1 == null)
				{
					instance1 = new global::com.renrobex.socket.netty.protocol.S2C_UpdateGuildList();
					global::ProtoBuf.ProtoReader.NoteObject(instance1, source);
				}
				System.Collections.Generic.List<global::com.renrobex.socket.netty.protocol.protoGuildDBVO> value = instance1.guild;
				if (value == null)
					value = new System.Collections.Generic.List<global::com.renrobex.socket.netty.protocol.protoGuildDBVO>();
				// Remembers field 1's number so the loop below can keep consuming consecutive
				// records of that same field.
				int listFieldNumber = source.FieldNumber;
				// The do-while always reads at least one element, because a field 1 header has
				// just been consumed. TryReadFieldHeader consumes the next header only when it is
				// field 1 again; otherwise it leaves it for the outer loop. For example, three
				// back-to-back guild records are read here in one pass.
				do
				{
					System.Collections.Generic.List<global::com.renrobex.socket.netty.protocol.protoGuildDBVO> value2 = value;
					ProtoBuf.SubItemToken subItem = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Each element is read with null, so a fresh protoGuildDBVO is built for every
					// entry rather than merged into an earlier one.
					global::com.renrobex.socket.netty.protocol.protoGuildDBVO value1 = Read((global::com.renrobex.socket.netty.protocol.protoGuildDBVO)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(subItem, source);
					value2.Add(value1);
				}
				while (source.TryReadFieldHeader(listFieldNumber));
				break;
			case 2:
				if (instance1 == null) { instance1 = new global::com.renrobex.socket.netty.protocol.S2C_UpdateGuildList(); global::ProtoBuf.ProtoReader.NoteObject(instance1, source); }
				global::com.renrobex.socket.netty.protocol.protoApplicationListVO value5 = instance1.application_list;
				ProtoBuf.SubItemToken subItem1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::com.renrobex.socket.netty.protocol.protoApplicationListVO value6 = Read(value5, source);
				global::ProtoBuf.ProtoReader.EndSubItem(subItem1, source);
				global::com.renrobex.socket.netty.protocol.protoApplicationListVO value4 = value6;
				// The application list is merged into the current one and assigned only when the
				// result is non-null.
				if (value4 != null) instance1.application_list = value4;
				break;
			default:
				if (instance1 == null) { instance1 = new global::com.renrobex.socket.netty.protocol.S2C_UpdateGuildList(); global::ProtoBuf.ProtoReader.NoteObject(instance1, source); }
				source.AppendExtensionData(instance1);
				break;
			}
		}
		if (instance1 == null) { instance1 = new global::com.renrobex.socket.netty.protocol.S2C_UpdateGuildList(); global::ProtoBuf.ProtoReader.NoteObject(instance1, source); }
		return instance1;
	}
	/// <summary>
	/// Writes a username-change result whose only known field is the nested player data. When
	/// playerData is null, just the extension data is written, which is still a valid message.
	/// </summary>
	private static void Write(global::com.renrobex.socket.netty.protocol.S2C_UpdateUserNameFinish instance1, global::ProtoBuf.ProtoWriter dest)
	{
		Type type = instance1.GetType();
		if (type != typeof(global::com.renrobex.socket.netty.protocol.S2C_UpdateUserNameFinish)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.S2C_UpdateUserNameFinish), type);
		
		global::com.renrobex.socket.netty.protocol.protoPlayerDBVO value1 = instance1.playerData;
		if (value1 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(value1, dest);
			Write(value1, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance1, dest);
	}
	/// <summary>
	/// Field 1 is merged into the existing playerData through the player Read overload. Any other
	/// field goes to extension data.
	/// </summary>
	private static global::com.renrobex.socket.netty.protocol.S2C_UpdateUserNameFinish Read(global::com.renrobex.socket.netty.protocol.S2C_UpdateUserNameFinish instance1, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (instance1 == null) { instance1 = new global::com.renrobex.socket.netty.protocol.S2C_UpdateUserNameFinish(); global::ProtoBuf.ProtoReader.NoteObject(instance1, source); }
				global::com.renrobex.socket.netty.protocol.protoPlayerDBVO value3 = instance1.playerData;
				ProtoBuf.SubItemToken subItem2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::com.renrobex.socket.netty.protocol.protoPlayerDBVO value4 = Read(value3, source);
				global::ProtoBuf.ProtoReader.EndSubItem(subItem2, source);
				global::com.renrobex.socket.netty.protocol.protoPlayerDBVO value2 = value4;
				if (value2 != null) instance1.playerData = value2;
				break;
			default:
				if (instance1 == null) { instance1 = new global::com.renrobex.socket.netty.protocol.S2C_UpdateUserNameFinish(); global::ProtoBuf.ProtoReader.NoteObject(instance1, source); }
				source.AppendExtensionData(instance1);
				break;
			}
		}
		if (instance1 == null) { instance1 = new global::com.renrobex.socket.netty.protocol.S2C_UpdateUserNameFinish(); global::ProtoBuf.ProtoReader.NoteObject(instance1, source); }
		return instance1;
	}
	private static void Write(global::com.renrobex.socket.netty.protocol.S2C_UpgradeBuilding instance1, global::ProtoBuf.ProtoWriter dest)
	{
		Type type = instance1.GetType();
		if (type != typeof(global::com.renrobex.socket.netty.protocol.S2C_UpgradeBuilding)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.S2C_UpgradeBuilding), type);
		
		// type and level are written unconditionally, even when zero: type = 0 still costs two
		// bytes, tag 8 then value 0. Per the protobuf varint format, a negative int32 takes ten
		// bytes.
		int value1 = instance1.type;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(value1, dest);
		int value2 = instance1.level;
		// Field 2's tag is (2 << 3) | 0 = 16, wire type 0 being varint.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance1, dest);
	}
	/// <summary>
	/// Reads the two integer fields of a building upgrade. With no fields present, the result keeps
	/// the defaults of a new object.
	/// </summary>
	private static global::com.renrobex.socket.netty.protocol.S2C_UpgradeBuilding Read(global::com.renrobex.socket.netty.protocol.S2C_UpgradeBuilding instance1, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				{
					if (instance1 == null) { instance1 = new global::com.renrobex.socket.netty.protocol.S2C_UpgradeBuilding(); global::ProtoBuf.ProtoReader.NoteObject(instance1, source); }
					// Integer fields simply overwrite, so if field 1 occurs twice, the last value
					// is kept.
					int value1 = source.ReadInt32();
					instance1.type = value1;
					break;
				}
			case 2:
				{
					if (instance1 == null) { instance1 = new global::com.renrobex.socket.netty.protocol.S2C_UpgradeBuilding(); global::ProtoBuf.ProtoReader.NoteObject(instance1, source); }
					int value2 = source.ReadInt32();
					instance1.level = value2;
					break;
				}
			default:
				if (instance1 == null) { instance1 = new global::com.renrobex.socket.netty.protocol.S2C_UpgradeBuilding(); global::ProtoBuf.ProtoReader.NoteObject(instance1, source); }
				source.AppendExtensionData(instance1);
				break;
			}
		}
		if (instance1 == null) { instance1 = new global::com.renrobex.socket.netty.protocol.S2C_UpgradeBuilding(); global::ProtoBuf.ProtoReader.NoteObject(instance1, source); }
		return instance1;
	}
	private static void Write(global::com.renrobex.socket.netty.protocol.S2C_UpSkillLevel instance1, global::ProtoBuf.ProtoWriter dest)
	{
		Type type = instance1.GetType();
		if (type != typeof(global::com.renrobex.socket.netty.protocol.S2C_UpSkillLevel)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.S2C_UpSkillLevel), type);
		
		// The bool is always written as a varint 0 or 1, so false is sent explicitly rather than
		// omitted.
		bool value1 = instance1.state;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteBoolean(value1, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance1, dest);
	}
	private static global::com.renrobex.socket.netty.protocol.S2C_UpSkillLevel Read(global::com.renrobex.socket.netty.protocol.S2C_UpSkillLevel instance1, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				{
					if (instance1 == null) { instance1 = new global::com.renrobex.socket.netty.protocol.S2C_UpSkillLevel(); global::ProtoBuf.ProtoReader.NoteObject(instance1, source); }
					// ReadBoolean treats the varint as a truth value; the last occurrence of field
					// 1 wins.
					bool value1 = source.ReadBoolean();
					instance1.state = value1;
					break;
				}
			default:
				if (instance1 == null) { instance1 = new global::com.renrobex.socket.netty.protocol.S2C_UpSkillLevel(); global::ProtoBuf.ProtoReader.NoteObject(instance1, source); }
				source.AppendExtensionData(instance1);
				break;
			}
		}
		if (instance1 == null) { instance1 = new global::com.renrobex.socket.netty.protocol.S2C_UpSkillLevel(); global::ProtoBuf.ProtoReader.NoteObject(instance1, source); }
		return instance1;
	}
	private static void Write(global::com.renrobex.socket.netty.protocol.S2C_Version_Error instance1, global::ProtoBuf.ProtoWriter dest)
	{
		Type type = instance1.GetType();
		if (type != typeof(global::com.renrobex.socket.netty.protocol.S2C_Version_Error)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.S2C_Version_Error), type);
		
		string value1 = instance1.version;
		// A null version omits field 1, while an empty string is still written as tag 10 followed
		// by a zero length.
		if (value1 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(value1, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance1, dest);
	}
	private static global::com.renrobex.socket.netty.protocol.S2C_Version_Error Read(global::com.renrobex.socket.netty.protocol.S2C_Version_Error instance1, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				{
					if (instance1 == null) { instance1 = new global::com.renrobex.socket.netty.protocol.S2C_Version_Error(); global::ProtoBuf.ProtoReader.NoteObject(instance1, source); }
					string value1 = source.ReadString();
					// An incoming null string does not clear a version that is already set.
					if (value1 != null) instance1.version = value1;
					break;
				}
			default:
				if (instance1 == null) { instance1 = new global::com.renrobex.socket.netty.protocol.S2C_Version_Error(); global::ProtoBuf.ProtoReader.NoteObject(instance1, source); }
				source.AppendExtensionData(instance1);
				break;
			}
		}
		if (instance1 == null) { instance1 = new global::com.renrobex.socket.netty.protocol.S2C_Version_Error(); global::ProtoBuf.ProtoReader.NoteObject(instance1, source); }
		return instance1;
	}
	private static void Write(global::com.renrobex.socket.netty.protocol.S2C_WarSoul instance1, global::ProtoBuf.ProtoWriter dest)
	{
		Type type = instance1.GetType();
		if (type != typeof(global::com.renrobex.socket.netty.protocol.S2C_WarSoul)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.S2C_WarSoul), type);
		
		// A null war_soul omits field 1. Otherwise it is written as a length-delimited nested
		// message, like the other sub-messages here.
		global::com.renrobex.socket.netty.protocol.protoWarSoul value1 = instance1.war_soul;
		if (value1 != null)
		{
		 	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(value1, dest);
			Write(value1, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance1, dest);
	}
	private static global::com.renrobex.socket.netty.protocol.S2C_WarSoul Read(global::com.renrobex.socket.netty.protocol.S2C_WarSoul instance1, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (instance1 == null) { instance1 = new global::com.renrobex.socket.netty.protocol.S2C_WarSoul(); global::ProtoBuf.ProtoReader.NoteObject(instance1, source); }
				global::com.renrobex.socket.netty.protocol.protoWarSoul value3 = instance1.war_soul;
				ProtoBuf.SubItemToken subItem2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
				// Passing the current war_soul merges repeated field 1 data into one object
				// instead of keeping only the last record.
				global::com.renrobex.socket.netty.protocol.protoWarSoul value4 = Read(value3, source);
				global::ProtoBuf.ProtoReader.EndSubItem(subItem2, source);

				global::com.renrobex.socket.netty.protocol.protoWarSoul value2 = value4;
				if (value2 != null) instance1.war_soul = value2;
				break;
			default:
				if (instance1 == null) { instance1 = new global::com.renrobex.socket.netty.protocol.S2C_WarSoul(); global::ProtoBuf.ProtoReader.NoteObject(instance1, source); }
				source.AppendExtensionData(instance1);
				break;
			}
		}
		if (instance1 == null) { instance1 = new global::com.renrobex.socket.netty.protocol.S2C_WarSoul(); global::ProtoBuf.ProtoReader.NoteObject(instance1, source); }
		return instance1;
	}
	private static void Write(global::com.renrobex.socket.netty.protocol.S2C_WarSoulRank instance1, global::ProtoBuf.ProtoWriter dest)
	{
		Type type = instance1.GetType();
		if (type != typeof(global::com.renrobex.socket.netty.protocol.S2C_WarSoulRank)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.S2C_WarSoulRank), type);
		
		// Same nested-message pattern as war_soul. Field 1 is skipped entirely when war_soul_rank
		// is null.
		global::com.renrobex.socket.netty.protocol.protoWarSoulRank value1 = instance1.war_soul_rank;
		if (value1 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(value1, dest);
			Write(value1, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance1, dest);
	}
	private static global::com.renrobex.socket.netty.protocol.S2C_WarSoulRank Read(global::com.renrobex.socket.netty.protocol.S2C_WarSoulRank instance1, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (instance1 == null) { instance1 = new global::com.renrobex.socket.netty.protocol.S2C_WarSoulRank(); global::ProtoBuf.ProtoReader.NoteObject(instance1, source); }
				global::com.renrobex.socket.netty.protocol.protoWarSoulRank value3 = instance1.war_soul_rank;
				ProtoBuf.SubItemToken subItem2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
				// The rank sub-message is read within its own length bounds and merged into any
				// existing war_soul_rank.
				global::com.renrobex.socket.netty.protocol.protoWarSoulRank value4 = Read(value3, source);
				global::ProtoBuf.ProtoReader.EndSubItem(subItem2, source);
				global::com.renrobex.socket.netty.protocol.protoWarSoulRank value2 = value4;
				if (value2 != null) instance1.war_soul_rank = value2;
				break;
			default:
				if (instance1 == null) { instance1 = new global::com.renrobex.socket.netty.protocol.S2C_WarSoulRank(); global::ProtoBuf.ProtoReader.NoteObject(instance1, source); }
				source.AppendExtensionData(instance1);
				break;
			}
		}
		if (instance1 == null) { instance1 = new global::com.renrobex.socket.netty.protocol.S2C_WarSoulRank(); global::ProtoBuf.ProtoReader.NoteObject(instance1, source); }
		return instance1;
	}
	private static void Write(global::com.renrobex.socket.netty.protocol.S2C_YouAreLevelRoom instance1, global::ProtoBuf.ProtoWriter dest)
	{
		Type type = instance1.GetType();
		if (type != typeof(global::com.renrobex.socket.netty.protocol.S2C_YouAreLevelRoom)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.S2C_YouAreLevelRoom), type);
		
		// type is written even when it is zero, so every encoded message carries field 1.
		int value1 = instance1.type;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(value1, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance1, dest);
	}
	private static global::com.renrobex.socket.netty.protocol.S2C_YouAreLevelRoom Read(global::com.renrobex.socket.netty.protocol.S2C_YouAreLevelRoom instance1, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				{
					if (instance1 == null) { instance1 = new global::com.renrobex.socket.netty.protocol.S2C_YouAreLevelRoom(); global::ProtoBuf.ProtoReader.NoteObject(instance1, source); }
					// The last field 1 value read becomes type. A message without field 1 leaves
					// the default of the new object.
					int value1 = source.ReadInt32();
					instance1.type = value1;
					break;
				}
			default:
				if (instance1 == null) { instance1 = new global::com.renrobex.socket.netty.protocol.S2C_YouAreLevelRoom(); global::ProtoBuf.ProtoReader.NoteObject(instance1, source); }
				source.AppendExtensionData(instance1);
				break;
			}
		}
		if (instance1 == null) { instance1 = new global::com.renrobex.socket.netty.protocol.S2C_YouAreLevelRoom(); global::ProtoBuf.ProtoReader.NoteObject(instance1, source); }
		return instance1;
	}
    /// <summary>
    /// Looks up the type in the knownTypes table and returns -1, instead of throwing, for a type
    /// with no entry.
    /// </summary>
    protected override int GetKeyImpl(Type type)
	{
		int key;
		return knownTypes.TryGetValue(type, out key) ? key : -1;
	}

}

#pragma warning restore CS1591
