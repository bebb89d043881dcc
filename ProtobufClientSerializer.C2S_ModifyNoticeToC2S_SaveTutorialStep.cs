/*
 * Converts a set of client-to-server message objects to and from the protocol buffer wire format.
 * Each message type has a private static Write, and every type except C2S_SaveTutorialStep also
 * has a matching Read, all inside one partial serializer class. Each Write first requires the
 * object to be exactly the declared type. It then emits the known fields in ascending field-number
 * order and finally appends any unknown fields kept on the object. Each Read loops over field
 * headers until the reader reports zero, creating the target object lazily if none was passed in.
 * It assigns known fields and stores every other field number as extension data, which the
 * matching Write re-emits, so unrecognised content survives a read-then-write round trip.
 */
using com.renrobex.socket.netty.protocol;
  #region Messages
  public sealed partial class ProtobufClientSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serialises a notice change with guild_id at field 1 and notice at field 2, both as
    /// length-delimited strings. A null string is left out entirely rather than written as empty.
    /// For guild_id "ab" and a null notice, the output is the header byte 0x0A (field 1 shifted
    /// left by three, plus wire type 2), the length 0x02, then the two characters, followed only by
    /// extension data.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.C2S_ModifyNotice obj, ProtoBuf.ProtoWriter dest) {
      // The comparison is exact, so a subclass instance is rejected through ThrowUnexpectedSubtype
      // instead of being written with only the base type's fields.
      if (obj.GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_ModifyNotice))
        ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_ModifyNotice), obj.GetType());
      string guild_id = obj.guild_id;
      if (guild_id != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(guild_id, dest);
      }
      // Field 2 is checked separately from field 1, so either string can be present without the
      // other.
      string notice = obj.notice;
      if (notice != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(notice, dest);
      }
      // Re-emits fields that an earlier Read stored as extension data, placing them after the
      // known fields in the output.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns zero at the end of the message. When obj is
    /// non-null the values merge into it, so fields absent from the stream keep whatever the
    /// caller's instance already held.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.C2S_ModifyNotice Read(com.renrobex.socket.netty.protocol.C2S_ModifyNotice obj, ProtoBuf.ProtoReader source) {
      int num;
      // The header value is the field number; the reader tracks the wire type itself, so
      // ReadString and ReadInt32 below decode according to the header just read.
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            // The instance is created only once a field arrives. NoteObject registers it with the
            // reader right after construction, before any value is stored into it.
            if (obj == null) {
              obj = new com.renrobex.socket.netty.protocol.C2S_ModifyNotice();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            string tmp = source.ReadString();
            // A repeated field number simply overwrites, so the last occurrence in the stream
            // wins; a null read result leaves the previous value in place.
            if (tmp != null) obj.guild_id = tmp;
            break;
          }
          case 2: {
            if (obj == null) {
              obj = new com.renrobex.socket.netty.protocol.C2S_ModifyNotice();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            string tmp = source.ReadString();
            if (tmp != null) obj.notice = tmp;
            break;
          }
          // Any field number other than the known ones is kept as extension data on the object
          // rather than discarded, which is what lets Write put it back later.
          default: {
            if (obj == null) {
              obj = new com.renrobex.socket.netty.protocol.C2S_ModifyNotice();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
            break;
          }
        }
      }
      // An empty message still yields an object. With no fields read and no caller instance, a new
      // one is created and registered, so the caller never receives null.
      if (obj == null) {
        obj = new com.renrobex.socket.netty.protocol.C2S_ModifyNotice();
        ProtoBuf.ProtoReader.NoteObject(obj, source);
      }
      return obj;
    }


    /// <summary>
    /// guild_id is optional, but field 2 (power) has no default check and is always written. Power
    /// 0 therefore costs two bytes (0x10 0x00), while a null guild_id costs none.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.C2S_ModifyPowerLimit obj, ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_ModifyPowerLimit))
        ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_ModifyPowerLimit), obj.GetType());
      string guild_id = obj.guild_id;
      if (guild_id != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(guild_id, dest);
      }
      // WriteInt32 under the Variant wire type sign-extends negative values, so a negative power
      // takes ten bytes after its header.
      int power = obj.power;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(power, dest);
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static com.renrobex.socket.netty.protocol.C2S_ModifyPowerLimit Read(com.renrobex.socket.netty.protocol.C2S_ModifyPowerLimit obj, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (obj == null) {
              obj = new com.renrobex.socket.netty.protocol.C2S_ModifyPowerLimit();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            string tmp = source.ReadString();
            if (tmp != null) obj.guild_id = tmp;
            break;
          }
          case 2: {
            if (obj == null) {
              obj = new com.renrobex.socket.netty.protocol.C2S_ModifyPowerLimit();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            // The integer is stored unconditionally because ReadInt32 returns a plain int; a
            // repeated field 2 leaves the last value read.
            int tmp = source.ReadInt32();
            obj.power = tmp;
            break;
          }
          default: {
            if (obj == null) {
              obj = new com.renrobex.socket.netty.protocol.C2S_ModifyPowerLimit();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null) {
        obj = new com.renrobex.socket.netty.protocol.C2S_ModifyPowerLimit();
        ProtoBuf.ProtoReader.NoteObject(obj, source);
      }
      return obj;
    }


    /// <summary>
    /// The only known field is esoterica at field 1, omitted when null. An object with a null
    /// esoterica and no extension data therefore serialises to zero bytes.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.C2S_MosaicEsoterica obj, ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_MosaicEsoterica))
        ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_MosaicEsoterica), obj.GetType());
      string esoterica = obj.esoterica;
      if (esoterica != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(esoterica, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Same loop shape as the other readers, with field 1 as the only known number; every other
    /// number goes to extension data.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.C2S_MosaicEsoterica Read(com.renrobex.socket.netty.protocol.C2S_MosaicEsoterica obj, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (obj == null) {
              obj = new com.renrobex.socket.netty.protocol.C2S_MosaicEsoterica();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            string tmp = source.ReadString();
            if (tmp != null) obj.esoterica = tmp;
            break;
          }
          default: {
            if (obj == null) {
              obj = new com.renrobex.socket.netty.protocol.C2S_MosaicEsoterica();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null) {
        obj = new com.renrobex.socket.netty.protocol.C2S_MosaicEsoterica();
        ProtoBuf.ProtoReader.NoteObject(obj, source);
      }
      return obj;
    }


    /// <summary>
    /// The index is always written at field 1 with Variant encoding, so index 3 becomes 0x08 0x03
    /// and index 0 becomes 0x08 0x00.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.C2S_PassRanking obj, ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_PassRanking))
        ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_PassRanking), obj.GetType());
      int index = obj.index;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(index, dest);
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Assigns index whenever field 1 appears, including an explicit zero; without field 1, a fresh
    /// object keeps the index its constructor gave it.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.C2S_PassRanking Read(com.renrobex.socket.netty.protocol.C2S_PassRanking obj, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (obj == null) {
              obj = new com.renrobex.socket.netty.protocol.C2S_PassRanking();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            int tmp = source.ReadInt32();
            obj.index = tmp;
            break;
          }
          default: {
            if (obj == null) {
              obj = new com.renrobex.socket.netty.protocol.C2S_PassRanking();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null) {
        obj = new com.renrobex.socket.netty.protocol.C2S_PassRanking();
        ProtoBuf.ProtoReader.NoteObject(obj, source);
      }
      return obj;
    }


    /// <summary>
    /// sessionID travels as field 1 only when non-null. A null sessionID produces no field at all,
    /// so the receiver sees the field as absent rather than as an empty string.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.C2S_PullAllData obj, ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_PullAllData))
        ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_PullAllData), obj.GetType());
      string sessionID = obj.sessionID;
      if (sessionID != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(sessionID, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads field 1 into sessionID and keeps everything else as extension data; an empty stream
    /// returns a new or caller-supplied object unchanged.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.C2S_PullAllData Read(com.renrobex.socket.netty.protocol.C2S_PullAllData obj, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (obj == null) {
              obj = new com.renrobex.socket.netty.protocol.C2S_PullAllData();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            string tmp = source.ReadString();
            if (tmp != null) obj.sessionID = tmp;
            break;
          }
          default: {
            if (obj == null) {
              obj = new com.renrobex.socket.netty.protocol.C2S_PullAllData();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null) {
        obj = new com.renrobex.socket.netty.protocol.C2S_PullAllData();
        ProtoBuf.ProtoReader.NoteObject(obj, source);
      }
      return obj;
    }


    /// <summary>
    /// Writes guild_id at field 1 and then session_id at field 2, each only when non-null, so the
    /// output holds zero, one or two string fields plus extension data.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.C2S_QuitGuild obj, ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_QuitGuild))
        ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_QuitGuild), obj.GetType());
      string guild_id = obj.guild_id;
      if (guild_id != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(guild_id, dest);
      }
      string session_id = obj.session_id;
      if (session_id != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(session_id, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Fields may arrive in any order: field 2 before field 1 still works because each case creates
    /// the object if it does not exist yet.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.C2S_QuitGuild Read(com.renrobex.socket.netty.protocol.C2S_QuitGuild obj, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (obj == null) {
              obj = new com.renrobex.socket.netty.protocol.C2S_QuitGuild();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            string tmp = source.ReadString();
            if (tmp != null) obj.guild_id = tmp;
            break;
          }
          case 2: {
            if (obj == null) {
              obj = new com.renrobex.socket.netty.protocol.C2S_QuitGuild();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            string tmp = source.ReadString();
            if (tmp != null) obj.session_id = tmp;
            break;
          }
          default: {
            if (obj == null) {
              obj = new com.renrobex.socket.netty.protocol.C2S_QuitGuild();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null) {
        obj = new com.renrobex.socket.netty.protocol.C2S_QuitGuild();
        ProtoBuf.ProtoReader.NoteObject(obj, source);
      }
      return obj;
    }


    /// <summary>
    /// team_id is optional, but state is always written as field 2, so a reader of this output
    /// always sees an explicit state value, even when it is 0.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.C2S_ReadyBattle obj, ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_ReadyBattle))
        ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_ReadyBattle), obj.GetType());
      string team_id = obj.team_id;
      if (team_id != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(team_id, dest);
      }
      int state = obj.state;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(state, dest);
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads team_id from field 1 and state from field 2; a message carrying only field 2 leaves
    /// team_id at the value the object already had.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.C2S_ReadyBattle Read(com.renrobex.socket.netty.protocol.C2S_ReadyBattle obj, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (obj == null) {
              obj = new com.renrobex.socket.netty.protocol.C2S_ReadyBattle();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            string tmp = source.ReadString();
            if (tmp != null) obj.team_id = tmp;
            break;
          }
          case 2: {
            if (obj == null) {
              obj = new com.renrobex.socket.netty.protocol.C2S_ReadyBattle();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            int tmp = source.ReadInt32();
            obj.state = tmp;
            break;
          }
          default: {
            if (obj == null) {
              obj = new com.renrobex.socket.netty.protocol.C2S_ReadyBattle();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null) {
        obj = new com.renrobex.socket.netty.protocol.C2S_ReadyBattle();
        ProtoBuf.ProtoReader.NoteObject(obj, source);
      }
      return obj;
    }


    /// <summary>
    /// Like C2S_PassRanking, this type has a single int32 at field 1 that is written without a zero
    /// check; index 5 encodes as 0x08 0x05.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.C2S_ReceiveAdditionalReward obj, ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_ReceiveAdditionalReward))
        ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_ReceiveAdditionalReward), obj.GetType());
      int index = obj.index;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(index, dest);
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Stores field 1 in index and keeps any other field as extension data, so the object survives
    /// a read-then-write pass with its unknown fields intact.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.C2S_ReceiveAdditionalReward Read(com.renrobex.socket.netty.protocol.C2S_ReceiveAdditionalReward obj, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (obj == null) {
              obj = new com.renrobex.socket.netty.protocol.C2S_ReceiveAdditionalReward();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            int tmp = source.ReadInt32();
            obj.index = tmp;
            break;
          }
          default: {
            if (obj == null) {
              obj = new com.renrobex.socket.netty.protocol.C2S_ReceiveAdditionalReward();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null) {
        obj = new com.renrobex.socket.netty.protocol.C2S_ReceiveAdditionalReward();
        ProtoBuf.ProtoReader.NoteObject(obj, source);
      }
      return obj;
    }


    /// <summary>
    /// email_id is the only known field, written at field 1 as a string and omitted when null.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.C2S_ReceiveEmailReward obj, ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_ReceiveEmailReward))
        ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_ReceiveEmailReward), obj.GetType());
      string email_id = obj.email_id;
      if (email_id != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(email_id, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads email_id from field 1; a null read result does not clear an email_id already set on a
    /// caller-supplied object.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.C2S_ReceiveEmailReward Read(com.renrobex.socket.netty.protocol.C2S_ReceiveEmailReward obj, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (obj == null) {
              obj = new com.renrobex.socket.netty.protocol.C2S_ReceiveEmailReward();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            string tmp = source.ReadString();
            if (tmp != null) obj.email_id = tmp;
            break;
          }
          default: {
            if (obj == null) {
              obj = new com.renrobex.socket.netty.protocol.C2S_ReceiveEmailReward();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null) {
        obj = new com.renrobex.socket.netty.protocol.C2S_ReceiveEmailReward();
        ProtoBuf.ProtoReader.NoteObject(obj, source);
      }
      return obj;
    }


    /// <summary>
    /// Unlike the other integer writers here, index is skipped when it equals 0. A fresh object
    /// read back then holds whatever index it was constructed with. Merging into an existing
    /// instance whose index is 7 keeps 7, because no field 1 arrives to overwrite it.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.C2S_RechargeReturn obj, ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_RechargeReturn))
        ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_RechargeReturn), obj.GetType());
      int index = obj.index;
      if (index != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(index, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Field 1 is assigned whenever present, so an explicit zero written by another encoder is
    /// still stored, even though this Write would have left it out.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.C2S_RechargeReturn Read(com.renrobex.socket.netty.protocol.C2S_RechargeReturn obj, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (obj == null) {
              obj = new com.renrobex.socket.netty.protocol.C2S_RechargeReturn();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            int tmp = source.ReadInt32();
            obj.index = tmp;
            break;
          }
          default: {
            if (obj == null) {
              obj = new com.renrobex.socket.netty.protocol.C2S_RechargeReturn();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null) {
        obj = new com.renrobex.socket.netty.protocol.C2S_RechargeReturn();
        ProtoBuf.ProtoReader.NoteObject(obj, source);
      }
      return obj;
    }


    /// <summary>
    /// Both equipment_slot (field 1) and type (field 2) are written unconditionally; slot 2 and
    /// type 1 yield 0x08 0x02 0x10 0x01 ahead of any extension data.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.C2S_Refine obj, ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_Refine))
        ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_Refine), obj.GetType());
      int equipment_slot = obj.equipment_slot;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(equipment_slot, dest);
      int type = obj.type;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(type, dest);
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads equipment_slot from field 1 and type from field 2, each independently.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.C2S_Refine Read(com.renrobex.socket.netty.protocol.C2S_Refine obj, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (obj == null) {
              obj = new com.renrobex.socket.netty.protocol.C2S_Refine();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            int tmp = source.ReadInt32();
            obj.equipment_slot = tmp;
            break;
          }
          case 2: {
            if (obj == null) {
              obj = new com.renrobex.socket.netty.protocol.C2S_Refine();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            // type is assigned on its own, so a message carrying only field 2 leaves
            // equipment_slot at the value the object already held.
            int tmp = source.ReadInt32();
            obj.type = tmp;
            break;
          }
          default: {
            if (obj == null) {
              obj = new com.renrobex.socket.netty.protocol.C2S_Refine();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null) {
        obj = new com.renrobex.socket.netty.protocol.C2S_Refine();
        ProtoBuf.ProtoReader.NoteObject(obj, source);
      }
      return obj;
    }


    /// <summary>
    /// id is written at field 1 only when non-null; with a null id the output holds nothing but
    /// extension data.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.C2S_RefineBuyBox obj, ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_RefineBuyBox))
        ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_RefineBuyBox), obj.GetType());
      string id = obj.id;
      if (id != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(id, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Stores field 1 in id, ignores a null read result and keeps every other field number as
    /// extension data.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.C2S_RefineBuyBox Read(com.renrobex.socket.netty.protocol.C2S_RefineBuyBox obj, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (obj == null) {
              obj = new com.renrobex.socket.netty.protocol.C2S_RefineBuyBox();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            string tmp = source.ReadString();
            if (tmp != null) obj.id = tmp;
            break;
          }
          default: {
            if (obj == null) {
              obj = new com.renrobex.socket.netty.protocol.C2S_RefineBuyBox();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null) {
        obj = new com.renrobex.socket.netty.protocol.C2S_RefineBuyBox();
        ProtoBuf.ProtoReader.NoteObject(obj, source);
      }
      return obj;
    }


    /// <summary>
    /// eq_id is the single known field, written at field 1 as a string when non-null.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.C2S_RemoveEquipmentOnSlot obj, ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_RemoveEquipmentOnSlot))
        ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_RemoveEquipmentOnSlot), obj.GetType());
      string eq_id = obj.eq_id;
      if (eq_id != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(eq_id, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads eq_id from field 1; as in the other readers, the object is created on the first field
    /// of any number, or at the end if the stream is empty.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.C2S_RemoveEquipmentOnSlot Read(com.renrobex.socket.netty.protocol.C2S_RemoveEquipmentOnSlot obj, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (obj == null) {
              obj = new com.renrobex.socket.netty.protocol.C2S_RemoveEquipmentOnSlot();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            string tmp = source.ReadString();
            if (tmp != null) obj.eq_id = tmp;
            break;
          }
          default: {
            if (obj == null) {
              obj = new com.renrobex.socket.netty.protocol.C2S_RemoveEquipmentOnSlot();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null) {
        obj = new com.renrobex.socket.netty.protocol.C2S_RemoveEquipmentOnSlot();
        ProtoBuf.ProtoReader.NoteObject(obj, source);
      }
      return obj;
    }


    /// <summary>
    /// lesson_id goes to field 1 only when non-null, while step_id is always written at field 2. A
    /// null lesson_id with step 4 therefore encodes as 0x10 0x04 plus any extension data.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.C2S_SaveTutorialStep obj, ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_SaveTutorialStep))
        ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_SaveTutorialStep), obj.GetType());
      string lesson_id = obj.lesson_id;
      if (lesson_id != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(lesson_id, dest);
      }
      int step_id = obj.step_id;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(step_id, dest);
      // Extension data is appended last here too, so unknown fields always follow lesson_id and
      // step_id in the output.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
  }
  #endregion
