/*
 * Converts several protocol message types between objects and the protobuf wire format, inside a
 * partial TypeModel class. Each Read method loops over field headers from a ProtoReader and picks
 * a case by field number. It creates the target object only when the first field arrives, and it
 * stores field numbers it does not recognise as the object's extension data. Each Write method
 * emits its known fields in ascending number order, then appends that extension data, so unknown
 * fields survive a read-then-write round trip. Nested messages are framed by paired
 * StartSubItem/EndSubItem calls around the matching Read or Write overload.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufClientSerializer : TypeModel {
    /// <summary>
    /// Fills obj from the reader and returns it, or builds a new instance when obj is null. Fields
    /// 1–6 and 12–13 are scalars, 7–11 and 14–15 are repeated ints, 16 is repeated strings, 17–19
    /// are repeated nested messages and 20 is a single nested message. If a field number appears
    /// twice, a scalar keeps the later value, while a list gets the later values appended.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.protoCharacterDBVO Read(com.renrobex.socket.netty.protocol.protoCharacterDBVO obj, ProtoBuf.ProtoReader reader) {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Every case ends with continue, so only field numbers without a case reach the
        // extension-data step after the switch.
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    // The instance is created only once some field arrives, and NoteObject
                    // registers it with the reader before any field is set. The same guard is
                    // repeated in every case because any field may be the first one on the wire.
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.renrobex.socket.netty.protocol.protoCharacterDBVO(), reader);
                    }
                    // A null result leaves the existing session_id as it is; an empty string is
                    // still assigned.
                    string sessionId = reader.ReadString();
                    if (sessionId != null) {
                        obj.session_id = sessionId;
                    }
                    continue;
                case 2:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.renrobex.socket.netty.protocol.protoCharacterDBVO(), reader);
                    }
                    // Int32 fields are assigned without a check, so a later occurrence of the same
                    // field number replaces the earlier value.
                    obj.index = reader.ReadInt32();
                    continue;
                case 3:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.renrobex.socket.netty.protocol.protoCharacterDBVO(), reader);
                    }
                    obj.type = reader.ReadInt32();
                    continue;
                case 4:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.renrobex.socket.netty.protocol.protoCharacterDBVO(), reader);
                    }
                    obj.esoterica_slot_num = reader.ReadInt32();
                    continue;
                case 5:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.renrobex.socket.netty.protocol.protoCharacterDBVO(), reader);
                    }
                    obj.energy_level = reader.ReadInt32();
                    continue;
                case 6:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.renrobex.socket.netty.protocol.protoCharacterDBVO(), reader);
                    }
                    obj.energy_exp = reader.ReadInt32();
                    continue;
                case 7:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.renrobex.socket.netty.protocol.protoCharacterDBVO(), reader);
                    }
                    // Starts from the list obj already holds, so values from this occurrence go
                    // after any read for an earlier occurrence. A new list is created only when
                    // obj holds none.
                    List<int> enhanceSlotLevels = obj.enhance_slot_level;
                    if (enhanceSlotLevels == null) {
                        enhanceSlotLevels = new List<int>();
                    }
                    // Wire type String marks the packed form, one length-delimited block of
                    // varints. For example, tag byte 58 (field 7 with wire type 2), then length 3,
                    // then bytes 1, 2 and 3, adds the values 1, 2 and 3 in one pass.
                    if (reader.WireType == ProtoBuf.WireType.String) {
                        ProtoBuf.SubItemToken enhanceSlotToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // HasSubValue reports whether unread varints remain inside the packed
                        // block. EndSubItem must come after the loop to return the reader to the
                        // outer message.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            enhanceSlotLevels.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(enhanceSlotToken, reader);
                    } else {
                        // In the unpacked form each element has its own header. The current value
                        // is read first, and TryReadFieldHeader then consumes the next header only
                        // if it has this same field number. A run of consecutive field-7 entries
                        // is therefore gathered here, and any other number is left for
                        // ReadFieldHeader at the top of the loop.
                        num = reader.FieldNumber;
                        do {
                            enhanceSlotLevels.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(num));
                    }
                    continue;
                case 8:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.renrobex.socket.netty.protocol.protoCharacterDBVO(), reader);
                    }
                    // Same packed-or-unpacked handling as field 7, here for field 8.
                    List<int> sacrificeSlotLevels = obj.sacrafice_slot_level;
                    if (sacrificeSlotLevels == null) {
                        sacrificeSlotLevels = new List<int>();
                    }
                    if (reader.WireType == ProtoBuf.WireType.String) {
                        ProtoBuf.SubItemToken sacrificeSlotToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            sacrificeSlotLevels.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(sacrificeSlotToken, reader);
                    } else {
                        num = reader.FieldNumber;
                        do {
                            sacrificeSlotLevels.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(num));
                    }
                    continue;
                case 9:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.renrobex.socket.netty.protocol.protoCharacterDBVO(), reader);
                    }
                    // Field 9 uses the same two-form reading, so a sender may mix packed and
                    // unpacked blocks across occurrences and all values still append in wire
                    // order.
                    List<int> gemSlotLevels = obj.gem_slot_level;
                    if (gemSlotLevels == null) {
                        gemSlotLevels = new List<int>();
                    }
                    if (reader.WireType == ProtoBuf.WireType.String) {
                        ProtoBuf.SubItemToken gemSlotToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            gemSlotLevels.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(gemSlotToken, reader);
                    } else {
                        num = reader.FieldNumber;
                        do {
                            gemSlotLevels.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(num));
                    }
                    continue;
                case 10:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.renrobex.socket.netty.protocol.protoCharacterDBVO(), reader);
                    }
                    List<int> sigilLevels = obj.sigil_level;
                    if (sigilLevels == null) {
                        sigilLevels = new List<int>();
                    }
                    if (reader.WireType == ProtoBuf.WireType.String) {
                        ProtoBuf.SubItemToken sigilToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            sigilLevels.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(sigilToken, reader);
                    } else {
                        num = reader.FieldNumber;
                        do {
                            sigilLevels.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(num));
                    }
                    continue;
                case 11:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.renrobex.socket.netty.protocol.protoCharacterDBVO(), reader);
                    }
                    List<int> amuletLevels = obj.amulet_level;
                    if (amuletLevels == null) {
                        amuletLevels = new List<int>();
                    }
                    if (reader.WireType == ProtoBuf.WireType.String) {
                        ProtoBuf.SubItemToken amuletToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            amuletLevels.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(amuletToken, reader);
                    } else {
                        num = reader.FieldNumber;
                        do {
                            amuletLevels.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(num));
                    }
                    continue;
                case 12:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.renrobex.socket.netty.protocol.protoCharacterDBVO(), reader);
                    }
                    // Fields 12 and 13 are plain Int32 scalars, read the same way as fields 2–6.
                    obj.wing_level = reader.ReadInt32();
                    continue;
                case 13:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.renrobex.socket.netty.protocol.protoCharacterDBVO(), reader);
                    }
                    obj.wing_exp = reader.ReadInt32();
                    continue;
                case 14:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.renrobex.socket.netty.protocol.protoCharacterDBVO(), reader);
                    }
                    // Fields 14 and 15 repeat the packed-or-unpacked pattern for their own lists.
                    List<int> castSoulsLevels = obj.cast_souls_level;
                    if (castSoulsLevels == null) {
                        castSoulsLevels = new List<int>();
                    }
                    if (reader.WireType == ProtoBuf.WireType.String) {
                        ProtoBuf.SubItemToken castSoulsToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            castSoulsLevels.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(castSoulsToken, reader);
                    } else {
                        num = reader.FieldNumber;
                        do {
                            castSoulsLevels.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(num));
                    }
                    continue;
                case 15:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.renrobex.socket.netty.protocol.protoCharacterDBVO(), reader);
                    }
                    List<int> refineSlotLevels = obj.refine_slot_level;
                    if (refineSlotLevels == null) {
                        refineSlotLevels = new List<int>();
                    }
                    if (reader.WireType == ProtoBuf.WireType.String) {
                        ProtoBuf.SubItemToken refineSlotToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            refineSlotLevels.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(refineSlotToken, reader);
                    } else {
                        num = reader.FieldNumber;
                        do {
                            refineSlotLevels.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(num));
                    }
                    continue;
                case 16:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.renrobex.socket.netty.protocol.protoCharacterDBVO(), reader);
                    }
                    List<string> skillSlots = obj.skill_slot;
                    if (skillSlots == null) {
                        skillSlots = new List<string>();
                    }
                    // Strings have no packed form, so only the one-header-per-element layout is
                    // read. Consecutive field-16 headers are consumed by TryReadFieldHeader until
                    // a different number appears.
                    num = reader.FieldNumber;
                    do {
                        skillSlots.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(num));
                    continue;
                case 17:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.renrobex.socket.netty.protocol.protoCharacterDBVO(), reader);
                    }
                    List<com.renrobex.socket.netty.protocol.protoSkillLevel> skillLevels = obj.skill_level;
                    if (skillLevels == null) {
                        skillLevels = new List<com.renrobex.socket.netty.protocol.protoSkillLevel>();
                    }
                    num = reader.FieldNumber;
                    do {
                        // Each element is a length-delimited sub-message. StartSubItem limits the
                        // reader to that element's bytes, the protoSkillLevel Read overload reads
                        // up to that limit, and EndSubItem returns to the outer message before the
                        // next header is tried.
                        ProtoBuf.SubItemToken skillLevelToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read create a new instance, so each
                        // occurrence becomes its own list entry.
                        com.renrobex.socket.netty.protocol.protoSkillLevel skillLevel = Read((com.renrobex.socket.netty.protocol.protoSkillLevel)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(skillLevelToken, reader);
                        skillLevels.Add(skillLevel);
                    } while (reader.TryReadFieldHeader(num));
                    continue;
                case 18:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.renrobex.socket.netty.protocol.protoCharacterDBVO(), reader);
                    }
                    List<com.renrobex.socket.netty.protocol.protoEsotericaSlot> esotericaSlots = obj.esoterica_slot;
                    if (esotericaSlots == null) {
                        esotericaSlots = new List<com.renrobex.socket.netty.protocol.protoEsotericaSlot>();
                    }
                    num = reader.FieldNumber;
                    do {
                        // Same sub-message framing as field 17, using the protoEsotericaSlot Read
                        // overload for each element.
                        ProtoBuf.SubItemToken esotericaSlotToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.renrobex.socket.netty.protocol.protoEsotericaSlot esotericaSlot = Read((com.renrobex.socket.netty.protocol.protoEsotericaSlot)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(esotericaSlotToken, reader);
                        esotericaSlots.Add(esotericaSlot);
                    } while (reader.TryReadFieldHeader(num));
                    continue;
                case 19:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.renrobex.socket.netty.protocol.protoCharacterDBVO(), reader);
                    }
                    List<com.renrobex.socket.netty.protocol.protoEquipmentDBVO> equipmentSlots = obj.equipment_slot;
                    if (equipmentSlots == null) {
                        equipmentSlots = new List<com.renrobex.socket.netty.protocol.protoEquipmentDBVO>();
                    }
                    num = reader.FieldNumber;
                    do {
                        // Each equipment entry is framed and read the same way, with the
                        // protoEquipmentDBVO overload.
                        ProtoBuf.SubItemToken equipmentToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.renrobex.socket.netty.protocol.protoEquipmentDBVO equipment = Read((com.renrobex.socket.netty.protocol.protoEquipmentDBVO)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(equipmentToken, reader);
                        equipmentSlots.Add(equipment);
                    } while (reader.TryReadFieldHeader(num));
                    continue;
                case 20:
                    {
                        if (obj == null) {
                            ProtoBuf.ProtoReader.NoteObject(obj = new com.renrobex.socket.netty.protocol.protoCharacterDBVO(), reader);
                        }
                        // Unlike the list cases, the existing guild_skill is passed into Read, so
                        // a second occurrence of field 20 merges its fields into that same object
                        // instead of replacing it.
                        com.renrobex.socket.netty.protocol.protoGuildSkillVO guildSkill = obj.guild_skill;
                        ProtoBuf.SubItemToken guildSkillToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        guildSkill = Read(guildSkill, reader);
                        ProtoBuf.ProtoReader.EndSubItem(guildSkillToken, reader);
                        // Assigns only a non-null result, which keeps any value already present.
                        if (guildSkill != null) {
                            obj.guild_skill = guildSkill;
                        }
                        continue;
                    }
            }
            // A field number with no case is kept as extension data instead of being dropped. obj
            // is created first because that data has to attach to an instance.
            if (obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new com.renrobex.socket.netty.protocol.protoCharacterDBVO(), reader);
            }
            reader.AppendExtensionData(obj);
        }
        // An input with no fields at all still returns a new default instance rather than null.
        if (obj == null) {
            ProtoBuf.ProtoReader.NoteObject(obj = new com.renrobex.socket.netty.protocol.protoCharacterDBVO(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes protoContributionEverydayVO as fields 1 to 4 in ascending order, matching the Read
    /// overload below.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.protoContributionEverydayVO obj, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted, and an instance of a subclass throws, since this writer
        // emits only the fields declared here.
        if (!object.ReferenceEquals(obj.GetType(), typeof(com.renrobex.socket.netty.protocol.protoContributionEverydayVO))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.protoContributionEverydayVO), obj.GetType());
        }
        string sessionId = obj.session_id;
        // A null string writes nothing, so a reader keeps its own value for that field; an empty
        // string is still written as a zero-length field.
        if (sessionId != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sessionId, writer);
        }
        string name = obj.name;
        if (name != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        int contribution = obj.contribution;
        // Int32 fields are always written, even when they are 0, each as a varint after a Variant
        // header. Under the protobuf encoding a negative value such as -1 takes ten bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(contribution, writer);
        int type = obj.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        // Fields kept as extension data by an earlier Read are written after the known ones, so
        // unknown field numbers survive a round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reverses the Write above, mapping fields 1 to 4 back to session_id, name, contribution and
    /// type. Any other number goes to extension data, and an empty input yields a new default
    /// instance.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.protoContributionEverydayVO Read(com.renrobex.socket.netty.protocol.protoContributionEverydayVO obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.renrobex.socket.netty.protocol.protoContributionEverydayVO(), reader);
                    }
                    // As in the other Read methods, a null string leaves the current value in
                    // place.
                    string sessionId = reader.ReadString();
                    if (sessionId != null) {
                        obj.session_id = sessionId;
                    }
                    continue;
                case 2:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.renrobex.socket.netty.protocol.protoContributionEverydayVO(), reader);
                    }
                    string name = reader.ReadString();
                    if (name != null) {
                        obj.name = name;
                    }
                    continue;
                case 3:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.renrobex.socket.netty.protocol.protoContributionEverydayVO(), reader);
                    }
                    obj.contribution = reader.ReadInt32();
                    continue;
                case 4:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.renrobex.socket.netty.protocol.protoContributionEverydayVO(), reader);
                    }
                    obj.type = reader.ReadInt32();
                    continue;
            }
            if (obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new com.renrobex.socket.netty.protocol.protoContributionEverydayVO(), reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            ProtoBuf.ProtoReader.NoteObject(obj = new com.renrobex.socket.netty.protocol.protoContributionEverydayVO(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes ProtoDamageVO as two optional id strings in fields 1 and 2, followed by three Int32
    /// varints in fields 3 to 5 that are always present.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.ProtoDamageVO obj, ProtoBuf.ProtoWriter writer) {
        if (!object.ReferenceEquals(obj.GetType(), typeof(com.renrobex.socket.netty.protocol.ProtoDamageVO))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.ProtoDamageVO), obj.GetType());
        }
        // A null source_id or dest_id is omitted, so a receiver cannot tell it apart from a field
        // that was never set.
        string source_id = obj.source_id;
        if (source_id != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(source_id, writer);
        }
        string dest_id = obj.dest_id;
        if (dest_id != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(dest_id, writer);
        }
        int value = obj.value;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        int type = obj.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        int damageType = obj.damage_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(damageType, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads ProtoDamageVO with the same lazy creation and extension-data handling. Fields 3 to 5
    /// take the last value seen for each number.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.ProtoDamageVO Read(com.renrobex.socket.netty.protocol.ProtoDamageVO obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.renrobex.socket.netty.protocol.ProtoDamageVO(), reader);
                    }
                    string sourceId = reader.ReadString();
                    if (sourceId != null) {
                        obj.source_id = sourceId;
                    }
                    continue;
                case 2:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.renrobex.socket.netty.protocol.ProtoDamageVO(), reader);
                    }
                    string destId = reader.ReadString();
                    if (destId != null) {
                        obj.dest_id = destId;
                    }
                    continue;
                case 3:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.renrobex.socket.netty.protocol.ProtoDamageVO(), reader);
                    }
                    obj.value = reader.ReadInt32();
                    continue;
                case 4:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.renrobex.socket.netty.protocol.ProtoDamageVO(), reader);
                    }
                    obj.type = reader.ReadInt32();
                    continue;
                case 5:
                    if (obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new com.renrobex.socket.netty.protocol.ProtoDamageVO(), reader);
                    }
                    obj.damage_type = reader.ReadInt32();
                    continue;
            }
            if (obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new com.renrobex.socket.netty.protocol.ProtoDamageVO(), reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            ProtoBuf.ProtoReader.NoteObject(obj = new com.renrobex.socket.netty.protocol.ProtoDamageVO(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes protoEmailVO: optional strings in fields 1, 2, 4 and 5, the Int64 date in field 3,
    /// the state in field 6, two repeated int lists in fields 7 and 8, and nested goods messages in
    /// field 9.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.protoEmailVO obj, ProtoBuf.ProtoWriter writer) {
        if (!object.ReferenceEquals(obj.GetType(), typeof(com.renrobex.socket.netty.protocol.protoEmailVO))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.protoEmailVO), obj.GetType());
        }
        string emailId = obj.email_id;
        if (emailId != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(emailId, writer);
        }
        string sender = obj.sender;
        if (sender != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sender, writer);
        }
        // Written as a 64-bit varint, so values beyond the Int32 range keep all their bits.
        long date = obj.date;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(date, writer);
        string title = obj.title;
        if (title != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(title, writer);
        }
        string content = obj.content;
        if (content != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(content, writer);
        }
        // state is always written, even when 0, like the other Int32 fields.
        int state = obj.state;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(state, writer);
        List<int> currencyTypes = obj.currency_type;
        // Repeated ints are written unpacked, with one Variant header per element. For example,
        // currency_type holding [3, 5] becomes two separate field-7 entries. A null list writes
        // nothing, which is the same output as an empty list.
        if (currencyTypes != null) {
            foreach (int currencyType in currencyTypes) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(currencyType, writer);
            }
        }
        // Field 8 uses the same unpacked form. The two lists are written independently, so their
        // lengths are not tied together here.
        List<int> currencyNums = obj.currency_num;
        if (currencyNums != null) {
            foreach (int currencyNum in currencyNums) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(currencyNum, writer);
            }
        }
        List<com.renrobex.socket.netty.protocol.protoGoods> goodsList = obj.goods;
        if (goodsList != null) {
            foreach (com.renrobex.socket.netty.protocol.protoGoods goods in goodsList) {
                // Each goods entry is a length-delimited field 9. StartSubItem opens the block,
                // the protoGoods Write overload emits its fields, and EndSubItem closes it and
                // settles its length. These three calls must stay in this order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken goodsToken = ProtoBuf.ProtoWriter.StartSubItem(goods, writer);
                Write(goods, writer);
                ProtoBuf.ProtoWriter.EndSubItem(goodsToken, writer);
            }
        }
        // Appended last so that unknown fields read earlier follow all the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
