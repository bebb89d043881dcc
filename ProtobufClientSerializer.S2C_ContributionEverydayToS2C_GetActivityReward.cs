/*
 * Serializes and deserializes several server-to-client protobuf message types on a hand-written
 * protobuf-net `TypeModel`, with one `Write`/`Read` pair per message type and the pairs chosen by
 * overload on the message type. Each `Write` refuses subclasses, emits fields in field-number
 * order and then appends any stored unknown fields. Each `Read` loops over field headers until the
 * reader reports the end of the current message. It creates the target instance lazily on the
 * first field, routes unknown field numbers to extension data, and always returns a non-null
 * instance. Nested messages go through `StartSubItem`/`EndSubItem` pairs around the overload for
 * the element type.
 */
using System.Collections.Generic;

public sealed partial class ProtobufClientSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills `obj`, or a new instance when `obj` is null, from the reader's current message. Field
    /// 1 is a repeated nested message, and every other field number is kept as extension data.
    /// Passing a non-null `obj` merges the decoded fields into that existing instance.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.S2C_ContributionEveryday Read(com.renrobex.socket.netty.protocol.S2C_ContributionEveryday obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // `ReadFieldHeader` returns 0 at the end of the current message or sub-item, which ends
        // the loop. Positive values are field numbers, so 1 selects the list branch.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // The instance is only created once a field actually arrives. `NoteObject`
                // registers it with the reader before any nested reads run.
                if (obj == null)
                {
                    global::com.renrobex.socket.netty.protocol.S2C_ContributionEveryday obj2 = new global::com.renrobex.socket.netty.protocol.S2C_ContributionEveryday();
                    ProtoBuf.ProtoReader.NoteObject(obj2, source);
                    obj = obj2;
                }
                // An existing list is reused, so elements decoded here are appended after whatever
                // the instance already held rather than replacing them.
                List<global::com.renrobex.socket.netty.protocol.protoContributionEverydayVO> list = obj.contributionList;
                if (list == null)
                {
                    list = new List<global::com.renrobex.socket.netty.protocol.protoContributionEverydayVO>();
                }
                // The field number is captured so the inner loop can keep consuming headers only
                // while they repeat this same field.
                int fieldNumber = source.FieldNumber;
                // Each pass decodes one length-delimited element. `TryReadFieldHeader` consumes
                // the next header only if it matches `fieldNumber`, so consecutive repeats are
                // gathered here. A later non-adjacent repeat re-enters this branch through the
                // outer loop.
                do
                {
                    List<global::com.renrobex.socket.netty.protocol.protoContributionEverydayVO> obj3 = list;
                    // The token marks the sub-message bounds. `EndSubItem` must be called with the
                    // same token after the nested read, or the reader's position and limits stay
                    // inside the element.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The cast on null selects the `Read` overload for the element type.
                    global::com.renrobex.socket.netty.protocol.protoContributionEverydayVO item = Read((global::com.renrobex.socket.netty.protocol.protoContributionEverydayVO)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    obj3.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            // An unrecognised field still needs a target object, because `AppendExtensionData`
            // stores the field on it. That is why the instance is created first.
            if (obj == null)
            {
                global::com.renrobex.socket.netty.protocol.S2C_ContributionEveryday obj4 = new global::com.renrobex.socket.netty.protocol.S2C_ContributionEveryday();
                ProtoBuf.ProtoReader.NoteObject(obj4, source);
                obj = obj4;
            }
            source.AppendExtensionData(obj);
        }
        // An empty message, or one ending before any field, still yields a new registered
        // instance, so callers never get null back.
        if (obj == null)
        {
            global::com.renrobex.socket.netty.protocol.S2C_ContributionEveryday obj5 = new global::com.renrobex.socket.netty.protocol.S2C_ContributionEveryday();
            ProtoBuf.ProtoReader.NoteObject(obj5, source);
            obj = obj5;
        }
        return obj;
    }

    /// <summary>
    /// Writes `channel_id` as field 1 when it is set, then any stored unknown fields. `obj` must be
    /// non-null, since `GetType` is called on it first.
    /// </summary>
    private static void Write(global::com.renrobex.socket.netty.protocol.S2C_CreateOrJoinGuildSuccess obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass raises through `ThrowUnexpectedSubtype`,
        // because its extra members would have no field numbers in this model.
        global::System.Type type = obj.GetType();
        if (type != typeof(global::com.renrobex.socket.netty.protocol.S2C_CreateOrJoinGuildSuccess))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.S2C_CreateOrJoinGuildSuccess), type);
        }
        string channel_id = obj.channel_id;
        // Only null is skipped. An empty string is still written as field 1 with length 0.
        if (channel_id != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(channel_id, dest);
        }
        // Writes back fields that the matching `Read` stored as extension data, so unknown fields
        // survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads field 1 into `channel_id`, and every other field number goes to extension data. If
    /// field 1 occurs more than once, the last occurrence wins.
    /// </summary>
    private static global::com.renrobex.socket.netty.protocol.S2C_CreateOrJoinGuildSuccess Read(global::com.renrobex.socket.netty.protocol.S2C_CreateOrJoinGuildSuccess obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Any field other than 1 takes this branch. The instance is created if needed and the
            // field is preserved, and then the loop continues.
            if (num != 1)
            {
                if (obj == null)
                {
                    global::com.renrobex.socket.netty.protocol.S2C_CreateOrJoinGuildSuccess obj3 = new global::com.renrobex.socket.netty.protocol.S2C_CreateOrJoinGuildSuccess();
                    ProtoBuf.ProtoReader.NoteObject(obj3, source);
                    obj = obj3;
                }
                source.AppendExtensionData(obj);
                continue;
            }
            if (obj == null)
            {
                global::com.renrobex.socket.netty.protocol.S2C_CreateOrJoinGuildSuccess obj2 = new global::com.renrobex.socket.netty.protocol.S2C_CreateOrJoinGuildSuccess();
                ProtoBuf.ProtoReader.NoteObject(obj2, source);
                obj = obj2;
            }
            // Each occurrence overwrites the previous value. For example, a message carrying field
            // 1 as "a" and then "b" leaves `channel_id` as "b".
            string text = source.ReadString();
            if (text != null)
            {
                obj.channel_id = text;
            }
        }
        if (obj == null)
        {
            global::com.renrobex.socket.netty.protocol.S2C_CreateOrJoinGuildSuccess obj4 = new global::com.renrobex.socket.netty.protocol.S2C_CreateOrJoinGuildSuccess();
            ProtoBuf.ProtoReader.NoteObject(obj4, source);
            obj = obj4;
        }
        return obj;
    }

    /// <summary>
    /// Writes the six fields in order 1 to 6, followed by extension data. The two scalars are
    /// omitted when 0, and the string is omitted when null or empty. The three lists are written
    /// unpacked, with one header per element, and an empty or null list emits nothing.
    /// </summary>
    private static void Write(global::com.renrobex.socket.netty.protocol.S2C_DungeonsFinish obj, ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = obj.GetType();
        if (type != typeof(global::com.renrobex.socket.netty.protocol.S2C_DungeonsFinish))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.S2C_DungeonsFinish), type);
        }
        int num = obj.exp;
        // A zero `exp` is not written. The reader then leaves the field at whatever value the
        // instance already has.
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        List<string> equip_list = obj.equip_list;
        if (equip_list != null)
        {
            // Every string gets its own field-2 header, so a list of three strings produces three
            // separate length-delimited entries.
            List<string>.Enumerator enumerator = equip_list.GetEnumerator();
            while (enumerator.MoveNext())
            {
                string current = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(current, dest);
            }
        }
        List<int> currency_type = obj.currency_type;
        // Unpacked encoding writes each value with its own header. For example, [3, 7] becomes tag
        // byte 24, which is (3 << 3) | 0, then 3, then 24 again and 7. Negative values take ten
        // bytes as varints.
        IEnumerator<int> enumerator2;
        if (currency_type != null)
        {
            enumerator2 = currency_type.GetEnumerator();
            while (enumerator2.MoveNext())
            {
                int current2 = enumerator2.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(current2, dest);
            }
        }
        // Field 4 is written the same way as field 3. Nothing here ties its length to the length
        // of `currency_type`.
        List<int> currency_num = obj.currency_num;
        if (currency_num != null)
        {
            enumerator2 = currency_num.GetEnumerator();
            while (enumerator2.MoveNext())
            {
                int current3 = enumerator2.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(current3, dest);
            }
        }
        // As with `exp`, a value of 0 is omitted.
        int num2 = obj.finished_floor;
        if (num2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
        string dungeon_config_id = obj.dungeon_config_id;
        // Unlike `channel_id` elsewhere in this class, this string is skipped when it is null and
        // also when it is empty.
        if (dungeon_config_id != null && !(dungeon_config_id == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(dungeon_config_id, dest);
        }
        // Extension data always comes after fields 1 to 6, whatever order those fields arrived in
        // when the object was read.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes fields 1 to 6 into the same members that `Write` emits. Anything else becomes
    /// extension data. Each case lazily creates the instance before touching it, so the first field
    /// of any kind produces the object.
    /// </summary>
    private static global::com.renrobex.socket.netty.protocol.S2C_DungeonsFinish Read(global::com.renrobex.socket.netty.protocol.S2C_DungeonsFinish obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Each known case ends in `continue`. Only unknown numbers fall through to the
            // extension-data code after the switch.
            switch (num)
            {
            case 1:
            {
                if (obj == null)
                {
                    global::com.renrobex.socket.netty.protocol.S2C_DungeonsFinish obj3 = new global::com.renrobex.socket.netty.protocol.S2C_DungeonsFinish();
                    ProtoBuf.ProtoReader.NoteObject(obj3, source);
                    obj = obj3;
                }
                // The scalar is read as a varint, and a repeated field 1 overwrites the earlier
                // value.
                int num2 = source.ReadInt32();
                obj.exp = num2;
                continue;
            }
            case 2:
            {
                if (obj == null)
                {
                    global::com.renrobex.socket.netty.protocol.S2C_DungeonsFinish obj4 = new global::com.renrobex.socket.netty.protocol.S2C_DungeonsFinish();
                    ProtoBuf.ProtoReader.NoteObject(obj4, source);
                    obj = obj4;
                }
                List<string> list = obj.equip_list;
                if (list == null)
                {
                    list = new List<string>();
                }
                // Strings repeated under field 2 are read in one run while the next header keeps
                // the same number.
                int fieldNumber = source.FieldNumber;
                do
                {
                    list.Add(source.ReadString());
                }
                while (source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            case 3:
            {
                if (obj == null)
                {
                    global::com.renrobex.socket.netty.protocol.S2C_DungeonsFinish obj5 = new global::com.renrobex.socket.netty.protocol.S2C_DungeonsFinish();
                    ProtoBuf.ProtoReader.NoteObject(obj5, source);
                    obj = obj5;
                }
                List<int> list2 = obj.currency_type;
                if (list2 == null)
                {
                    list2 = new List<int>();
                }
                // The reader accepts both encodings. Packed data arrives as one length-delimited
                // block, for example tag 26, which is (3 << 3) | 2, then length 2, then 3 and 7.
                // `HasSubValue` keeps yielding varints until that block is used up.
                if (source.WireType == ProtoBuf.WireType.String)
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                    {
                        list2.Add(source.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                else
                {
                    // This branch handles the unpacked form that `Write` produces, with one varint
                    // per header.
                    int fieldNumber2 = source.FieldNumber;
                    do
                    {
                        list2.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(fieldNumber2));
                }
                continue;
            }
            case 4:
            {
                if (obj == null)
                {
                    global::com.renrobex.socket.netty.protocol.S2C_DungeonsFinish obj6 = new global::com.renrobex.socket.netty.protocol.S2C_DungeonsFinish();
                    ProtoBuf.ProtoReader.NoteObject(obj6, source);
                    obj = obj6;
                }
                List<int> list3 = obj.currency_num;
                if (list3 == null)
                {
                    list3 = new List<int>();
                }
                // Field 4 accepts packed and unpacked input exactly as field 3 does. Values from
                // both forms append to the same list if a sender mixes them.
                if (source.WireType == ProtoBuf.WireType.String)
                {
                    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                    {
                        list3.Add(source.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token2, source);
                }
                else
                {
                    int fieldNumber3 = source.FieldNumber;
                    do
                    {
                        list3.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(fieldNumber3));
                }
                continue;
            }
            case 5:
            {
                if (obj == null)
                {
                    global::com.renrobex.socket.netty.protocol.S2C_DungeonsFinish obj7 = new global::com.renrobex.socket.netty.protocol.S2C_DungeonsFinish();
                    ProtoBuf.ProtoReader.NoteObject(obj7, source);
                    obj = obj7;
                }
                // A repeated field 5 overwrites the earlier value, matching field 1.
                int num3 = source.ReadInt32();
                obj.finished_floor = num3;
                continue;
            }
            case 6:
            {
                if (obj == null)
                {
                    global::com.renrobex.socket.netty.protocol.S2C_DungeonsFinish obj8 = new global::com.renrobex.socket.netty.protocol.S2C_DungeonsFinish();
                    ProtoBuf.ProtoReader.NoteObject(obj8, source);
                    obj = obj8;
                }
                // The read string replaces `dungeon_config_id`. An empty string read here does get
                // assigned, even though `Write` would not emit it.
                string text = source.ReadString();
                if (text != null)
                {
                    obj.dungeon_config_id = text;
                }
                continue;
            }
            }
            // Reached only for field numbers outside 1 to 6.
            if (obj == null)
            {
                global::com.renrobex.socket.netty.protocol.S2C_DungeonsFinish obj2 = new global::com.renrobex.socket.netty.protocol.S2C_DungeonsFinish();
                ProtoBuf.ProtoReader.NoteObject(obj2, source);
                obj = obj2;
            }
            source.AppendExtensionData(obj);
        }
        // Guarantees a non-null result for an empty message.
        if (obj == null)
        {
            global::com.renrobex.socket.netty.protocol.S2C_DungeonsFinish obj9 = new global::com.renrobex.socket.netty.protocol.S2C_DungeonsFinish();
            ProtoBuf.ProtoReader.NoteObject(obj9, source);
            obj = obj9;
        }
        return obj;
    }

    /// <summary>
    /// Writes each `email_list` element as field 1, a length-delimited nested message, and then the
    /// extension data. A null list writes nothing for field 1.
    /// </summary>
    private static void Write(global::com.renrobex.socket.netty.protocol.S2C_EmailList obj, ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = obj.GetType();
        if (type != typeof(global::com.renrobex.socket.netty.protocol.S2C_EmailList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.S2C_EmailList), type);
        }
        List<global::com.renrobex.socket.netty.protocol.protoEmailVO> email_list = obj.email_list;
        if (email_list != null)
        {
            List<global::com.renrobex.socket.netty.protocol.protoEmailVO>.Enumerator enumerator = email_list.GetEnumerator();
            while (enumerator.MoveNext())
            {
                global::com.renrobex.socket.netty.protocol.protoEmailVO current = enumerator.Current;
                // WireType `String` is protobuf's length-delimited type, used here for a nested
                // message and not for text. The sub-item token lets the writer fill in the
                // element's length once its body is written.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads field 1 as a repeated nested email element, in the same way as the contribution list,
    /// and sends other numbers to extension data.
    /// </summary>
    private static global::com.renrobex.socket.netty.protocol.S2C_EmailList Read(global::com.renrobex.socket.netty.protocol.S2C_EmailList obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    global::com.renrobex.socket.netty.protocol.S2C_EmailList obj2 = new global::com.renrobex.socket.netty.protocol.S2C_EmailList();
                    ProtoBuf.ProtoReader.NoteObject(obj2, source);
                    obj = obj2;
                }
                List<global::com.renrobex.socket.netty.protocol.protoEmailVO> list = obj.email_list;
                if (list == null)
                {
                    list = new List<global::com.renrobex.socket.netty.protocol.protoEmailVO>();
                }
                int fieldNumber = source.FieldNumber;
                do
                {
                    List<global::com.renrobex.socket.netty.protocol.protoEmailVO> obj3 = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The null cast selects the element overload. Each element is read inside its
                    // own sub-item bounds.
                    global::com.renrobex.socket.netty.protocol.protoEmailVO item = Read((global::com.renrobex.socket.netty.protocol.protoEmailVO)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    obj3.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (obj == null)
            {
                global::com.renrobex.socket.netty.protocol.S2C_EmailList obj4 = new global::com.renrobex.socket.netty.protocol.S2C_EmailList();
                ProtoBuf.ProtoReader.NoteObject(obj4, source);
                obj = obj4;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            global::com.renrobex.socket.netty.protocol.S2C_EmailList obj5 = new global::com.renrobex.socket.netty.protocol.S2C_EmailList();
            ProtoBuf.ProtoReader.NoteObject(obj5, source);
            obj = obj5;
        }
        return obj;
    }

    /// <summary>
    /// Writes two unpacked int lists as fields 1 and 2, each element under its own header. The two
    /// lists are written independently, and nothing checks that their lengths are equal.
    /// </summary>
    private static void Write(global::com.renrobex.socket.netty.protocol.S2C_EquipmentAlreadyDecompose obj, ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = obj.GetType();
        if (type != typeof(global::com.renrobex.socket.netty.protocol.S2C_EquipmentAlreadyDecompose))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.S2C_EquipmentAlreadyDecompose), type);
        }
        List<int> type2 = obj.type;
        IEnumerator<int> enumerator;
        if (type2 != null)
        {
            enumerator = type2.GetEnumerator();
            while (enumerator.MoveNext())
            {
                int current = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(current, dest);
            }
        }
        List<int> num = obj.num;
        if (num != null)
        {
            enumerator = num.GetEnumerator();
            while (enumerator.MoveNext())
            {
                int current2 = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(current2, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads int lists for fields 1 and 2, each accepted in packed or unpacked form, and appends
    /// them to any lists the instance already holds.
    /// </summary>
    private static global::com.renrobex.socket.netty.protocol.S2C_EquipmentAlreadyDecompose Read(global::com.renrobex.socket.netty.protocol.S2C_EquipmentAlreadyDecompose obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            {
                if (obj == null)
                {
                    global::com.renrobex.socket.netty.protocol.S2C_EquipmentAlreadyDecompose obj3 = new global::com.renrobex.socket.netty.protocol.S2C_EquipmentAlreadyDecompose();
                    ProtoBuf.ProtoReader.NoteObject(obj3, source);
                    obj = obj3;
                }
                List<int> list = obj.type;
                if (list == null)
                {
                    list = new List<int>();
                }
                // A length-delimited header on an int field means packed data. Otherwise each
                // value arrives under its own varint header.
                if (source.WireType == ProtoBuf.WireType.String)
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                    {
                        list.Add(source.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                else
                {
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        list.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
                continue;
            }
            case 2:
            {
                if (obj == null)
                {
                    global::com.renrobex.socket.netty.protocol.S2C_EquipmentAlreadyDecompose obj4 = new global::com.renrobex.socket.netty.protocol.S2C_EquipmentAlreadyDecompose();
                    ProtoBuf.ProtoReader.NoteObject(obj4, source);
                    obj = obj4;
                }
                List<int> list2 = obj.num;
                if (list2 == null)
                {
                    list2 = new List<int>();
                }
                // Field 2 follows the same packed-or-unpacked rule as field 1.
                if (source.WireType == ProtoBuf.WireType.String)
                {
                    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                    {
                        list2.Add(source.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token2, source);
                }
                else
                {
                    int fieldNumber2 = source.FieldNumber;
                    do
                    {
                        list2.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(fieldNumber2));
                }
                continue;
            }
            }
            if (obj == null)
            {
                global::com.renrobex.socket.netty.protocol.S2C_EquipmentAlreadyDecompose obj2 = new global::com.renrobex.socket.netty.protocol.S2C_EquipmentAlreadyDecompose();
                ProtoBuf.ProtoReader.NoteObject(obj2, source);
                obj = obj2;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            global::com.renrobex.socket.netty.protocol.S2C_EquipmentAlreadyDecompose obj5 = new global::com.renrobex.socket.netty.protocol.S2C_EquipmentAlreadyDecompose();
            ProtoBuf.ProtoReader.NoteObject(obj5, source);
            obj = obj5;
        }
        return obj;
    }

    /// <summary>
    /// Writes `reason` as field 1 and then the extension data.
    /// </summary>
    private static void Write(global::com.renrobex.socket.netty.protocol.S2C_Error obj, ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = obj.GetType();
        if (type != typeof(global::com.renrobex.socket.netty.protocol.S2C_Error))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.S2C_Error), type);
        }
        // `reason` is written unconditionally, so even 0 appears on the wire. This differs from
        // the zero-skipping scalars in `S2C_DungeonsFinish`.
        int reason = obj.reason;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(reason, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads field 1 into `reason`, and a later occurrence overwrites an earlier one. Other fields
    /// become extension data.
    /// </summary>
    private static global::com.renrobex.socket.netty.protocol.S2C_Error Read(global::com.renrobex.socket.netty.protocol.S2C_Error obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    global::com.renrobex.socket.netty.protocol.S2C_Error obj3 = new global::com.renrobex.socket.netty.protocol.S2C_Error();
                    ProtoBuf.ProtoReader.NoteObject(obj3, source);
                    obj = obj3;
                }
                source.AppendExtensionData(obj);
                continue;
            }
            if (obj == null)
            {
                global::com.renrobex.socket.netty.protocol.S2C_Error obj2 = new global::com.renrobex.socket.netty.protocol.S2C_Error();
                ProtoBuf.ProtoReader.NoteObject(obj2, source);
                obj = obj2;
            }
            // If field 1 is absent, `reason` keeps whatever value the instance already had, or its
            // default if the instance was newly created.
            int num2 = source.ReadInt32();
            obj.reason = num2;
        }
        if (obj == null)
        {
            global::com.renrobex.socket.netty.protocol.S2C_Error obj4 = new global::com.renrobex.socket.netty.protocol.S2C_Error();
            ProtoBuf.ProtoReader.NoteObject(obj4, source);
            obj = obj4;
        }
        return obj;
    }

    /// <summary>
    /// Writes `currency` and `num` as unpacked repeated int fields 1 and 2, followed by the
    /// extension data.
    /// </summary>
    private static void Write(global::com.renrobex.socket.netty.protocol.S2C_ExchangeCurrencyReturn obj, ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = obj.GetType();
        if (type != typeof(global::com.renrobex.socket.netty.protocol.S2C_ExchangeCurrencyReturn))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.S2C_ExchangeCurrencyReturn), type);
        }
        // A null or empty list writes no field-1 entries at all.
        List<int> currency = obj.currency;
        IEnumerator<int> enumerator;
        if (currency != null)
        {
            enumerator = currency.GetEnumerator();
            while (enumerator.MoveNext())
            {
                int current = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(current, dest);
            }
        }
        List<int> num = obj.num;
        if (num != null)
        {
            enumerator = num.GetEnumerator();
            while (enumerator.MoveNext())
            {
                int current2 = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(current2, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads fields 1 and 2 as int lists in either packed or unpacked form. Values append to the
    /// instance's existing lists.
    /// </summary>
    private static global::com.renrobex.socket.netty.protocol.S2C_ExchangeCurrencyReturn Read(global::com.renrobex.socket.netty.protocol.S2C_ExchangeCurrencyReturn obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            {
                if (obj == null)
                {
                    global::com.renrobex.socket.netty.protocol.S2C_ExchangeCurrencyReturn obj3 = new global::com.renrobex.socket.netty.protocol.S2C_ExchangeCurrencyReturn();
                    ProtoBuf.ProtoReader.NoteObject(obj3, source);
                    obj = obj3;
                }
                List<int> list = obj.currency;
                if (list == null)
                {
                    list = new List<int>();
                }
                // For example, the packed input tag 10, length 2, then 5 and 9 adds 5 and 9 to
                // `currency`, just as two separate field-1 varints would.
                if (source.WireType == ProtoBuf.WireType.String)
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                    {
                        list.Add(source.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                else
                {
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        list.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
                continue;
            }
            case 2:
            {
                if (obj == null)
                {
                    global::com.renrobex.socket.netty.protocol.S2C_ExchangeCurrencyReturn obj4 = new global::com.renrobex.socket.netty.protocol.S2C_ExchangeCurrencyReturn();
                    ProtoBuf.ProtoReader.NoteObject(obj4, source);
                    obj = obj4;
                }
                List<int> list2 = obj.num;
                if (list2 == null)
                {
                    list2 = new List<int>();
                }
                if (source.WireType == ProtoBuf.WireType.String)
                {
                    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                    {
                        list2.Add(source.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token2, source);
                }
                else
                {
                    int fieldNumber2 = source.FieldNumber;
                    do
                    {
                        list2.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(fieldNumber2));
                }
                continue;
            }
            }
            if (obj == null)
            {
                global::com.renrobex.socket.netty.protocol.S2C_ExchangeCurrencyReturn obj2 = new global::com.renrobex.socket.netty.protocol.S2C_ExchangeCurrencyReturn();
                ProtoBuf.ProtoReader.NoteObject(obj2, source);
                obj = obj2;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            global::com.renrobex.socket.netty.protocol.S2C_ExchangeCurrencyReturn obj5 = new global::com.renrobex.socket.netty.protocol.S2C_ExchangeCurrencyReturn();
            ProtoBuf.ProtoReader.NoteObject(obj5, source);
            obj = obj5;
        }
        return obj;
    }

    /// <summary>
    /// Writes `esoterica` as field 1 whenever it is non-null, including when it is empty, and then
    /// the extension data.
    /// </summary>
    private static void Write(global::com.renrobex.socket.netty.protocol.S2C_ExchangeEsoterica obj, ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = obj.GetType();
        if (type != typeof(global::com.renrobex.socket.netty.protocol.S2C_ExchangeEsoterica))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.S2C_ExchangeEsoterica), type);
        }
        string esoterica = obj.esoterica;
        if (esoterica != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(esoterica, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads field 1 into `esoterica`, with the last occurrence winning. Other fields go to
    /// extension data.
    /// </summary>
    private static global::com.renrobex.socket.netty.protocol.S2C_ExchangeEsoterica Read(global::com.renrobex.socket.netty.protocol.S2C_ExchangeEsoterica obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    global::com.renrobex.socket.netty.protocol.S2C_ExchangeEsoterica obj3 = new global::com.renrobex.socket.netty.protocol.S2C_ExchangeEsoterica();
                    ProtoBuf.ProtoReader.NoteObject(obj3, source);
                    obj = obj3;
                }
                source.AppendExtensionData(obj);
                continue;
            }
            if (obj == null)
            {
                global::com.renrobex.socket.netty.protocol.S2C_ExchangeEsoterica obj2 = new global::com.renrobex.socket.netty.protocol.S2C_ExchangeEsoterica();
                ProtoBuf.ProtoReader.NoteObject(obj2, source);
                obj = obj2;
            }
            string text = source.ReadString();
            if (text != null)
            {
                obj.esoterica = text;
            }
        }
        if (obj == null)
        {
            global::com.renrobex.socket.netty.protocol.S2C_ExchangeEsoterica obj4 = new global::com.renrobex.socket.netty.protocol.S2C_ExchangeEsoterica();
            ProtoBuf.ProtoReader.NoteObject(obj4, source);
            obj = obj4;
        }
        return obj;
    }

    /// <summary>
    /// Writes both ints unconditionally as fields 1 and 2, so zeros are sent, and then the
    /// extension data.
    /// </summary>
    private static void Write(global::com.renrobex.socket.netty.protocol.S2C_GetActivityReward obj, ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = obj.GetType();
        if (type != typeof(global::com.renrobex.socket.netty.protocol.S2C_GetActivityReward))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.S2C_GetActivityReward), type);
        }
        int ranking_reward = obj.ranking_reward;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(ranking_reward, dest);
        int additional_reward = obj.additional_reward;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(additional_reward, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads fields 1 and 2 into `ranking_reward` and `additional_reward`, and routes any other
    /// number to extension data.
    /// </summary>
    private static global::com.renrobex.socket.netty.protocol.S2C_GetActivityReward Read(global::com.renrobex.socket.netty.protocol.S2C_GetActivityReward obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            {
                if (obj == null)
                {
                    global::com.renrobex.socket.netty.protocol.S2C_GetActivityReward obj3 = new global::com.renrobex.socket.netty.protocol.S2C_GetActivityReward();
                    ProtoBuf.ProtoReader.NoteObject(obj3, source);
                    obj = obj3;
                }
                // A repeated field 1 overwrites the earlier value. Field 2 below is handled the
                // same way.
                int num2 = source.ReadInt32();
                obj.ranking_reward = num2;
                continue;
            }
            case 2:
            {
                if (obj == null)
                {
                    global::com.renrobex.socket.netty.protocol.S2C_GetActivityReward obj4 = new global::com.renrobex.socket.netty.protocol.S2C_GetActivityReward();
                    ProtoBuf.ProtoReader.NoteObject(obj4, source);
                    obj = obj4;
                }
                int num3 = source.ReadInt32();
                obj.additional_reward = num3;
                continue;
            }
            }
            if (obj == null)
            {
                global::com.renrobex.socket.netty.protocol.S2C_GetActivityReward obj2 = new global::com.renrobex.socket.netty.protocol.S2C_GetActivityReward();
                ProtoBuf.ProtoReader.NoteObject(obj2, source);
                obj = obj2;
            }
            // Field numbers other than 1 and 2 are kept, so the matching `Write` can emit them
            // again.
            source.AppendExtensionData(obj);
        }
        // A message with no fields still produces a new, registered instance.
        if (obj == null)
        {
            global::com.renrobex.socket.netty.protocol.S2C_GetActivityReward obj5 = new global::com.renrobex.socket.netty.protocol.S2C_GetActivityReward();
            ProtoBuf.ProtoReader.NoteObject(obj5, source);
            obj = obj5;
        }
        return obj;
    }
}
