/*
 * Decodes a protobuf byte stream into a C2S_Message by walking its fields one at a time and
 * writing each into the matching member. Field numbers 1, 2 and 4 carry strings, field 3 carries a
 * 32-bit integer, and every field from 5 through 158 carries a length-delimited sub-message that
 * is decoded by another Read overload and stored on one member. Any other field number is kept as
 * extension data on the instance instead of being dropped. The target instance is created lazily
 * on the first field and again at the end if none arrived, so callers always get a non-null object
 * back. A caller may pass an existing instance to merge new data into it.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.renrobex.socket.netty.protocol;

public sealed partial class ProtobufClientSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Reads fields until the reader reports the end of the current message or sub-item, mutating the
  /// supplied instance in place when one is given, and returns it. When instance is null, a fresh
  /// C2S_Message is created as soon as any field is seen, or at the end if the payload held no
  /// fields. Scalar fields take the last value seen; sub-message fields are merged into whatever
  /// object the member already holds.
  /// </summary>
  private static com.renrobex.socket.netty.protocol.C2S_Message Read(com.renrobex.socket.netty.protocol.C2S_Message instance, global::ProtoBuf.ProtoReader source)
  {
    // Holds the field number decoded from each key; protobuf keys are (field << 3) | wireType, and
    // ReadFieldHeader hands back only the field part.
    int field;
    // The loop stops when ReadFieldHeader returns 0, which happens at the end of the whole stream
    // or at the end of the sub-item window that an enclosing StartSubItem opened; nothing in the
    // switch breaks out early, so each key in the message is visited in wire order.
    while((field = source.ReadFieldHeader()) > 0) switch(field)
    {
        // Field 1 arrives as a length-delimited string with key (1 << 3) | 2 = 10, a single byte
        // on the wire.
        case 1:
          // Each case creates the target only when the caller passed null and no earlier field has
          // created it yet; after the first field, instance is non-null and later cases skip this
          // block, so one object collects every field of the message.
          if(unchecked(instance == null))
          {
            // A new object starts with whatever defaults the C2S_Message constructor gives, so
            // members absent from the stream keep those defaults.
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf21 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            // The object is recorded with the reader before any member is assigned, so the
            // reader's object tracking already knows it while nested values are still being
            // decoded.
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf21, source);
            instance = __newinstancerf21;
          }
          // ReadString consumes the length prefix and the UTF-8 bytes that follow; for example the
          // bytes 10, 3 followed by three characters yield a three-character sessionID.
          string __x11 = source.ReadString();
          // A null result leaves the previous sessionID in place; a non-null result replaces it,
          // so if field 1 occurs twice the later string wins.
          if (__x11 != null)
          {
            instance.sessionID = __x11;
          }
          break;
        // Field 2 (key 18) is another string and follows the same rules as field 1: later
        // occurrences overwrite earlier ones and a null read keeps the old value.
        case 2:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf22 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf22, source);
            instance = __newinstancerf22;
          }
          string __x12 = source.ReadString();
          if (__x12 != null)
          {
            instance.version = __x12;
          }
          break;
        // Field 3 is the only integer field in this message; sent as a varint its key is (3 << 3)
        // | 0 = 24.
        case 3:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf23 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf23, source);
            instance = __newinstancerf23;
          }
          // ReadInt32 decodes the value according to the wire type carried in the key, so the
          // value lands in character_index as a signed 32-bit number.
          int __x13 = source.ReadInt32();
            // Assigned without a null check because an int cannot be null; a repeated field 3
            // simply overwrites, and a stream without field 3 leaves the member untouched.
            instance.character_index = __x13;
          break;
        // Field 4 (key 34) is the last string field; roomID is replaced only when ReadString
        // yields a non-null value.
        case 4:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf24 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf24, source);
            instance = __newinstancerf24;
          }
          string __x14 = source.ReadString();
          if (__x14 != null)
          {
            instance.roomID = __x14;
          }
          break;
        // Field 5 (key 42) begins the run of sub-message fields that continues up to 158; each of
        // them uses the same start, nested read, end and assign sequence shown here.
        case 5:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf25 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf25, source);
            instance = __newinstancerf25;
          }
        {
          // The current member value is fetched first and handed to the nested reader, so a second
          // field 5 in the same stream merges into the object produced by the first instead of
          // replacing it.
          var __oldval11 = instance.sync_local_actor;
          // StartSubItem reads the length prefix and narrows the reader to exactly those bytes;
          // for the bytes 42, 0 the window is empty and the nested read sees no fields at all.
          var __token11 = ProtoReader.StartSubItem(source);
          // The overload is chosen by the static type of sync_local_actor, so the nested message
          // is decoded by its own Read method working inside the window opened above.
          var __newval11 = Read(__oldval11, source);
          // Closing the window with the matching token returns the reader to the outer message's
          // bounds; calling it before the nested read, or skipping it, would leave the outer loop
          // reading inside or past the wrong boundary.
          ProtoReader.EndSubItem(__token11, source);
          // A null return leaves the member as it was; otherwise the possibly new object from the
          // nested read is stored.
          if (__newval11 != null)
          {
            instance.sync_local_actor = __newval11;
          }
        }
          break;
        // Field 6 (key 50) fills show_expression through the same merge-into-existing pattern as
        // field 5.
        case 6:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf26 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf26, source);
            instance = __newinstancerf26;
          }
        {
          var __oldval12 = instance.show_expression;
          var __token12 = ProtoReader.StartSubItem(source);
          var __newval12 = Read(__oldval12, source);
          ProtoReader.EndSubItem(__token12, source);
          if (__newval12 != null)
          {
            instance.show_expression = __newval12;
          }
        }
          break;
        // Field 7, key 58, one byte on the wire; decodes into add_monster, reusing any object
        // already stored there.
        case 7:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf27 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf27, source);
            instance = __newinstancerf27;
          }
        {
          var __oldval13 = instance.add_monster;
          var __token13 = ProtoReader.StartSubItem(source);
          var __newval13 = Read(__oldval13, source);
          ProtoReader.EndSubItem(__token13, source);
          if (__newval13 != null)
          {
            instance.add_monster = __newval13;
          }
        }
          break;
        // Field 8 (key 66) targets make_skill_effect; the nested reader is confined to the length
        // given after the key.
        case 8:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf28 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf28, source);
            instance = __newinstancerf28;
          }
        {
          var __oldval14 = instance.make_skill_effect;
          var __token14 = ProtoReader.StartSubItem(source);
          var __newval14 = Read(__oldval14, source);
          ProtoReader.EndSubItem(__token14, source);
          if (__newval14 != null)
          {
            instance.make_skill_effect = __newval14;
          }
        }
          break;
        // Field 9 (key 74) populates create_user; a repeated field 9 is merged into the earlier
        // create_user rather than discarding it.
        case 9:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf29 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf29, source);
            instance = __newinstancerf29;
          }
        {
          var __oldval15 = instance.create_user;
          var __token15 = ProtoReader.StartSubItem(source);
          var __newval15 = Read(__oldval15, source);
          ProtoReader.EndSubItem(__token15, source);
          if (__newval15 != null)
          {
            instance.create_user = __newval15;
          }
        }
          break;
        // Field 10, key 82, decodes into login; the existing login object is passed in so fields
        // already set on it survive unless the new bytes overwrite them.
        case 10:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf30 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf30, source);
            instance = __newinstancerf30;
          }
        {
          var __oldval16 = instance.login;
          var __token16 = ProtoReader.StartSubItem(source);
          var __newval16 = Read(__oldval16, source);
          ProtoReader.EndSubItem(__token16, source);
          if (__newval16 != null)
          {
            instance.login = __newval16;
          }
        }
          break;
        // Field 11 (key 90) feeds pull_all_data; an empty length-delimited payload opens an empty
        // window, and the nested read then has nothing to consume.
        case 11:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf31 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf31, source);
            instance = __newinstancerf31;
          }
        {
          var __oldval17 = instance.pull_all_data;
          var __token17 = ProtoReader.StartSubItem(source);
          var __newval17 = Read(__oldval17, source);
          ProtoReader.EndSubItem(__token17, source);
          if (__newval17 != null)
          {
            instance.pull_all_data = __newval17;
          }
        }
          break;
        // Field 12 (key 98) is stored in refresh_boss after StartSubItem and EndSubItem bracket
        // the nested decode.
        case 12:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf32 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf32, source);
            instance = __newinstancerf32;
          }
        {
          var __oldval18 = instance.refresh_boss;
          var __token18 = ProtoReader.StartSubItem(source);
          var __newval18 = Read(__oldval18, source);
          ProtoReader.EndSubItem(__token18, source);
          if (__newval18 != null)
          {
            instance.refresh_boss = __newval18;
          }
        }
          break;
        // Field 13, key 106, goes to add_energy_exp; only a non-null nested result is written
        // back.
        case 13:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf33 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf33, source);
            instance = __newinstancerf33;
          }
        {
          var __oldval19 = instance.add_energy_exp;
          var __token19 = ProtoReader.StartSubItem(source);
          var __newval19 = Read(__oldval19, source);
          ProtoReader.EndSubItem(__token19, source);
          if (__newval19 != null)
          {
            instance.add_energy_exp = __newval19;
          }
        }
          break;
        // Field 14 (key 114) fills add_wing_exp, still within the one-byte key range.
        case 14:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf34 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf34, source);
            instance = __newinstancerf34;
          }
        {
          var __oldval20 = instance.add_wing_exp;
          var __token20 = ProtoReader.StartSubItem(source);
          var __newval20 = Read(__oldval20, source);
          ProtoReader.EndSubItem(__token20, source);
          if (__newval20 != null)
          {
            instance.add_wing_exp = __newval20;
          }
        }
          break;
        // Field 15 (key 122, byte 0x7A) fills level_up_enhance; it is the highest field number
        // whose key fits in a single varint byte.
        case 15:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf35 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf35, source);
            instance = __newinstancerf35;
          }
        {
          var __oldval21 = instance.level_up_enhance;
          var __token21 = ProtoReader.StartSubItem(source);
          var __newval21 = Read(__oldval21, source);
          ProtoReader.EndSubItem(__token21, source);
          if (__newval21 != null)
          {
            instance.level_up_enhance = __newval21;
          }
        }
          break;
        // From field 16 onward keys need two varint bytes: (16 << 3) | 2 = 130 is sent as 0x82
        // 0x01. ReadFieldHeader decodes both bytes before this switch sees 16, which selects
        // level_up_sacrafice.
        case 16:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf36 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf36, source);
            instance = __newinstancerf36;
          }
        {
          var __oldval22 = instance.level_up_sacrafice;
          var __token22 = ProtoReader.StartSubItem(source);
          var __newval22 = Read(__oldval22, source);
          ProtoReader.EndSubItem(__token22, source);
          if (__newval22 != null)
          {
            instance.level_up_sacrafice = __newval22;
          }
        }
          break;
        // Field 17 (key 138, two bytes) decodes into level_up_sigil using the overload for that
        // member's type.
        case 17:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf37 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf37, source);
            instance = __newinstancerf37;
          }
        {
          var __oldval23 = instance.level_up_sigil;
          var __token23 = ProtoReader.StartSubItem(source);
          var __newval23 = Read(__oldval23, source);
          ProtoReader.EndSubItem(__token23, source);
          if (__newval23 != null)
          {
            instance.level_up_sigil = __newval23;
          }
        }
          break;
        // Field 18 (key 146) targets level_up_amulet; the previous value is read before the
        // sub-item opens so it can be merged.
        case 18:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf38 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf38, source);
            instance = __newinstancerf38;
          }
        {
          var __oldval24 = instance.level_up_amulet;
          var __token24 = ProtoReader.StartSubItem(source);
          var __newval24 = Read(__oldval24, source);
          ProtoReader.EndSubItem(__token24, source);
          if (__newval24 != null)
          {
            instance.level_up_amulet = __newval24;
          }
        }
          break;
        // Field 19, key 154, is read into set_skill_slot inside the window limited by its length
        // prefix.
        case 19:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf39 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf39, source);
            instance = __newinstancerf39;
          }
        {
          var __oldval25 = instance.set_skill_slot;
          var __token25 = ProtoReader.StartSubItem(source);
          var __newval25 = Read(__oldval25, source);
          ProtoReader.EndSubItem(__token25, source);
          if (__newval25 != null)
          {
            instance.set_skill_slot = __newval25;
          }
        }
          break;
        // Field 20 (key 162) fills set_equipment_on_slot; if the nested read returns null the
        // member keeps its earlier object.
        case 20:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf40 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf40, source);
            instance = __newinstancerf40;
          }
        {
          var __oldval26 = instance.set_equipment_on_slot;
          var __token26 = ProtoReader.StartSubItem(source);
          var __newval26 = Read(__oldval26, source);
          ProtoReader.EndSubItem(__token26, source);
          if (__newval26 != null)
          {
            instance.set_equipment_on_slot = __newval26;
          }
        }
          break;
        // Field 21 (key 170) decodes remove_equipment_on_slot; fields beyond the sub-message's
        // length cannot be consumed by the nested read.
        case 21:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf41 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf41, source);
            instance = __newinstancerf41;
          }
        {
          var __oldval27 = instance.remove_equipment_on_slot;
          var __token27 = ProtoReader.StartSubItem(source);
          var __newval27 = Read(__oldval27, source);
          ProtoReader.EndSubItem(__token27, source);
          if (__newval27 != null)
          {
            instance.remove_equipment_on_slot = __newval27;
          }
        }
          break;
        // Field 22, key 178, goes into destruct_equipment with the same merge semantics as the
        // other sub-message fields.
        case 22:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf42 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf42, source);
            instance = __newinstancerf42;
          }
        {
          var __oldval28 = instance.destruct_equipment;
          var __token28 = ProtoReader.StartSubItem(source);
          var __newval28 = Read(__oldval28, source);
          ProtoReader.EndSubItem(__token28, source);
          if (__newval28 != null)
          {
            instance.destruct_equipment = __newval28;
          }
        }
          break;
        // Field 23 (key 186) is stored in relive_player; its token must be the one returned by
        // this case's StartSubItem, not another case's.
        case 23:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf43 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf43, source);
            instance = __newinstancerf43;
          }
        {
          var __oldval29 = instance.relive_player;
          var __token29 = ProtoReader.StartSubItem(source);
          var __newval29 = Read(__oldval29, source);
          ProtoReader.EndSubItem(__token29, source);
          if (__newval29 != null)
          {
            instance.relive_player = __newval29;
          }
        }
          break;
        // Field 24 (key 194) fills create_room; a repeat of field 24 later in the stream merges
        // into this object.
        case 24:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf44 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf44, source);
            instance = __newinstancerf44;
          }
        {
          var __oldval30 = instance.create_room;
          var __token30 = ProtoReader.StartSubItem(source);
          var __newval30 = Read(__oldval30, source);
          ProtoReader.EndSubItem(__token30, source);
          if (__newval30 != null)
          {
            instance.create_room = __newval30;
          }
        }
          break;
        // Field 25, key 202, decodes into get_room_list after the reader is narrowed to the
        // sub-message bytes.
        case 25:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf45 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf45, source);
            instance = __newinstancerf45;
          }
        {
          var __oldval31 = instance.get_room_list;
          var __token31 = ProtoReader.StartSubItem(source);
          var __newval31 = Read(__oldval31, source);
          ProtoReader.EndSubItem(__token31, source);
          if (__newval31 != null)
          {
            instance.get_room_list = __newval31;
          }
        }
          break;
        // Field 26 (key 210) targets join_room; on an empty sub-message the nested read sees zero
        // fields within its window.
        case 26:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf46 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf46, source);
            instance = __newinstancerf46;
          }
        {
          var __oldval32 = instance.join_room;
          var __token32 = ProtoReader.StartSubItem(source);
          var __newval32 = Read(__oldval32, source);
          ProtoReader.EndSubItem(__token32, source);
          if (__newval32 != null)
          {
            instance.join_room = __newval32;
          }
        }
          break;
        // Field 27 (key 218) populates buy_item; only a non-null result overwrites the stored
        // value.
        case 27:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf47 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf47, source);
            instance = __newinstancerf47;
          }
        {
          var __oldval33 = instance.buy_item;
          var __token33 = ProtoReader.StartSubItem(source);
          var __newval33 = Read(__oldval33, source);
          ProtoReader.EndSubItem(__token33, source);
          if (__newval33 != null)
          {
            instance.buy_item = __newval33;
          }
        }
          break;
        // Field 28, key 226, fills get_download_list through the nested Read chosen by that
        // member's type.
        case 28:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf48 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf48, source);
            instance = __newinstancerf48;
          }
        {
          var __oldval34 = instance.get_download_list;
          var __token34 = ProtoReader.StartSubItem(source);
          var __newval34 = Read(__oldval34, source);
          ProtoReader.EndSubItem(__token34, source);
          if (__newval34 != null)
          {
            instance.get_download_list = __newval34;
          }
        }
          break;
        // Field 29 (key 234) is read into get_vip_reward; the outer loop resumes with the key that
        // follows the sub-message.
        case 29:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf49 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf49, source);
            instance = __newinstancerf49;
          }
        {
          var __oldval35 = instance.get_vip_reward;
          var __token35 = ProtoReader.StartSubItem(source);
          var __newval35 = Read(__oldval35, source);
          ProtoReader.EndSubItem(__token35, source);
          if (__newval35 != null)
          {
            instance.get_vip_reward = __newval35;
          }
        }
          break;
        // Field 30 (key 242) decodes get_dungeons_join_count, passing the existing value so
        // repeated occurrences accumulate into one object.
        case 30:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf50 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf50, source);
            instance = __newinstancerf50;
          }
        {
          var __oldval36 = instance.get_dungeons_join_count;
          var __token36 = ProtoReader.StartSubItem(source);
          var __newval36 = Read(__oldval36, source);
          ProtoReader.EndSubItem(__token36, source);
          if (__newval36 != null)
          {
            instance.get_dungeons_join_count = __newval36;
          }
        }
          break;
        // Field 31 (key 250) fills save_tutorial_step; EndSubItem restores the outer message
        // bounds before the value is assigned.
        case 31:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf51 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf51, source);
            instance = __newinstancerf51;
          }
        {
          var __oldval37 = instance.save_tutorial_step;
          var __token37 = ProtoReader.StartSubItem(source);
          var __newval37 = Read(__oldval37, source);
          ProtoReader.EndSubItem(__token37, source);
          if (__newval37 != null)
          {
            instance.save_tutorial_step = __newval37;
          }
        }
          break;
        // Field 32, key (32 << 3) | 2 = 258, sent as 0x82 0x02, decodes into get_tutorial_step.
        case 32:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf52 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf52, source);
            instance = __newinstancerf52;
          }
        {
          var __oldval38 = instance.get_tutorial_step;
          var __token38 = ProtoReader.StartSubItem(source);
          var __newval38 = Read(__oldval38, source);
          ProtoReader.EndSubItem(__token38, source);
          if (__newval38 != null)
          {
            instance.get_tutorial_step = __newval38;
          }
        }
          break;
        // Field 33 (key 266) targets get_refresh_monster; its nested decode is confined to the
        // declared length.
        case 33:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf53 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf53, source);
            instance = __newinstancerf53;
          }
        {
          var __oldval39 = instance.get_refresh_monster;
          var __token39 = ProtoReader.StartSubItem(source);
          var __newval39 = Read(__oldval39, source);
          ProtoReader.EndSubItem(__token39, source);
          if (__newval39 != null)
          {
            instance.get_refresh_monster = __newval39;
          }
        }
          break;
        // Field 34 (key 274) fills get_item_from_floor; a null nested result leaves the previous
        // member value in place.
        case 34:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf54 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf54, source);
            instance = __newinstancerf54;
          }
        {
          var __oldval40 = instance.get_item_from_floor;
          var __token40 = ProtoReader.StartSubItem(source);
          var __newval40 = Read(__oldval40, source);
          ProtoReader.EndSubItem(__token40, source);
          if (__newval40 != null)
          {
            instance.get_item_from_floor = __newval40;
          }
        }
          break;
        // Field 35, key 282, is stored in get_quick_battle_reward after the sub-item is closed.
        case 35:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf55 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf55, source);
            instance = __newinstancerf55;
          }
        {
          var __oldval41 = instance.get_quick_battle_reward;
          var __token41 = ProtoReader.StartSubItem(source);
          var __newval41 = Read(__oldval41, source);
          ProtoReader.EndSubItem(__token41, source);
          if (__newval41 != null)
          {
            instance.get_quick_battle_reward = __newval41;
          }
        }
          break;
        // Field 36 (key 290) decodes get_quick_battle_count, merging into any object an earlier
        // field 36 left there.
        case 36:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf56 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf56, source);
            instance = __newinstancerf56;
          }
        {
          var __oldval42 = instance.get_quick_battle_count;
          var __token42 = ProtoReader.StartSubItem(source);
          var __newval42 = Read(__oldval42, source);
          ProtoReader.EndSubItem(__token42, source);
          if (__newval42 != null)
          {
            instance.get_quick_battle_count = __newval42;
          }
        }
          break;
        // Field 37 (key 298) fills cheat_code with the same start, read, end and assign steps as
        // every other sub-message field.
        case 37:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf57 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf57, source);
            instance = __newinstancerf57;
          }
        {
          var __oldval43 = instance.cheat_code;
          var __token43 = ProtoReader.StartSubItem(source);
          var __newval43 = Read(__oldval43, source);
          ProtoReader.EndSubItem(__token43, source);
          if (__newval43 != null)
          {
            instance.cheat_code = __newval43;
          }
        }
          break;
        // Field 38, key 306, feeds ping; an empty payload for it still passes through StartSubItem
        // and EndSubItem.
        case 38:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf58 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf58, source);
            instance = __newinstancerf58;
          }
        {
          var __oldval44 = instance.ping;
          var __token44 = ProtoReader.StartSubItem(source);
          var __newval44 = Read(__oldval44, source);
          ProtoReader.EndSubItem(__token44, source);
          if (__newval44 != null)
          {
            instance.ping = __newval44;
          }
        }
          break;
        // Field 39 (key 314) decodes into get_invite_member_list using the existing list object as
        // the merge target.
        case 39:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf59 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf59, source);
            instance = __newinstancerf59;
          }
        {
          var __oldval45 = instance.get_invite_member_list;
          var __token45 = ProtoReader.StartSubItem(source);
          var __newval45 = Read(__oldval45, source);
          ProtoReader.EndSubItem(__token45, source);
          if (__newval45 != null)
          {
            instance.get_invite_member_list = __newval45;
          }
        }
          break;
        // Field 40 (key 322) targets team_add_member; the reader cannot run past the sub-message
        // while the window is open.
        case 40:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf60 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf60, source);
            instance = __newinstancerf60;
          }
        {
          var __oldval46 = instance.team_add_member;
          var __token46 = ProtoReader.StartSubItem(source);
          var __newval46 = Read(__oldval46, source);
          ProtoReader.EndSubItem(__token46, source);
          if (__newval46 != null)
          {
            instance.team_add_member = __newval46;
          }
        }
          break;
        // Field 41, key 330, fills team_reject_member; only a non-null result is written back.
        case 41:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf61 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf61, source);
            instance = __newinstancerf61;
          }
        {
          var __oldval47 = instance.team_reject_member;
          var __token47 = ProtoReader.StartSubItem(source);
          var __newval47 = Read(__oldval47, source);
          ProtoReader.EndSubItem(__token47, source);
          if (__newval47 != null)
          {
            instance.team_reject_member = __newval47;
          }
        }
          break;
        // Field 42 (key 338) is read into ready_battle through the overload matching that member's
        // type.
        case 42:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf62 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf62, source);
            instance = __newinstancerf62;
          }
        {
          var __oldval48 = instance.ready_battle;
          var __token48 = ProtoReader.StartSubItem(source);
          var __newval48 = Read(__oldval48, source);
          ProtoReader.EndSubItem(__token48, source);
          if (__newval48 != null)
          {
            instance.ready_battle = __newval48;
          }
        }
          break;
        // Field 43 (key 346) populates start_dungeon; the old value is captured before the length
        // prefix is read.
        case 43:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf63 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf63, source);
            instance = __newinstancerf63;
          }
        {
          var __oldval49 = instance.start_dungeon;
          var __token49 = ProtoReader.StartSubItem(source);
          var __newval49 = Read(__oldval49, source);
          ProtoReader.EndSubItem(__token49, source);
          if (__newval49 != null)
          {
            instance.start_dungeon = __newval49;
          }
        }
          break;
        // Field 44, key 354, decodes add_backpack_num within the bounds set by its length prefix.
        case 44:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf64 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf64, source);
            instance = __newinstancerf64;
          }
        {
          var __oldval50 = instance.add_backpack_num;
          var __token50 = ProtoReader.StartSubItem(source);
          var __newval50 = Read(__oldval50, source);
          ProtoReader.EndSubItem(__token50, source);
          if (__newval50 != null)
          {
            instance.add_backpack_num = __newval50;
          }
        }
          break;
        // Field 45 (key 362) fills start_matching; a second field 45 merges into the same object.
        case 45:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf65 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf65, source);
            instance = __newinstancerf65;
          }
        {
          var __oldval51 = instance.start_matching;
          var __token51 = ProtoReader.StartSubItem(source);
          var __newval51 = Read(__oldval51, source);
          ProtoReader.EndSubItem(__token51, source);
          if (__newval51 != null)
          {
            instance.start_matching = __newval51;
          }
        }
          break;
        // Field 46 (key 370) targets matching_ready; EndSubItem must pair with this case's token.
        case 46:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf66 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf66, source);
            instance = __newinstancerf66;
          }
        {
          var __oldval52 = instance.matching_ready;
          var __token52 = ProtoReader.StartSubItem(source);
          var __newval52 = Read(__oldval52, source);
          ProtoReader.EndSubItem(__token52, source);
          if (__newval52 != null)
          {
            instance.matching_ready = __newval52;
          }
        }
          break;
        // Field 47, key 378, is stored in get_team_date after the nested decode returns.
        case 47:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf67 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf67, source);
            instance = __newinstancerf67;
          }
        {
          var __oldval53 = instance.get_team_date;
          var __token53 = ProtoReader.StartSubItem(source);
          var __newval53 = Read(__oldval53, source);
          ProtoReader.EndSubItem(__token53, source);
          if (__newval53 != null)
          {
            instance.get_team_date = __newval53;
          }
        }
          break;
        // Field 48 (key 386) decodes up_skill_level; null from the nested read keeps the member
        // unchanged.
        case 48:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf68 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf68, source);
            instance = __newinstancerf68;
          }
        {
          var __oldval54 = instance.up_skill_level;
          var __token54 = ProtoReader.StartSubItem(source);
          var __newval54 = Read(__oldval54, source);
          ProtoReader.EndSubItem(__token54, source);
          if (__newval54 != null)
          {
            instance.up_skill_level = __newval54;
          }
        }
          break;
        // Field 49 (key 394) fills up_reincarnation_level, reading only the bytes its length
        // prefix allows.
        case 49:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf69 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf69, source);
            instance = __newinstancerf69;
          }
        {
          var __oldval55 = instance.up_reincarnation_level;
          var __token55 = ProtoReader.StartSubItem(source);
          var __newval55 = Read(__oldval55, source);
          ProtoReader.EndSubItem(__token55, source);
          if (__newval55 != null)
          {
            instance.up_reincarnation_level = __newval55;
          }
        }
          break;
        // Field 50, key 402, decodes into add_reincarnation_exp using the member's current value
        // as the merge base.
        case 50:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf70 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf70, source);
            instance = __newinstancerf70;
          }
        {
          var __oldval56 = instance.add_reincarnation_exp;
          var __token56 = ProtoReader.StartSubItem(source);
          var __newval56 = Read(__oldval56, source);
          ProtoReader.EndSubItem(__token56, source);
          if (__newval56 != null)
          {
            instance.add_reincarnation_exp = __newval56;
          }
        }
          break;
        // Field 51 (key 410) targets skill_breach; the outer field loop continues right after this
        // sub-message ends.
        case 51:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf71 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf71, source);
            instance = __newinstancerf71;
          }
        {
          var __oldval57 = instance.skill_breach;
          var __token57 = ProtoReader.StartSubItem(source);
          var __newval57 = Read(__oldval57, source);
          ProtoReader.EndSubItem(__token57, source);
          if (__newval57 != null)
          {
            instance.skill_breach = __newval57;
          }
        }
          break;
        // Field 52 (key 418) fills get_cultivation_times through the usual bracketed nested read.
        case 52:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf72 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf72, source);
            instance = __newinstancerf72;
          }
        {
          var __oldval58 = instance.get_cultivation_times;
          var __token58 = ProtoReader.StartSubItem(source);
          var __newval58 = Read(__oldval58, source);
          ProtoReader.EndSubItem(__token58, source);
          if (__newval58 != null)
          {
            instance.get_cultivation_times = __newval58;
          }
        }
          break;
        // Field 53, key 426, is read into exchange_esoterica; repeated occurrences merge rather
        // than replace.
        case 53:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf73 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf73, source);
            instance = __newinstancerf73;
          }
        {
          var __oldval59 = instance.exchange_esoterica;
          var __token59 = ProtoReader.StartSubItem(source);
          var __newval59 = Read(__oldval59, source);
          ProtoReader.EndSubItem(__token59, source);
          if (__newval59 != null)
          {
            instance.exchange_esoterica = __newval59;
          }
        }
          break;
        // Field 54 (key 434) decodes mosaic_esoterica; the nested reader sees end of input at the
        // sub-message boundary.
        case 54:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf74 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf74, source);
            instance = __newinstancerf74;
          }
        {
          var __oldval60 = instance.mosaic_esoterica;
          var __token60 = ProtoReader.StartSubItem(source);
          var __newval60 = Read(__oldval60, source);
          ProtoReader.EndSubItem(__token60, source);
          if (__newval60 != null)
          {
            instance.mosaic_esoterica = __newval60;
          }
        }
          break;
        // Field 55 (key 442) fills send_monster_dead; a null result leaves the earlier object in
        // place.
        case 55:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf75 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf75, source);
            instance = __newinstancerf75;
          }
        {
          var __oldval61 = instance.send_monster_dead;
          var __token61 = ProtoReader.StartSubItem(source);
          var __newval61 = Read(__oldval61, source);
          ProtoReader.EndSubItem(__token61, source);
          if (__newval61 != null)
          {
            instance.send_monster_dead = __newval61;
          }
        }
          break;
        // Field 56, key 450, targets gem_up_level through the Read overload that member's type
        // selects.
        case 56:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf76 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf76, source);
            instance = __newinstancerf76;
          }
        {
          var __oldval62 = instance.gem_up_level;
          var __token62 = ProtoReader.StartSubItem(source);
          var __newval62 = Read(__oldval62, source);
          ProtoReader.EndSubItem(__token62, source);
          if (__newval62 != null)
          {
            instance.gem_up_level = __newval62;
          }
        }
          break;
        // Field 57 (key 458) populates create_guild after StartSubItem has limited the reader to
        // its bytes.
        case 57:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf77 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf77, source);
            instance = __newinstancerf77;
          }
        {
          var __oldval63 = instance.create_guild;
          var __token63 = ProtoReader.StartSubItem(source);
          var __newval63 = Read(__oldval63, source);
          ProtoReader.EndSubItem(__token63, source);
          if (__newval63 != null)
          {
            instance.create_guild = __newval63;
          }
        }
          break;
        // Field 58 (key 466) decodes join_guild, passing the existing value so earlier data is
        // kept unless overwritten.
        case 58:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf78 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf78, source);
            instance = __newinstancerf78;
          }
        {
          var __oldval64 = instance.join_guild;
          var __token64 = ProtoReader.StartSubItem(source);
          var __newval64 = Read(__oldval64, source);
          ProtoReader.EndSubItem(__token64, source);
          if (__newval64 != null)
          {
            instance.join_guild = __newval64;
          }
        }
          break;
        // Field 59, key 474, fills get_guild_list; EndSubItem returns control to the outer message
        // window.
        case 59:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf79 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf79, source);
            instance = __newinstancerf79;
          }
        {
          var __oldval65 = instance.get_guild_list;
          var __token65 = ProtoReader.StartSubItem(source);
          var __newval65 = Read(__oldval65, source);
          ProtoReader.EndSubItem(__token65, source);
          if (__newval65 != null)
          {
            instance.get_guild_list = __newval65;
          }
        }
          break;
        // Field 60 (key 482) targets get_login_reward; only a non-null nested result is assigned.
        case 60:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf80 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf80, source);
            instance = __newinstancerf80;
          }
        {
          var __oldval66 = instance.get_login_reward;
          var __token66 = ProtoReader.StartSubItem(source);
          var __newval66 = Read(__oldval66, source);
          ProtoReader.EndSubItem(__token66, source);
          if (__newval66 != null)
          {
            instance.get_login_reward = __newval66;
          }
        }
          break;
        // Field 61 (key 490) decodes buy_special_gift inside its own length-bounded window.
        case 61:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf81 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf81, source);
            instance = __newinstancerf81;
          }
        {
          var __oldval67 = instance.buy_special_gift;
          var __token67 = ProtoReader.StartSubItem(source);
          var __newval67 = Read(__oldval67, source);
          ProtoReader.EndSubItem(__token67, source);
          if (__newval67 != null)
          {
            instance.buy_special_gift = __newval67;
          }
        }
          break;
        // Field 62, key 498, fills get_guild_note; a second occurrence merges into this value.
        case 62:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf82 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf82, source);
            instance = __newinstancerf82;
          }
        {
          var __oldval68 = instance.get_guild_note;
          var __token68 = ProtoReader.StartSubItem(source);
          var __newval68 = Read(__oldval68, source);
          ProtoReader.EndSubItem(__token68, source);
          if (__newval68 != null)
          {
            instance.get_guild_note = __newval68;
          }
        }
          break;
        // Field 63 (key 506) is read into buy_guild_store with the start, read, end and assign
        // sequence.
        case 63:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf83 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf83, source);
            instance = __newinstancerf83;
          }
        {
          var __oldval69 = instance.buy_guild_store;
          var __token69 = ProtoReader.StartSubItem(source);
          var __newval69 = Read(__oldval69, source);
          ProtoReader.EndSubItem(__token69, source);
          if (__newval69 != null)
          {
            instance.buy_guild_store = __newval69;
          }
        }
          break;
        // Field 64 (key 514) targets application_result; the previous value is handed to the
        // nested read as its starting object.
        case 64:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf84 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf84, source);
            instance = __newinstancerf84;
          }
        {
          var __oldval70 = instance.application_result;
          var __token70 = ProtoReader.StartSubItem(source);
          var __newval70 = Read(__oldval70, source);
          ProtoReader.EndSubItem(__token70, source);
          if (__newval70 != null)
          {
            instance.application_result = __newval70;
          }
        }
          break;
        // Field 65, key 522, decodes guild_donate; an empty sub-message gives the nested read no
        // fields to process.
        case 65:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf85 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf85, source);
            instance = __newinstancerf85;
          }
        {
          var __oldval71 = instance.guild_donate;
          var __token71 = ProtoReader.StartSubItem(source);
          var __newval71 = Read(__oldval71, source);
          ProtoReader.EndSubItem(__token71, source);
          if (__newval71 != null)
          {
            instance.guild_donate = __newval71;
          }
        }
          break;
        // Field 66 (key 530) fills modify_notice; null from the nested read leaves the member
        // untouched.
        case 66:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf86 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf86, source);
            instance = __newinstancerf86;
          }
        {
          var __oldval72 = instance.modify_notice;
          var __token72 = ProtoReader.StartSubItem(source);
          var __newval72 = Read(__oldval72, source);
          ProtoReader.EndSubItem(__token72, source);
          if (__newval72 != null)
          {
            instance.modify_notice = __newval72;
          }
        }
          break;
        // Field 67 (key 538) decodes upgrade_building, bounded by the length that follows its key.
        case 67:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf87 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf87, source);
            instance = __newinstancerf87;
          }
        {
          var __oldval73 = instance.upgrade_building;
          var __token73 = ProtoReader.StartSubItem(source);
          var __newval73 = Read(__oldval73, source);
          ProtoReader.EndSubItem(__token73, source);
          if (__newval73 != null)
          {
            instance.upgrade_building = __newval73;
          }
        }
          break;
        // Field 68, key 546, fills get_guild using the overload chosen by that member's type.
        case 68:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf88 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf88, source);
            instance = __newinstancerf88;
          }
        {
          var __oldval74 = instance.get_guild;
          var __token74 = ProtoReader.StartSubItem(source);
          var __newval74 = Read(__oldval74, source);
          ProtoReader.EndSubItem(__token74, source);
          if (__newval74 != null)
          {
            instance.get_guild = __newval74;
          }
        }
          break;
        // Field 69 (key 554) targets quit_guild; the outer loop resumes after EndSubItem closes
        // its window.
        case 69:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf89 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf89, source);
            instance = __newinstancerf89;
          }
        {
          var __oldval75 = instance.quit_guild;
          var __token75 = ProtoReader.StartSubItem(source);
          var __newval75 = Read(__oldval75, source);
          ProtoReader.EndSubItem(__token75, source);
          if (__newval75 != null)
          {
            instance.quit_guild = __newval75;
          }
        }
          break;
        // Field 70 (key 562) decodes shanrang_president, merging into any object already held
        // there.
        case 70:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf90 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf90, source);
            instance = __newinstancerf90;
          }
        {
          var __oldval76 = instance.shanrang_president;
          var __token76 = ProtoReader.StartSubItem(source);
          var __newval76 = Read(__oldval76, source);
          ProtoReader.EndSubItem(__token76, source);
          if (__newval76 != null)
          {
            instance.shanrang_president = __newval76;
          }
        }
          break;
        // Field 71, key 570, fills appointment; the assignment happens only after the sub-item has
        // been closed.
        case 71:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf91 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf91, source);
            instance = __newinstancerf91;
          }
        {
          var __oldval77 = instance.appointment;
          var __token77 = ProtoReader.StartSubItem(source);
          var __newval77 = Read(__oldval77, source);
          ProtoReader.EndSubItem(__token77, source);
          if (__newval77 != null)
          {
            instance.appointment = __newval77;
          }
        }
          break;
        // Field 72 (key 578) decodes recharge_total_reward; a later field 72 merges into the same
        // object.
        case 72:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf92 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf92, source);
            instance = __newinstancerf92;
          }
        {
          var __oldval78 = instance.recharge_total_reward;
          var __token78 = ProtoReader.StartSubItem(source);
          var __newval78 = Read(__oldval78, source);
          ProtoReader.EndSubItem(__token78, source);
          if (__newval78 != null)
          {
            instance.recharge_total_reward = __newval78;
          }
        }
          break;
        // Field 73 (key 586) targets modify_power_limit; only a non-null result replaces the
        // member.
        case 73:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf93 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf93, source);
            instance = __newinstancerf93;
          }
        {
          var __oldval79 = instance.modify_power_limit;
          var __token79 = ProtoReader.StartSubItem(source);
          var __newval79 = Read(__oldval79, source);
          ProtoReader.EndSubItem(__token79, source);
          if (__newval79 != null)
          {
            instance.modify_power_limit = __newval79;
          }
        }
          break;
        // Field 74, key 594, fills combine_reel within the bytes declared by its length prefix.
        case 74:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf94 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf94, source);
            instance = __newinstancerf94;
          }
        {
          var __oldval80 = instance.combine_reel;
          var __token80 = ProtoReader.StartSubItem(source);
          var __newval80 = Read(__oldval80, source);
          ProtoReader.EndSubItem(__token80, source);
          if (__newval80 != null)
          {
            instance.combine_reel = __newval80;
          }
        }
          break;
        // Field 75 (key 602) decodes guild_learn_skill using the existing value as the merge
        // target.
        case 75:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf95 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf95, source);
            instance = __newinstancerf95;
          }
        {
          var __oldval81 = instance.guild_learn_skill;
          var __token81 = ProtoReader.StartSubItem(source);
          var __newval81 = Read(__oldval81, source);
          ProtoReader.EndSubItem(__token81, source);
          if (__newval81 != null)
          {
            instance.guild_learn_skill = __newval81;
          }
        }
          break;
        // Field 76 (key 610) targets get_my_guild; its EndSubItem call uses this case's own token.
        case 76:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf96 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf96, source);
            instance = __newinstancerf96;
          }
        {
          var __oldval82 = instance.get_my_guild;
          var __token82 = ProtoReader.StartSubItem(source);
          var __newval82 = Read(__oldval82, source);
          ProtoReader.EndSubItem(__token82, source);
          if (__newval82 != null)
          {
            instance.get_my_guild = __newval82;
          }
        }
          break;
        // Field 77, key 618, fills change_automatic_consent through the nested Read for that
        // member's type.
        case 77:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf97 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf97, source);
            instance = __newinstancerf97;
          }
        {
          var __oldval83 = instance.change_automatic_consent;
          var __token83 = ProtoReader.StartSubItem(source);
          var __newval83 = Read(__oldval83, source);
          ProtoReader.EndSubItem(__token83, source);
          if (__newval83 != null)
          {
            instance.change_automatic_consent = __newval83;
          }
        }
          break;
        // Field 78 (key 626) decodes contribution_everyday; a null nested result keeps the stored
        // value.
        case 78:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf98 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf98, source);
            instance = __newinstancerf98;
          }
        {
          var __oldval84 = instance.contribution_everyday;
          var __token84 = ProtoReader.StartSubItem(source);
          var __newval84 = Read(__oldval84, source);
          ProtoReader.EndSubItem(__token84, source);
          if (__newval84 != null)
          {
            instance.contribution_everyday = __newval84;
          }
        }
          break;
        // Field 79 (key 634) fills update_user_name; the nested read cannot reach bytes outside
        // this sub-message.
        case 79:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf99 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf99, source);
            instance = __newinstancerf99;
          }
        {
          var __oldval85 = instance.update_user_name;
          var __token85 = ProtoReader.StartSubItem(source);
          var __newval85 = Read(__oldval85, source);
          ProtoReader.EndSubItem(__token85, source);
          if (__newval85 != null)
          {
            instance.update_user_name = __newval85;
          }
        }
          break;
        // Field 80, key 642, targets kick_guild; repeated occurrences merge into the same object.
        case 80:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf100 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf100, source);
            instance = __newinstancerf100;
          }
        {
          var __oldval86 = instance.kick_guild;
          var __token86 = ProtoReader.StartSubItem(source);
          var __newval86 = Read(__oldval86, source);
          ProtoReader.EndSubItem(__token86, source);
          if (__newval86 != null)
          {
            instance.kick_guild = __newval86;
          }
        }
          break;
        // Field 81 (key 650) decodes guild_log with the usual bracketed sub-item read.
        case 81:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf101 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf101, source);
            instance = __newinstancerf101;
          }
        {
          var __oldval87 = instance.guild_log;
          var __token87 = ProtoReader.StartSubItem(source);
          var __newval87 = Read(__oldval87, source);
          ProtoReader.EndSubItem(__token87, source);
          if (__newval87 != null)
          {
            instance.guild_log = __newval87;
          }
        }
          break;
        // Field 82 (key 658) fills guild_donate_time, passing the current value to the nested
        // read.
        case 82:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf102 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf102, source);
            instance = __newinstancerf102;
          }
        {
          var __oldval88 = instance.guild_donate_time;
          var __token88 = ProtoReader.StartSubItem(source);
          var __newval88 = Read(__oldval88, source);
          ProtoReader.EndSubItem(__token88, source);
          if (__newval88 != null)
          {
            instance.guild_donate_time = __newval88;
          }
        }
          break;
        // Field 83, key 666, decodes soul_to_equipment; the outer loop picks up the next key after
        // EndSubItem.
        case 83:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf103 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf103, source);
            instance = __newinstancerf103;
          }
        {
          var __oldval89 = instance.soul_to_equipment;
          var __token89 = ProtoReader.StartSubItem(source);
          var __newval89 = Read(__oldval89, source);
          ProtoReader.EndSubItem(__token89, source);
          if (__newval89 != null)
          {
            instance.soul_to_equipment = __newval89;
          }
        }
          break;
        // Field 84 (key 674) targets soul_to_diamond; only a non-null result is stored.
        case 84:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf104 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf104, source);
            instance = __newinstancerf104;
          }
        {
          var __oldval90 = instance.soul_to_diamond;
          var __token90 = ProtoReader.StartSubItem(source);
          var __newval90 = Read(__oldval90, source);
          ProtoReader.EndSubItem(__token90, source);
          if (__newval90 != null)
          {
            instance.soul_to_diamond = __newval90;
          }
        }
          break;
        // Field 85 (key 682) fills guild_tower_sweep inside the window set by its length prefix.
        case 85:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf105 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf105, source);
            instance = __newinstancerf105;
          }
        {
          var __oldval91 = instance.guild_tower_sweep;
          var __token91 = ProtoReader.StartSubItem(source);
          var __newval91 = Read(__oldval91, source);
          ProtoReader.EndSubItem(__token91, source);
          if (__newval91 != null)
          {
            instance.guild_tower_sweep = __newval91;
          }
        }
          break;
        // Field 86, key 690, decodes guild_tower_help_other_guy, merging into any earlier object.
        case 86:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf106 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf106, source);
            instance = __newinstancerf106;
          }
        {
          var __oldval92 = instance.guild_tower_help_other_guy;
          var __token92 = ProtoReader.StartSubItem(source);
          var __newval92 = Read(__oldval92, source);
          ProtoReader.EndSubItem(__token92, source);
          if (__newval92 != null)
          {
            instance.guild_tower_help_other_guy = __newval92;
          }
        }
          break;
        // Field 87 (key 698) fills get_guild_tower_every_day_reward using the overload matching
        // that member's type.
        case 87:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf107 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf107, source);
            instance = __newinstancerf107;
          }
        {
          var __oldval93 = instance.get_guild_tower_every_day_reward;
          var __token93 = ProtoReader.StartSubItem(source);
          var __newval93 = Read(__oldval93, source);
          ProtoReader.EndSubItem(__token93, source);
          if (__newval93 != null)
          {
            instance.get_guild_tower_every_day_reward = __newval93;
          }
        }
          break;
        // Field 88 (key 706) targets get_guild_tower_info; a null result leaves the earlier value.
        case 88:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf108 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf108, source);
            instance = __newinstancerf108;
          }
        {
          var __oldval94 = instance.get_guild_tower_info;
          var __token94 = ProtoReader.StartSubItem(source);
          var __newval94 = Read(__oldval94, source);
          ProtoReader.EndSubItem(__token94, source);
          if (__newval94 != null)
          {
            instance.get_guild_tower_info = __newval94;
          }
        }
          break;
        // Field 89, key 714, decodes get_guild_npc_invade_info after StartSubItem narrows the
        // reader.
        case 89:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf109 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf109, source);
            instance = __newinstancerf109;
          }
        {
          var __oldval95 = instance.get_guild_npc_invade_info;
          var __token95 = ProtoReader.StartSubItem(source);
          var __newval95 = Read(__oldval95, source);
          ProtoReader.EndSubItem(__token95, source);
          if (__newval95 != null)
          {
            instance.get_guild_npc_invade_info = __newval95;
          }
        }
          break;
        // Field 90 (key 722) fills refine; EndSubItem must run before the outer loop reads another
        // key.
        case 90:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf110 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf110, source);
            instance = __newinstancerf110;
          }
        {
          var __oldval96 = instance.refine;
          var __token96 = ProtoReader.StartSubItem(source);
          var __newval96 = Read(__oldval96, source);
          ProtoReader.EndSubItem(__token96, source);
          if (__newval96 != null)
          {
            instance.refine = __newval96;
          }
        }
          break;
        // Field 91 (key 730) decodes exchange_by_goods, reusing the existing value as the merge
        // base.
        case 91:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf111 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf111, source);
            instance = __newinstancerf111;
          }
        {
          var __oldval97 = instance.exchange_by_goods;
          var __token97 = ProtoReader.StartSubItem(source);
          var __newval97 = Read(__oldval97, source);
          ProtoReader.EndSubItem(__token97, source);
          if (__newval97 != null)
          {
            instance.exchange_by_goods = __newval97;
          }
        }
          break;
        // Field 92, key 738, targets is_refine_dungeons through the nested Read for its type.
        case 92:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf112 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf112, source);
            instance = __newinstancerf112;
          }
        {
          var __oldval98 = instance.is_refine_dungeons;
          var __token98 = ProtoReader.StartSubItem(source);
          var __newval98 = Read(__oldval98, source);
          ProtoReader.EndSubItem(__token98, source);
          if (__newval98 != null)
          {
            instance.is_refine_dungeons = __newval98;
          }
        }
          break;
        // Field 93 (key 746) fills refine_buy_box; a second field 93 merges into the same object.
        case 93:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf113 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf113, source);
            instance = __newinstancerf113;
          }
        {
          var __oldval99 = instance.refine_buy_box;
          var __token99 = ProtoReader.StartSubItem(source);
          var __newval99 = Read(__oldval99, source);
          ProtoReader.EndSubItem(__token99, source);
          if (__newval99 != null)
          {
            instance.refine_buy_box = __newval99;
          }
        }
          break;
        // Field 94 (key 754) decodes sync_power within its length-bounded window.
        case 94:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf114 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf114, source);
            instance = __newinstancerf114;
          }
        {
          var __oldval100 = instance.sync_power;
          var __token100 = ProtoReader.StartSubItem(source);
          var __newval100 = Read(__oldval100, source);
          ProtoReader.EndSubItem(__token100, source);
          if (__newval100 != null)
          {
            instance.sync_power = __newval100;
          }
        }
          break;
        // Field 95, key 762, fills mining; only a non-null nested result replaces it.
        case 95:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf115 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf115, source);
            instance = __newinstancerf115;
          }
        {
          var __oldval101 = instance.mining;
          var __token101 = ProtoReader.StartSubItem(source);
          var __newval101 = Read(__oldval101, source);
          ProtoReader.EndSubItem(__token101, source);
          if (__newval101 != null)
          {
            instance.mining = __newval101;
          }
        }
          break;
        // Field 96 (key 770) targets level_up_mining; the previous value is captured before the
        // sub-item opens.
        case 96:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf116 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf116, source);
            instance = __newinstancerf116;
          }
        {
          var __oldval102 = instance.level_up_mining;
          var __token102 = ProtoReader.StartSubItem(source);
          var __newval102 = Read(__oldval102, source);
          ProtoReader.EndSubItem(__token102, source);
          if (__newval102 != null)
          {
            instance.level_up_mining = __newval102;
          }
        }
          break;
        // Field 97 (key 778) decodes get_mine_info; an empty payload gives the nested read nothing
        // to consume.
        case 97:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf117 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf117, source);
            instance = __newinstancerf117;
          }
        {
          var __oldval103 = instance.get_mine_info;
          var __token103 = ProtoReader.StartSubItem(source);
          var __newval103 = Read(__oldval103, source);
          ProtoReader.EndSubItem(__token103, source);
          if (__newval103 != null)
          {
            instance.get_mine_info = __newval103;
          }
        }
          break;
        // Field 98, key 786, fills mine_start_work with the usual start, read, end and assign
        // steps.
        case 98:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf118 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf118, source);
            instance = __newinstancerf118;
          }
        {
          var __oldval104 = instance.mine_start_work;
          var __token104 = ProtoReader.StartSubItem(source);
          var __newval104 = Read(__oldval104, source);
          ProtoReader.EndSubItem(__token104, source);
          if (__newval104 != null)
          {
            instance.mine_start_work = __newval104;
          }
        }
          break;
        // Field 99 (key 794) decodes quickly_finish; null from the nested read keeps the member as
        // it was.
        case 99:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf119 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf119, source);
            instance = __newinstancerf119;
          }
        {
          var __oldval105 = instance.quickly_finish;
          var __token105 = ProtoReader.StartSubItem(source);
          var __newval105 = Read(__oldval105, source);
          ProtoReader.EndSubItem(__token105, source);
          if (__newval105 != null)
          {
            instance.quickly_finish = __newval105;
          }
        }
          break;
        // Field 100 (key 802) targets get_mining_list; the key still fits in two varint bytes, as
        // do all keys up to field 158.
        case 100:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf120 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf120, source);
            instance = __newinstancerf120;
          }
        {
          var __oldval106 = instance.get_mining_list;
          var __token106 = ProtoReader.StartSubItem(source);
          var __newval106 = Read(__oldval106, source);
          ProtoReader.EndSubItem(__token106, source);
          if (__newval106 != null)
          {
            instance.get_mining_list = __newval106;
          }
        }
          break;
        // Field 101, key 810, fills get_login_game by merging into the member's current object.
        case 101:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf121 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf121, source);
            instance = __newinstancerf121;
          }
        {
          var __oldval107 = instance.get_login_game;
          var __token107 = ProtoReader.StartSubItem(source);
          var __newval107 = Read(__oldval107, source);
          ProtoReader.EndSubItem(__token107, source);
          if (__newval107 != null)
          {
            instance.get_login_game = __newval107;
          }
        }
          break;
        // Field 102 (key 818) decodes get_login_notice inside the bounds its length prefix sets.
        case 102:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf122 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf122, source);
            instance = __newinstancerf122;
          }
        {
          var __oldval108 = instance.get_login_notice;
          var __token108 = ProtoReader.StartSubItem(source);
          var __newval108 = Read(__oldval108, source);
          ProtoReader.EndSubItem(__token108, source);
          if (__newval108 != null)
          {
            instance.get_login_notice = __newval108;
          }
        }
          break;
        // Field 103 (key 826) targets get_login_tourist_game through the overload for that
        // member's type.
        case 103:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf123 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf123, source);
            instance = __newinstancerf123;
          }
        {
          var __oldval109 = instance.get_login_tourist_game;
          var __token109 = ProtoReader.StartSubItem(source);
          var __newval109 = Read(__oldval109, source);
          ProtoReader.EndSubItem(__token109, source);
          if (__newval109 != null)
          {
            instance.get_login_tourist_game = __newval109;
          }
        }
          break;
        // Field 104, key 834, fills get_start_game; a later field 104 merges into it.
        case 104:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf124 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf124, source);
            instance = __newinstancerf124;
          }
        {
          var __oldval110 = instance.get_start_game;
          var __token110 = ProtoReader.StartSubItem(source);
          var __newval110 = Read(__oldval110, source);
          ProtoReader.EndSubItem(__token110, source);
          if (__newval110 != null)
          {
            instance.get_start_game = __newval110;
          }
        }
          break;
        // Field 105 (key 842) decodes mission_complete; only a non-null result is assigned.
        case 105:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf125 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf125, source);
            instance = __newinstancerf125;
          }
        {
          var __oldval111 = instance.mission_complete;
          var __token111 = ProtoReader.StartSubItem(source);
          var __newval111 = Read(__oldval111, source);
          ProtoReader.EndSubItem(__token111, source);
          if (__newval111 != null)
          {
            instance.mission_complete = __newval111;
          }
        }
          break;
        // Field 106 (key 850) fills get_first_recharge_reward after EndSubItem closes its window.
        case 106:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf126 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf126, source);
            instance = __newinstancerf126;
          }
        {
          var __oldval112 = instance.get_first_recharge_reward;
          var __token112 = ProtoReader.StartSubItem(source);
          var __newval112 = Read(__oldval112, source);
          ProtoReader.EndSubItem(__token112, source);
          if (__newval112 != null)
          {
            instance.get_first_recharge_reward = __newval112;
          }
        }
          break;
        // Field 107, key 858, decodes get_first_recharge_info using the existing value as the
        // starting object.
        case 107:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf127 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf127, source);
            instance = __newinstancerf127;
          }
        {
          var __oldval113 = instance.get_first_recharge_info;
          var __token113 = ProtoReader.StartSubItem(source);
          var __newval113 = Read(__oldval113, source);
          ProtoReader.EndSubItem(__token113, source);
          if (__newval113 != null)
          {
            instance.get_first_recharge_info = __newval113;
          }
        }
          break;
        // Field 108 (key 866) targets get_server_list; the nested read is confined to the declared
        // length.
        case 108:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf128 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf128, source);
            instance = __newinstancerf128;
          }
        {
          var __oldval114 = instance.get_server_list;
          var __token114 = ProtoReader.StartSubItem(source);
          var __newval114 = Read(__oldval114, source);
          ProtoReader.EndSubItem(__token114, source);
          if (__newval114 != null)
          {
            instance.get_server_list = __newval114;
          }
        }
          break;
        // Field 109 (key 874) fills creat_topic; a null result leaves the earlier value in place.
        case 109:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf129 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf129, source);
            instance = __newinstancerf129;
          }
        {
          var __oldval115 = instance.creat_topic;
          var __token115 = ProtoReader.StartSubItem(source);
          var __newval115 = Read(__oldval115, source);
          ProtoReader.EndSubItem(__token115, source);
          if (__newval115 != null)
          {
            instance.creat_topic = __newval115;
          }
        }
          break;
        // Field 110, key 882, decodes creat_personal_topic with the bracketed sub-item read.
        case 110:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf130 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf130, source);
            instance = __newinstancerf130;
          }
        {
          var __oldval116 = instance.creat_personal_topic;
          var __token116 = ProtoReader.StartSubItem(source);
          var __newval116 = Read(__oldval116, source);
          ProtoReader.EndSubItem(__token116, source);
          if (__newval116 != null)
          {
            instance.creat_personal_topic = __newval116;
          }
        }
          break;
        // Field 111 (key 890) fills get_login_reward_info, merging repeated occurrences.
        case 111:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf131 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf131, source);
            instance = __newinstancerf131;
          }
        {
          var __oldval117 = instance.get_login_reward_info;
          var __token117 = ProtoReader.StartSubItem(source);
          var __newval117 = Read(__oldval117, source);
          ProtoReader.EndSubItem(__token117, source);
          if (__newval117 != null)
          {
            instance.get_login_reward_info = __newval117;
          }
        }
          break;
        // Field 112 (key 898) targets get_recharge_reward_info; its token pairs only with this
        // case's StartSubItem.
        case 112:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf132 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf132, source);
            instance = __newinstancerf132;
          }
        {
          var __oldval118 = instance.get_recharge_reward_info;
          var __token118 = ProtoReader.StartSubItem(source);
          var __newval118 = Read(__oldval118, source);
          ProtoReader.EndSubItem(__token118, source);
          if (__newval118 != null)
          {
            instance.get_recharge_reward_info = __newval118;
          }
        }
          break;
        // Field 113, key 906, decodes get_recharge_return_info within its own window.
        case 113:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf133 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf133, source);
            instance = __newinstancerf133;
          }
        {
          var __oldval119 = instance.get_recharge_return_info;
          var __token119 = ProtoReader.StartSubItem(source);
          var __newval119 = Read(__oldval119, source);
          ProtoReader.EndSubItem(__token119, source);
          if (__newval119 != null)
          {
            instance.get_recharge_return_info = __newval119;
          }
        }
          break;
        // Field 114 (key 914) fills get_special_gift_info through the nested Read for that
        // member's type.
        case 114:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf134 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf134, source);
            instance = __newinstancerf134;
          }
        {
          var __oldval120 = instance.get_special_gift_info;
          var __token120 = ProtoReader.StartSubItem(source);
          var __newval120 = Read(__oldval120, source);
          ProtoReader.EndSubItem(__token120, source);
          if (__newval120 != null)
          {
            instance.get_special_gift_info = __newval120;
          }
        }
          break;
        // Field 115 (key 922) decodes get_recharge_total_info; only a non-null result overwrites
        // it.
        case 115:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf135 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf135, source);
            instance = __newinstancerf135;
          }
        {
          var __oldval121 = instance.get_recharge_total_info;
          var __token121 = ProtoReader.StartSubItem(source);
          var __newval121 = Read(__oldval121, source);
          ProtoReader.EndSubItem(__token121, source);
          if (__newval121 != null)
          {
            instance.get_recharge_total_info = __newval121;
          }
        }
          break;
        // Field 116, key 930, targets add_friend, passing the current value so a repeated field
        // 116 merges.
        case 116:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf136 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf136, source);
            instance = __newinstancerf136;
          }
        {
          var __oldval122 = instance.add_friend;
          var __token122 = ProtoReader.StartSubItem(source);
          var __newval122 = Read(__oldval122, source);
          ProtoReader.EndSubItem(__token122, source);
          if (__newval122 != null)
          {
            instance.add_friend = __newval122;
          }
        }
          break;
        // Field 117 (key 938) fills update_friend; the outer loop resumes after its window closes.
        case 117:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf137 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf137, source);
            instance = __newinstancerf137;
          }
        {
          var __oldval123 = instance.update_friend;
          var __token123 = ProtoReader.StartSubItem(source);
          var __newval123 = Read(__oldval123, source);
          ProtoReader.EndSubItem(__token123, source);
          if (__newval123 != null)
          {
            instance.update_friend = __newval123;
          }
        }
          break;
        // Field 118 (key 946) decodes magic_level_up, bounded by its length prefix.
        case 118:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf138 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf138, source);
            instance = __newinstancerf138;
          }
        {
          var __oldval124 = instance.magic_level_up;
          var __token124 = ProtoReader.StartSubItem(source);
          var __newval124 = Read(__oldval124, source);
          ProtoReader.EndSubItem(__token124, source);
          if (__newval124 != null)
          {
            instance.magic_level_up = __newval124;
          }
        }
          break;
        // Field 119, key 954, fills get_magic_mission; null from the nested read keeps the stored
        // value.
        case 119:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf139 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf139, source);
            instance = __newinstancerf139;
          }
        {
          var __oldval125 = instance.get_magic_mission;
          var __token125 = ProtoReader.StartSubItem(source);
          var __newval125 = Read(__oldval125, source);
          ProtoReader.EndSubItem(__token125, source);
          if (__newval125 != null)
          {
            instance.get_magic_mission = __newval125;
          }
        }
          break;
        // Field 120 (key 962) targets create_character using the existing object as the merge
        // base.
        case 120:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf140 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf140, source);
            instance = __newinstancerf140;
          }
        {
          var __oldval126 = instance.create_character;
          var __token126 = ProtoReader.StartSubItem(source);
          var __newval126 = Read(__oldval126, source);
          ProtoReader.EndSubItem(__token126, source);
          if (__newval126 != null)
          {
            instance.create_character = __newval126;
          }
        }
          break;
        // Field 121 (key 970) decodes get_additional_reward with the usual start, read, end and
        // assign sequence.
        case 121:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf141 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf141, source);
            instance = __newinstancerf141;
          }
        {
          var __oldval127 = instance.get_additional_reward;
          var __token127 = ProtoReader.StartSubItem(source);
          var __newval127 = Read(__oldval127, source);
          ProtoReader.EndSubItem(__token127, source);
          if (__newval127 != null)
          {
            instance.get_additional_reward = __newval127;
          }
        }
          break;
        // Field 122, key 978, fills receive_additional_reward; a later field 122 merges into it.
        case 122:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf142 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf142, source);
            instance = __newinstancerf142;
          }
        {
          var __oldval128 = instance.receive_additional_reward;
          var __token128 = ProtoReader.StartSubItem(source);
          var __newval128 = Read(__oldval128, source);
          ProtoReader.EndSubItem(__token128, source);
          if (__newval128 != null)
          {
            instance.receive_additional_reward = __newval128;
          }
        }
          break;
        // Field 123 (key 986) targets pass_ranking; the nested read cannot consume bytes past its
        // sub-message.
        case 123:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf143 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf143, source);
            instance = __newinstancerf143;
          }
        {
          var __oldval129 = instance.pass_ranking;
          var __token129 = ProtoReader.StartSubItem(source);
          var __newval129 = Read(__oldval129, source);
          ProtoReader.EndSubItem(__token129, source);
          if (__newval129 != null)
          {
            instance.pass_ranking = __newval129;
          }
        }
          break;
        // Field 124 (key 994) decodes level_up_preerage; only a non-null result is stored.
        case 124:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf144 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf144, source);
            instance = __newinstancerf144;
          }
        {
          var __oldval130 = instance.level_up_preerage;
          var __token130 = ProtoReader.StartSubItem(source);
          var __newval130 = Read(__oldval130, source);
          ProtoReader.EndSubItem(__token130, source);
          if (__newval130 != null)
          {
            instance.level_up_preerage = __newval130;
          }
        }
          break;
        // Field 125, key 1002, fills get_boss_challenge_ranking through the overload for that
        // member's type.
        case 125:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf145 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf145, source);
            instance = __newinstancerf145;
          }
        {
          var __oldval131 = instance.get_boss_challenge_ranking;
          var __token131 = ProtoReader.StartSubItem(source);
          var __newval131 = Read(__oldval131, source);
          ProtoReader.EndSubItem(__token131, source);
          if (__newval131 != null)
          {
            instance.get_boss_challenge_ranking = __newval131;
          }
        }
          break;
        // Field 126 (key 1010) targets get_warsoul after StartSubItem narrows the reader.
        case 126:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf146 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf146, source);
            instance = __newinstancerf146;
          }
        {
          var __oldval132 = instance.get_warsoul;
          var __token132 = ProtoReader.StartSubItem(source);
          var __newval132 = Read(__oldval132, source);
          ProtoReader.EndSubItem(__token132, source);
          if (__newval132 != null)
          {
            instance.get_warsoul = __newval132;
          }
        }
          break;
        // Field 127 (key 1018) decodes level_up_warsoul; EndSubItem restores the outer bounds
        // before assignment.
        case 127:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf147 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf147, source);
            instance = __newinstancerf147;
          }
        {
          var __oldval133 = instance.level_up_warsoul;
          var __token133 = ProtoReader.StartSubItem(source);
          var __newval133 = Read(__oldval133, source);
          ProtoReader.EndSubItem(__token133, source);
          if (__newval133 != null)
          {
            instance.level_up_warsoul = __newval133;
          }
        }
          break;
        // Field 128, key (128 << 3) | 2 = 1026, sent as 0x82 0x08, fills level_up_quality.
        case 128:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf148 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf148, source);
            instance = __newinstancerf148;
          }
        {
          var __oldval134 = instance.level_up_quality;
          var __token134 = ProtoReader.StartSubItem(source);
          var __newval134 = Read(__oldval134, source);
          ProtoReader.EndSubItem(__token134, source);
          if (__newval134 != null)
          {
            instance.level_up_quality = __newval134;
          }
        }
          break;
        // Field 129 (key 1034) decodes get_war_soul_rank, merging into any earlier value.
        case 129:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf149 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf149, source);
            instance = __newinstancerf149;
          }
        {
          var __oldval135 = instance.get_war_soul_rank;
          var __token135 = ProtoReader.StartSubItem(source);
          var __newval135 = Read(__oldval135, source);
          ProtoReader.EndSubItem(__token135, source);
          if (__newval135 != null)
          {
            instance.get_war_soul_rank = __newval135;
          }
        }
          break;
        // Field 130 (key 1042) targets get_war_soul_count; a null nested result leaves it
        // unchanged.
        case 130:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf150 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf150, source);
            instance = __newinstancerf150;
          }
        {
          var __oldval136 = instance.get_war_soul_count;
          var __token136 = ProtoReader.StartSubItem(source);
          var __newval136 = Read(__oldval136, source);
          ProtoReader.EndSubItem(__token136, source);
          if (__newval136 != null)
          {
            instance.get_war_soul_count = __newval136;
          }
        }
          break;
        // Field 131, key 1050, fills get_activation within its length-bounded window.
        case 131:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf151 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf151, source);
            instance = __newinstancerf151;
          }
        {
          var __oldval137 = instance.get_activation;
          var __token137 = ProtoReader.StartSubItem(source);
          var __newval137 = Read(__oldval137, source);
          ProtoReader.EndSubItem(__token137, source);
          if (__newval137 != null)
          {
            instance.get_activation = __newval137;
          }
        }
          break;
        // Field 132 (key 1058) decodes get_national_boss_data using the current member as the
        // merge target.
        case 132:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf152 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf152, source);
            instance = __newinstancerf152;
          }
        {
          var __oldval138 = instance.get_national_boss_data;
          var __token138 = ProtoReader.StartSubItem(source);
          var __newval138 = Read(__oldval138, source);
          ProtoReader.EndSubItem(__token138, source);
          if (__newval138 != null)
          {
            instance.get_national_boss_data = __newval138;
          }
        }
          break;
        // Field 133 (key 1066) fills get_national_boss_damage_ranking; a repeated field 133 merges
        // into it.
        case 133:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf153 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf153, source);
            instance = __newinstancerf153;
          }
        {
          var __oldval139 = instance.get_national_boss_damage_ranking;
          var __token139 = ProtoReader.StartSubItem(source);
          var __newval139 = Read(__oldval139, source);
          ProtoReader.EndSubItem(__token139, source);
          if (__newval139 != null)
          {
            instance.get_national_boss_damage_ranking = __newval139;
          }
        }
          break;
        // Field 134, key 1074, targets get_national_boss_kill through the nested Read for its
        // type.
        case 134:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf154 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf154, source);
            instance = __newinstancerf154;
          }
        {
          var __oldval140 = instance.get_national_boss_kill;
          var __token140 = ProtoReader.StartSubItem(source);
          var __newval140 = Read(__oldval140, source);
          ProtoReader.EndSubItem(__token140, source);
          if (__newval140 != null)
          {
            instance.get_national_boss_kill = __newval140;
          }
        }
          break;
        // Field 135 (key 1082) decodes get_national_boss_relive_remind; only a non-null result is
        // assigned.
        case 135:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf155 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf155, source);
            instance = __newinstancerf155;
          }
        {
          var __oldval141 = instance.get_national_boss_relive_remind;
          var __token141 = ProtoReader.StartSubItem(source);
          var __newval141 = Read(__oldval141, source);
          ProtoReader.EndSubItem(__token141, source);
          if (__newval141 != null)
          {
            instance.get_national_boss_relive_remind = __newval141;
          }
        }
          break;
        // Field 136 (key 1090) fills update_national_boss_relive_remind after its sub-item is
        // closed.
        case 136:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf156 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf156, source);
            instance = __newinstancerf156;
          }
        {
          var __oldval142 = instance.update_national_boss_relive_remind;
          var __token142 = ProtoReader.StartSubItem(source);
          var __newval142 = Read(__oldval142, source);
          ProtoReader.EndSubItem(__token142, source);
          if (__newval142 != null)
          {
            instance.update_national_boss_relive_remind = __newval142;
          }
        }
          break;
        // Field 137, key 1098, decodes show_friend; an empty payload leaves the nested read no
        // fields.
        case 137:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf157 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf157, source);
            instance = __newinstancerf157;
          }
        {
          var __oldval143 = instance.show_friend;
          var __token143 = ProtoReader.StartSubItem(source);
          var __newval143 = Read(__oldval143, source);
          ProtoReader.EndSubItem(__token143, source);
          if (__newval143 != null)
          {
            instance.show_friend = __newval143;
          }
        }
          break;
        // Field 138 (key 1106) targets up_artifact, passing the existing value into the nested
        // read.
        case 138:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf158 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf158, source);
            instance = __newinstancerf158;
          }
        {
          var __oldval144 = instance.up_artifact;
          var __token144 = ProtoReader.StartSubItem(source);
          var __newval144 = Read(__oldval144, source);
          ProtoReader.EndSubItem(__token144, source);
          if (__newval144 != null)
          {
            instance.up_artifact = __newval144;
          }
        }
          break;
        // Field 139 (key 1114) fills get_inviting_info within the bytes its length prefix
        // declares.
        case 139:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf159 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf159, source);
            instance = __newinstancerf159;
          }
        {
          var __oldval145 = instance.get_inviting_info;
          var __token145 = ProtoReader.StartSubItem(source);
          var __newval145 = Read(__oldval145, source);
          ProtoReader.EndSubItem(__token145, source);
          if (__newval145 != null)
          {
            instance.get_inviting_info = __newval145;
          }
        }
          break;
        // Field 140, key 1122, decodes send_inviting_message; null from the nested read keeps the
        // old value.
        case 140:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf160 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf160, source);
            instance = __newinstancerf160;
          }
        {
          var __oldval146 = instance.send_inviting_message;
          var __token146 = ProtoReader.StartSubItem(source);
          var __newval146 = Read(__oldval146, source);
          ProtoReader.EndSubItem(__token146, source);
          if (__newval146 != null)
          {
            instance.send_inviting_message = __newval146;
          }
        }
          break;
        // Field 141 (key 1130) fills levelup_orange_equipment through the overload chosen by that
        // member's type.
        case 141:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf161 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf161, source);
            instance = __newinstancerf161;
          }
        {
          var __oldval147 = instance.levelup_orange_equipment;
          var __token147 = ProtoReader.StartSubItem(source);
          var __newval147 = Read(__oldval147, source);
          ProtoReader.EndSubItem(__token147, source);
          if (__newval147 != null)
          {
            instance.levelup_orange_equipment = __newval147;
          }
        }
          break;
        // Field 142 (key 1138) targets make_orange_equipment; a later field 142 merges into it.
        case 142:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf162 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf162, source);
            instance = __newinstancerf162;
          }
        {
          var __oldval148 = instance.make_orange_equipment;
          var __token148 = ProtoReader.StartSubItem(source);
          var __newval148 = Read(__oldval148, source);
          ProtoReader.EndSubItem(__token148, source);
          if (__newval148 != null)
          {
            instance.make_orange_equipment = __newval148;
          }
        }
          break;
        // Field 143, key 1146, decodes get_chart; the outer loop continues after EndSubItem.
        case 143:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf163 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf163, source);
            instance = __newinstancerf163;
          }
        {
          var __oldval149 = instance.get_chart;
          var __token149 = ProtoReader.StartSubItem(source);
          var __newval149 = Read(__oldval149, source);
          ProtoReader.EndSubItem(__token149, source);
          if (__newval149 != null)
          {
            instance.get_chart = __newval149;
          }
        }
          break;
        // Field 144 (key 1154) fills worship; only a non-null nested result replaces it.
        case 144:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf164 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf164, source);
            instance = __newinstancerf164;
          }
        {
          var __oldval150 = instance.worship;
          var __token150 = ProtoReader.StartSubItem(source);
          var __newval150 = Read(__oldval150, source);
          ProtoReader.EndSubItem(__token150, source);
          if (__newval150 != null)
          {
            instance.worship = __newval150;
          }
        }
          break;
        // Field 145 (key 1162) decodes get_player_data_by_ranking, reusing any object already
        // stored.
        case 145:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf165 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf165, source);
            instance = __newinstancerf165;
          }
        {
          var __oldval151 = instance.get_player_data_by_ranking;
          var __token151 = ProtoReader.StartSubItem(source);
          var __newval151 = Read(__oldval151, source);
          ProtoReader.EndSubItem(__token151, source);
          if (__newval151 != null)
          {
            instance.get_player_data_by_ranking = __newval151;
          }
        }
          break;
        // Field 146, key 1170, targets sweep_dungeon inside its own length-bounded window.
        case 146:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf166 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf166, source);
            instance = __newinstancerf166;
          }
        {
          var __oldval152 = instance.sweep_dungeon;
          var __token152 = ProtoReader.StartSubItem(source);
          var __newval152 = Read(__oldval152, source);
          ProtoReader.EndSubItem(__token152, source);
          if (__newval152 != null)
          {
            instance.sweep_dungeon = __newval152;
          }
        }
          break;
        // Field 147 (key 1178) fills get_payment_method; its token pairs with this case's
        // StartSubItem.
        case 147:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf167 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf167, source);
            instance = __newinstancerf167;
          }
        {
          var __oldval153 = instance.get_payment_method;
          var __token153 = ProtoReader.StartSubItem(source);
          var __newval153 = Read(__oldval153, source);
          ProtoReader.EndSubItem(__token153, source);
          if (__newval153 != null)
          {
            instance.get_payment_method = __newval153;
          }
        }
          break;
        // Field 148 (key 1186) decodes get_email_list; a null result leaves the earlier list
        // object.
        case 148:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf168 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf168, source);
            instance = __newinstancerf168;
          }
        {
          var __oldval154 = instance.get_email_list;
          var __token154 = ProtoReader.StartSubItem(source);
          var __newval154 = Read(__oldval154, source);
          ProtoReader.EndSubItem(__token154, source);
          if (__newval154 != null)
          {
            instance.get_email_list = __newval154;
          }
        }
          break;
        // Field 149, key 1194, fills see_email with the bracketed nested read.
        case 149:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf169 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf169, source);
            instance = __newinstancerf169;
          }
        {
          var __oldval155 = instance.see_email;
          var __token155 = ProtoReader.StartSubItem(source);
          var __newval155 = Read(__oldval155, source);
          ProtoReader.EndSubItem(__token155, source);
          if (__newval155 != null)
          {
            instance.see_email = __newval155;
          }
        }
          break;
        // Field 150 (key 1202) targets receive_email_reward, merging repeated occurrences into one
        // object.
        case 150:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf170 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf170, source);
            instance = __newinstancerf170;
          }
        {
          var __oldval156 = instance.receive_email_reward;
          var __token156 = ProtoReader.StartSubItem(source);
          var __newval156 = Read(__oldval156, source);
          ProtoReader.EndSubItem(__token156, source);
          if (__newval156 != null)
          {
            instance.receive_email_reward = __newval156;
          }
        }
          break;
        // Field 151 (key 1210) decodes email_one_key_receive through the overload for that
        // member's type.
        case 151:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf171 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf171, source);
            instance = __newinstancerf171;
          }
        {
          var __oldval157 = instance.email_one_key_receive;
          var __token157 = ProtoReader.StartSubItem(source);
          var __newval157 = Read(__oldval157, source);
          ProtoReader.EndSubItem(__token157, source);
          if (__newval157 != null)
          {
            instance.email_one_key_receive = __newval157;
          }
        }
          break;
        // Field 152, key 1218, fills melting; only a non-null result is stored.
        case 152:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf172 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf172, source);
            instance = __newinstancerf172;
          }
        {
          var __oldval158 = instance.melting;
          var __token158 = ProtoReader.StartSubItem(source);
          var __newval158 = Read(__oldval158, source);
          ProtoReader.EndSubItem(__token158, source);
          if (__newval158 != null)
          {
            instance.melting = __newval158;
          }
        }
          break;
        // Field 153 (key 1226) decodes get_activity_additional_reward, bounded by its length
        // prefix.
        case 153:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf173 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf173, source);
            instance = __newinstancerf173;
          }
        {
          var __oldval159 = instance.get_activity_additional_reward;
          var __token159 = ProtoReader.StartSubItem(source);
          var __newval159 = Read(__oldval159, source);
          ProtoReader.EndSubItem(__token159, source);
          if (__newval159 != null)
          {
            instance.get_activity_additional_reward = __newval159;
          }
        }
          break;
        // Field 154 (key 1234) targets get_activity_ranking using the existing value as the merge
        // base.
        case 154:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf174 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf174, source);
            instance = __newinstancerf174;
          }
        {
          var __oldval160 = instance.get_activity_ranking;
          var __token160 = ProtoReader.StartSubItem(source);
          var __newval160 = Read(__oldval160, source);
          ProtoReader.EndSubItem(__token160, source);
          if (__newval160 != null)
          {
            instance.get_activity_ranking = __newval160;
          }
        }
          break;
        // Field 155, key 1242, fills add_activity_ranking_reward; EndSubItem runs before the
        // assignment.
        case 155:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf175 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf175, source);
            instance = __newinstancerf175;
          }
        {
          var __oldval161 = instance.add_activity_ranking_reward;
          var __token161 = ProtoReader.StartSubItem(source);
          var __newval161 = Read(__oldval161, source);
          ProtoReader.EndSubItem(__token161, source);
          if (__newval161 != null)
          {
            instance.add_activity_ranking_reward = __newval161;
          }
        }
          break;
        // Field 156 (key 1250) decodes get_activity_reward_info; a repeated field 156 merges into
        // it.
        case 156:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf176 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf176, source);
            instance = __newinstancerf176;
          }
        {
          var __oldval162 = instance.get_activity_reward_info;
          var __token162 = ProtoReader.StartSubItem(source);
          var __newval162 = Read(__oldval162, source);
          ProtoReader.EndSubItem(__token162, source);
          if (__newval162 != null)
          {
            instance.get_activity_reward_info = __newval162;
          }
        }
          break;
        // Field 157 (key 1258) fills get_month_card_reward; null from the nested read keeps the
        // member.
        case 157:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf177 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf177, source);
            instance = __newinstancerf177;
          }
        {
          var __oldval163 = instance.get_month_card_reward;
          var __token163 = ProtoReader.StartSubItem(source);
          var __newval163 = Read(__oldval163, source);
          ProtoReader.EndSubItem(__token163, source);
          if (__newval163 != null)
          {
            instance.get_month_card_reward = __newval163;
          }
        }
          break;
        // Field 158, key (158 << 3) | 2 = 1266, sent as 0xF2 0x09, is the highest field number
        // handled and fills get_month_card_info.
        case 158:
          if(unchecked(instance == null))
          {
            global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf178 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
            global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf178, source);
            instance = __newinstancerf178;
          }
        {
          var __oldval164 = instance.get_month_card_info;
          var __token164 = ProtoReader.StartSubItem(source);
          var __newval164 = Read(__oldval164, source);
          ProtoReader.EndSubItem(__token164, source);
          if (__newval164 != null)
          {
            instance.get_month_card_info = __newval164;
          }
        }
          break;
      // Every field number from 1 to 158 has its own case, so only numbers above 158 reach this
      // branch; for example a field 200 arriving here is not mapped to any member.
      default:
        // The instance is created here too, so that even a message made only of unknown fields has
        // an object to hold them.
        if(unchecked(instance == null))
        {
          global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf179 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
          global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf179, source);
          instance = __newinstancerf179;
        }
          // The reader consumes the unknown field according to its wire type and appends its raw
          // bytes to the instance's extension data, so the outer loop stays aligned on the next
          // key and the data is retained rather than lost.
          source.AppendExtensionData(instance);
          break;
    }
    // Reached when the loop ends without having created an object: for a zero-length payload and a
    // null argument, ReadFieldHeader returns 0 at once, no case runs, and this block supplies the
    // empty message.
    if(unchecked(instance == null))
    {
      global::com.renrobex.socket.netty.protocol.C2S_Message __newinstancerf180 = new global::com.renrobex.socket.netty.protocol.C2S_Message();
      // Recorded with the reader like the objects created inside the loop, so the empty-payload
      // path behaves the same for object tracking.
      global::ProtoBuf.ProtoReader.NoteObject(__newinstancerf180, source);
      instance = __newinstancerf180;
    }
    // The result is never null: it is either the caller's instance with the fields merged in, or a
    // new object created during or after the loop.
    return instance;
  }

}
