/*
 * Encodes and decodes a run of server-to-client protocol messages in the protobuf wire format, one
 * static Write and one static Read overload per message type, selected by the static type of the
 * argument. Each Read loops over field headers until the reader reports the end of the current
 * message, fills known field numbers and passes unknown ones to extension storage. Each Read
 * returns a non-null object even for an empty input. Write first rejects subclasses, then emits
 * fields in field-number order, then any stored extension data. Nested messages call the matching
 * overload for the nested type inside a length-prefixed sub-item.
 */
using System;
using ProtoBuf.Meta;

/// <summary>
/// Auto-generated serializer. DO NOT CHANGE DIRECTLY.
/// </summary>
public sealed partial class ProtobufClientSerializer : TypeModel
{
        /// <summary>
        /// Decodes field 1 as a repeated string, one string per occurrence of the field. The
        /// instance argument may be null, in which case the object is created lazily on the first
        /// field seen, or at the end if the message is empty.
        /// </summary>
        private static com.renrobex.socket.netty.protocol.S2C_RemoveMonster Read(com.renrobex.socket.netty.protocol.S2C_RemoveMonster instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, so
            // a positive value is always a real field number and the loop stops cleanly on
            // exhaustion.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                case 1:
                    // Creation is deferred until a field actually arrives, and NoteObject
                    // registers the new object with the reader's object tracking before any of its
                    // fields are filled.
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new com.renrobex.socket.netty.protocol.S2C_RemoveMonster(), source);
                    // Existing items in ids are kept and new strings are appended after them, so
                    // decoding into a populated instance merges rather than replaces.
                    var __field1 = instance.ids ?? new global::System.Collections.Generic.List<string>();
                    // The current field number is saved so the loop below can recognise
                    // consecutive repeats of the same field.
                    int __fieldNumber1 = source.FieldNumber;
                    do
                    {
                        __field1.Add(source.ReadString());
                    } while (source.TryReadFieldHeader(__fieldNumber1));
                    continue;
                    // Any field number other than 1 lands here; its raw bytes are kept in the
                    // instance's extension data so they survive a later re-encode instead of being
                    // dropped.
                    default:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.renrobex.socket.netty.protocol.S2C_RemoveMonster(), source);
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // Reached when the loop ends; with zero fields in the input the instance is still
            // created here, so the caller never receives null.
            if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.renrobex.socket.netty.protocol.S2C_RemoveMonster(), source);
            return instance;
        }

        
        /// <summary>
        /// Encodes each entry of ids as its own field-1 string, in list order. A null list writes
        /// nothing for field 1, and an empty list also writes nothing, so the two are
        /// indistinguishable after decoding.
        /// </summary>
        private static void Write(com.renrobex.socket.netty.protocol.S2C_RemovePlayerMessage instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact message type is accepted; a derived object would carry fields this
            // method cannot encode, so ThrowUnexpectedSubtype raises instead of silently
            // truncating.
            if (instance.GetType() != typeof(com.renrobex.socket.netty.protocol.S2C_RemovePlayerMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.S2C_RemovePlayerMessage), instance.GetType());
            var __orig_ids = instance.ids;
            // The list enumerator is disposed in the finally block, so an exception thrown while
            // writing an item still releases it.
            if (__orig_ids != null) {global::System.Collections.Generic.List<string>.Enumerator __value1 = __orig_ids.GetEnumerator();try { while (__value1.MoveNext())
                {
                    var __item = __value1.Current;
                    // The header for field 1 with the length-delimited wire type is the single
                    // byte (1 << 3) | 2 = 0x0A; WriteString then emits the UTF-8 length and bytes,
                    // e.g. "ab" becomes 0x0A 0x02 0x61 0x62.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(__item, dest);
                }} finally {((global::System.IDisposable)__value1).Dispose();} };
            // Unknown fields captured by Read are written back after the known fields, so a decode
            // then encode round trip keeps them.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Same decoding shape as the RemoveMonster overload: field 1 is a repeated string
        /// collected into ids, anything else goes to extension data, and a null instance is created
        /// lazily.
        /// </summary>
        private static com.renrobex.socket.netty.protocol.S2C_RemovePlayerMessage Read(com.renrobex.socket.netty.protocol.S2C_RemovePlayerMessage instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                case 1:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new com.renrobex.socket.netty.protocol.S2C_RemovePlayerMessage(), source);
                    // Strings are appended after any that the existing ids list already holds.
                    var __field1 = instance.ids ?? new global::System.Collections.Generic.List<string>();
                    int __fieldNumber1 = source.FieldNumber;
                    do
                    {
                        __field1.Add(source.ReadString());
                    } while (source.TryReadFieldHeader(__fieldNumber1));
                    continue;
                    default:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.renrobex.socket.netty.protocol.S2C_RemovePlayerMessage(), source);
                        source.AppendExtensionData(instance);
                        // After storing the unknown field the outer loop continues with the next
                        // header.
                        continue;
                }
            }
            // Guarantees a non-null result even when the input contained no fields at all.
            if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.renrobex.socket.netty.protocol.S2C_RemovePlayerMessage(), source);
            return instance;
        }

        
        /// <summary>
        /// Encodes two int lists as repeated varint fields, left_List as field 1 and rigth_List as
        /// field 2, each element with its own header. The unpacked form is used; the Read overload
        /// accepts both this and the packed form.
        /// </summary>
        private static void Write(com.renrobex.socket.netty.protocol.S2C_ResionList instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(com.renrobex.socket.netty.protocol.S2C_ResionList)) TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.S2C_ResionList), instance.GetType());
            var __orig_left_List = instance.left_List;
            // A null or empty left_List writes nothing for field 1; the enumerator is disposed in
            // finally even if a write throws.
            if (__orig_left_List != null) {global::System.Collections.Generic.List<int>.Enumerator __value1 = __orig_left_List.GetEnumerator();try { while (__value1.MoveNext())
                {
                    var __item = __value1.Current;
                    // Field 1 with varint wire type has header (1 << 3) | 0 = 0x08; the value 300
                    // is then written as the varint bytes 0xAC 0x02, so one element costs three
                    // bytes.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    // Negative values are sign-extended to 64 bits by the protobuf int32 encoding,
                    // so an element such as -1 takes ten varint bytes.
                    global::ProtoBuf.ProtoWriter.WriteInt32(__item, dest);
                }} finally {((global::System.IDisposable)__value1).Dispose();} };
            var __orig_rigth_List = instance.rigth_List;
            // Same pattern for the second list, written only after all of field 1, so field order
            // on the wire is always 1 then 2.
            if (__orig_rigth_List != null) {global::System.Collections.Generic.List<int>.Enumerator __value2 = __orig_rigth_List.GetEnumerator();try { while (__value2.MoveNext())
                {
                    var __item = __value2.Current;
                    // Field 2 with varint wire type has header (2 << 3) | 0 = 0x10.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(__item, dest);
                }} finally {((global::System.IDisposable)__value2).Dispose();} };
            // Extension data goes last, after both lists.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes both int lists, accepting either encoding a sender might use: packed (one
        /// length-delimited block of varints) or unpacked (one header per value). Values are
        /// appended to existing lists, and both encodings can be mixed within one message.
        /// </summary>
        private static com.renrobex.socket.netty.protocol.S2C_ResionList Read(com.renrobex.socket.netty.protocol.S2C_ResionList instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                case 1:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new com.renrobex.socket.netty.protocol.S2C_ResionList(), source);
                    var __field1 = instance.left_List ?? new global::System.Collections.Generic.List<int>();
                    // The length-delimited wire type on an int field means the packed form: the
                    // field holds a byte length followed by back-to-back varints.
                    if (source.WireType == global::ProtoBuf.WireType.String)
                    {
                        // StartSubItem reads the length and limits the reader to that block; the
                        // returned token is needed to leave it again.
                        var __value2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue stays true while bytes remain inside the packed block, so
                        // e.g. a 3-byte block 0x01 0x02 0x03 yields the values 1, 2 and 3.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            __field1.Add(source.ReadInt32());
                        }
                        // EndSubItem restores the outer reader position and limit; skipping it
                        // would leave the reader confined to the finished block.
                        global::ProtoBuf.ProtoReader.EndSubItem(__value2, source);
                    }
                    else
                    {
                        // Unpacked form: the current header already holds one varint, and further
                        // field-1 headers that follow directly are consumed by TryReadFieldHeader.
                        int __fieldNumber1 = source.FieldNumber;
                        do
                        {
                            __field1.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(__fieldNumber1));
                    }
                    continue;
                case 2:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new com.renrobex.socket.netty.protocol.S2C_ResionList(), source);
                    // Field 2 mirrors field 1 exactly, appending to rigth_List instead.
                    var __field2 = instance.rigth_List ?? new global::System.Collections.Generic.List<int>();
                    if (source.WireType == global::ProtoBuf.WireType.String)
                    {
                        var __value2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            __field2.Add(source.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(__value2, source);
                    }
                    else
                    {
                        // Saves field number 2 so only consecutive field-2 headers continue this
                        // loop.
                        int __fieldNumber1 = source.FieldNumber;
                        do
                        {
                            __field2.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(__fieldNumber1));
                    }
                    continue;
                    // Field numbers other than 1 and 2 are kept as extension data on the instance.
                    default:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.renrobex.socket.netty.protocol.S2C_ResionList(), source);
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // An empty message still yields a fresh instance rather than null.
            if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.renrobex.socket.netty.protocol.S2C_ResionList(), source);
            return instance;
        }

        
        /// <summary>
        /// Writes time as field 1 with varint encoding. The value is written even when it is 0, so
        /// the field is present on every encoded message.
        /// </summary>
        private static void Write(com.renrobex.socket.netty.protocol.S2C_RestartTime instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(com.renrobex.socket.netty.protocol.S2C_RestartTime)) TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.S2C_RestartTime), instance.GetType());
            var __orig_time = instance.time;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Header 0x08 then the 64-bit varint; e.g. time = 1000 becomes 0x08 0xE8 0x07.
            global::ProtoBuf.ProtoWriter.WriteInt64(__orig_time, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes field 1 as a 64-bit integer into time; unknown fields go to extension data and a
        /// null instance is created on demand.
        /// </summary>
        private static com.renrobex.socket.netty.protocol.S2C_RestartTime Read(com.renrobex.socket.netty.protocol.S2C_RestartTime instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                case 1:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new com.renrobex.socket.netty.protocol.S2C_RestartTime(), source);
                    long __value1;
                    // If field 1 appears more than once, each occurrence overwrites the previous
                    // one, so the last value in the stream wins.
                    instance.time = __value1 = source.ReadInt64();
                    continue;
                    default:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.renrobex.socket.netty.protocol.S2C_RestartTime(), source);
                        // Extension data keeps fields this overload does not map.
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // With no fields in the input, time keeps whatever the parameterless constructor set.
            if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.renrobex.socket.netty.protocol.S2C_RestartTime(), source);
            return instance;
        }

        
        /// <summary>
        /// Writes id as field 1, a length-delimited string, and omits the field entirely when id is
        /// null.
        /// </summary>
        private static void Write(com.renrobex.socket.netty.protocol.S2C_ReturnCombineReel instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(com.renrobex.socket.netty.protocol.S2C_ReturnCombineReel)) TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.S2C_ReturnCombineReel), instance.GetType());
            var __orig_id = instance.id;
            // Skipping a null id avoids writing a header without a value; an empty string is still
            // written, as header 0x0A and length 0.
            if (__orig_id != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__orig_id, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes field 1 into id; unknown fields are preserved as extension data and a null
        /// instance is created on first use.
        /// </summary>
        private static com.renrobex.socket.netty.protocol.S2C_ReturnCombineReel Read(com.renrobex.socket.netty.protocol.S2C_ReturnCombineReel instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                case 1:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new com.renrobex.socket.netty.protocol.S2C_ReturnCombineReel(), source);
                    string __value1;
                    // The null guard means a null result from ReadString leaves any existing id
                    // untouched instead of clearing it.
                    if((__value1 = source.ReadString()) != null)
                    {
                        instance.id = __value1;
                    }
                    continue;
                    default:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.renrobex.socket.netty.protocol.S2C_ReturnCombineReel(), source);
                        // Any other field number is stored rather than discarded.
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // Returns a new, empty instance when the input has no fields.
            if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.renrobex.socket.netty.protocol.S2C_ReturnCombineReel(), source);
            return instance;
        }

        
        /// <summary>
        /// Writes first_recharge as a nested message in field 1; a null value writes no field at
        /// all.
        /// </summary>
        private static void Write(com.renrobex.socket.netty.protocol.S2C_ReturnFirstRechargeInfo instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(com.renrobex.socket.netty.protocol.S2C_ReturnFirstRechargeInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.S2C_ReturnFirstRechargeInfo), instance.GetType());
            var __orig_first_recharge = instance.first_recharge;
            if (__orig_first_recharge != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // StartSubItem reserves room for the length prefix of the nested message;
                // EndSubItem fills it in once the nested bytes are known.
                var __token1 = global::ProtoBuf.ProtoWriter.StartSubItem(__orig_first_recharge, dest);
                // Overload resolution on the static type protoFirstRechargeVO selects that type's
                // Write, so the nested object is encoded by its own method between the two
                // sub-item calls.
                Write(__orig_first_recharge, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__token1, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a nested first_recharge message from field 1, merging into any object already
        /// present; unknown fields are kept as extension data.
        /// </summary>
        private static com.renrobex.socket.netty.protocol.S2C_ReturnFirstRechargeInfo Read(com.renrobex.socket.netty.protocol.S2C_ReturnFirstRechargeInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                case 1:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new com.renrobex.socket.netty.protocol.S2C_ReturnFirstRechargeInfo(), source);
                    com.renrobex.socket.netty.protocol.protoFirstRechargeVO __value1;
                    // The existing nested object is passed down, so a repeated field 1 or a
                    // pre-filled instance is merged into rather than replaced.
                    __value1 = instance.first_recharge;
                    // The sub-item token bounds the nested Read so its ReadFieldHeader returns 0
                    // at the end of the nested bytes instead of reading on into the parent.
                    var __token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var __clone1 = Read(__value1, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token1, source);
                    com.renrobex.socket.netty.protocol.protoFirstRechargeVO __value2;
                    // The nested Read creates an object when given null, so the result is assigned
                    // back, covering the case where first_recharge was null before.
                    if ((__value2 = __clone1) != null)
                    {
                        instance.first_recharge = __value2;
                    }
                    continue;
                    default:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.renrobex.socket.netty.protocol.S2C_ReturnFirstRechargeInfo(), source);
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // No fields in the input still gives a non-null instance, with first_recharge left as
            // constructed.
            if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.renrobex.socket.netty.protocol.S2C_ReturnFirstRechargeInfo(), source);
            return instance;
        }

        
        /// <summary>
        /// Writes index as field 1 varint, unconditionally, so 0 is encoded as 0x08 0x00.
        /// </summary>
        private static void Write(com.renrobex.socket.netty.protocol.S2C_ReturnFirstRechargeReward instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(com.renrobex.socket.netty.protocol.S2C_ReturnFirstRechargeReward)) TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.S2C_ReturnFirstRechargeReward), instance.GetType());
            var __orig_index = instance.index;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // For index = -1 the protobuf int32 rule sign-extends to 64 bits, giving 0x08 followed
            // by ten varint bytes.
            global::ProtoBuf.ProtoWriter.WriteInt32(__orig_index, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes field 1 into index; a later occurrence of field 1 overwrites an earlier one.
        /// </summary>
        private static com.renrobex.socket.netty.protocol.S2C_ReturnFirstRechargeReward Read(com.renrobex.socket.netty.protocol.S2C_ReturnFirstRechargeReward instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                case 1:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new com.renrobex.socket.netty.protocol.S2C_ReturnFirstRechargeReward(), source);
                    int __value1;
                    instance.index = __value1 = source.ReadInt32();
                    continue;
                    default:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.renrobex.socket.netty.protocol.S2C_ReturnFirstRechargeReward(), source);
                        // Field numbers other than 1 are preserved in the extension data.
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // Creates the instance when the message was empty so callers never see null.
            if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.renrobex.socket.netty.protocol.S2C_ReturnFirstRechargeReward(), source);
            return instance;
        }

        
        /// <summary>
        /// Writes login_rewardInfo as a length-prefixed nested message in field 1 when it is
        /// non-null.
        /// </summary>
        private static void Write(com.renrobex.socket.netty.protocol.S2C_ReturnLoginRewardInfo instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(com.renrobex.socket.netty.protocol.S2C_ReturnLoginRewardInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.S2C_ReturnLoginRewardInfo), instance.GetType());
            var __orig_login_rewardInfo = instance.login_rewardInfo;
            if (__orig_login_rewardInfo != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var __token1 = global::ProtoBuf.ProtoWriter.StartSubItem(__orig_login_rewardInfo, dest);
                // Calls the protoLoginRewardInfoVO overload of Write, chosen by the static type,
                // inside the sub-item bounds.
                Write(__orig_login_rewardInfo, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__token1, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes the nested login_rewardInfo from field 1, reusing any existing nested object as
        /// the merge target.
        /// </summary>
        private static com.renrobex.socket.netty.protocol.S2C_ReturnLoginRewardInfo Read(com.renrobex.socket.netty.protocol.S2C_ReturnLoginRewardInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                case 1:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new com.renrobex.socket.netty.protocol.S2C_ReturnLoginRewardInfo(), source);
                    com.renrobex.socket.netty.protocol.protoLoginRewardInfoVO __value1;
                    __value1 = instance.login_rewardInfo;
                    var __token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing the current value lets the nested Read add fields to it; when it is
                    // null the nested Read creates one.
                    var __clone1 = Read(__value1, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token1, source);
                    com.renrobex.socket.netty.protocol.protoLoginRewardInfoVO __value2;
                    // Assignment back is needed for the case where a new nested object was
                    // created; the null check leaves an existing value alone otherwise.
                    if ((__value2 = __clone1) != null)
                    {
                        instance.login_rewardInfo = __value2;
                    }
                    continue;
                    default:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.renrobex.socket.netty.protocol.S2C_ReturnLoginRewardInfo(), source);
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // Guarantees a non-null return for an empty input.
            if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.renrobex.socket.netty.protocol.S2C_ReturnLoginRewardInfo(), source);
            return instance;
        }

        
        /// <summary>
        /// Writes each entry of mining_player_list as a separate field-1 nested message in list
        /// order; a null or empty list writes nothing.
        /// </summary>
        private static void Write(com.renrobex.socket.netty.protocol.S2C_ReturnMiningList instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(com.renrobex.socket.netty.protocol.S2C_ReturnMiningList)) TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.S2C_ReturnMiningList), instance.GetType());
            var __orig_mining_player_list = instance.mining_player_list;
            if (__orig_mining_player_list != null) {global::System.Collections.Generic.List<com.renrobex.socket.netty.protocol.protoMiningPlayerVO>.Enumerator __value1 = __orig_mining_player_list.GetEnumerator();try { while (__value1.MoveNext())
                {
                    var __item = __value1.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    // Each element gets its own length-prefixed sub-item, so the reader can split
                    // consecutive entries by their lengths.
                    var __token1 = global::ProtoBuf.ProtoWriter.StartSubItem(__item, dest);
                    // Encodes the element with the protoMiningPlayerVO overload; the enumerator is
                    // disposed in finally even if this throws.
                    Write(__item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(__token1, dest);
                }} finally {((global::System.IDisposable)__value1).Dispose();} };
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes field 1 as a repeated nested message, appending one protoMiningPlayerVO per
        /// occurrence after any entries already in the list.
        /// </summary>
        private static com.renrobex.socket.netty.protocol.S2C_ReturnMiningList Read(com.renrobex.socket.netty.protocol.S2C_ReturnMiningList instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                case 1:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new com.renrobex.socket.netty.protocol.S2C_ReturnMiningList(), source);
                    var __field1 = instance.mining_player_list ?? new global::System.Collections.Generic.List<com.renrobex.socket.netty.protocol.protoMiningPlayerVO>();
                    int __fieldNumber1 = source.FieldNumber;
                    do
                    {
                        var __token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read build a fresh object for every entry,
                        // so list items never share an instance.
                        var __item1 = Read((com.renrobex.socket.netty.protocol.protoMiningPlayerVO)null, source);
                        // Closing the sub-item returns the reader to the parent message before the
                        // next header is examined.
                        global::ProtoBuf.ProtoReader.EndSubItem(__token1, source);
                        __field1.Add(__item1);
                    } while (source.TryReadFieldHeader(__fieldNumber1));
                    continue;
                    default:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.renrobex.socket.netty.protocol.S2C_ReturnMiningList(), source);
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // An empty message still produces a fresh instance.
            if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.renrobex.socket.netty.protocol.S2C_ReturnMiningList(), source);
            return instance;
        }

        
        /// <summary>
        /// Writes type as field 1 varint, including when it is 0.
        /// </summary>
        private static void Write(com.renrobex.socket.netty.protocol.S2C_ReturnPaymentMethod instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(com.renrobex.socket.netty.protocol.S2C_ReturnPaymentMethod)) TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.S2C_ReturnPaymentMethod), instance.GetType());
            var __orig_type = instance.type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Small non-negative values take one byte, e.g. type = 2 becomes 0x08 0x02.
            global::ProtoBuf.ProtoWriter.WriteInt32(__orig_type, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes field 1 into type, with the last occurrence winning; other fields go to
        /// extension data.
        /// </summary>
        private static com.renrobex.socket.netty.protocol.S2C_ReturnPaymentMethod Read(com.renrobex.socket.netty.protocol.S2C_ReturnPaymentMethod instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                case 1:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new com.renrobex.socket.netty.protocol.S2C_ReturnPaymentMethod(), source);
                    int __value1;
                    instance.type = __value1 = source.ReadInt32();
                    continue;
                    default:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.renrobex.socket.netty.protocol.S2C_ReturnPaymentMethod(), source);
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // Creates the instance if the message held no fields.
            if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.renrobex.socket.netty.protocol.S2C_ReturnPaymentMethod(), source);
            return instance;
        }

        
        /// <summary>
        /// Writes the member named return, escaped with @ because it is a C# keyword, as field 1
        /// varint, always present on the wire.
        /// </summary>
        private static void Write(com.renrobex.socket.netty.protocol.S2C_ReturnRefineDungeons instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(com.renrobex.socket.netty.protocol.S2C_ReturnRefineDungeons)) TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.S2C_ReturnRefineDungeons), instance.GetType());
            var __orig_return = instance.@return;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Zero is written as 0x08 0x00; negative values take ten varint bytes due to sign
            // extension.
            global::ProtoBuf.ProtoWriter.WriteInt32(__orig_return, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        private static com.renrobex.socket.netty.protocol.S2C_ReturnRefineDungeons Read(com.renrobex.socket.netty.protocol.S2C_ReturnRefineDungeons instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                case 1:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new com.renrobex.socket.netty.protocol.S2C_ReturnRefineDungeons(), source);
                    int __value1;
                    instance.@return = __value1 = source.ReadInt32();
                    continue;
                    default:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.renrobex.socket.netty.protocol.S2C_ReturnRefineDungeons(), source);
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // Returns a new instance for an empty input rather than null.
            if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.renrobex.socket.netty.protocol.S2C_ReturnRefineDungeons(), source);
            return instance;
        }

        
        /// <summary>
        /// Writes special_gift_info as a length-prefixed nested message in field 1, omitted when
        /// null.
        /// </summary>
        private static void Write(com.renrobex.socket.netty.protocol.S2C_ReturnSpecialGiftInfo instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(com.renrobex.socket.netty.protocol.S2C_ReturnSpecialGiftInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.S2C_ReturnSpecialGiftInfo), instance.GetType());
            var __orig_special_gift_info = instance.special_gift_info;
            if (__orig_special_gift_info != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var __token1 = global::ProtoBuf.ProtoWriter.StartSubItem(__orig_special_gift_info, dest);
                // Uses the protoSpecialGiftInfoVO overload, chosen statically, to encode the
                // nested fields between the sub-item calls.
                Write(__orig_special_gift_info, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__token1, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes the nested special_gift_info from field 1, merging into an existing object when
        /// one is present.
        /// </summary>
        private static com.renrobex.socket.netty.protocol.S2C_ReturnSpecialGiftInfo Read(com.renrobex.socket.netty.protocol.S2C_ReturnSpecialGiftInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                case 1:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new com.renrobex.socket.netty.protocol.S2C_ReturnSpecialGiftInfo(), source);
                    com.renrobex.socket.netty.protocol.protoSpecialGiftInfoVO __value1;
                    __value1 = instance.special_gift_info;
                    var __token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The nested Read is bounded by the sub-item token, so it stops at the nested
                    // message's length and does not consume parent fields.
                    var __clone1 = Read(__value1, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token1, source);
                    com.renrobex.socket.netty.protocol.protoSpecialGiftInfoVO __value2;
                    // Only a non-null nested result replaces the current value; a freshly created
                    // nested object is stored here.
                    if ((__value2 = __clone1) != null)
                    {
                        instance.special_gift_info = __value2;
                    }
                    continue;
                    default:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.renrobex.socket.netty.protocol.S2C_ReturnSpecialGiftInfo(), source);
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // Ensures an empty message still decodes to a non-null instance.
            if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.renrobex.socket.netty.protocol.S2C_ReturnSpecialGiftInfo(), source);
            return instance;
        }

        
        /// <summary>
        /// Writes index as field 1 varint followed by any preserved extension data, with index
        /// written even when 0.
        /// </summary>
        private static void Write(com.renrobex.socket.netty.protocol.S2C_RewardCount instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Rejects derived types so no subclass fields are silently lost.
            if (instance.GetType() != typeof(com.renrobex.socket.netty.protocol.S2C_RewardCount)) TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.S2C_RewardCount), instance.GetType());
            var __orig_index = instance.index;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // index = 5 produces the two bytes 0x08 0x05.
            global::ProtoBuf.ProtoWriter.WriteInt32(__orig_index, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
}
