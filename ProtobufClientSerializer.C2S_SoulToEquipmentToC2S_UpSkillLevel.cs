/*
 * Encodes and decodes a set of client-to-server message classes in protobuf wire format. Each
 * message type has one static Write and one static Read overload, and the compiler picks the
 * overload from the parameter type. Each Write first checks that the object is exactly the
 * declared type, then emits the known fields in ascending field-number order, and finally re-emits
 * any unknown fields kept on the object. Each Read loops over field headers until the reader
 * reports the end, assigns the fields it knows, stores the others as extension data, and creates
 * the object lazily so a null argument is accepted. C2S_SyncLocalActor nests other messages as
 * length-prefixed sub-items and hands each one to its element type's own Write or Read overload.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufClientSerializer : TypeModel
{
    /// <summary>
    /// Decodes C2S_SoulToEquipment. Field 1 is a varint read as an int32 into index. If field 1
    /// appears more than once, each occurrence overwrites the last, so the final one wins. Any
    /// other field number falls out of the switch into the extension-capture step below.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.C2S_SoulToEquipment Read(com.renrobex.socket.netty.protocol.C2S_SoulToEquipment obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or 0 when the current message or sub-item
        // ends, and 0 stops the loop. For a message with no fields, the body never runs and
        // control goes straight to the final null check.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // obj is null when the caller has no instance to fill, and the instance is
                        // then created on the first field. When the caller passes an existing
                        // object, it is filled in place and fields absent from the wire keep their
                        // current values.
                        bool isMissing = obj == null;
                        if (isMissing)
                        {
                            com.renrobex.socket.netty.protocol.C2S_SoulToEquipment instance = new com.renrobex.socket.netty.protocol.C2S_SoulToEquipment();
                            // NoteObject hands the new instance to the reader as soon as it
                            // exists, before any field is assigned. Every creation path in these
                            // Read methods follows the same order.
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        // ReadInt32 decodes a varint. A negative number arrives as a ten-byte
                        // sign-extended varint and comes back as the same negative int.
                        int value = reader.ReadInt32();
                        obj.index = value;
                        // continue skips the extension step after the switch. Without it, a known
                        // field whose payload was just consumed would also be passed to
                        // AppendExtensionData.
                        continue;
                    }
            }
            // This step is reached only for field numbers no case handles. The object must exist
            // first, because the unknown field is stored on it.
            bool isMissingBeforeExtension = obj == null;
            if (isMissingBeforeExtension)
            {
                com.renrobex.socket.netty.protocol.C2S_SoulToEquipment extensionTarget = new com.renrobex.socket.netty.protocol.C2S_SoulToEquipment();
                ProtoBuf.ProtoReader.NoteObject(extensionTarget, reader);
                obj = extensionTarget;
            }
            // AppendExtensionData copies the current unknown field into the object's extension
            // storage. A later Write of the same object then emits it again after the known
            // fields.
            reader.AppendExtensionData(obj);
        }
        // A zero-field message still yields a default instance here, so every path returns a
        // non-null object.
        bool isMissingAtEnd = obj == null;
        if (isMissingAtEnd)
        {
            com.renrobex.socket.netty.protocol.C2S_SoulToEquipment emptyResult = new com.renrobex.socket.netty.protocol.C2S_SoulToEquipment();
            ProtoBuf.ProtoReader.NoteObject(emptyResult, reader);
            obj = emptyResult;
        }
        return obj;
    }

    /// <summary>
    /// Encodes C2S_StartDungeon with team_id as field 1, length-delimited. A null team_id is left
    /// out, but an empty string is written as a header followed by length 0. Example: "ab" produces
    /// header 0x0A, which is (1 &lt;&lt; 3) | 2, then length 0x02, then the two UTF-8 bytes.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.C2S_StartDungeon obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact class is accepted. For a derived class, ThrowUnexpectedSubtype throws
        // instead of writing, because this method knows only the base fields and would drop the
        // rest.
        bool isSubtype = obj.GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_StartDungeon);
        if (isSubtype)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_StartDungeon), obj.GetType());
        }
        string team_id = obj.team_id;
        bool hasTeamId = team_id != null;
        if (hasTeamId)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(team_id, writer);
        }
        // Writes back unknown fields captured by an earlier Read, after the known ones. A message
        // that passed through this client therefore keeps fields this code does not handle.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes C2S_StartDungeon. Field 1 fills team_id, and any other number is kept as extension
    /// data.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.C2S_StartDungeon Read(com.renrobex.socket.netty.protocol.C2S_StartDungeon obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        bool isMissing = obj == null;
                        if (isMissing)
                        {
                            com.renrobex.socket.netty.protocol.C2S_StartDungeon instance = new com.renrobex.socket.netty.protocol.C2S_StartDungeon();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        string value = reader.ReadString();
                        // The null test means only a non-null string replaces team_id, so a value
                        // already set on a passed-in object survives a null read.
                        bool hasValue = value != null;
                        if (hasValue)
                        {
                            obj.team_id = value;
                        }
                        continue;
                    }
            }
            // Unknown numbers, for example a field 2 that this class does not map, land here and
            // are kept rather than discarded.
            bool isMissingBeforeExtension = obj == null;
            if (isMissingBeforeExtension)
            {
                com.renrobex.socket.netty.protocol.C2S_StartDungeon extensionTarget = new com.renrobex.socket.netty.protocol.C2S_StartDungeon();
                ProtoBuf.ProtoReader.NoteObject(extensionTarget, reader);
                obj = extensionTarget;
            }
            reader.AppendExtensionData(obj);
        }
        // With no fields on the wire, the result is a new instance whose team_id keeps its class
        // default.
        bool isMissingAtEnd = obj == null;
        if (isMissingAtEnd)
        {
            com.renrobex.socket.netty.protocol.C2S_StartDungeon emptyResult = new com.renrobex.socket.netty.protocol.C2S_StartDungeon();
            ProtoBuf.ProtoReader.NoteObject(emptyResult, reader);
            obj = emptyResult;
        }
        return obj;
    }

    /// <summary>
    /// Encodes C2S_SweepDungeon with room_type as field 1 and dungeon_config_id as field 2.
    /// room_type has no default check, so 0 is still sent as the two bytes 0x08 0x00. A null
    /// dungeon_config_id is omitted.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.C2S_SweepDungeon obj, ProtoBuf.ProtoWriter writer)
    {
        bool isSubtype = obj.GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_SweepDungeon);
        if (isSubtype)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_SweepDungeon), obj.GetType());
        }
        int room_type = obj.room_type;
        // A varint field 1 has header byte (1 << 3) | 0, which is 0x08.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(room_type, writer);
        string dungeon_config_id = obj.dungeon_config_id;
        bool hasDungeonConfigId = dungeon_config_id != null;
        if (hasDungeonConfigId)
        {
            // A length-delimited field 2 has header byte (2 << 3) | 2, which is 0x12.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(dungeon_config_id, writer);
        }
        // Extension data always goes last, after both known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes C2S_SweepDungeon. Fields may arrive in any order, and each case creates obj if it is
    /// still null, so whichever field comes first triggers creation.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.C2S_SweepDungeon Read(com.renrobex.socket.netty.protocol.C2S_SweepDungeon obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        bool isMissing = obj == null;
                        if (isMissing)
                        {
                            com.renrobex.socket.netty.protocol.C2S_SweepDungeon instance = new com.renrobex.socket.netty.protocol.C2S_SweepDungeon();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        // If field 1 never arrives, room_type keeps the value it had on the
                        // passed-in object, or the class default on a fresh one.
                        int value = reader.ReadInt32();
                        obj.room_type = value;
                        continue;
                    }
                case 2:
                    {
                        bool isMissing = obj == null;
                        if (isMissing)
                        {
                            com.renrobex.socket.netty.protocol.C2S_SweepDungeon instance = new com.renrobex.socket.netty.protocol.C2S_SweepDungeon();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        string value = reader.ReadString();
                        // A null string leaves dungeon_config_id untouched, the same rule the
                        // other string fields follow.
                        bool hasValue = value != null;
                        if (hasValue)
                        {
                            obj.dungeon_config_id = value;
                        }
                        continue;
                    }
            }
            // Any number other than 1 or 2 is stored as extension data instead of being skipped.
            bool isMissingBeforeExtension = obj == null;
            if (isMissingBeforeExtension)
            {
                com.renrobex.socket.netty.protocol.C2S_SweepDungeon extensionTarget = new com.renrobex.socket.netty.protocol.C2S_SweepDungeon();
                ProtoBuf.ProtoReader.NoteObject(extensionTarget, reader);
                obj = extensionTarget;
            }
            reader.AppendExtensionData(obj);
        }
        // An empty payload still returns a fresh instance with default room_type and
        // dungeon_config_id.
        bool isMissingAtEnd = obj == null;
        if (isMissingAtEnd)
        {
            com.renrobex.socket.netty.protocol.C2S_SweepDungeon emptyResult = new com.renrobex.socket.netty.protocol.C2S_SweepDungeon();
            ProtoBuf.ProtoReader.NoteObject(emptyResult, reader);
            obj = emptyResult;
        }
        return obj;
    }

    /// <summary>
    /// Encodes two repeated message fields: sync_local_actor as field 1 and sync_local_skill_actor
    /// as field 2. Each element is written as its own length-prefixed entry with its own header. A
    /// null list and an empty list both write nothing, so the receiving side cannot tell them
    /// apart.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.C2S_SyncLocalActor obj, ProtoBuf.ProtoWriter writer)
    {
        bool isSubtype = obj.GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_SyncLocalActor);
        if (isSubtype)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_SyncLocalActor), obj.GetType());
        }
        List<com.renrobex.socket.netty.protocol.protoSyncActorVO> sync_local_actor = obj.sync_local_actor;
        bool hasActors = sync_local_actor != null;
        if (hasActors)
        {
            // The list's enumerator is walked by hand and disposed in finally, so it is released
            // even if writing an element throws.
            List<com.renrobex.socket.netty.protocol.protoSyncActorVO>.Enumerator enumerator = sync_local_actor.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    com.renrobex.socket.netty.protocol.protoSyncActorVO current = enumerator.Current;
                    // Every element gets its own field-1 header, and the elements are not packed
                    // into one block. Example: a list of three actors produces three entries, each
                    // starting with 0x0A.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // StartSubItem opens a length-prefixed region and returns a token. EndSubItem
                    // with that token closes the region and records its length. The two calls must
                    // stay paired around the nested Write, or the lengths of this and any
                    // enclosing message go wrong.
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    // The nested Write overload is chosen by the element's static type, and it
                    // writes that element's fields inside the open sub-item.
                    ProtobufClientSerializer.Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                ((IDisposable)enumerator).Dispose();
            }
        }
        // All skill entries come after all actor entries, so every field 2 entry follows every
        // field 1 entry in the output.
        List<com.renrobex.socket.netty.protocol.protoSyncSkillVO> sync_local_skill_actor = obj.sync_local_skill_actor;
        bool hasSkills = sync_local_skill_actor != null;
        if (hasSkills)
        {
            List<com.renrobex.socket.netty.protocol.protoSyncSkillVO>.Enumerator enumerator = sync_local_skill_actor.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    com.renrobex.socket.netty.protocol.protoSyncSkillVO current = enumerator.Current;
                    // A length-delimited field 2 has header byte 0x12 for each skill entry.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    ProtobufClientSerializer.Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                ((IDisposable)enumerator).Dispose();
            }
        }
        // Unknown fields from an earlier Read follow both repeated fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes the two repeated fields. Each entry is read as a sub-message through its element
    /// type's Read overload, then appended.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.C2S_SyncLocalActor Read(com.renrobex.socket.netty.protocol.C2S_SyncLocalActor obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // currentField keeps the number of the header just read, so the inner loop can test
            // later headers against it.
            int currentField = fieldNumber;
            switch (currentField)
            {
                case 1:
                    {
                        bool isMissing = obj == null;
                        if (isMissing)
                        {
                            com.renrobex.socket.netty.protocol.C2S_SyncLocalActor instance = new com.renrobex.socket.netty.protocol.C2S_SyncLocalActor();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        List<com.renrobex.socket.netty.protocol.protoSyncActorVO> list = obj.sync_local_actor;
                        bool isListMissing = list == null;
                        if (isListMissing)
                        {
                            list = new List<com.renrobex.socket.netty.protocol.protoSyncActorVO>();
                        }
                        // The loop runs at least once, because a header for this field has already
                        // been read. It repeats while the very next header has the same number.
                        // TryReadFieldHeader consumes a header only when it matches, so any other
                        // field is left for the outer loop.
                        do
                        {
                            List<com.renrobex.socket.netty.protocol.protoSyncActorVO> target = list;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, so the nested Read reaches field number 0 at the end of
                            // the element. EndSubItem restores the outer limit and must follow
                            // before the next header is read.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing null asks the nested Read for a fresh element instead of
                            // filling an existing one.
                            com.renrobex.socket.netty.protocol.protoSyncActorVO item = ProtobufClientSerializer.Read((com.renrobex.socket.netty.protocol.protoSyncActorVO)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            // Elements are added in wire order. Entries of field 1 separated by
                            // other fields come back through this case on a later pass of the
                            // outer loop.
                            target.Add(item);
                        }
                        while (reader.TryReadFieldHeader(currentField));
                        continue;
                    }
                case 2:
                    {
                        bool isMissing = obj == null;
                        if (isMissing)
                        {
                            com.renrobex.socket.netty.protocol.C2S_SyncLocalActor instance = new com.renrobex.socket.netty.protocol.C2S_SyncLocalActor();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        List<com.renrobex.socket.netty.protocol.protoSyncSkillVO> list = obj.sync_local_skill_actor;
                        bool isListMissing = list == null;
                        if (isListMissing)
                        {
                            list = new List<com.renrobex.socket.netty.protocol.protoSyncSkillVO>();
                        }
                        // The same scheme applies to skill entries under field 2, with the same
                        // pairing of StartSubItem and EndSubItem around each element.
                        do
                        {
                            List<com.renrobex.socket.netty.protocol.protoSyncSkillVO> target = list;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            com.renrobex.socket.netty.protocol.protoSyncSkillVO item = ProtobufClientSerializer.Read((com.renrobex.socket.netty.protocol.protoSyncSkillVO)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        }
                        while (reader.TryReadFieldHeader(currentField));
                        continue;
                    }
            }
            // Any number other than 1 or 2 is captured as extension data.
            bool isMissingBeforeExtension = obj == null;
            if (isMissingBeforeExtension)
            {
                com.renrobex.socket.netty.protocol.C2S_SyncLocalActor extensionTarget = new com.renrobex.socket.netty.protocol.C2S_SyncLocalActor();
                ProtoBuf.ProtoReader.NoteObject(extensionTarget, reader);
                obj = extensionTarget;
            }
            reader.AppendExtensionData(obj);
        }
        // A message with no entries returns an instance whose lists keep their class defaults.
        bool isMissingAtEnd = obj == null;
        if (isMissingAtEnd)
        {
            com.renrobex.socket.netty.protocol.C2S_SyncLocalActor emptyResult = new com.renrobex.socket.netty.protocol.C2S_SyncLocalActor();
            ProtoBuf.ProtoReader.NoteObject(emptyResult, reader);
            obj = emptyResult;
        }
        return obj;
    }

    /// <summary>
    /// Encodes C2S_SyncPower with power as a varint in field 1, always written. Examples: 0 gives
    /// 0x08 0x00, 300 gives 0x08 0xAC 0x02 (300 is 0x2C with the continuation bit set, then 300
    /// &gt;&gt; 7 = 2), and a negative value takes ten bytes under the int32 encoding.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.C2S_SyncPower obj, ProtoBuf.ProtoWriter writer)
    {
        bool isSubtype = obj.GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_SyncPower);
        if (isSubtype)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_SyncPower), obj.GetType());
        }
        int power = obj.power;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(power, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes C2S_SyncPower. Field 1 sets power, with the last occurrence winning, and any other
    /// field is kept as extension data.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.C2S_SyncPower Read(com.renrobex.socket.netty.protocol.C2S_SyncPower obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        bool isMissing = obj == null;
                        if (isMissing)
                        {
                            com.renrobex.socket.netty.protocol.C2S_SyncPower instance = new com.renrobex.socket.netty.protocol.C2S_SyncPower();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        // A sign-extended varint from the sender comes back as the matching
                        // negative int.
                        int value = reader.ReadInt32();
                        obj.power = value;
                        continue;
                    }
            }
            bool isMissingBeforeExtension = obj == null;
            if (isMissingBeforeExtension)
            {
                com.renrobex.socket.netty.protocol.C2S_SyncPower extensionTarget = new com.renrobex.socket.netty.protocol.C2S_SyncPower();
                ProtoBuf.ProtoReader.NoteObject(extensionTarget, reader);
                obj = extensionTarget;
            }
            reader.AppendExtensionData(obj);
        }
        // Without field 1, a new instance keeps the class default for power.
        bool isMissingAtEnd = obj == null;
        if (isMissingAtEnd)
        {
            com.renrobex.socket.netty.protocol.C2S_SyncPower emptyResult = new com.renrobex.socket.netty.protocol.C2S_SyncPower();
            ProtoBuf.ProtoReader.NoteObject(emptyResult, reader);
            obj = emptyResult;
        }
        return obj;
    }

    /// <summary>
    /// Unlike the other writers shown, this one leaves out default values: null or empty strings
    /// and a power of exactly 0 are not written. The reading side sees those values only as absent
    /// fields.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.C2S_TeamAddMember obj, ProtoBuf.ProtoWriter writer)
    {
        bool isSubtype = obj.GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_TeamAddMember);
        if (isSubtype)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_TeamAddMember), obj.GetType());
        }
        string team_id = obj.team_id;
        // The empty-string test means "" and null encode the same way, as no field 1 at all.
        bool hasTeamId = team_id != null && team_id != "";
        if (hasTeamId)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(team_id, writer);
        }
        string dungeon_config_id = obj.dungeon_config_id;
        // dungeon_config_id follows the same rule, so only a non-empty string produces field 2.
        bool hasDungeonConfigId = dungeon_config_id != null && dungeon_config_id != "";
        if (hasDungeonConfigId)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(dungeon_config_id, writer);
        }
        float power = obj.power;
        // -0f compares equal to 0f and is skipped as well. NaN compares unequal to 0f, so it is
        // written.
        bool hasPower = power != 0f;
        if (hasPower)
        {
            // A fixed-32 field 3 has header byte (3 << 3) | 5, which is 0x1D. The four bytes of
            // the float follow, so 1.5f costs five bytes in total.
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(power, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes team_id, dungeon_config_id and power. A field the sender left out because it was
    /// empty or zero keeps the object's current value, which on a fresh instance is the class
    /// default.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.C2S_TeamAddMember Read(com.renrobex.socket.netty.protocol.C2S_TeamAddMember obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        bool isMissing = obj == null;
                        if (isMissing)
                        {
                            com.renrobex.socket.netty.protocol.C2S_TeamAddMember instance = new com.renrobex.socket.netty.protocol.C2S_TeamAddMember();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        string value = reader.ReadString();
                        bool hasValue = value != null;
                        if (hasValue)
                        {
                            obj.team_id = value;
                        }
                        continue;
                    }
                case 2:
                    {
                        bool isMissing = obj == null;
                        if (isMissing)
                        {
                            com.renrobex.socket.netty.protocol.C2S_TeamAddMember instance = new com.renrobex.socket.netty.protocol.C2S_TeamAddMember();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        string value = reader.ReadString();
                        bool hasValue = value != null;
                        if (hasValue)
                        {
                            obj.dungeon_config_id = value;
                        }
                        continue;
                    }
                case 3:
                    {
                        bool isMissing = obj == null;
                        if (isMissing)
                        {
                            com.renrobex.socket.netty.protocol.C2S_TeamAddMember instance = new com.renrobex.socket.netty.protocol.C2S_TeamAddMember();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        // ReadSingle reads the four-byte fixed-width value that WriteSingle
                        // produced, and a repeated field 3 overwrites power.
                        float value = reader.ReadSingle();
                        obj.power = value;
                        continue;
                    }
            }
            // Field numbers other than 1 to 3 are stored on the object as extension data.
            bool isMissingBeforeExtension = obj == null;
            if (isMissingBeforeExtension)
            {
                com.renrobex.socket.netty.protocol.C2S_TeamAddMember extensionTarget = new com.renrobex.socket.netty.protocol.C2S_TeamAddMember();
                ProtoBuf.ProtoReader.NoteObject(extensionTarget, reader);
                obj = extensionTarget;
            }
            reader.AppendExtensionData(obj);
        }
        // A message with all three fields omitted returns a new instance carrying defaults only.
        bool isMissingAtEnd = obj == null;
        if (isMissingAtEnd)
        {
            com.renrobex.socket.netty.protocol.C2S_TeamAddMember emptyResult = new com.renrobex.socket.netty.protocol.C2S_TeamAddMember();
            ProtoBuf.ProtoReader.NoteObject(emptyResult, reader);
            obj = emptyResult;
        }
        return obj;
    }

    /// <summary>
    /// Encodes C2S_TeamRejectMember with team_id as field 1 and team_member_id as field 2. Each is
    /// left out only when null, so empty strings still go on the wire with length 0.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.C2S_TeamRejectMember obj, ProtoBuf.ProtoWriter writer)
    {
        bool isSubtype = obj.GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_TeamRejectMember);
        if (isSubtype)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_TeamRejectMember), obj.GetType());
        }
        string team_id = obj.team_id;
        bool hasTeamId = team_id != null;
        if (hasTeamId)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(team_id, writer);
        }
        string team_member_id = obj.team_member_id;
        bool hasTeamMemberId = team_member_id != null;
        if (hasTeamMemberId)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(team_member_id, writer);
        }
        // Unknown fields kept from an earlier Read are emitted after both strings.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes team_id from field 1 and team_member_id from field 2. The two fields may arrive in
    /// either order and may repeat, with the last value winning.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.C2S_TeamRejectMember Read(com.renrobex.socket.netty.protocol.C2S_TeamRejectMember obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        bool isMissing = obj == null;
                        if (isMissing)
                        {
                            com.renrobex.socket.netty.protocol.C2S_TeamRejectMember instance = new com.renrobex.socket.netty.protocol.C2S_TeamRejectMember();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        string value = reader.ReadString();
                        // Only a non-null string replaces team_id on the object.
                        bool hasValue = value != null;
                        if (hasValue)
                        {
                            obj.team_id = value;
                        }
                        continue;
                    }
                case 2:
                    {
                        bool isMissing = obj == null;
                        if (isMissing)
                        {
                            com.renrobex.socket.netty.protocol.C2S_TeamRejectMember instance = new com.renrobex.socket.netty.protocol.C2S_TeamRejectMember();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        string value = reader.ReadString();
                        // The same non-null rule protects team_member_id.
                        bool hasValue = value != null;
                        if (hasValue)
                        {
                            obj.team_member_id = value;
                        }
                        continue;
                    }
            }
            // Unmapped field numbers go to extension data on the same object.
            bool isMissingBeforeExtension = obj == null;
            if (isMissingBeforeExtension)
            {
                com.renrobex.socket.netty.protocol.C2S_TeamRejectMember extensionTarget = new com.renrobex.socket.netty.protocol.C2S_TeamRejectMember();
                ProtoBuf.ProtoReader.NoteObject(extensionTarget, reader);
                obj = extensionTarget;
            }
            reader.AppendExtensionData(obj);
        }
        // Returns a default instance when the payload carried no fields.
        bool isMissingAtEnd = obj == null;
        if (isMissingAtEnd)
        {
            com.renrobex.socket.netty.protocol.C2S_TeamRejectMember emptyResult = new com.renrobex.socket.netty.protocol.C2S_TeamRejectMember();
            ProtoBuf.ProtoReader.NoteObject(emptyResult, reader);
            obj = emptyResult;
        }
        return obj;
    }

    /// <summary>
    /// Encodes C2S_UpArtifact with up_artifact_id as a length-delimited field 1, omitted only when
    /// null.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.C2S_UpArtifact obj, ProtoBuf.ProtoWriter writer)
    {
        bool isSubtype = obj.GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_UpArtifact);
        if (isSubtype)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_UpArtifact), obj.GetType());
        }
        string up_artifact_id = obj.up_artifact_id;
        bool hasArtifactId = up_artifact_id != null;
        if (hasArtifactId)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(up_artifact_id, writer);
        }
        // Extension data is re-emitted after the single known field.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes C2S_UpArtifact. Field 1 sets up_artifact_id, and other numbers are kept as extension
    /// data.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.C2S_UpArtifact Read(com.renrobex.socket.netty.protocol.C2S_UpArtifact obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        bool isMissing = obj == null;
                        if (isMissing)
                        {
                            com.renrobex.socket.netty.protocol.C2S_UpArtifact instance = new com.renrobex.socket.netty.protocol.C2S_UpArtifact();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        string value = reader.ReadString();
                        // A null read leaves up_artifact_id as it was.
                        bool hasValue = value != null;
                        if (hasValue)
                        {
                            obj.up_artifact_id = value;
                        }
                        continue;
                    }
            }
            bool isMissingBeforeExtension = obj == null;
            if (isMissingBeforeExtension)
            {
                com.renrobex.socket.netty.protocol.C2S_UpArtifact extensionTarget = new com.renrobex.socket.netty.protocol.C2S_UpArtifact();
                ProtoBuf.ProtoReader.NoteObject(extensionTarget, reader);
                obj = extensionTarget;
            }
            reader.AppendExtensionData(obj);
        }
        // Never returns null, even for a zero-length payload.
        bool isMissingAtEnd = obj == null;
        if (isMissingAtEnd)
        {
            com.renrobex.socket.netty.protocol.C2S_UpArtifact emptyResult = new com.renrobex.socket.netty.protocol.C2S_UpArtifact();
            ProtoBuf.ProtoReader.NoteObject(emptyResult, reader);
            obj = emptyResult;
        }
        return obj;
    }

    /// <summary>
    /// Encodes C2S_UpdateNationalBossReliveRemind. dungeon_config_id is field 1 and is dropped when
    /// null. remind_state is field 2 and is always written, so false still sends the bytes 0x10
    /// 0x00.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.C2S_UpdateNationalBossReliveRemind obj, ProtoBuf.ProtoWriter writer)
    {
        bool isSubtype = obj.GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_UpdateNationalBossReliveRemind);
        if (isSubtype)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_UpdateNationalBossReliveRemind), obj.GetType());
        }
        string dungeon_config_id = obj.dungeon_config_id;
        bool hasDungeonConfigId = dungeon_config_id != null;
        if (hasDungeonConfigId)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(dungeon_config_id, writer);
        }
        bool remind_state = obj.remind_state;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // WriteBoolean emits the varint 1 for true and 0 for false, after the field-2 header 0x10.
        ProtoWriter.WriteBoolean(remind_state, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes dungeon_config_id from field 1 and remind_state from field 2. Because the writer
    /// always sends field 2, a message from that writer always sets remind_state.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.C2S_UpdateNationalBossReliveRemind Read(com.renrobex.socket.netty.protocol.C2S_UpdateNationalBossReliveRemind obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        bool isMissing = obj == null;
                        if (isMissing)
                        {
                            com.renrobex.socket.netty.protocol.C2S_UpdateNationalBossReliveRemind instance = new com.renrobex.socket.netty.protocol.C2S_UpdateNationalBossReliveRemind();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        string value = reader.ReadString();
                        // A null string leaves dungeon_config_id unchanged.
                        bool hasValue = value != null;
                        if (hasValue)
                        {
                            obj.dungeon_config_id = value;
                        }
                        continue;
                    }
                case 2:
                    {
                        bool isMissing = obj == null;
                        if (isMissing)
                        {
                            com.renrobex.socket.netty.protocol.C2S_UpdateNationalBossReliveRemind instance = new com.renrobex.socket.netty.protocol.C2S_UpdateNationalBossReliveRemind();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        // ReadBoolean turns the varint back into a bool, and a later repeat of
                        // field 2 overwrites the earlier value.
                        bool value = reader.ReadBoolean();
                        obj.remind_state = value;
                        continue;
                    }
            }
            bool isMissingBeforeExtension = obj == null;
            if (isMissingBeforeExtension)
            {
                com.renrobex.socket.netty.protocol.C2S_UpdateNationalBossReliveRemind extensionTarget = new com.renrobex.socket.netty.protocol.C2S_UpdateNationalBossReliveRemind();
                ProtoBuf.ProtoReader.NoteObject(extensionTarget, reader);
                obj = extensionTarget;
            }
            reader.AppendExtensionData(obj);
        }
        // Without either field, the result is a new instance with defaults.
        bool isMissingAtEnd = obj == null;
        if (isMissingAtEnd)
        {
            com.renrobex.socket.netty.protocol.C2S_UpdateNationalBossReliveRemind emptyResult = new com.renrobex.socket.netty.protocol.C2S_UpdateNationalBossReliveRemind();
            ProtoBuf.ProtoReader.NoteObject(emptyResult, reader);
            obj = emptyResult;
        }
        return obj;
    }

    /// <summary>
    /// Encodes C2S_UpdateUserName with user_name as field 1, omitted only when null. A name of n
    /// UTF-8 bytes costs 1 + the varint length of n + n bytes, so a 10-byte name takes 12 bytes.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.C2S_UpdateUserName obj, ProtoBuf.ProtoWriter writer)
    {
        bool isSubtype = obj.GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_UpdateUserName);
        if (isSubtype)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_UpdateUserName), obj.GetType());
        }
        string user_name = obj.user_name;
        bool hasUserName = user_name != null;
        if (hasUserName)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(user_name, writer);
        }
        // Any unknown fields stored on the object follow the name.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes C2S_UpdateUserName. Field 1 sets user_name, and other numbers are kept as extension
    /// data.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.C2S_UpdateUserName Read(com.renrobex.socket.netty.protocol.C2S_UpdateUserName obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        bool isMissing = obj == null;
                        if (isMissing)
                        {
                            com.renrobex.socket.netty.protocol.C2S_UpdateUserName instance = new com.renrobex.socket.netty.protocol.C2S_UpdateUserName();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        string value = reader.ReadString();
                        // Only a non-null value replaces user_name.
                        bool hasValue = value != null;
                        if (hasValue)
                        {
                            obj.user_name = value;
                        }
                        continue;
                    }
            }
            bool isMissingBeforeExtension = obj == null;
            if (isMissingBeforeExtension)
            {
                com.renrobex.socket.netty.protocol.C2S_UpdateUserName extensionTarget = new com.renrobex.socket.netty.protocol.C2S_UpdateUserName();
                ProtoBuf.ProtoReader.NoteObject(extensionTarget, reader);
                obj = extensionTarget;
            }
            reader.AppendExtensionData(obj);
        }
        // A zero-field payload still produces a non-null instance.
        bool isMissingAtEnd = obj == null;
        if (isMissingAtEnd)
        {
            com.renrobex.socket.netty.protocol.C2S_UpdateUserName emptyResult = new com.renrobex.socket.netty.protocol.C2S_UpdateUserName();
            ProtoBuf.ProtoReader.NoteObject(emptyResult, reader);
            obj = emptyResult;
        }
        return obj;
    }

    /// <summary>
    /// Encodes C2S_UpgradeBuilding. guild_id is field 1 and is omitted when null. building is field
    /// 2 and is always written, so building 5 gives 0x10 0x05.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.C2S_UpgradeBuilding obj, ProtoBuf.ProtoWriter writer)
    {
        bool isSubtype = obj.GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_UpgradeBuilding);
        if (isSubtype)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_UpgradeBuilding), obj.GetType());
        }
        string guild_id = obj.guild_id;
        bool hasGuildId = guild_id != null;
        if (hasGuildId)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(guild_id, writer);
        }
        int building = obj.building;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(building, writer);
        // Extension data goes after building, the last known field.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes guild_id from field 1 and building from field 2, in whatever order they arrive.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.C2S_UpgradeBuilding Read(com.renrobex.socket.netty.protocol.C2S_UpgradeBuilding obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        bool isMissing = obj == null;
                        if (isMissing)
                        {
                            com.renrobex.socket.netty.protocol.C2S_UpgradeBuilding instance = new com.renrobex.socket.netty.protocol.C2S_UpgradeBuilding();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        string value = reader.ReadString();
                        // A null string leaves guild_id as it was.
                        bool hasValue = value != null;
                        if (hasValue)
                        {
                            obj.guild_id = value;
                        }
                        continue;
                    }
                case 2:
                    {
                        bool isMissing = obj == null;
                        if (isMissing)
                        {
                            com.renrobex.socket.netty.protocol.C2S_UpgradeBuilding instance = new com.renrobex.socket.netty.protocol.C2S_UpgradeBuilding();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        // ReadInt32 decodes the varint written by WriteInt32, including
                        // sign-extended negatives.
                        int value = reader.ReadInt32();
                        obj.building = value;
                        continue;
                    }
            }
            bool isMissingBeforeExtension = obj == null;
            if (isMissingBeforeExtension)
            {
                com.renrobex.socket.netty.protocol.C2S_UpgradeBuilding extensionTarget = new com.renrobex.socket.netty.protocol.C2S_UpgradeBuilding();
                ProtoBuf.ProtoReader.NoteObject(extensionTarget, reader);
                obj = extensionTarget;
            }
            reader.AppendExtensionData(obj);
        }
        // With no fields present, a default instance is returned.
        bool isMissingAtEnd = obj == null;
        if (isMissingAtEnd)
        {
            com.renrobex.socket.netty.protocol.C2S_UpgradeBuilding emptyResult = new com.renrobex.socket.netty.protocol.C2S_UpgradeBuilding();
            ProtoBuf.ProtoReader.NoteObject(emptyResult, reader);
            obj = emptyResult;
        }
        return obj;
    }

    /// <summary>
    /// Encodes C2S_UpSkillLevel with skill_id as field 1, length-delimited and omitted only when
    /// null.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.C2S_UpSkillLevel obj, ProtoBuf.ProtoWriter writer)
    {
        bool isSubtype = obj.GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_UpSkillLevel);
        if (isSubtype)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_UpSkillLevel), obj.GetType());
        }
        string skill_id = obj.skill_id;
        bool hasSkillId = skill_id != null;
        if (hasSkillId)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(skill_id, writer);
        }
        // Writes back unknown fields kept from an earlier Read, after skill_id.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes C2S_UpSkillLevel. Field 1 sets skill_id with the last occurrence winning, and any
    /// other field goes to extension data.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.C2S_UpSkillLevel Read(com.renrobex.socket.netty.protocol.C2S_UpSkillLevel obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        bool isMissing = obj == null;
                        if (isMissing)
                        {
                            com.renrobex.socket.netty.protocol.C2S_UpSkillLevel instance = new com.renrobex.socket.netty.protocol.C2S_UpSkillLevel();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        string value = reader.ReadString();
                        // skill_id changes only when the read string is non-null.
                        bool hasValue = value != null;
                        if (hasValue)
                        {
                            obj.skill_id = value;
                        }
                        continue;
                    }
            }
            // An unknown field number makes sure obj exists before storing the field on it.
            bool isMissingBeforeExtension = obj == null;
            if (isMissingBeforeExtension)
            {
                com.renrobex.socket.netty.protocol.C2S_UpSkillLevel extensionTarget = new com.renrobex.socket.netty.protocol.C2S_UpSkillLevel();
                ProtoBuf.ProtoReader.NoteObject(extensionTarget, reader);
                obj = extensionTarget;
            }
            reader.AppendExtensionData(obj);
        }
        // A payload with no fields yields a new instance, so callers never receive null.
        bool isMissingAtEnd = obj == null;
        if (isMissingAtEnd)
        {
            com.renrobex.socket.netty.protocol.C2S_UpSkillLevel emptyResult = new com.renrobex.socket.netty.protocol.C2S_UpSkillLevel();
            ProtoBuf.ProtoReader.NoteObject(emptyResult, reader);
            obj = emptyResult;
        }
        return obj;
    }
}
