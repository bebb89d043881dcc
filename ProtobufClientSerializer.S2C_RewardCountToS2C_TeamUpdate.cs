public sealed partial class ProtobufClientSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Reads an S2C_RewardCount, merging into value when one is passed in and otherwise creating
	/// the instance the first time a field arrives. ReadFieldHeader returns zero at the end of the
	/// message or of the enclosing sub-item, and that ends the loop.
	/// </summary>
	static com.renrobex.socket.netty.protocol.S2C_RewardCount Read(com.renrobex.socket.netty.protocol.S2C_RewardCount value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader ()) > 0) {
			switch (fieldNumber) {
			case 1:
				// The instance is created inside each case, so a caller-supplied object is reused
				// and a new one is made only when value was null. NoteObject registers the new
				// instance with the reader before any of its fields are filled.
				if (value == null) {
					var local = new com.renrobex.socket.netty.protocol.S2C_RewardCount ();
					ProtoBuf.ProtoReader.NoteObject (local, source);
					value = local;
				}
				// Field 1 is an int32 varint. A later occurrence of field 1 in the same stream
				// overwrites the earlier one, so the last value wins.
				int index = source.ReadInt32 ();
				value.index = index;
				break;
			// A field number this type does not know is stored on the object through its
			// IExtensible extension data instead of being dropped, so AppendExtensionData can
			// write it back out later.
			default:
				if (value == null) {
					var local = new com.renrobex.socket.netty.protocol.S2C_RewardCount ();
					ProtoBuf.ProtoReader.NoteObject (local, source);
					value = local;
				}
				source.AppendExtensionData ((ProtoBuf.IExtensible) value);
				break;
			}
		}
		// Reached when the stream held no fields at all, for example a zero-length sub-item. The
		// caller then gets a default-valued object rather than null.
		if (value == null) {
			var local = new com.renrobex.socket.netty.protocol.S2C_RewardCount ();
			ProtoBuf.ProtoReader.NoteObject (local, source);
			value = local;
		}
		return value;
	}

	/// <summary>
	/// Serialises S2C_SendBuyGuildStore as id in field 1, num in field 2, then any preserved
	/// unknown fields. The exact runtime type is checked first, so an instance of a derived type
	/// goes to ThrowUnexpectedSubtype rather than being written with only these fields.
	/// </summary>
	private static void Write(com.renrobex.socket.netty.protocol.S2C_SendBuyGuildStore value, ProtoBuf.ProtoWriter dest) {
		if (((object) value).GetType () != typeof(com.renrobex.socket.netty.protocol.S2C_SendBuyGuildStore)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(com.renrobex.socket.netty.protocol.S2C_SendBuyGuildStore), ((object) value).GetType ());
		}
		// A null id is left out of the output, and on read an absent field 1 leaves id untouched.
		if (value.id != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString (value.id, dest);
		}
		// num has no emptiness check and is written even when zero. For num = 5 the bytes are 0x10
		// (field 2, varint) and then 0x05. A negative int32 takes ten bytes as a varint.
		int num = value.num;
		ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32 (num, dest);
		// This call comes last, so unknown fields captured by Read are written after the known
		// ones.
		ProtoBuf.ProtoWriter.AppendExtensionData ((ProtoBuf.IExtensible) value, dest);
	}

	/// <summary>
	/// Fields can arrive in any order, and each case fills the matching member of the same
	/// instance.
	/// </summary>
	static com.renrobex.socket.netty.protocol.S2C_SendBuyGuildStore Read(com.renrobex.socket.netty.protocol.S2C_SendBuyGuildStore value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader ()) > 0) {
			switch (fieldNumber) {
			case 1:
				if (value == null) {
					var local = new com.renrobex.socket.netty.protocol.S2C_SendBuyGuildStore ();
					ProtoBuf.ProtoReader.NoteObject (local, source);
					value = local;
				}
				// Only a non-null string replaces id, so the existing value is kept when the
				// reader yields null.
				string local1 = source.ReadString ();
				if (local1 != null) {
					value.id = local1;
				}
				break;
			case 2:
				if (value == null) {
					var local = new com.renrobex.socket.netty.protocol.S2C_SendBuyGuildStore ();
					ProtoBuf.ProtoReader.NoteObject (local, source);
					value = local;
				}
				// num is overwritten by each occurrence of field 2. If the stream holds field 2
				// twice, first 4 and then 9, the result is 9.
				int num = source.ReadInt32 ();
				value.num = num;
				break;
			default:
				if (value == null) {
					var local = new com.renrobex.socket.netty.protocol.S2C_SendBuyGuildStore ();
					ProtoBuf.ProtoReader.NoteObject (local, source);
					value = local;
				}
				source.AppendExtensionData ((ProtoBuf.IExtensible) value);
				break;
			}
		}
		if (value == null) {
			var local = new com.renrobex.socket.netty.protocol.S2C_SendBuyGuildStore ();
			ProtoBuf.ProtoReader.NoteObject (local, source);
			value = local;
		}
		return value;
	}

	/// <summary>
	/// Writes the single int32 time as field 1. A zero time is still emitted and costs two bytes,
	/// 0x08 0x00.
	/// </summary>
	private static void Write(com.renrobex.socket.netty.protocol.S2C_SendBuyGuildStoreTime value, ProtoBuf.ProtoWriter dest) {
		if (((object) value).GetType () != typeof(com.renrobex.socket.netty.protocol.S2C_SendBuyGuildStoreTime)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(com.renrobex.socket.netty.protocol.S2C_SendBuyGuildStoreTime), ((object) value).GetType ());
		}
		int time = value.time;
		ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32 (time, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData ((ProtoBuf.IExtensible) value, dest);
	}

	/// <summary>
	/// Reads field 1 into time, and every other field number goes to extension data, as in the
	/// other readers here.
	/// </summary>
	static com.renrobex.socket.netty.protocol.S2C_SendBuyGuildStoreTime Read(com.renrobex.socket.netty.protocol.S2C_SendBuyGuildStoreTime value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader ()) > 0) {
			switch (fieldNumber) {
			case 1:
				if (value == null) {
					var local = new com.renrobex.socket.netty.protocol.S2C_SendBuyGuildStoreTime ();
					ProtoBuf.ProtoReader.NoteObject (local, source);
					value = local;
				}
				int time = source.ReadInt32 ();
				value.time = time;
				break;
			default:
				if (value == null) {
					var local = new com.renrobex.socket.netty.protocol.S2C_SendBuyGuildStoreTime ();
					ProtoBuf.ProtoReader.NoteObject (local, source);
					value = local;
				}
				source.AppendExtensionData ((ProtoBuf.IExtensible) value);
				break;
			}
		}
		if (value == null) {
			var local = new com.renrobex.socket.netty.protocol.S2C_SendBuyGuildStoreTime ();
			ProtoBuf.ProtoReader.NoteObject (local, source);
			value = local;
		}
		return value;
	}

	/// <summary>
	/// team_id and room_id are independent optional strings, written as fields 1 and 2. Either may
	/// be null and is then left out, so a message with both null carries only extension data.
	/// </summary>
	private static void Write(com.renrobex.socket.netty.protocol.S2C_SendCreateRoomID value, ProtoBuf.ProtoWriter dest) {
		if (((object) value).GetType () != typeof(com.renrobex.socket.netty.protocol.S2C_SendCreateRoomID)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(com.renrobex.socket.netty.protocol.S2C_SendCreateRoomID), ((object) value).GetType ());
		}
		if (value.team_id != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString (value.team_id, dest);
		}
		if (value.room_id != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString (value.room_id, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData ((ProtoBuf.IExtensible) value, dest);
	}

	static com.renrobex.socket.netty.protocol.S2C_SendCreateRoomID Read(com.renrobex.socket.netty.protocol.S2C_SendCreateRoomID value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader ()) > 0) {
			// local is shared by both string cases. It holds the string just read only long enough
			// for the null check.
			string local;
			switch (fieldNumber) {
			case 1:
				if (value == null) {
					var local1 = new com.renrobex.socket.netty.protocol.S2C_SendCreateRoomID ();
					ProtoBuf.ProtoReader.NoteObject (local1, source);
					value = local1;
				}
				local = source.ReadString ();
				if (local != null) {
					value.team_id = local;
				}
				break;
			case 2:
				if (value == null) {
					var local1 = new com.renrobex.socket.netty.protocol.S2C_SendCreateRoomID ();
					ProtoBuf.ProtoReader.NoteObject (local1, source);
					value = local1;
				}
				local = source.ReadString ();
				if (local != null) {
					value.room_id = local;
				}
				break;
			default:
				if (value == null) {
					var local1 = new com.renrobex.socket.netty.protocol.S2C_SendCreateRoomID ();
					ProtoBuf.ProtoReader.NoteObject (local1, source);
					value = local1;
				}
				source.AppendExtensionData ((ProtoBuf.IExtensible) value);
				break;
			}
		}
		if (value == null) {
			var local1 = new com.renrobex.socket.netty.protocol.S2C_SendCreateRoomID ();
			ProtoBuf.ProtoReader.NoteObject (local1, source);
			value = local1;
		}
		return value;
	}

	/// <summary>
	/// The nested guild is written as field 1 with the length-delimited wire type. StartSubItem and
	/// EndSubItem bracket the bytes produced by the protoGuildDBVO overload of Write so their
	/// length is recorded for the field.
	/// </summary>
	private static void Write(com.renrobex.socket.netty.protocol.S2C_SendNewGuild value, ProtoBuf.ProtoWriter dest) {
		if (((object) value).GetType () != typeof(com.renrobex.socket.netty.protocol.S2C_SendNewGuild)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(com.renrobex.socket.netty.protocol.S2C_SendNewGuild), ((object) value).GetType ());
		}
		if (value.guild != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.String, dest);
			var guild = value.guild;
			// The token from StartSubItem must be handed to the matching EndSubItem. Closing
			// sub-items out of order would leave the length prefixes wrong.
			var token = ProtoBuf.ProtoWriter.StartSubItem (guild, dest);
			Write (guild, dest);
			ProtoBuf.ProtoWriter.EndSubItem (token, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData ((ProtoBuf.IExtensible) value, dest);
	}

	/// <summary>
	/// Reads the nested guild from field 1. A repeated field 1 is given the guild already on the
	/// object rather than a new one.
	/// </summary>
	static com.renrobex.socket.netty.protocol.S2C_SendNewGuild Read(com.renrobex.socket.netty.protocol.S2C_SendNewGuild value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader ()) > 0) {
			switch (fieldNumber) {
			case 1:
				if (value == null) {
					var local = new com.renrobex.socket.netty.protocol.S2C_SendNewGuild ();
					ProtoBuf.ProtoReader.NoteObject (local, source);
					value = local;
				}
				// The current guild is handed to the protoGuildDBVO overload of Read. StartSubItem
				// limits that call to the field's length, so its own header loop stops at the
				// sub-item boundary.
				var existing = value.guild;
				var token = ProtoBuf.ProtoReader.StartSubItem (source);
				var read = Read (existing, source);
				ProtoBuf.ProtoReader.EndSubItem (token, source);
				com.renrobex.socket.netty.protocol.protoGuildDBVO local1 = read;
				// Only a non-null result replaces guild, so a previously set guild is not cleared
				// here.
				if (local1 != null) {
					value.guild = local1;
				}
				break;
			default:
				if (value == null) {
					var local = new com.renrobex.socket.netty.protocol.S2C_SendNewGuild ();
					ProtoBuf.ProtoReader.NoteObject (local, source);
					value = local;
				}
				source.AppendExtensionData ((ProtoBuf.IExtensible) value);
				break;
			}
		}
		if (value == null) {
			var local = new com.renrobex.socket.netty.protocol.S2C_SendNewGuild ();
			ProtoBuf.ProtoReader.NoteObject (local, source);
			value = local;
		}
		return value;
	}

	/// <summary>
	/// Each server info becomes its own field 1 entry, one length-delimited sub-message per list
	/// element, in list order. A null list and an empty list both write nothing for field 1.
	/// </summary>
	private static void Write(com.renrobex.socket.netty.protocol.S2C_ServerInfoList value, ProtoBuf.ProtoWriter dest) {
		if (((object) value).GetType () != typeof(com.renrobex.socket.netty.protocol.S2C_ServerInfoList)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(com.renrobex.socket.netty.protocol.S2C_ServerInfoList), ((object) value).GetType ());
		}
		var serverInfos = value.server_info_list;
		if (serverInfos != null) {
			System.Collections.Generic.List<com.renrobex.socket.netty.protocol.protoServerInfo> enumerator;
			enumerator = serverInfos;
			foreach (com.renrobex.socket.netty.protocol.protoServerInfo item in enumerator) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.String, dest);
				var token = ProtoBuf.ProtoWriter.StartSubItem (item, dest);
				Write (item, dest);
				ProtoBuf.ProtoWriter.EndSubItem (token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData ((ProtoBuf.IExtensible) value, dest);
	}

	/// <summary>
	/// Gathers field 1 sub-messages as protoServerInfo items. Null is passed to the element reader,
	/// so each element is read into a new object.
	/// </summary>
	static com.renrobex.socket.netty.protocol.S2C_ServerInfoList Read(com.renrobex.socket.netty.protocol.S2C_ServerInfoList value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader ()) > 0) {
			switch (fieldNumber) {
			case 1:
				if (value == null) {
					var local = new com.renrobex.socket.netty.protocol.S2C_ServerInfoList ();
					ProtoBuf.ProtoReader.NoteObject (local, source);
					value = local;
				}
				var list = value.server_info_list;
				if (list == null) {
					list = new System.Collections.Generic.List<com.renrobex.socket.netty.protocol.protoServerInfo> ();
				}
				// Remembers the current field number so the loop below can keep consuming
				// back-to-back entries of the same field without returning to the outer switch.
				int repeatedField = source.FieldNumber;
				do {
					var target = list;
					var token = ProtoBuf.ProtoReader.StartSubItem (source);
					var item = Read ((com.renrobex.socket.netty.protocol.protoServerInfo) null, source);
					ProtoBuf.ProtoReader.EndSubItem (token, source);
					target.Add (item);
				} while (source.TryReadFieldHeader (repeatedField));
				break;
			default:
				if (value == null) {
					var local = new com.renrobex.socket.netty.protocol.S2C_ServerInfoList ();
					ProtoBuf.ProtoReader.NoteObject (local, source);
					value = local;
				}
				source.AppendExtensionData ((ProtoBuf.IExtensible) value);
				break;
			}
		}
		if (value == null) {
			var local = new com.renrobex.socket.netty.protocol.S2C_ServerInfoList ();
			ProtoBuf.ProtoReader.NoteObject (local, source);
			value = local;
		}
		return value;
	}

	/// <summary>
	/// type is an optional string in field 1, and parameter is a list of int32 in field 2 with one
	/// header per number rather than a packed block. For parameter [3, 7] the bytes are 0x10 0x03
	/// 0x10 0x07.
	/// </summary>
	private static void Write(com.renrobex.socket.netty.protocol.S2C_ServerReturnTip value, ProtoBuf.ProtoWriter dest) {
		if (((object) value).GetType () != typeof(com.renrobex.socket.netty.protocol.S2C_ServerReturnTip)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(com.renrobex.socket.netty.protocol.S2C_ServerReturnTip), ((object) value).GetType ());
		}
		if (value.type != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString (value.type, dest);
		}
		var parameters = value.parameter;
		if (parameters != null) {
			System.Collections.Generic.List<int> enumerator;
			enumerator = parameters;
			foreach (int item in enumerator) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32 (item, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData ((ProtoBuf.IExtensible) value, dest);
	}

	static com.renrobex.socket.netty.protocol.S2C_ServerReturnTip Read(com.renrobex.socket.netty.protocol.S2C_ServerReturnTip value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader ()) > 0) {
			switch (fieldNumber) {
			case 1:
				{
					if (value == null) {
						var local = new com.renrobex.socket.netty.protocol.S2C_ServerReturnTip ();
						ProtoBuf.ProtoReader.NoteObject (local, source);
						value = local;
					}
					string local1 = source.ReadString ();
					if (local1 != null) {
						value.type = local1;
					}
				}
				break;
			case 2:
				{
					if (value == null) {
						var local = new com.renrobex.socket.netty.protocol.S2C_ServerReturnTip ();
						ProtoBuf.ProtoReader.NoteObject (local, source);
						value = local;
					}
					var list = value.parameter;
					if (list == null) {
						list = new System.Collections.Generic.List<int> ();
					}
					// Field 2 is accepted in both encodings. A varint wire type means one number
					// per header, while the length-delimited wire type means a packed block of
					// varints under a single header.
					if (source.WireType != ProtoBuf.WireType.String) {
						int repeatedField = source.FieldNumber;
						do {
							int number = source.ReadInt32 ();
							list.Add (number);
						} while (source.TryReadFieldHeader (repeatedField));
					} else {
						// This is the packed form. For bytes 0x12 0x02 0x03 0x07 the sub-item
						// spans two bytes, HasSubValue succeeds twice, and 3 and then 7 are added
						// before it reports the end of the block.
						var token = ProtoBuf.ProtoReader.StartSubItem (source);
						while (true) {
							if (!ProtoBuf.ProtoReader.HasSubValue (ProtoBuf.WireType.Variant, source)) {
								break;
							}
							int number = source.ReadInt32 ();
							list.Add (number);
						}
						// Closing the sub-item ends the packed block, and the outer loop then
						// reads the next header after it.
						ProtoBuf.ProtoReader.EndSubItem (token, source);
					}
				}
				break;
			default:
				if (value == null) {
					var local = new com.renrobex.socket.netty.protocol.S2C_ServerReturnTip ();
					ProtoBuf.ProtoReader.NoteObject (local, source);
					value = local;
				}
				source.AppendExtensionData ((ProtoBuf.IExtensible) value);
				break;
			}
		}
		if (value == null) {
			var local = new com.renrobex.socket.netty.protocol.S2C_ServerReturnTip ();
			ProtoBuf.ProtoReader.NoteObject (local, source);
			value = local;
		}
		return value;
	}

	/// <summary>
	/// Writes the ids strings as repeated field 1 and the index numbers as repeated field 2, each
	/// element with its own header. ids are written first, so every field 1 entry comes before
	/// every field 2 entry. The two lists are written independently and need not be the same
	/// length.
	/// </summary>
	private static void Write(com.renrobex.socket.netty.protocol.S2C_ShowExpression value, ProtoBuf.ProtoWriter dest) {
		if (((object) value).GetType () != typeof(com.renrobex.socket.netty.protocol.S2C_ShowExpression)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(com.renrobex.socket.netty.protocol.S2C_ShowExpression), ((object) value).GetType ());
		}
		var ids = value.ids;
		if (ids != null) {
			System.Collections.Generic.List<string> enumerator;
			enumerator = ids;
			foreach (string item in enumerator) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString (item, dest);
			}
		}
		var indexes = value.index;
		if (indexes != null) {
			System.Collections.Generic.List<int> enumerator;
			enumerator = indexes;
			foreach (int item in enumerator) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32 (item, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData ((ProtoBuf.IExtensible) value, dest);
	}

	/// <summary>
	/// Reads both repeated fields of S2C_ShowExpression. Strings in field 1 are not packed, so only
	/// field 2 needs the two-encoding branch.
	/// </summary>
	static com.renrobex.socket.netty.protocol.S2C_ShowExpression Read(com.renrobex.socket.netty.protocol.S2C_ShowExpression value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader ()) > 0) {
			switch (fieldNumber) {
			case 1:
				{
					if (value == null) {
						var local = new com.renrobex.socket.netty.protocol.S2C_ShowExpression ();
						ProtoBuf.ProtoReader.NoteObject (local, source);
						value = local;
					}
					var list = value.ids;
					if (list == null) {
						list = new System.Collections.Generic.List<string> ();
					}
					int repeatedField = source.FieldNumber;
					do {
						// Each string is added as it is read, so duplicates and empty strings are
						// kept in arrival order.
						string item = source.ReadString ();
						list.Add (item);
					} while (source.TryReadFieldHeader (repeatedField));
				}
				break;
			case 2:
				{
					if (value == null) {
						var local = new com.renrobex.socket.netty.protocol.S2C_ShowExpression ();
						ProtoBuf.ProtoReader.NoteObject (local, source);
						value = local;
					}
					var list = value.index;
					if (list == null) {
						list = new System.Collections.Generic.List<int> ();
					}
					// The same dual handling as for parameter above applies: one varint per
					// header, or a length-delimited packed run of varints.
					if (source.WireType != ProtoBuf.WireType.String) {
						int repeatedField = source.FieldNumber;
						do {
							int number = source.ReadInt32 ();
							list.Add (number);
						} while (source.TryReadFieldHeader (repeatedField));
					} else {
						var token = ProtoBuf.ProtoReader.StartSubItem (source);
						while (true) {
							if (!ProtoBuf.ProtoReader.HasSubValue (ProtoBuf.WireType.Variant, source)) {
								break;
							}
							int number = source.ReadInt32 ();
							list.Add (number);
						}
						ProtoBuf.ProtoReader.EndSubItem (token, source);
					}
				}
				break;
			default:
				if (value == null) {
					var local = new com.renrobex.socket.netty.protocol.S2C_ShowExpression ();
					ProtoBuf.ProtoReader.NoteObject (local, source);
					value = local;
				}
				source.AppendExtensionData ((ProtoBuf.IExtensible) value);
				break;
			}
		}
		if (value == null) {
			var local = new com.renrobex.socket.netty.protocol.S2C_ShowExpression ();
			ProtoBuf.ProtoReader.NoteObject (local, source);
			value = local;
		}
		return value;
	}

	/// <summary>
	/// Writes three repeated sub-message lists in order: players as field 1, monsters as field 2
	/// and skill actors as field 3. Each non-null list is walked separately, and each element gets
	/// its own header and a length-delimited body produced by the Write overload for its type.
	/// </summary>
	private static void Write(com.renrobex.socket.netty.protocol.S2C_SyncActorDataMessage value, ProtoBuf.ProtoWriter dest) {
		if (((object) value).GetType () != typeof(com.renrobex.socket.netty.protocol.S2C_SyncActorDataMessage)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(com.renrobex.socket.netty.protocol.S2C_SyncActorDataMessage), ((object) value).GetType ());
		}
		var players = value.player_list;
		if (players != null) {
			System.Collections.Generic.List<com.renrobex.socket.netty.protocol.protoSyncPlayerVO> enumerator;
			enumerator = players;
			foreach (com.renrobex.socket.netty.protocol.protoSyncPlayerVO item in enumerator) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.String, dest);
				var token = ProtoBuf.ProtoWriter.StartSubItem (item, dest);
				Write (item, dest);
				ProtoBuf.ProtoWriter.EndSubItem (token, dest);
			}
		}
		var monsters = value.monster_list;
		if (monsters != null) {
			System.Collections.Generic.List<com.renrobex.socket.netty.protocol.protoSyncMonsterVO> enumerator;
			enumerator = monsters;
			foreach (com.renrobex.socket.netty.protocol.protoSyncMonsterVO item in enumerator) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.String, dest);
				var token = ProtoBuf.ProtoWriter.StartSubItem (item, dest);
				Write (item, dest);
				ProtoBuf.ProtoWriter.EndSubItem (token, dest);
			}
		}
		var skills = value.skill_actor_list;
		if (skills != null) {
			System.Collections.Generic.List<com.renrobex.socket.netty.protocol.protoSyncSkillVO> enumerator;
			enumerator = skills;
			foreach (com.renrobex.socket.netty.protocol.protoSyncSkillVO item in enumerator) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (3, ProtoBuf.WireType.String, dest);
				var token = ProtoBuf.ProtoWriter.StartSubItem (item, dest);
				Write (item, dest);
				ProtoBuf.ProtoWriter.EndSubItem (token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData ((ProtoBuf.IExtensible) value, dest);
	}

	/// <summary>
	/// Reads the three lists back by field number. Null is passed to the element readers, so each
	/// element is read into a new object. Entries of one field may be interleaved with the others,
	/// because each new run of a field enters its case again.
	/// </summary>
	static com.renrobex.socket.netty.protocol.S2C_SyncActorDataMessage Read(com.renrobex.socket.netty.protocol.S2C_SyncActorDataMessage value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader ()) > 0) {
			switch (fieldNumber) {
			case 1:
				{
					if (value == null) {
						var local = new com.renrobex.socket.netty.protocol.S2C_SyncActorDataMessage ();
						ProtoBuf.ProtoReader.NoteObject (local, source);
						value = local;
					}
					var list = value.player_list;
					if (list == null) {
						list = new System.Collections.Generic.List<com.renrobex.socket.netty.protocol.protoSyncPlayerVO> ();
					}
					int repeatedField = source.FieldNumber;
					do {
						// target is the list taken for this run. The element is appended only
						// after EndSubItem has closed its sub-message.
						var target = list;
						var token = ProtoBuf.ProtoReader.StartSubItem (source);
						var item = Read ((com.renrobex.socket.netty.protocol.protoSyncPlayerVO) null, source);
						ProtoBuf.ProtoReader.EndSubItem (token, source);
						target.Add (item);
					} while (source.TryReadFieldHeader (repeatedField));
				}
				break;
			case 2:
				{
					if (value == null) {
						var local = new com.renrobex.socket.netty.protocol.S2C_SyncActorDataMessage ();
						ProtoBuf.ProtoReader.NoteObject (local, source);
						value = local;
					}
					var list = value.monster_list;
					if (list == null) {
						list = new System.Collections.Generic.List<com.renrobex.socket.netty.protocol.protoSyncMonsterVO> ();
					}
					int repeatedField = source.FieldNumber;
					do {
						var target = list;
						var token = ProtoBuf.ProtoReader.StartSubItem (source);
						var item = Read ((com.renrobex.socket.netty.protocol.protoSyncMonsterVO) null, source);
						ProtoBuf.ProtoReader.EndSubItem (token, source);
						target.Add (item);
					} while (source.TryReadFieldHeader (repeatedField));
				}
				break;
			case 3:
				{
					if (value == null) {
						var local = new com.renrobex.socket.netty.protocol.S2C_SyncActorDataMessage ();
						ProtoBuf.ProtoReader.NoteObject (local, source);
						value = local;
					}
					var list = value.skill_actor_list;
					if (list == null) {
						list = new System.Collections.Generic.List<com.renrobex.socket.netty.protocol.protoSyncSkillVO> ();
					}
					int repeatedField = source.FieldNumber;
					do {
						var target = list;
						var token = ProtoBuf.ProtoReader.StartSubItem (source);
						var item = Read ((com.renrobex.socket.netty.protocol.protoSyncSkillVO) null, source);
						ProtoBuf.ProtoReader.EndSubItem (token, source);
						target.Add (item);
					} while (source.TryReadFieldHeader (repeatedField));
				}
				break;
			default:
				if (value == null) {
					var local = new com.renrobex.socket.netty.protocol.S2C_SyncActorDataMessage ();
					ProtoBuf.ProtoReader.NoteObject (local, source);
					value = local;
				}
				source.AppendExtensionData ((ProtoBuf.IExtensible) value);
				break;
			}
		}
		if (value == null) {
			var local = new com.renrobex.socket.netty.protocol.S2C_SyncActorDataMessage ();
			ProtoBuf.ProtoReader.NoteObject (local, source);
			value = local;
		}
		return value;
	}

	/// <summary>
	/// Writes team_id and dungeon_config_id as optional strings in fields 1 and 2, then the nested
	/// team as a length-delimited field 3 sub-message. Any member that is null is skipped.
	/// </summary>
	private static void Write(com.renrobex.socket.netty.protocol.S2C_TeamUpdate value, ProtoBuf.ProtoWriter dest) {
		if (((object) value).GetType () != typeof(com.renrobex.socket.netty.protocol.S2C_TeamUpdate)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(com.renrobex.socket.netty.protocol.S2C_TeamUpdate), ((object) value).GetType ());
		}
		if (value.team_id != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString (value.team_id, dest);
		}
		if (value.dungeon_config_id != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString (value.dungeon_config_id, dest);
		}
		// The team body is produced by the Write overload for the team's type, inside a sub-item
		// so its length is recorded for field 3.
		if (value.team != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader (3, ProtoBuf.WireType.String, dest);
			var team = value.team;
			var token = ProtoBuf.ProtoWriter.StartSubItem (team, dest);
			Write (team, dest);
			ProtoBuf.ProtoWriter.EndSubItem (token, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData ((ProtoBuf.IExtensible) value, dest);
	}
}
