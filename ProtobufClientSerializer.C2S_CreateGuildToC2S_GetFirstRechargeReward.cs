/*
 * Converts client-to-server request messages to and from the protobuf wire format using
 * protobuf-net's low-level ProtoWriter and ProtoReader. Each message type gets a static Write/Read
 * pair inside the shared partial TypeModel. Write rejects subclasses, emits known fields in
 * ascending field-number order, then replays any extension data. Read loops over field headers
 * until the reader reports the end of the message, creates the target object lazily, and routes
 * unrecognised field numbers into extension data so they survive a later Write.
 */
using com.renrobex.socket.netty.protocol;

  public sealed partial class ProtobufClientSerializer : global::ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Fields 1 (type) and 3 (power) are written unconditionally, so a zero still costs bytes: type
    /// = 2 becomes header 0x08 ((1 &lt;&lt; 3) | varint wire type 0) followed by 0x02. A negative
    /// power is written as a ten-byte varint, as protobuf int32 encoding requires.
    /// </summary>
    private static void Write(C2S_CreateGuild obj, global::ProtoBuf.ProtoWriter writer) {
      // The exact Type comparison makes a derived instance throw here instead of being written as
      // the base message with its extra members silently dropped.
      if(!global::System.Object.ReferenceEquals(obj.GetType(), typeof(C2S_CreateGuild))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2S_CreateGuild), obj.GetType());
      int num = obj.type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      string str = obj.name;
      // Only null skips field 2; an empty name is still sent as header 0x12 with length 0, unlike
      // team_id and server_id further down.
      if(str != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(str, writer);
      }
      int num1 = obj.power;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
      // Unknown fields collected by Read are appended after the known ones, so data from a newer
      // schema round-trips through this client unchanged.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// A non-null obj is merged into rather than replaced; when obj is null the instance is created
    /// on the first field, or after the loop if there are none.
    /// </summary>
    private static C2S_CreateGuild Read(C2S_CreateGuild obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      // ReadFieldHeader returns 0 at the end of the message, which is the only way this loop
      // exits; field numbers may arrive in any order.
      while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1:
          // NoteObject registers the fresh instance with the reader before any field is assigned;
          // this registration step is repeated in every case.
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_CreateGuild(), reader);
          // If field 1 appears more than once, each read overwrites the last, so the final
          // occurrence wins.
          obj.type = reader.ReadInt32();
          break;
        case 2:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_CreateGuild(), reader);
          string str = reader.ReadString();
          // The null guard keeps any value already on a merged-in object.
          if(str != null) obj.name = str;
          break;
        case 3:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_CreateGuild(), reader);
          obj.power = reader.ReadInt32();
          break;
        default:
          // Any field number other than 1 to 3 is stored as extension data rather than skipped,
          // which is what lets Write re-emit it later.
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_CreateGuild(), reader);
          reader.AppendExtensionData(obj);
          break;
      }
      // An empty payload still yields a non-null object carrying only its constructor defaults.
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_CreateGuild(), reader);
      return obj;
    }

    /// <summary>
    /// room_type is always written; room_config_id is skipped only when null, but team_id is
    /// skipped when null or empty.
    /// </summary>
    private static void Write(C2S_CreateRoom obj, global::ProtoBuf.ProtoWriter writer) {
      if(!global::System.Object.ReferenceEquals(obj.GetType(), typeof(C2S_CreateRoom))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2S_CreateRoom), obj.GetType());
      string str = obj.room_config_id;
      if(str != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(str, writer);
      }
      int num = obj.room_type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      string str1 = obj.team_id;
      if(str1 != null) {
        // Because "" produces no bytes, the receiving Read never sees field 3 and leaves team_id
        // at whatever the new object starts with, so null and empty cannot be told apart after a
        // round trip.
        if(str1 != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(str1, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Mirrors the writer's field numbers: 1 room_config_id, 2 room_type, 3 team_id.
    /// </summary>
    private static C2S_CreateRoom Read(C2S_CreateRoom obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_CreateRoom(), reader);
          string str = reader.ReadString();
          if(str != null) obj.room_config_id = str;
          break;
        case 2:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_CreateRoom(), reader);
          obj.room_type = reader.ReadInt32();
          break;
        case 3:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_CreateRoom(), reader);
          string str1 = reader.ReadString();
          // A present but empty string is still assigned here; only a null result is ignored.
          if(str1 != null) obj.team_id = str1;
          break;
        default:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_CreateRoom(), reader);
          reader.AppendExtensionData(obj);
          break;
      }
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_CreateRoom(), reader);
      return obj;
    }

    /// <summary>
    /// Same shape as the room message: userName is dropped only on null, type is always written,
    /// and server_id is dropped on null or empty.
    /// </summary>
    private static void Write(C2S_CreateUser obj, global::ProtoBuf.ProtoWriter writer) {
      if(!global::System.Object.ReferenceEquals(obj.GetType(), typeof(C2S_CreateUser))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2S_CreateUser), obj.GetType());
      string str = obj.userName;
      if(str != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(str, writer);
      }
      int num = obj.type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      string str1 = obj.server_id;
      if(str1 != null) {
        // An empty server_id sends nothing, so the receiver keeps the field's initial value
        // instead of receiving "".
        if(str1 != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(str1, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Field numbers match the writer: 1 userName, 2 type, 3 server_id; anything else is kept as
    /// extension data.
    /// </summary>
    private static C2S_CreateUser Read(C2S_CreateUser obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_CreateUser(), reader);
          string str = reader.ReadString();
          if(str != null) obj.userName = str;
          break;
        case 2:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_CreateUser(), reader);
          obj.type = reader.ReadInt32();
          break;
        case 3:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_CreateUser(), reader);
          string str1 = reader.ReadString();
          if(str1 != null) obj.server_id = str1;
          break;
        default:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_CreateUser(), reader);
          reader.AppendExtensionData(obj);
          break;
      }
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_CreateUser(), reader);
      return obj;
    }

    /// <summary>
    /// A single optional string; when player is null the message body consists of extension data
    /// alone, possibly zero bytes.
    /// </summary>
    private static void Write(C2S_CreatPersonalTopic obj, global::ProtoBuf.ProtoWriter writer) {
      if(!global::System.Object.ReferenceEquals(obj.GetType(), typeof(C2S_CreatPersonalTopic))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2S_CreatPersonalTopic), obj.GetType());
      string str = obj.player;
      if(str != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(str, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// With no field 1 in the input, player is left at its initial value on the returned object.
    /// </summary>
    private static C2S_CreatPersonalTopic Read(C2S_CreatPersonalTopic obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_CreatPersonalTopic(), reader);
          string str = reader.ReadString();
          if(str != null) obj.player = str;
          break;
        default:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_CreatPersonalTopic(), reader);
          reader.AppendExtensionData(obj);
          break;
      }
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_CreatPersonalTopic(), reader);
      return obj;
    }

    /// <summary>
    /// index is always sent, so index = 0 still produces the two bytes 0x08 0x00.
    /// </summary>
    private static void Write(C2S_CreatTopic obj, global::ProtoBuf.ProtoWriter writer) {
      if(!global::System.Object.ReferenceEquals(obj.GetType(), typeof(C2S_CreatTopic))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2S_CreatTopic), obj.GetType());
      int num = obj.index;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Repeated field 1 headers overwrite index, keeping the last one read.
    /// </summary>
    private static C2S_CreatTopic Read(C2S_CreatTopic obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_CreatTopic(), reader);
          obj.index = reader.ReadInt32();
          break;
        default:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_CreatTopic(), reader);
          reader.AppendExtensionData(obj);
          break;
      }
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_CreatTopic(), reader);
      return obj;
    }

    /// <summary>
    /// Each element gets its own header with wire type String (length-delimited); string lists
    /// cannot use packed encoding. Three ids produce three field-1 records in list order, and a
    /// null list writes none.
    /// </summary>
    private static void Write(C2S_DestructEquipment obj, global::ProtoBuf.ProtoWriter writer) {
      if(!global::System.Object.ReferenceEquals(obj.GetType(), typeof(C2S_DestructEquipment))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2S_DestructEquipment), obj.GetType());
      System.Collections.Generic.List<string> list = obj.eq_id;
      if(list != null) foreach(string val in list) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reading a repeated string field: elements are appended in wire order as field-1 records
    /// arrive.
    /// </summary>
    private static C2S_DestructEquipment Read(C2S_DestructEquipment obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_DestructEquipment(), reader);
          System.Collections.Generic.List<string> list = obj.eq_id;
          if(list == null) list = new System.Collections.Generic.List<string>();
          // FieldNumber is captured from the header the switch just consumed, so the loop below
          // keeps matching the same field.
          int num = reader.FieldNumber;
          // The first ReadString uses the header already consumed; TryReadFieldHeader consumes the
          // next header only when it carries the same number, so a run of consecutive field-1
          // records is read in one pass, and anything else falls back to the outer switch.
          do list.Add(reader.ReadString()); while(reader.TryReadFieldHeader(num));
          break;
        default:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_DestructEquipment(), reader);
          reader.AppendExtensionData(obj);
          break;
      }
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_DestructEquipment(), reader);
      return obj;
    }

    /// <summary>
    /// id is skipped only when null; num is always written as a varint, so num = 1 gives 0x10 0x01
    /// (field 2 header is (2 &lt;&lt; 3) | 0 = 16).
    /// </summary>
    private static void Write(C2S_ExchangeByGoods obj, global::ProtoBuf.ProtoWriter writer) {
      if(!global::System.Object.ReferenceEquals(obj.GetType(), typeof(C2S_ExchangeByGoods))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2S_ExchangeByGoods), obj.GetType());
      string str = obj.id;
      if(str != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(str, writer);
      }
      int num = obj.num;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Field 1 fills id and field 2 fills num; a repeated num keeps the last value.
    /// </summary>
    private static C2S_ExchangeByGoods Read(C2S_ExchangeByGoods obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_ExchangeByGoods(), reader);
          string str = reader.ReadString();
          if(str != null) obj.id = str;
          break;
        case 2:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_ExchangeByGoods(), reader);
          obj.num = reader.ReadInt32();
          break;
        default:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_ExchangeByGoods(), reader);
          reader.AppendExtensionData(obj);
          break;
      }
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_ExchangeByGoods(), reader);
      return obj;
    }

    /// <summary>
    /// Same repeated-string layout as the equipment message: one length-delimited field-1 record
    /// per list element, nothing for a null list.
    /// </summary>
    private static void Write(C2S_ExchangeEsoterica obj, global::ProtoBuf.ProtoWriter writer) {
      if(!global::System.Object.ReferenceEquals(obj.GetType(), typeof(C2S_ExchangeEsoterica))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2S_ExchangeEsoterica), obj.GetType());
      System.Collections.Generic.List<string> list = obj.esoterica;
      if(list != null) foreach(string val in list) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Gathers consecutive field-1 strings in a single pass using the same header look-ahead as the
    /// equipment reader.
    /// </summary>
    private static C2S_ExchangeEsoterica Read(C2S_ExchangeEsoterica obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_ExchangeEsoterica(), reader);
          System.Collections.Generic.List<string> list = obj.esoterica;
          if(list == null) list = new System.Collections.Generic.List<string>();
          // The field number remembered here is what TryReadFieldHeader compares against on each
          // iteration.
          int num = reader.FieldNumber;
          do list.Add(reader.ReadString()); while(reader.TryReadFieldHeader(num));
          break;
        default:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_ExchangeEsoterica(), reader);
          reader.AppendExtensionData(obj);
          break;
      }
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_ExchangeEsoterica(), reader);
      return obj;
    }

    /// <summary>
    /// Both members are plain int32 varints written unconditionally; is_all_in is an int on the
    /// wire, so any value, not just 0 or 1, is transmitted as is.
    /// </summary>
    private static void Write(C2S_GemUpLevel obj, global::ProtoBuf.ProtoWriter writer) {
      if(!global::System.Object.ReferenceEquals(obj.GetType(), typeof(C2S_GemUpLevel))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2S_GemUpLevel), obj.GetType());
      int num = obj.equip_slot;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      int num1 = obj.is_all_in;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Field 1 sets equip_slot and field 2 sets is_all_in; missing fields leave the new object's
    /// initial values.
    /// </summary>
    private static C2S_GemUpLevel Read(C2S_GemUpLevel obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_GemUpLevel(), reader);
          obj.equip_slot = reader.ReadInt32();
          break;
        case 2:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_GemUpLevel(), reader);
          obj.is_all_in = reader.ReadInt32();
          break;
        default:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_GemUpLevel(), reader);
          reader.AppendExtensionData(obj);
          break;
      }
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_GemUpLevel(), reader);
      return obj;
    }

    /// <summary>
    /// One always-written varint field; type = 0 still emits 0x08 0x00.
    /// </summary>
    private static void Write(C2S_GetActivityAdditionalReward obj, global::ProtoBuf.ProtoWriter writer) {
      if(!global::System.Object.ReferenceEquals(obj.GetType(), typeof(C2S_GetActivityAdditionalReward))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2S_GetActivityAdditionalReward), obj.GetType());
      int num = obj.type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Only field 1 is known; every other field number goes to extension data.
    /// </summary>
    private static C2S_GetActivityAdditionalReward Read(C2S_GetActivityAdditionalReward obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_GetActivityAdditionalReward(), reader);
          obj.type = reader.ReadInt32();
          break;
        default:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_GetActivityAdditionalReward(), reader);
          reader.AppendExtensionData(obj);
          break;
      }
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_GetActivityAdditionalReward(), reader);
      return obj;
    }

    /// <summary>
    /// Single int index on field 1, written even when zero.
    /// </summary>
    private static void Write(C2S_GetBossChallengeRanking obj, global::ProtoBuf.ProtoWriter writer) {
      if(!global::System.Object.ReferenceEquals(obj.GetType(), typeof(C2S_GetBossChallengeRanking))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2S_GetBossChallengeRanking), obj.GetType());
      int num = obj.index;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// A repeated field 1 overwrites index, so the last occurrence is kept.
    /// </summary>
    private static C2S_GetBossChallengeRanking Read(C2S_GetBossChallengeRanking obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_GetBossChallengeRanking(), reader);
          obj.index = reader.ReadInt32();
          break;
        default:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_GetBossChallengeRanking(), reader);
          reader.AppendExtensionData(obj);
          break;
      }
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_GetBossChallengeRanking(), reader);
      return obj;
    }

    /// <summary>
    /// chart_type travels as field 1; negative values take ten bytes on the wire, as with any int32
    /// varint.
    /// </summary>
    private static void Write(C2S_GetChart obj, global::ProtoBuf.ProtoWriter writer) {
      if(!global::System.Object.ReferenceEquals(obj.GetType(), typeof(C2S_GetChart))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2S_GetChart), obj.GetType());
      int num = obj.chart_type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Same single-field pattern: field 1 sets chart_type, everything else is preserved as
    /// extension data.
    /// </summary>
    private static C2S_GetChart Read(C2S_GetChart obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_GetChart(), reader);
          obj.chart_type = reader.ReadInt32();
          break;
        default:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_GetChart(), reader);
          reader.AppendExtensionData(obj);
          break;
      }
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new C2S_GetChart(), reader);
      return obj;
    }

    /// <summary>
    /// Writes index as field 1 unconditionally, then any extension data the object carries.
    /// </summary>
    private static void Write(C2S_GetFirstRechargeReward obj, global::ProtoBuf.ProtoWriter writer) {
      if(!global::System.Object.ReferenceEquals(obj.GetType(), typeof(C2S_GetFirstRechargeReward))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2S_GetFirstRechargeReward), obj.GetType());
      int num = obj.index;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
  }
