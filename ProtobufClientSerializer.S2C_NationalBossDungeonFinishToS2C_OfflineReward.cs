/*
 * Converts several server-to-client message types to and from the protobuf wire format through
 * protobuf-net's low-level ProtoReader and ProtoWriter, as part of the ProtobufClientSerializer
 * TypeModel. Each Write method checks that the object is exactly the expected type, emits its
 * known fields in ascending field-number order, and then re-emits any stored unknown fields. Each
 * Read method loops over field headers, creates the target object on first need, decodes the field
 * by number, and keeps unrecognised fields as extension data. Nested messages and list elements
 * are handled by calling the Read or Write overload for the element's static type, wrapped in a
 * sub-item token that frames the length-delimited bytes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtobufClientSerializer : TypeModel {
  /// <summary>
  /// Decodes a S2C_NationalBossDungeonFinish from the reader's current position, merging into obj
  /// when the caller passes one and otherwise creating it. Fields may arrive in any order and
  /// repeat; a later scalar overwrites an earlier one, while repeated fields append.
  /// </summary>
  private static com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonFinish
  Read(com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonFinish obj, ProtoReader source) {
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which is
    // the only exit from this loop.
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1 : {
          // The instance is created lazily, the first time any field, known or unknown, needs a
          // target, so every case repeats this guard.
          if ((object) obj == null) {
            com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonFinish typedObj = new com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonFinish();
            // Hands the new instance to the reader's object tracking as soon as it exists, before
            // any field is applied to it.
            ProtoReader.NoteObject(typedObj, source);
            obj = typedObj;
          }
          // Booleans travel as varints; any non-zero varint reads as true.
          bool value = source.ReadBoolean();
          obj.is_best = value;
          break;
        }
        case 2 : {
          if ((object) obj == null) {
            com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonFinish typedObj = new com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonFinish();
            ProtoReader.NoteObject(typedObj, source);
            obj = typedObj;
          }
          // The field header for this list's first element has already been consumed by the outer
          // loop, so a do-while reads that element before checking for more.
          List<string> list = obj.equip_list;
          if (list == null) list = new List<string>();
          // Remembering the field number lets TryReadFieldHeader consume only further headers for
          // this same field; a header for any other field is left for the outer loop. Three
          // consecutive field-2 strings are therefore read in one pass of this case.
          int lastFieldNumber = source.FieldNumber;
          do {
            string value = source.ReadString();
            list.Add(value);
          } while (source.TryReadFieldHeader(lastFieldNumber));
          break;
        }
        case 3 : {
          if ((object) obj == null) {
            com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonFinish typedObj = new com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonFinish();
            ProtoReader.NoteObject(typedObj, source);
            obj = typedObj;
          }
          List<int> list = obj.currency_type;
          if (list == null) list = new List<int>();
          // Repeated integers can arrive unpacked, one varint per header, or packed as one
          // length-delimited block; the wire type of the header already read tells which, so both
          // encodings are accepted whatever the sender chose.
          if (source.WireType != ProtoBuf.WireType.String) {
            int lastFieldNumber = source.FieldNumber;
            do {
              int value = source.ReadInt32();
              list.Add(value);
            } while (source.TryReadFieldHeader(lastFieldNumber));
          } else {
            // Packed form: StartSubItem reads the length prefix and bounds the reader to it, and
            // HasSubValue stays true while varints remain inside that block. For example, header
            // 0x1A, length 3, then bytes 01 02 03 yields the values 1, 2, 3.
            SubItemToken token = ProtoReader.StartSubItem(source);
            while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
              int value = source.ReadInt32();
              list.Add(value);
            }
            // EndSubItem must pair with StartSubItem so the reader's limit returns to the
            // enclosing message before the next header is read.
            ProtoReader.EndSubItem(token, source);
          }
          break;
        }
        case 4 : {
          if ((object) obj == null) {
            com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonFinish typedObj = new com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonFinish();
            ProtoReader.NoteObject(typedObj, source);
            obj = typedObj;
          }
          // Same dual decoding as field 3; the two lists are filled independently, so nothing here
          // keeps their lengths equal.
          List<int> list = obj.currency_num;
          if (list == null) list = new List<int>();
          if (source.WireType != ProtoBuf.WireType.String) {
            int lastFieldNumber = source.FieldNumber;
            do {
              int value = source.ReadInt32();
              list.Add(value);
            } while (source.TryReadFieldHeader(lastFieldNumber));
          } else {
            SubItemToken token = ProtoReader.StartSubItem(source);
            while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
              int value = source.ReadInt32();
              list.Add(value);
            }
            ProtoReader.EndSubItem(token, source);
          }
          break;
        }
        case 5 : {
          if ((object) obj == null) {
            com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonFinish typedObj = new com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonFinish();
            ProtoReader.NoteObject(typedObj, source);
            obj = typedObj;
          }
          string value = source.ReadString();
          // A null string leaves any value already on obj untouched.
          if (value != null) obj.dungeon_config_id = value;
          break;
        }
        default : {
          if ((object) obj == null) {
            com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonFinish typedObj = new com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonFinish();
            ProtoReader.NoteObject(typedObj, source);
            obj = typedObj;
          }
          // Unrecognised field numbers are kept as extension data on obj rather than dropped, so
          // the Write side can emit them again.
          source.AppendExtensionData(obj);
          break;
        }
      }
    }
    // A message with no fields at all never entered a case, so a default instance is created here;
    // the method never returns null.
    if ((object) obj == null) {
      com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonFinish typedObj = new com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonFinish();
      ProtoReader.NoteObject(typedObj, source);
      obj = typedObj;
    }
    return obj;
  }
  /// <summary>
  /// Encodes a S2C_NationalBossDungeonsData: two scalars, then one length-delimited entry per boss
  /// record, then stored extension data.
  /// </summary>
  private static void
  Write(com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonsData obj, ProtoWriter dest)   {
    // Only the exact type is accepted; a subclass instance throws instead of being written with
    // its extra members silently lost.
    if ((object) obj.GetType() != typeof(com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonsData)) TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonsData), obj.GetType());
    {
      // Scalars are written unconditionally, including zero. With challenge_time = 5 the bytes are
      // 08 05: header (1 << 3) | 0 = 8, then the varint 5. A negative int32 takes ten bytes as a
      // varint.
      int encode = obj.challenge_time;
      ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt32(encode, dest);
    }
    {
      // The 64-bit value uses a varint too; header (2 << 3) | 0 = 0x10.
      long encode = obj.last_recovery_time;
      ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(encode, dest);
    }
    {
      // A null list writes nothing, and an empty list writes nothing as well, so the reader cannot
      // tell the two apart.
      List<com.renrobex.socket.netty.protocol.protoBossDataVO> list = obj.dungeons_list;
      if (list != null) {
        List<com.renrobex.socket.netty.protocol.protoBossDataVO>.Enumerator enumerator =list.GetEnumerator();
        try {
          while (enumerator.MoveNext()) {
            var tmp = enumerator.Current;
            // Each element gets its own field-3 header with the length-delimited wire type, header
            // byte (3 << 3) | 2 = 0x1A, rather than one packed block.
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            // StartSubItem lets the writer fill in the element's byte length once its content is
            // known; the overload for protoBossDataVO writes that content.
            SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
            Write(tmp, dest);
            ProtoWriter.EndSubItem(token, dest);
          }
        } finally {
          // The enumerator is disposed even if an element write throws.
          enumerator.Dispose();
        }
      }
    }
    // Unknown fields captured at read time are emitted after the known ones.
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Decodes a S2C_NationalBossDungeonsData, with the same lazy creation and unknown-field handling
  /// as the other Read methods.
  /// </summary>
  private static com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonsData
  Read(com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonsData obj, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1 : {
          if ((object) obj == null) {
            com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonsData typedObj = new com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonsData();
            ProtoReader.NoteObject(typedObj, source);
            obj = typedObj;
          }
          int value = source.ReadInt32();
          obj.challenge_time = value;
          break;
        }
        case 2 : {
          if ((object) obj == null) {
            com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonsData typedObj = new com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonsData();
            ProtoReader.NoteObject(typedObj, source);
            obj = typedObj;
          }
          // The int64 counterpart of field 1; a varint larger than 64 bits is rejected by the
          // reader.
          long value = source.ReadInt64();
          obj.last_recovery_time = value;
          break;
        }
        case 3 : {
          if ((object) obj == null) {
            com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonsData typedObj = new com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonsData();
            ProtoReader.NoteObject(typedObj, source);
            obj = typedObj;
          }
          // Boss records accumulate across repeated field-3 headers, one record per header.
          List<com.renrobex.socket.netty.protocol.protoBossDataVO> list = obj.dungeons_list;
          if (list == null) list = new List<com.renrobex.socket.netty.protocol.protoBossDataVO>();
          int lastFieldNumber = source.FieldNumber;
          do {
            var tmp = list;
            SubItemToken token = ProtoReader.StartSubItem(source);
            // Each element is decoded into a fresh instance, because null is passed, so elements
            // are appended and never merged into earlier ones.
            var result = Read((com.renrobex.socket.netty.protocol.protoBossDataVO) null, source);
            // Closing the token before Add confirms the element's bytes were fully consumed and
            // restores the outer limit.
            ProtoReader.EndSubItem(token, source);
            tmp.Add(result);
          } while (source.TryReadFieldHeader(lastFieldNumber));
          break;
        }
        default : {
          if ((object) obj == null) {
            com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonsData typedObj = new com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonsData();
            ProtoReader.NoteObject(typedObj, source);
            obj = typedObj;
          }
          // Unknown fields in this message go to obj's extension data, not to any element.
          source.AppendExtensionData(obj);
          break;
        }
      }
    }
    if ((object) obj == null) {
      com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonsData typedObj = new com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonsData();
      ProtoReader.NoteObject(typedObj, source);
      obj = typedObj;
    }
    return obj;
  }
  /// <summary>
  /// Encodes a S2C_NationalBossKill, whose only known field is the repeated killer record list
  /// under field 1.
  /// </summary>
  private static void
  Write(com.renrobex.socket.netty.protocol.S2C_NationalBossKill obj, ProtoWriter dest)   {
    if ((object) obj.GetType() != typeof(com.renrobex.socket.netty.protocol.S2C_NationalBossKill)) TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.S2C_NationalBossKill), obj.GetType());
    {
      List<com.renrobex.socket.netty.protocol.protoBossKillerVO> list = obj.killer_list;
      if (list != null) {
        List<com.renrobex.socket.netty.protocol.protoBossKillerVO>.Enumerator enumerator =list.GetEnumerator();
        try {
          while (enumerator.MoveNext()) {
            var tmp = enumerator.Current;
            // Field 1, length-delimited: header byte (1 << 3) | 2 = 0x0A for every element.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
            Write(tmp, dest);
            ProtoWriter.EndSubItem(token, dest);
          }
        } finally {
          enumerator.Dispose();
        }
      }
    }
    // Extension data follows the list, so unknown fields land after all killer records.
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Decodes a S2C_NationalBossKill; with no fields present the result is a default instance.
  /// </summary>
  private static com.renrobex.socket.netty.protocol.S2C_NationalBossKill
  Read(com.renrobex.socket.netty.protocol.S2C_NationalBossKill obj, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1 : {
          if ((object) obj == null) {
            com.renrobex.socket.netty.protocol.S2C_NationalBossKill typedObj = new com.renrobex.socket.netty.protocol.S2C_NationalBossKill();
            ProtoReader.NoteObject(typedObj, source);
            obj = typedObj;
          }
          List<com.renrobex.socket.netty.protocol.protoBossKillerVO> list = obj.killer_list;
          if (list == null) list = new List<com.renrobex.socket.netty.protocol.protoBossKillerVO>();
          // Consecutive field-1 headers are consumed here; if killer records are interleaved with
          // other fields, this case is re-entered and keeps appending.
          int lastFieldNumber = source.FieldNumber;
          do {
            var tmp = list;
            SubItemToken token = ProtoReader.StartSubItem(source);
            // The cast to the element type picks the protoBossKillerVO Read overload, and passing
            // null makes it create a new record.
            var result = Read((com.renrobex.socket.netty.protocol.protoBossKillerVO) null, source);
            ProtoReader.EndSubItem(token, source);
            tmp.Add(result);
          } while (source.TryReadFieldHeader(lastFieldNumber));
          break;
        }
        default : {
          if ((object) obj == null) {
            com.renrobex.socket.netty.protocol.S2C_NationalBossKill typedObj = new com.renrobex.socket.netty.protocol.S2C_NationalBossKill();
            ProtoReader.NoteObject(typedObj, source);
            obj = typedObj;
          }
          source.AppendExtensionData(obj);
          break;
        }
      }
    }
    if ((object) obj == null) {
      com.renrobex.socket.netty.protocol.S2C_NationalBossKill typedObj = new com.renrobex.socket.netty.protocol.S2C_NationalBossKill();
      ProtoReader.NoteObject(typedObj, source);
      obj = typedObj;
    }
    return obj;
  }
  /// <summary>
  /// Encodes a S2C_NationalBossMyDamageVO, whose single known member travels under field number 3,
  /// not 1.
  /// </summary>
  private static void
  Write(com.renrobex.socket.netty.protocol.S2C_NationalBossMyDamageVO obj, ProtoWriter dest)   {
    if ((object) obj.GetType() != typeof(com.renrobex.socket.netty.protocol.S2C_NationalBossMyDamageVO)) TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.S2C_NationalBossMyDamageVO), obj.GetType());
    {
      com.renrobex.socket.netty.protocol.protoBossDamageVO tmp = obj.my_damage_vo;
      // A null sub-message writes nothing at all; the reader then leaves my_damage_vo as it was.
      if (tmp != null) {
        // Header (3 << 3) | 2 = 0x1A, followed by the length and the nested record's bytes.
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
        Write(tmp, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Decodes a S2C_NationalBossMyDamageVO, where field 3 merges into any existing nested record.
  /// </summary>
  private static com.renrobex.socket.netty.protocol.S2C_NationalBossMyDamageVO
  Read(com.renrobex.socket.netty.protocol.S2C_NationalBossMyDamageVO obj, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 3 : {
          if ((object) obj == null) {
            com.renrobex.socket.netty.protocol.S2C_NationalBossMyDamageVO typedObj = new com.renrobex.socket.netty.protocol.S2C_NationalBossMyDamageVO();
            ProtoReader.NoteObject(typedObj, source);
            obj = typedObj;
          }
          // Passing the current value lets the nested Read merge new fields into it, so two
          // field-3 occurrences combine rather than the second replacing the first.
          var tmp = obj.my_damage_vo;
          SubItemToken token = ProtoReader.StartSubItem(source);
          com.renrobex.socket.netty.protocol.protoBossDamageVO result = Read(tmp, source);
          ProtoReader.EndSubItem(token, source);
          var val = result;
          // The nested Read returns an instance whenever it is called, so the assignment matters
          // mainly when my_damage_vo started out null.
          if (val != null) obj.my_damage_vo = val;
          break;
        }
        default : {
          if ((object) obj == null) {
            com.renrobex.socket.netty.protocol.S2C_NationalBossMyDamageVO typedObj = new com.renrobex.socket.netty.protocol.S2C_NationalBossMyDamageVO();
            ProtoReader.NoteObject(typedObj, source);
            obj = typedObj;
          }
          source.AppendExtensionData(obj);
          break;
        }
      }
    }
    if ((object) obj == null) {
      com.renrobex.socket.netty.protocol.S2C_NationalBossMyDamageVO typedObj = new com.renrobex.socket.netty.protocol.S2C_NationalBossMyDamageVO();
      ProtoReader.NoteObject(typedObj, source);
      obj = typedObj;
    }
    return obj;
  }
  /// <summary>
  /// Encodes a S2C_NationalBossReliveRemind as one length-delimited field-1 entry per reminder
  /// record.
  /// </summary>
  private static void
  Write(com.renrobex.socket.netty.protocol.S2C_NationalBossReliveRemind obj, ProtoWriter dest)   {
    if ((object) obj.GetType() != typeof(com.renrobex.socket.netty.protocol.S2C_NationalBossReliveRemind)) TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.S2C_NationalBossReliveRemind), obj.GetType());
    {
      List<com.renrobex.socket.netty.protocol.protoNationalBossReliveRemind> list = obj.boss_relive_remind_list;
      if (list != null) {
        List<com.renrobex.socket.netty.protocol.protoNationalBossReliveRemind>.
        Enumerator enumerator =list.GetEnumerator();
        try {
          while (enumerator.MoveNext()) {
            var tmp = enumerator.Current;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
            // Overload resolution on tmp's static type selects the protoNationalBossReliveRemind
            // Write method.
            Write(tmp, dest);
            ProtoWriter.EndSubItem(token, dest);
          }
        } finally {
          enumerator.Dispose();
        }
      }
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Decodes a S2C_NationalBossReliveRemind, appending each field-1 record as a separately created
  /// instance.
  /// </summary>
  private static com.renrobex.socket.netty.protocol.S2C_NationalBossReliveRemind
  Read(com.renrobex.socket.netty.protocol.S2C_NationalBossReliveRemind obj, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1 : {
          if ((object) obj == null) {
            com.renrobex.socket.netty.protocol.S2C_NationalBossReliveRemind typedObj = new com.renrobex.socket.netty.protocol.S2C_NationalBossReliveRemind();
            ProtoReader.NoteObject(typedObj, source);
            obj = typedObj;
          }
          List<com.renrobex.socket.netty.protocol.protoNationalBossReliveRemind>
          list = obj.boss_relive_remind_list;
          if (list == null) list = new List<com.renrobex.socket.netty.protocol.protoNationalBossReliveRemind>();
          // Only headers for the same field number continue this loop; anything else returns
          // control to the outer switch.
          int lastFieldNumber = source.FieldNumber;
          do {
            var tmp = list;
            SubItemToken token = ProtoReader.StartSubItem(source);
            var result = Read((com.renrobex.socket.netty.protocol.protoNationalBossReliveRemind) null, source);
            ProtoReader.EndSubItem(token, source);
            tmp.Add(result);
          } while (source.TryReadFieldHeader(lastFieldNumber));
          break;
        }
        default : {
          if ((object) obj == null) {
            com.renrobex.socket.netty.protocol.S2C_NationalBossReliveRemind typedObj = new com.renrobex.socket.netty.protocol.S2C_NationalBossReliveRemind();
            ProtoReader.NoteObject(typedObj, source);
            obj = typedObj;
          }
          source.AppendExtensionData(obj);
          break;
        }
      }
    }
    if ((object) obj == null) {
      com.renrobex.socket.netty.protocol.S2C_NationalBossReliveRemind typedObj = new com.renrobex.socket.netty.protocol.S2C_NationalBossReliveRemind();
      ProtoReader.NoteObject(typedObj, source);
      obj = typedObj;
    }
    return obj;
  }
  /// <summary>
  /// Encodes a S2C_NextPoint, a single int32 field written even when it is zero, giving the two
  /// bytes 08 00 for index 0.
  /// </summary>
  private static void
  Write(com.renrobex.socket.netty.protocol.S2C_NextPoint obj, ProtoWriter dest)   {
    if ((object) obj.GetType() != typeof(com.renrobex.socket.netty.protocol.S2C_NextPoint)) TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.S2C_NextPoint), obj.GetType());
    {
      int encode = obj.index;
      ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt32(encode, dest);
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Decodes a S2C_NextPoint; when several field-1 values arrive, the last one wins.
  /// </summary>
  private static com.renrobex.socket.netty.protocol.S2C_NextPoint
  Read(com.renrobex.socket.netty.protocol.S2C_NextPoint obj, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1 : {
          if ((object) obj == null) {
            com.renrobex.socket.netty.protocol.S2C_NextPoint typedObj = new com.renrobex.socket.netty.protocol.S2C_NextPoint();
            ProtoReader.NoteObject(typedObj, source);
            obj = typedObj;
          }
          int value = source.ReadInt32();
          obj.index = value;
          break;
        }
        default : {
          if ((object) obj == null) {
            com.renrobex.socket.netty.protocol.S2C_NextPoint typedObj = new com.renrobex.socket.netty.protocol.S2C_NextPoint();
            ProtoReader.NoteObject(typedObj, source);
            obj = typedObj;
          }
          source.AppendExtensionData(obj);
          break;
        }
      }
    }
    if ((object) obj == null) {
      com.renrobex.socket.netty.protocol.S2C_NextPoint typedObj = new com.renrobex.socket.netty.protocol.S2C_NextPoint();
      ProtoReader.NoteObject(typedObj, source);
      obj = typedObj;
    }
    return obj;
  }
  /// <summary>
  /// Encodes a S2C_Notice as repeated length-delimited protoLoginNotice entries under field 1.
  /// </summary>
  private static void
  Write(com.renrobex.socket.netty.protocol.S2C_Notice obj, ProtoWriter dest)   {
    if ((object) obj.GetType() != typeof(com.renrobex.socket.netty.protocol.S2C_Notice)) TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.S2C_Notice), obj.GetType());
    {
      List<com.renrobex.socket.netty.protocol.protoLoginNotice> list = obj.login_notice;
      if (list != null) {
        List<com.renrobex.socket.netty.protocol.protoLoginNotice>.Enumerator enumerator =list.GetEnumerator();
        try {
          while (enumerator.MoveNext()) {
            var tmp = enumerator.Current;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
            Write(tmp, dest);
            ProtoWriter.EndSubItem(token, dest);
          }
        } finally {
          enumerator.Dispose();
        }
      }
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Decodes a S2C_Notice, creating one protoLoginNotice per field-1 entry through that type's Read
  /// overload.
  /// </summary>
  private static com.renrobex.socket.netty.protocol.S2C_Notice
  Read(com.renrobex.socket.netty.protocol.S2C_Notice obj, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1 : {
          if ((object) obj == null) {
            com.renrobex.socket.netty.protocol.S2C_Notice typedObj = new com.renrobex.socket.netty.protocol.S2C_Notice();
            ProtoReader.NoteObject(typedObj, source);
            obj = typedObj;
          }
          List<com.renrobex.socket.netty.protocol.protoLoginNotice> list = obj.login_notice;
          if (list == null) list = new List<com.renrobex.socket.netty.protocol.protoLoginNotice>();
          int lastFieldNumber = source.FieldNumber;
          do {
            var tmp = list;
            // The sub-item token bounds the nested Read to this entry's length prefix, so a notice
            // cannot read into the next entry.
            SubItemToken token = ProtoReader.StartSubItem(source);
            var result = Read((com.renrobex.socket.netty.protocol.protoLoginNotice) null, source);
            ProtoReader.EndSubItem(token, source);
            tmp.Add(result);
          } while (source.TryReadFieldHeader(lastFieldNumber));
          break;
        }
        default : {
          if ((object) obj == null) {
            com.renrobex.socket.netty.protocol.S2C_Notice typedObj = new com.renrobex.socket.netty.protocol.S2C_Notice();
            ProtoReader.NoteObject(typedObj, source);
            obj = typedObj;
          }
          source.AppendExtensionData(obj);
          break;
        }
      }
    }
    if ((object) obj == null) {
      com.renrobex.socket.netty.protocol.S2C_Notice typedObj = new com.renrobex.socket.netty.protocol.S2C_Notice();
      ProtoReader.NoteObject(typedObj, source);
      obj = typedObj;
    }
    return obj;
  }
  /// <summary>
  /// Encodes a S2C_OfflineReward: six int32 scalars, always written, and one repeated int32 field,
  /// 6, written in ascending field order.
  /// </summary>
  private static void
  Write(com.renrobex.socket.netty.protocol.S2C_OfflineReward obj, ProtoWriter dest)   {
    if ((object) obj.GetType() != typeof(com.renrobex.socket.netty.protocol.S2C_OfflineReward)) TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.S2C_OfflineReward), obj.GetType());
    {
      int encode = obj.time;
      ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt32(encode, dest);
    }
    {
      int encode = obj.exp;
      ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt32(encode, dest);
    }
    {
      int encode = obj.gold;
      ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt32(encode, dest);
    }
    {
      int encode = obj.item_number;
      ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt32(encode, dest);
    }
    {
      int encode = obj.before_level;
      ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt32(encode, dest);
    }
    {
      // A null list writes nothing; each present value is written unpacked.
      List<int> list = obj.equipment_quality_num;
      if (list != null) {
        List<int>.Enumerator enumerator = list.GetEnumerator();
        try {
          while (enumerator.MoveNext()) {
            var tmp = enumerator.Current;
            // Every element repeats the field-6 varint header, byte (6 << 3) | 0 = 0x30, so the
            // list [2, 5] becomes 30 02 30 05.
            ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp, dest);
          }
        } finally {
          enumerator.Dispose();
        }
      }
    }
    {
      // Field 7 is written after the list, keeping field numbers ascending on the wire.
      int encode = obj.decompose_equipment_num;
      ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt32(encode, dest);
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Decodes a S2C_OfflineReward; each scalar case overwrites the previous value, and field 6
  /// accepts both packed and unpacked lists.
  /// </summary>
  private static com.renrobex.socket.netty.protocol.S2C_OfflineReward
  Read(com.renrobex.socket.netty.protocol.S2C_OfflineReward obj, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1 : {
          if ((object) obj == null) {
            com.renrobex.socket.netty.protocol.S2C_OfflineReward typedObj = new com.renrobex.socket.netty.protocol.S2C_OfflineReward();
            ProtoReader.NoteObject(typedObj, source);
            obj = typedObj;
          }
          int value = source.ReadInt32();
          obj.time = value;
          break;
        }
        case 2 : {
          if ((object) obj == null) {
            com.renrobex.socket.netty.protocol.S2C_OfflineReward typedObj = new com.renrobex.socket.netty.protocol.S2C_OfflineReward();
            ProtoReader.NoteObject(typedObj, source);
            obj = typedObj;
          }
          int value = source.ReadInt32();
          obj.exp = value;
          break;
        }
        case 3 : {
          if ((object) obj == null) {
            com.renrobex.socket.netty.protocol.S2C_OfflineReward typedObj = new com.renrobex.socket.netty.protocol.S2C_OfflineReward();
            ProtoReader.NoteObject(typedObj, source);
            obj = typedObj;
          }
          int value = source.ReadInt32();
          obj.gold = value;
          break;
        }
        case 4 : {
          if ((object) obj == null) {
            com.renrobex.socket.netty.protocol.S2C_OfflineReward typedObj = new com.renrobex.socket.netty.protocol.S2C_OfflineReward();
            ProtoReader.NoteObject(typedObj, source);
            obj = typedObj;
          }
          int value = source.ReadInt32();
          obj.item_number = value;
          break;
        }
        case 5 : {
          if ((object) obj == null) {
            com.renrobex.socket.netty.protocol.S2C_OfflineReward typedObj = new com.renrobex.socket.netty.protocol.S2C_OfflineReward();
            ProtoReader.NoteObject(typedObj, source);
            obj = typedObj;
          }
          int value = source.ReadInt32();
          obj.before_level = value;
          break;
        }
        case 6 : {
          if ((object) obj == null) {
            com.renrobex.socket.netty.protocol.S2C_OfflineReward typedObj = new com.renrobex.socket.netty.protocol.S2C_OfflineReward();
            ProtoReader.NoteObject(typedObj, source);
            obj = typedObj;
          }
          List<int> list = obj.equipment_quality_num;
          if (list == null) list = new List<int>();
          // Although the Write above always emits unpacked entries, a packed block from another
          // sender is decoded here as well.
          if (source.WireType != ProtoBuf.WireType.String) {
            int lastFieldNumber = source.FieldNumber;
            do {
              int value = source.ReadInt32();
              list.Add(value);
            } while (source.TryReadFieldHeader(lastFieldNumber));
          } else {
            // Inside the packed block each value is a bare varint with no header; HasSubValue
            // checks against the Variant wire type before each read.
            SubItemToken token = ProtoReader.StartSubItem(source);
            while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
              int value = source.ReadInt32();
              list.Add(value);
            }
            ProtoReader.EndSubItem(token, source);
          }
          break;
        }
        case 7 : {
          if ((object) obj == null) {
            com.renrobex.socket.netty.protocol.S2C_OfflineReward typedObj = new com.renrobex.socket.netty.protocol.S2C_OfflineReward();
            ProtoReader.NoteObject(typedObj, source);
            obj = typedObj;
          }
          // A varint that does not fit in 32 bits makes ReadInt32 fail rather than truncate.
          int value = source.ReadInt32();
          obj.decompose_equipment_num = value;
          break;
        }
        default : {
          if ((object) obj == null) {
            com.renrobex.socket.netty.protocol.S2C_OfflineReward typedObj = new com.renrobex.socket.netty.protocol.S2C_OfflineReward();
            ProtoReader.NoteObject(typedObj, source);
            obj = typedObj;
          }
          // Field numbers beyond 7 are preserved as extension data and written back after the
          // known fields.
          source.AppendExtensionData(obj);
          break;
        }
      }
    }
    // Guarantees a non-null result even for zero-length input, matching every other Read in this
    // class.
    if ((object) obj == null) {
      com.renrobex.socket.netty.protocol.S2C_OfflineReward typedObj = new com.renrobex.socket.netty.protocol.S2C_OfflineReward();
      ProtoReader.NoteObject(typedObj, source);
      obj = typedObj;
    }
    return obj;
  }
}
