/*
 * Encodes and decodes several game protocol messages (mining, month card, boss reminder and player
 * data records) in protobuf wire format on a protobuf-net ProtoWriter or ProtoReader, with one
 * Write/Read overload per message type chosen by the static type of the argument. Each Write emits
 * the known fields in ascending tag order, omitting null strings, nested messages and lists, and
 * ends by appending any extension data stored on the object. Each Read loops over field headers
 * until ReadFieldHeader returns 0 or less, creates the target lazily and registers it with
 * NoteObject, and stores unrecognised tags as extension data so they are re-emitted on the next
 * Write. Nested messages are framed as length-delimited sub-items, StartSubItem, then the child's
 * Write or Read, then EndSubItem, on both sides.
 */
using System;
using System.Collections.Generic;

public sealed partial class ProtobufClientSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes tags 1 to 3; the two strings are omitted when null, while start_time is always
	/// written, even when it is 0.
	/// </summary>
	private static void Write(com.renrobex.socket.netty.protocol.protoMiningPlayerVO value, ProtoBuf.ProtoWriter dest) {
		Type type = value.GetType();
		// Only the exact declared type is accepted, because this writer emits only the fields
		// listed here; ThrowUnexpectedSubtype raises an exception for any subclass instead of
		// encoding it partially.
		if(type != typeof(com.renrobex.socket.netty.protocol.protoMiningPlayerVO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.protoMiningPlayerVO), type);
		
		string f1 = value.name;
		// Only null is skipped, so an empty name still goes out as tag 1 with a zero length:
		// header byte 0x0A followed by 0x00.
		if(f1 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(f1, dest);
		}
		
		long f2 = value.start_time;
		// A Variant field holds a varint; a negative int64 takes the full ten bytes, while 0 takes
		// one.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(f2, dest);
		
		string f3 = value.mining_type;
		if(f3 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(f3, dest);
		}

		// Must stay after the known fields; it re-emits raw fields that Read's default branch
		// kept, so unknown tags survive a read-then-write cycle.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// value may be null or an existing instance to merge into: fields present in the stream
	/// overwrite it, and absent fields keep their previous values. The loop ends when
	/// ReadFieldHeader returns 0 or less, at the end of the message or of the enclosing sub-item.
	/// </summary>
	private static com.renrobex.socket.netty.protocol.protoMiningPlayerVO Read(com.renrobex.socket.netty.protocol.protoMiningPlayerVO value, ProtoBuf.ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			string text;
			switch(num) {
			case 1:
				// The object is created on the first field seen, whatever its tag, and is
				// registered with the reader through NoteObject before any field is assigned.
				if(value == null) {
					com.renrobex.socket.netty.protocol.protoMiningPlayerVO created = value = new com.renrobex.socket.netty.protocol.protoMiningPlayerVO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				text = source.ReadString();
				// If the string is null, the current name is kept.
				if(text != null) value.name = text;
				break;
			case 2:
				if(value == null) {
					com.renrobex.socket.netty.protocol.protoMiningPlayerVO created = value = new com.renrobex.socket.netty.protocol.protoMiningPlayerVO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				long int64 = source.ReadInt64();
				value.start_time = int64;
				break;
			case 3:
				if(value == null) {
					com.renrobex.socket.netty.protocol.protoMiningPlayerVO created = value = new com.renrobex.socket.netty.protocol.protoMiningPlayerVO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				text = source.ReadString();
				if(text != null) value.mining_type = text;
				break;
			default:
				if(value == null) {
					com.renrobex.socket.netty.protocol.protoMiningPlayerVO created = value = new com.renrobex.socket.netty.protocol.protoMiningPlayerVO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				// Unknown tags are not discarded; the raw field is stored on the object so that
				// Write can append it again later.
				source.AppendExtensionData(value);
				break;
			}
		}
		// An empty message, whose first header read ends the loop, still yields a new instance, so
		// a call with null input returns a non-null object here.
		if(value == null) {
			com.renrobex.socket.netty.protocol.protoMiningPlayerVO created = value = new com.renrobex.socket.netty.protocol.protoMiningPlayerVO();
			ProtoBuf.ProtoReader.NoteObject(created, source);
		}
		return value;
	}
	/// <summary>
	/// Writes nine fields, tags 1 to 9. Unlike mining_type (tag 4), session_id (tag 8) is dropped
	/// when it is empty as well as when it is null. All numeric fields are written even at 0.
	/// </summary>
	private static void Write(com.renrobex.socket.netty.protocol.protoMiningVO value, ProtoBuf.ProtoWriter dest) {
		Type type = value.GetType();
		if(type != typeof(com.renrobex.socket.netty.protocol.protoMiningVO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.protoMiningVO), type);
		
		int f1 = value.mining_time;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(f1, dest);
		
		int f2 = value.plunder_time;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(f2, dest);
		
		int f3 = value.robbed_time;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(f3, dest);
		
		string f4 = value.mining_type;
		if(f4 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(f4, dest);
		}
		
		int f5 = value.progress;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(f5, dest);
		
		int f6 = value.consumption_diamond_num;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(f6, dest);
		
		long f7 = value.excavation_time;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(f7, dest);
		
		string f8 = value.session_id;
		// An empty session_id is not written at all, so a decoder sees no tag 8 and keeps whatever
		// value its target already holds.
		if(f8 != null && f8 != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(f8, dest);
		}
		
		int f9 = value.consumption_diamond;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(f9, dest);

		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Tags may arrive in any order and may repeat; each case simply assigns, so for a repeated
	/// scalar tag the last occurrence wins.
	/// </summary>
	private static com.renrobex.socket.netty.protocol.protoMiningVO Read(com.renrobex.socket.netty.protocol.protoMiningVO value, ProtoBuf.ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			int int32;
			switch(num) {
			case 1:
				if(value == null) {
					com.renrobex.socket.netty.protocol.protoMiningVO created = value = new com.renrobex.socket.netty.protocol.protoMiningVO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				// The same local is reused by every int32 case; each value read is assigned at
				// once, so nothing carries over between iterations.
				int32 = source.ReadInt32();
				value.mining_time = int32;
				break;
			case 2:
				if(value == null) {
					com.renrobex.socket.netty.protocol.protoMiningVO created = value = new com.renrobex.socket.netty.protocol.protoMiningVO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				int32 = source.ReadInt32();
				value.plunder_time = int32;
				break;
			case 3:
				if(value == null) {
					com.renrobex.socket.netty.protocol.protoMiningVO created = value = new com.renrobex.socket.netty.protocol.protoMiningVO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				int32 = source.ReadInt32();
				value.robbed_time = int32;
				break;
			case 4:
				if(value == null) {
					com.renrobex.socket.netty.protocol.protoMiningVO created = value = new com.renrobex.socket.netty.protocol.protoMiningVO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				string text = source.ReadString();
				if(text != null) value.mining_type = text;
				break;
			case 5:
				if(value == null) {
					com.renrobex.socket.netty.protocol.protoMiningVO created = value = new com.renrobex.socket.netty.protocol.protoMiningVO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				int32 = source.ReadInt32();
				value.progress = int32;
				break;
			case 6:
				if(value == null) {
					com.renrobex.socket.netty.protocol.protoMiningVO created = value = new com.renrobex.socket.netty.protocol.protoMiningVO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				int32 = source.ReadInt32();
				value.consumption_diamond_num = int32;
				break;
			case 7:
				if(value == null) {
					com.renrobex.socket.netty.protocol.protoMiningVO created = value = new com.renrobex.socket.netty.protocol.protoMiningVO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				// Tag 7 is the only 64-bit field of this message, matching WriteInt64 in the
				// writer; the other numeric tags are int32.
				long int64 = source.ReadInt64();
				value.excavation_time = int64;
				break;
			case 8:
				if(value == null) {
					com.renrobex.socket.netty.protocol.protoMiningVO created = value = new com.renrobex.socket.netty.protocol.protoMiningVO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				text = source.ReadString();
				// session_id is assigned only for a non-null read; an empty string from the wire
				// is assigned as it is.
				if(text != null) value.session_id = text;
				break;
			case 9:
				if(value == null) {
					com.renrobex.socket.netty.protocol.protoMiningVO created = value = new com.renrobex.socket.netty.protocol.protoMiningVO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				int32 = source.ReadInt32();
				value.consumption_diamond = int32;
				break;
			default:
				if(value == null) {
					com.renrobex.socket.netty.protocol.protoMiningVO created = value = new com.renrobex.socket.netty.protocol.protoMiningVO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				// Unrecognised tags go into extension data here too, so later tags can be added
				// without losing them on a round trip.
				source.AppendExtensionData(value);
				break;
			}
		}
		// Guarantees a non-null return for an empty message, the same way as the other Read
		// overloads.
		if(value == null) {
			com.renrobex.socket.netty.protocol.protoMiningVO created = value = new com.renrobex.socket.netty.protocol.protoMiningVO();
			ProtoBuf.ProtoReader.NoteObject(created, source);
		}
		return value;
	}
	/// <summary>
	/// All four fields are always written, so even an all-default card encodes to eight bytes: 0x08
	/// 0x00, 0x10 0x00, 0x18 0x00, 0x20 0x00 (each header is tag shifted left 3 with wire type 0),
	/// plus any extension data.
	/// </summary>
	private static void Write(com.renrobex.socket.netty.protocol.protoMonthCard value, ProtoBuf.ProtoWriter dest) {
		Type type = value.GetType();
		if(type != typeof(com.renrobex.socket.netty.protocol.protoMonthCard)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.protoMonthCard), type);
		
		bool f1 = value.isopen;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// A boolean is written as a one-byte varint, 1 for true and 0 for false.
		ProtoBuf.ProtoWriter.WriteBoolean(f1, dest);
		
		bool f2 = value.receive_reward;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(f2, dest);
		
		int f3 = value.total_day;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(f3, dest);
		
		int f4 = value.total_diamond;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(f4, dest);

		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// flag and num2 are shared scratch locals; each case assigns one field directly from its own
	/// read.
	/// </summary>
	private static com.renrobex.socket.netty.protocol.protoMonthCard Read(com.renrobex.socket.netty.protocol.protoMonthCard value, ProtoBuf.ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			bool flag;
			int num2;
			switch(num) {
			case 1:
				if(value == null) {
					com.renrobex.socket.netty.protocol.protoMonthCard created = value = new com.renrobex.socket.netty.protocol.protoMonthCard();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				// isopen and receive_reward are read in the same Variant form the writer used.
				flag = source.ReadBoolean();
				value.isopen = flag;
				break;
			case 2:
				if(value == null) {
					com.renrobex.socket.netty.protocol.protoMonthCard created = value = new com.renrobex.socket.netty.protocol.protoMonthCard();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				flag = source.ReadBoolean();
				value.receive_reward = flag;
				break;
			case 3:
				if(value == null) {
					com.renrobex.socket.netty.protocol.protoMonthCard created = value = new com.renrobex.socket.netty.protocol.protoMonthCard();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				num2 = source.ReadInt32();
				value.total_day = num2;
				break;
			case 4:
				if(value == null) {
					com.renrobex.socket.netty.protocol.protoMonthCard created = value = new com.renrobex.socket.netty.protocol.protoMonthCard();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				num2 = source.ReadInt32();
				value.total_diamond = num2;
				break;
			default:
				if(value == null) {
					com.renrobex.socket.netty.protocol.protoMonthCard created = value = new com.renrobex.socket.netty.protocol.protoMonthCard();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		if(value == null) {
			com.renrobex.socket.netty.protocol.protoMonthCard created = value = new com.renrobex.socket.netty.protocol.protoMonthCard();
			ProtoBuf.ProtoReader.NoteObject(created, source);
		}
		return value;
	}
	/// <summary>
	/// dungeon_config_id (tag 1) is omitted only when null; remind_state (tag 2) is always written.
	/// </summary>
	private static void Write(com.renrobex.socket.netty.protocol.protoNationalBossReliveRemind value, ProtoBuf.ProtoWriter dest) {
		Type type = value.GetType();
		if(type != typeof(com.renrobex.socket.netty.protocol.protoNationalBossReliveRemind)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.protoNationalBossReliveRemind), type);
		
		string f1 = value.dungeon_config_id;
		if(f1 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(f1, dest);
		}
		
		bool f2 = value.remind_state;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(f2, dest);

		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Same merge-and-create pattern as the other Read overloads: the target is created on the
	/// first field and extension data takes any unknown tag.
	/// </summary>
	private static com.renrobex.socket.netty.protocol.protoNationalBossReliveRemind Read(com.renrobex.socket.netty.protocol.protoNationalBossReliveRemind value, ProtoBuf.ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			string text;
			bool flag;
			switch(num) {
			case 1:
				if(value == null) {
					com.renrobex.socket.netty.protocol.protoNationalBossReliveRemind created = value = new com.renrobex.socket.netty.protocol.protoNationalBossReliveRemind();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				text = source.ReadString();
				// A null read keeps the current dungeon_config_id.
				if(text != null) value.dungeon_config_id = text;
				break;
			case 2:
				if(value == null) {
					com.renrobex.socket.netty.protocol.protoNationalBossReliveRemind created = value = new com.renrobex.socket.netty.protocol.protoNationalBossReliveRemind();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				flag = source.ReadBoolean();
				value.remind_state = flag;
				break;
			default:
				if(value == null) {
					com.renrobex.socket.netty.protocol.protoNationalBossReliveRemind created = value = new com.renrobex.socket.netty.protocol.protoNationalBossReliveRemind();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		if(value == null) {
			com.renrobex.socket.netty.protocol.protoNationalBossReliveRemind created = value = new com.renrobex.socket.netty.protocol.protoNationalBossReliveRemind();
			ProtoBuf.ProtoReader.NoteObject(created, source);
		}
		return value;
	}
	/// <summary>
	/// Writes three nested records as tags 1 to 3, each skipped when null. Each one is framed by
	/// its header, StartSubItem, the child's Write, then EndSubItem, in that order, because the
	/// length prefix is settled only when the sub-item is closed.
	/// </summary>
	private static void Write(com.renrobex.socket.netty.protocol.protoPlayerDBVO value, ProtoBuf.ProtoWriter dest) {
		Type type = value.GetType();
		if(type != typeof(com.renrobex.socket.netty.protocol.protoPlayerDBVO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.protoPlayerDBVO), type);
		
		com.renrobex.socket.netty.protocol.protoPlayerP1DBVO f1 = value.p1;
		if(f1 != null) {
			// WireType.String is protobuf's length-delimited type, used for nested messages as
			// well as for text.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken f1_tok = ProtoBuf.ProtoWriter.StartSubItem(f1, dest);
			// Recursion into the overload for the child's static type; the child's own extension
			// data is written inside this sub-item, not the parent's.
			Write(f1, dest);
			// The token must be closed before the next field header is written, otherwise the
			// child's length would cover the following fields too.
			ProtoBuf.ProtoWriter.EndSubItem(f1_tok, dest);
		}
		
		com.renrobex.socket.netty.protocol.protoPlayerP2DBVO f2 = value.p2;
		if(f2 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken f2_tok = ProtoBuf.ProtoWriter.StartSubItem(f2, dest);
			Write(f2, dest);
			ProtoBuf.ProtoWriter.EndSubItem(f2_tok, dest);
		}
		
		com.renrobex.socket.netty.protocol.protoPlayerP3DBVO f3 = value.p3;
		if(f3 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken f3_tok = ProtoBuf.ProtoWriter.StartSubItem(f3, dest);
			Write(f3, dest);
			ProtoBuf.ProtoWriter.EndSubItem(f3_tok, dest);
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Decodes the three nested records by merging each into the child object the parent already
	/// holds.
	/// </summary>
	private static com.renrobex.socket.netty.protocol.protoPlayerDBVO Read(com.renrobex.socket.netty.protocol.protoPlayerDBVO value, ProtoBuf.ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			ProtoBuf.SubItemToken token;
			switch(num) {
			case 1:
				if(value == null) {
					com.renrobex.socket.netty.protocol.protoPlayerDBVO created = value = new com.renrobex.socket.netty.protocol.protoPlayerDBVO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				// StartSubItem reads the length prefix and limits the reader, so the nested Read's
				// header loop ends at the sub-message boundary instead of consuming the parent's
				// remaining fields.
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				com.renrobex.socket.netty.protocol.protoPlayerP1DBVO oldP1 = value.p1;
				// The existing p1 is passed in, so a second tag 1 in the same stream merges into
				// the same child. For example, a first chunk setting level and a second setting
				// vip_level leave both set, as protobuf's rule for embedded messages requires.
				com.renrobex.socket.netty.protocol.protoPlayerP1DBVO readP1 = Read(oldP1, source);
				// EndSubItem must follow the nested Read, using the same token, to close that
				// sub-item's limit before the next header of this message is read.
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				com.renrobex.socket.netty.protocol.protoPlayerP1DBVO newP1 = readP1;
				// p1 is replaced only when the nested read returned an object, so a null result
				// leaves the previous child in place.
				if(newP1 != null) value.p1 = newP1;
				break;
			case 2:
				if(value == null) {
					com.renrobex.socket.netty.protocol.protoPlayerDBVO created = value = new com.renrobex.socket.netty.protocol.protoPlayerDBVO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				com.renrobex.socket.netty.protocol.protoPlayerP2DBVO oldP2 = value.p2;
				// Same framing and merge as tag 1, through the protoPlayerP2DBVO overload.
				com.renrobex.socket.netty.protocol.protoPlayerP2DBVO readP2 = Read(oldP2, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				com.renrobex.socket.netty.protocol.protoPlayerP2DBVO newP2 = readP2;
				if(newP2 != null) value.p2 = newP2;
				break;
			case 3:
				if(value == null) {
					com.renrobex.socket.netty.protocol.protoPlayerDBVO created = value = new com.renrobex.socket.netty.protocol.protoPlayerDBVO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				com.renrobex.socket.netty.protocol.protoPlayerP3DBVO oldP3 = value.p3;
				// Same framing and merge again, through the protoPlayerP3DBVO overload.
				com.renrobex.socket.netty.protocol.protoPlayerP3DBVO readP3 = Read(oldP3, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				com.renrobex.socket.netty.protocol.protoPlayerP3DBVO newP3 = readP3;
				if(newP3 != null) value.p3 = newP3;
				break;
			default:
				if(value == null) {
					com.renrobex.socket.netty.protocol.protoPlayerDBVO created = value = new com.renrobex.socket.netty.protocol.protoPlayerDBVO();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		if(value == null) {
			com.renrobex.socket.netty.protocol.protoPlayerDBVO created = value = new com.renrobex.socket.netty.protocol.protoPlayerDBVO();
			ProtoBuf.ProtoReader.NoteObject(created, source);
		}
		return value;
	}
	/// <summary>
	/// Writes twenty-seven fields, tags 1 to 27. server_id is dropped when empty or null; the other
	/// strings only when null. subordinate_guild is a length-delimited sub-item. The three lists
	/// are written unpacked, one header per element, and a null or empty list writes nothing, so a
	/// decoder cannot tell the two apart.
	/// </summary>
	private static void Write(com.renrobex.socket.netty.protocol.protoPlayerP1DBVO value, ProtoBuf.ProtoWriter dest) {
		Type type = value.GetType();
		if(type != typeof(com.renrobex.socket.netty.protocol.protoPlayerP1DBVO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.protoPlayerP1DBVO), type);

		string f1 = value.server_id;
		// An empty server_id, like a null one, produces no tag 1.
		if(f1 != null && f1 != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(f1, dest);
		}

		string f2 = value.session_id;
		if(f2 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(f2, dest);
		}

		string f3 = value.user_name;
		if(f3 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(f3, dest);
		}

		// Scalar ints from tag 4 onward are written unconditionally, so the message always carries
		// them even when they are 0.
		int f4 = value.level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(f4, dest);

		int f5 = value.vip_level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(f5, dest);

		int f6 = value.vip_exp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(f6, dest);

		int f7 = value.backpack_level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(f7, dest);

		int f8 = value.floor;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(f8, dest);

		int f9 = value.exp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(f9, dest);

		int f10 = value.glory;
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(f10, dest);

		int f11 = value.last_get_vip_weekly_reward_time;
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(f11, dest);

		int f12 = value.increase_time;
		ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(f12, dest);

		int f13 = value.reincarnation_level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(f13, dest);

		com.renrobex.socket.netty.protocol.protoSubordinateGuildVO f14 = value.subordinate_guild;
		if(f14 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
			// Same sub-item framing as the nested records of protoPlayerDBVO, recursing into the
			// overload for protoSubordinateGuildVO.
			ProtoBuf.SubItemToken f14_tok = ProtoBuf.ProtoWriter.StartSubItem(f14, dest);
			Write(f14, dest);
			ProtoBuf.ProtoWriter.EndSubItem(f14_tok, dest);
		}

		// Worked example: currency_list [5, 300] writes 0x78 0x05 then 0x78 0xAC 0x02; 0x78 is tag
		// 15 shifted left 3 with wire type 0, and 300 needs two varint bytes.
		List<int> f15 = value.currency_list;
		if(f15 != null) {
			List<int> lst = f15;
			// The list is walked with its own enumerator, so changing it while this runs raises
			// InvalidOperationException from List<T>.
			using(List<int>.Enumerator enumerator = lst.GetEnumerator()) {
				while(enumerator.MoveNext()) {
					int current = enumerator.Current;
					// The header is repeated before every element; this is the unpacked encoding,
					// with no single length prefix covering the list.
					ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(current, dest);
				}
			}
		}

		// From tag 16 on, headers take two bytes: 16 shifted left 3 is 128, which encodes as the
		// varint 0x80 0x01.
		int f16 = value.magic_level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(f16, dest);

		int f17 = value.media_source;
		ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(f17, dest);

		// create_time and last_login_time (tags 18 and 19) are int64 varints, unlike the int32
		// counters around them.
		long f18 = value.create_time;
		ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(f18, dest);

		long f19 = value.last_login_time;
		ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(f19, dest);

		// payer is written as a one-byte varint, 1 for true and 0 for false.
		bool f20 = value.payer;
		ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(f20, dest);

		string f21 = value.region;
		// region is omitted only when null; an empty region is still written as a zero-length tag
		// 21.
		if(f21 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(f21, dest);
		}

		int f22 = value.reward_count;
		ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(f22, dest);

		int f23 = value.peerage;
		ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(f23, dest);

		int f24 = value.boss_challenge_floor;
		ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(f24, dest);

		// Each element gets a length-delimited tag 25 header, 25 shifted left 3 OR 2 = 202, which
		// encodes as the two bytes 0xCA 0x01.
		List<string> f25 = value.artifact_id;
		if(f25 != null) {
			List<string> lst2 = f25;
			using(List<string>.Enumerator enumerator2 = lst2.GetEnumerator()) {
				while(enumerator2.MoveNext()) {
					string current2 = enumerator2.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(current2, dest);
				}
			}
		}

		// artifact_lv is written as its own repeated tag 26 after all of artifact_id, so on the
		// wire the two lists form separate runs, not interleaved pairs.
		List<int> f26 = value.artifact_lv;
		if(f26 != null) {
			List<int> lst3 = f26;
			using(List<int>.Enumerator enumerator3 = lst3.GetEnumerator()) {
				while(enumerator3.MoveNext()) {
					int current3 = enumerator3.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(current3, dest);
				}
			}
		}

		int f27 = value.melting_level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(f27, dest);
		// Extension data follows the last known field, melting_level, so any unknown tags come out
		// after tag 27.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
}
