/*
 * Serializes and deserializes several protocol message types to and from the protobuf wire format,
 * using protobuf-net's ProtoWriter and ProtoReader inside a TypeModel subclass. Each Write
 * overload rejects derived types, writes the message's known fields in ascending field-number
 * order, and then writes any stored extension data. Each Read overload loops over field headers,
 * assigns the fields it recognises, and stores every other field as extension data so that a later
 * Write can send it back out. Read creates its target lazily, merges into an instance the caller
 * passes in, and never returns null. Nested messages are written by calling the element type's
 * Write overload inside a length-prefixed sub-item.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class ProtobufClientSerializer : ProtoBuf.Meta.TypeModel
{
   /// <summary>
   /// The message has no known fields, so the only bytes written are whatever unknown fields an
   /// earlier Read stored on the instance as extension data.
   /// </summary>
   private static void Write(com.renrobex.socket.netty.protocol.emptyMessage obj, ProtoBuf.ProtoWriter dest)
   {
      // The comparison is against the exact runtime type, not assignability. A subclass instance
      // is rejected here instead of being silently written as the base message without its extra
      // state.
      if(obj.GetType() != typeof(com.renrobex.socket.netty.protocol.emptyMessage))
      {
         ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.emptyMessage), obj.GetType());
      }
      // This re-emits the unknown fields captured by Read, so a message that passes through this
      // client keeps fields it does not understand.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      {
      }
   }
   /// <summary>
   /// Every incoming field is unknown to this type, so each one goes to extension data. If obj is
   /// passed in, the data is merged into it. If obj is null, a new instance is built.
   /// </summary>
   private static com.renrobex.socket.netty.protocol.emptyMessage Read(com.renrobex.socket.netty.protocol.emptyMessage obj, ProtoBuf.ProtoReader source)
   {
      int num;
      // ReadFieldHeader returns 0 or less once the current message or stream is exhausted, which
      // ends the loop. Any positive value is a field number.
      while((num = source.ReadFieldHeader()) > 0)
      {
         {
            // The instance is created only when the first field arrives. It is registered with the
            // reader through NoteObject before anything is stored on it.
            if(obj == null)
            {
               com.renrobex.socket.netty.protocol.emptyMessage tmp = new com.renrobex.socket.netty.protocol.emptyMessage();
               ProtoBuf.ProtoReader.NoteObject(tmp, source);
               obj = tmp;
            }
            {
               // AppendExtensionData consumes the whole field payload, whatever its wire type.
               // Without this call the reader would stay positioned inside the field's data.
               source.AppendExtensionData(obj);
               continue;
            }
         }
      }
      // An empty body (zero fields) still yields a fresh registered instance, so callers never
      // receive null for a present but empty message.
      if(obj == null)
      {
         com.renrobex.socket.netty.protocol.emptyMessage tmp = new com.renrobex.socket.netty.protocol.emptyMessage();
         ProtoBuf.ProtoReader.NoteObject(tmp, source);
         obj = tmp;
      }
      return (com.renrobex.socket.netty.protocol.emptyMessage)obj;
   }
   /// <summary>
   /// Fields are written as 1 id, 2 name, 3 level and 4 reincarnation_level. Read must use the same
   /// numbers for round trips to work.
   /// </summary>
   private static void Write(com.renrobex.socket.netty.protocol.protoActivityRankingRewardList obj, ProtoBuf.ProtoWriter dest)
   {
      if(obj.GetType() != typeof(com.renrobex.socket.netty.protocol.protoActivityRankingRewardList))
      {
         ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.protoActivityRankingRewardList), obj.GetType());
      }
      {
         string val = obj.id;
         // A null string is skipped entirely, so the field is absent on the wire. An empty string
         // is not null and is still written, with a zero length.
         if(!(val == null))
         {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val, dest);
         }
      }
      {
         string val = obj.name;
         if(!(val == null))
         {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val, dest);
         }
      }
      {
         // Integers are written even when they are 0, so field 3 is always present. For example,
         // level 0 costs two bytes: header 0x18 ((3<<3)|0) and value 0x00. Level 300 costs three
         // bytes: 0x18, 0xAC, 0x02.
         int val = obj.level;
         ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
         // Under standard protobuf varint encoding, a negative int32 is sign-extended and occupies
         // ten bytes. Small non-negative values are the compact case.
         ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      {
         int val = obj.reincarnation_level;
         ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
         ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      // Known fields come first and stored unknown fields come last. Field order does not matter
      // to a protobuf reader, so this is valid output.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      {
      }
   }
   /// <summary>
   /// The nested if/else chain acts as a switch on the field number. Each recognised branch ends in
   /// continue, so control only falls through to the extension-data block for numbers 5 and above.
   /// </summary>
   private static com.renrobex.socket.netty.protocol.protoActivityRankingRewardList Read(com.renrobex.socket.netty.protocol.protoActivityRankingRewardList obj, ProtoBuf.ProtoReader source)
   {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
         // tmpValue is shared by the two string branches. The integer branches use their own
         // tmpValue2, because the types differ.
         string tmpValue;
         {
            if(num == 1)
            {
               if(obj == null)
               {
                  com.renrobex.socket.netty.protocol.protoActivityRankingRewardList tmp = new com.renrobex.socket.netty.protocol.protoActivityRankingRewardList();
                  ProtoBuf.ProtoReader.NoteObject(tmp, source);
                  obj = tmp;
               }
               {
                  // If ReadString yields null, the assignment and continue are skipped. Control
                  // then leaves the if chain and reaches the end of the loop body, so id keeps its
                  // previous value and the field is not treated as unknown.
                  tmpValue = source.ReadString();
                  if(tmpValue != null)
                  {
                     obj.id = tmpValue;
                     continue;
                  }
               }
            }
            else
            {
               if(num == 2)
               {
                  if(obj == null)
                  {
                     com.renrobex.socket.netty.protocol.protoActivityRankingRewardList tmp = new com.renrobex.socket.netty.protocol.protoActivityRankingRewardList();
                     ProtoBuf.ProtoReader.NoteObject(tmp, source);
                     obj = tmp;
                  }
                  {
                     tmpValue = source.ReadString();
                     if(tmpValue != null)
                     {
                        obj.name = tmpValue;
                        continue;
                     }
                  }
               }
               else
               {
                  if(num == 3)
                  {
                     if(obj == null)
                     {
                        com.renrobex.socket.netty.protocol.protoActivityRankingRewardList tmp = new com.renrobex.socket.netty.protocol.protoActivityRankingRewardList();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                     }
                     {
                        int tmpValue2;
                        // ReadInt32 always overwrites level. When the same field number appears
                        // twice in one payload, the later value wins, which matches protobuf's
                        // last-one-wins rule for scalars.
                        tmpValue2 = source.ReadInt32();
                        obj.level = tmpValue2;
                        continue;
                     }
                  }
                  else
                  {
                     if(num == 4)
                     {
                        if(obj == null)
                        {
                           com.renrobex.socket.netty.protocol.protoActivityRankingRewardList tmp = new com.renrobex.socket.netty.protocol.protoActivityRankingRewardList();
                           ProtoBuf.ProtoReader.NoteObject(tmp, source);
                           obj = tmp;
                        }
                        {
                           int tmpValue2;
                           tmpValue2 = source.ReadInt32();
                           obj.reincarnation_level = tmpValue2;
                           continue;
                        }
                     }
                     {
                        // This block runs for any field number other than 1 to 4, for example a
                        // field 9 sent by a newer server. The object is created first so the data
                        // has somewhere to be stored.
                        if(obj == null)
                        {
                           com.renrobex.socket.netty.protocol.protoActivityRankingRewardList tmp = new com.renrobex.socket.netty.protocol.protoActivityRankingRewardList();
                           ProtoBuf.ProtoReader.NoteObject(tmp, source);
                           obj = tmp;
                        }
                        source.AppendExtensionData(obj);
                        continue;
                     }
                  }
               }
            }
         }
      }
      // This covers a payload with no fields at all. The message has no required fields, so an
      // all-default instance is a valid result.
      if(obj == null)
      {
         com.renrobex.socket.netty.protocol.protoActivityRankingRewardList tmp = new com.renrobex.socket.netty.protocol.protoActivityRankingRewardList();
         ProtoBuf.ProtoReader.NoteObject(tmp, source);
         obj = tmp;
      }
      return (com.renrobex.socket.netty.protocol.protoActivityRankingRewardList)obj;
   }
   /// <summary>
   /// guild_id is a repeated string field, written unpacked. Each element gets its own header for
   /// field 1, so three ids produce three header-plus-string pairs.
   /// </summary>
   private static void Write(com.renrobex.socket.netty.protocol.protoApplicationListVO obj, ProtoBuf.ProtoWriter dest)
   {
      if(obj.GetType() != typeof(com.renrobex.socket.netty.protocol.protoApplicationListVO))
      {
         ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.protoApplicationListVO), obj.GetType());
      }
      {
         List<string> array = obj.guild_id;
         // A null list writes nothing, and an empty list also writes nothing. On the wire the two
         // cases cannot be told apart.
         if(array != null)
         {
            List<string> arr;
            {
               arr = array;
               foreach(string val in arr)
               {
                  // The header is written again for every element. This per-element form is what
                  // Read's do/while loop over TryReadFieldHeader expects.
                  ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                  ProtoBuf.ProtoWriter.WriteString(val, dest);
               }
            }
         }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      {
      }
   }
   /// <summary>
   /// Only field 1 is recognised. Every other field number falls through to the extension-data
   /// block after the num == 1 branch, because that branch always ends in continue.
   /// </summary>
   private static com.renrobex.socket.netty.protocol.protoApplicationListVO Read(com.renrobex.socket.netty.protocol.protoApplicationListVO obj, ProtoBuf.ProtoReader source)
   {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
         {
            if(num == 1)
            {
               if(obj == null)
               {
                  com.renrobex.socket.netty.protocol.protoApplicationListVO tmp = new com.renrobex.socket.netty.protocol.protoApplicationListVO();
                  ProtoBuf.ProtoReader.NoteObject(tmp, source);
                  obj = tmp;
               }
               {
                  List<string> tmpValue;
                  // Values are appended to the list that obj.guild_id already holds, not to a new
                  // list. Reading into an existing instance therefore accumulates entries instead
                  // of replacing them.
                  tmpValue = obj.guild_id;
                  if(tmpValue == null)
                  {
                     tmpValue = new List<string>();
                  }
                  {
                     // The field number is captured after the first header has been consumed. It
                     // is then used to match the consecutive headers that follow.
                     int fieldNumber = source.FieldNumber;
                     // Example: wire headers 1, 1, 3. The do body reads the first string and
                     // TryReadFieldHeader(1) matches the second. The second string is read, then
                     // TryReadFieldHeader sees 3, returns false without consuming it, and the
                     // outer loop picks up field 3.
                     do
                     {
                        tmpValue.Add(source.ReadString());
                     } while(source.TryReadFieldHeader(fieldNumber));
                  }
                  continue;
               }
            }
            {
               if(obj == null)
               {
                  com.renrobex.socket.netty.protocol.protoApplicationListVO tmp = new com.renrobex.socket.netty.protocol.protoApplicationListVO();
                  ProtoBuf.ProtoReader.NoteObject(tmp, source);
                  obj = tmp;
               }
               {
                  source.AppendExtensionData(obj);
                  continue;
               }
            }
         }
      }
      if(obj == null)
      {
         com.renrobex.socket.netty.protocol.protoApplicationListVO tmp = new com.renrobex.socket.netty.protocol.protoApplicationListVO();
         ProtoBuf.ProtoReader.NoteObject(tmp, source);
         obj = tmp;
      }
      return (com.renrobex.socket.netty.protocol.protoApplicationListVO)obj;
   }
   /// <summary>
   /// Fields are written as 1 name, 2 ranking and 3 damage_value. The two integers are written even
   /// when they are zero.
   /// </summary>
   private static void Write(com.renrobex.socket.netty.protocol.protoBossDamageVO obj, ProtoBuf.ProtoWriter dest)
   {
      if(obj.GetType() != typeof(com.renrobex.socket.netty.protocol.protoBossDamageVO))
      {
         ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.protoBossDamageVO), obj.GetType());
      }
      {
         string val = obj.name;
         if(!(val == null))
         {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val, dest);
         }
      }
      {
         // The header for field 2 as a varint is (2<<3)|0 = 16, a single byte 0x10.
         int val = obj.ranking;
         ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
         ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      {
         // damage_value is an int32 written as a varint, so the wire range is limited to int32.
         // Larger totals cannot be represented by this field as declared.
         int val = obj.damage_value;
         ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
         ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      {
      }
   }
   /// <summary>
   /// The dispatch is the same as in the other Read overloads. Field 1 is a string, fields 2 and 3
   /// are int32, and anything else goes to extension data.
   /// </summary>
   private static com.renrobex.socket.netty.protocol.protoBossDamageVO Read(com.renrobex.socket.netty.protocol.protoBossDamageVO obj, ProtoBuf.ProtoReader source)
   {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
         string tmpValue;
         {
            if(num == 1)
            {
               if(obj == null)
               {
                  com.renrobex.socket.netty.protocol.protoBossDamageVO tmp = new com.renrobex.socket.netty.protocol.protoBossDamageVO();
                  ProtoBuf.ProtoReader.NoteObject(tmp, source);
                  obj = tmp;
               }
               {
                  tmpValue = source.ReadString();
                  if(tmpValue != null)
                  {
                     obj.name = tmpValue;
                     continue;
                  }
               }
            }
            else
            {
               // Because this branch is reached only through else, a null name read under field 1
               // does not reach the ranking or extension-data code.
               if(num == 2)
               {
                  if(obj == null)
                  {
                     com.renrobex.socket.netty.protocol.protoBossDamageVO tmp = new com.renrobex.socket.netty.protocol.protoBossDamageVO();
                     ProtoBuf.ProtoReader.NoteObject(tmp, source);
                     obj = tmp;
                  }
                  {
                     int tmpValue2;
                     tmpValue2 = source.ReadInt32();
                     obj.ranking = tmpValue2;
                     continue;
                  }
               }
               else
               {
                  if(num == 3)
                  {
                     if(obj == null)
                     {
                        com.renrobex.socket.netty.protocol.protoBossDamageVO tmp = new com.renrobex.socket.netty.protocol.protoBossDamageVO();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                     }
                     {
                        int tmpValue2;
                        tmpValue2 = source.ReadInt32();
                        obj.damage_value = tmpValue2;
                        continue;
                     }
                  }
                  {
                     // A field number of 4 or more lands here. This includes fields written under
                     // numbers this type does not declare.
                     if(obj == null)
                     {
                        com.renrobex.socket.netty.protocol.protoBossDamageVO tmp = new com.renrobex.socket.netty.protocol.protoBossDamageVO();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                     }
                     source.AppendExtensionData(obj);
                     continue;
                  }
               }
            }
         }
      }
      if(obj == null)
      {
         com.renrobex.socket.netty.protocol.protoBossDamageVO tmp = new com.renrobex.socket.netty.protocol.protoBossDamageVO();
         ProtoBuf.ProtoReader.NoteObject(tmp, source);
         obj = tmp;
      }
      return (com.renrobex.socket.netty.protocol.protoBossDamageVO)obj;
   }
   /// <summary>
   /// Fields are written as 1 dungeons_config_id, 2 challenge_number, 3 boss_hp and 4
   /// boss_relive_time. Only the last is 64-bit.
   /// </summary>
   private static void Write(com.renrobex.socket.netty.protocol.protoBossDataVO obj, ProtoBuf.ProtoWriter dest)
   {
      if(obj.GetType() != typeof(com.renrobex.socket.netty.protocol.protoBossDataVO))
      {
         ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.protoBossDataVO), obj.GetType());
      }
      {
         string val = obj.dungeons_config_id;
         if(!(val == null))
         {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val, dest);
         }
      }
      {
         int val = obj.challenge_number;
         ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
         ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      {
         int val = obj.boss_hp;
         ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
         ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      {
         // The int64 is written as a varint. A value of 1 encodes as header 0x20 ((4<<3)|0)
         // followed by 0x01, while large values need more bytes, up to ten.
         long val = obj.boss_relive_time;
         ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
         ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      {
      }
   }
   /// <summary>
   /// Reading must use ReadInt64 for field 4 to match the writer. Fields 2 and 3 use ReadInt32.
   /// </summary>
   private static com.renrobex.socket.netty.protocol.protoBossDataVO Read(com.renrobex.socket.netty.protocol.protoBossDataVO obj, ProtoBuf.ProtoReader source)
   {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
         string tmpValue;
         {
            if(num == 1)
            {
               if(obj == null)
               {
                  com.renrobex.socket.netty.protocol.protoBossDataVO tmp = new com.renrobex.socket.netty.protocol.protoBossDataVO();
                  ProtoBuf.ProtoReader.NoteObject(tmp, source);
                  obj = tmp;
               }
               {
                  tmpValue = source.ReadString();
                  if(tmpValue != null)
                  {
                     obj.dungeons_config_id = tmpValue;
                     continue;
                  }
               }
            }
            else
            {
               if(num == 2)
               {
                  if(obj == null)
                  {
                     com.renrobex.socket.netty.protocol.protoBossDataVO tmp = new com.renrobex.socket.netty.protocol.protoBossDataVO();
                     ProtoBuf.ProtoReader.NoteObject(tmp, source);
                     obj = tmp;
                  }
                  {
                     int tmpValue2;
                     tmpValue2 = source.ReadInt32();
                     obj.challenge_number = tmpValue2;
                     continue;
                  }
               }
               else
               {
                  if(num == 3)
                  {
                     if(obj == null)
                     {
                        com.renrobex.socket.netty.protocol.protoBossDataVO tmp = new com.renrobex.socket.netty.protocol.protoBossDataVO();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                     }
                     {
                        int tmpValue2;
                        tmpValue2 = source.ReadInt32();
                        obj.boss_hp = tmpValue2;
                        continue;
                     }
                  }
                  else
                  {
                     if(num == 4)
                     {
                        if(obj == null)
                        {
                           com.renrobex.socket.netty.protocol.protoBossDataVO tmp = new com.renrobex.socket.netty.protocol.protoBossDataVO();
                           ProtoBuf.ProtoReader.NoteObject(tmp, source);
                           obj = tmp;
                        }
                        {
                           // The value is read straight into boss_relive_time and overwrites any
                           // earlier value, including one already present on a caller-supplied
                           // instance.
                           long tmpValue2;
                           tmpValue2 = source.ReadInt64();
                           obj.boss_relive_time = tmpValue2;
                           continue;
                        }
                     }
                     {
                        // Any field number other than 1 to 4 is stored as extension data. Known
                        // fields and unknown fields can therefore arrive interleaved in any order.
                        if(obj == null)
                        {
                           com.renrobex.socket.netty.protocol.protoBossDataVO tmp = new com.renrobex.socket.netty.protocol.protoBossDataVO();
                           ProtoBuf.ProtoReader.NoteObject(tmp, source);
                           obj = tmp;
                        }
                        source.AppendExtensionData(obj);
                        continue;
                     }
                  }
               }
            }
         }
      }
      if(obj == null)
      {
         com.renrobex.socket.netty.protocol.protoBossDataVO tmp = new com.renrobex.socket.netty.protocol.protoBossDataVO();
         ProtoBuf.ProtoReader.NoteObject(tmp, source);
         obj = tmp;
      }
      return (com.renrobex.socket.netty.protocol.protoBossDataVO)obj;
   }
   /// <summary>
   /// Fields are written as 1 name, 2 kill_time (int64) and 3 power (int32). The order here is by
   /// field number, not by type.
   /// </summary>
   private static void Write(com.renrobex.socket.netty.protocol.protoBossKillerVO obj, ProtoBuf.ProtoWriter dest)
   {
      if(obj.GetType() != typeof(com.renrobex.socket.netty.protocol.protoBossKillerVO))
      {
         ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.protoBossKillerVO), obj.GetType());
      }
      {
         string val = obj.name;
         if(!(val == null))
         {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val, dest);
         }
      }
      {
         // kill_time is written even when it is 0. An unset value therefore still produces the two
         // bytes 0x10 0x00.
         long val = obj.kill_time;
         ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
         ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
      {
         int val = obj.power;
         ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
         ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      {
      }
   }
   /// <summary>
   /// Unlike the neighbouring Read overloads, each branch declares its own local tmpValue with the
   /// branch's type. The parsing and dispatch are otherwise the same.
   /// </summary>
   private static com.renrobex.socket.netty.protocol.protoBossKillerVO Read(com.renrobex.socket.netty.protocol.protoBossKillerVO obj, ProtoBuf.ProtoReader source)
   {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
         {
            if(num == 1)
            {
               if(obj == null)
               {
                  com.renrobex.socket.netty.protocol.protoBossKillerVO tmp = new com.renrobex.socket.netty.protocol.protoBossKillerVO();
                  ProtoBuf.ProtoReader.NoteObject(tmp, source);
                  obj = tmp;
               }
               {
                  // When ReadString returns null, name is left as it was. The loop then moves on
                  // to the next header without marking the field as unknown.
                  string tmpValue;
                  tmpValue = source.ReadString();
                  if(tmpValue != null)
                  {
                     obj.name = tmpValue;
                     continue;
                  }
               }
            }
            else
            {
               if(num == 2)
               {
                  if(obj == null)
                  {
                     com.renrobex.socket.netty.protocol.protoBossKillerVO tmp = new com.renrobex.socket.netty.protocol.protoBossKillerVO();
                     ProtoBuf.ProtoReader.NoteObject(tmp, source);
                     obj = tmp;
                  }
                  {
                     long tmpValue;
                     tmpValue = source.ReadInt64();
                     obj.kill_time = tmpValue;
                     continue;
                  }
               }
               else
               {
                  if(num == 3)
                  {
                     if(obj == null)
                     {
                        com.renrobex.socket.netty.protocol.protoBossKillerVO tmp = new com.renrobex.socket.netty.protocol.protoBossKillerVO();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                     }
                     {
                        int tmpValue;
                        tmpValue = source.ReadInt32();
                        obj.power = tmpValue;
                        continue;
                     }
                  }
                  {
                     if(obj == null)
                     {
                        com.renrobex.socket.netty.protocol.protoBossKillerVO tmp = new com.renrobex.socket.netty.protocol.protoBossKillerVO();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                     }
                     source.AppendExtensionData(obj);
                     continue;
                  }
               }
            }
         }
      }
      if(obj == null)
      {
         com.renrobex.socket.netty.protocol.protoBossKillerVO tmp = new com.renrobex.socket.netty.protocol.protoBossKillerVO();
         ProtoBuf.ProtoReader.NoteObject(tmp, source);
         obj = tmp;
      }
      return (com.renrobex.socket.netty.protocol.protoBossKillerVO)obj;
   }
   /// <summary>
   /// Six fields are written in order: two strings (id, username), then vip_level, battle_power
   /// (int64), boss_floor and my_ranking.
   /// </summary>
   private static void Write(com.renrobex.socket.netty.protocol.protoBossRanking obj, ProtoBuf.ProtoWriter dest)
   {
      if(obj.GetType() != typeof(com.renrobex.socket.netty.protocol.protoBossRanking))
      {
         ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.protoBossRanking), obj.GetType());
      }
      {
         string val = obj.id;
         if(!(val == null))
         {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val, dest);
         }
      }
      {
         string val = obj.username;
         if(!(val == null))
         {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val, dest);
         }
      }
      {
         // Integer fields are always emitted. For vip_level 5, the bytes are header 0x18 followed
         // by 0x05.
         int val = obj.vip_level;
         ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
         ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      {
         // battle_power is the only 64-bit field in this message. Reading it with ReadInt32
         // instead of ReadInt64 would reject or truncate large values.
         long val = obj.battle_power;
         ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
         ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
      {
         int val = obj.boss_floor;
         ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
         ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      {
         int val = obj.my_ranking;
         ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
         ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      {
      }
   }
   /// <summary>
   /// The else chain here is six levels deep, one level per known field. A field number of 7 or
   /// more reaches the innermost block and is stored as extension data.
   /// </summary>
   private static com.renrobex.socket.netty.protocol.protoBossRanking Read(com.renrobex.socket.netty.protocol.protoBossRanking obj, ProtoBuf.ProtoReader source)
   {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
         string tmpValue;
         {
            if(num == 1)
            {
               if(obj == null)
               {
                  com.renrobex.socket.netty.protocol.protoBossRanking tmp = new com.renrobex.socket.netty.protocol.protoBossRanking();
                  ProtoBuf.ProtoReader.NoteObject(tmp, source);
                  obj = tmp;
               }
               {
                  tmpValue = source.ReadString();
                  if(tmpValue != null)
                  {
                     obj.id = tmpValue;
                     continue;
                  }
               }
            }
            else
            {
               if(num == 2)
               {
                  if(obj == null)
                  {
                     com.renrobex.socket.netty.protocol.protoBossRanking tmp = new com.renrobex.socket.netty.protocol.protoBossRanking();
                     ProtoBuf.ProtoReader.NoteObject(tmp, source);
                     obj = tmp;
                  }
                  {
                     tmpValue = source.ReadString();
                     if(tmpValue != null)
                     {
                        obj.username = tmpValue;
                        continue;
                     }
                  }
               }
               else
               {
                  if(num == 3)
                  {
                     if(obj == null)
                     {
                        com.renrobex.socket.netty.protocol.protoBossRanking tmp = new com.renrobex.socket.netty.protocol.protoBossRanking();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                     }
                     {
                        int tmpValue2;
                        tmpValue2 = source.ReadInt32();
                        obj.vip_level = tmpValue2;
                        continue;
                     }
                  }
                  else
                  {
                     if(num == 4)
                     {
                        if(obj == null)
                        {
                           com.renrobex.socket.netty.protocol.protoBossRanking tmp = new com.renrobex.socket.netty.protocol.protoBossRanking();
                           ProtoBuf.ProtoReader.NoteObject(tmp, source);
                           obj = tmp;
                        }
                        {
                           long tmpValue2;
                           tmpValue2 = source.ReadInt64();
                           obj.battle_power = tmpValue2;
                           continue;
                        }
                     }
                     else
                     {
                        if(num == 5)
                        {
                           if(obj == null)
                           {
                              com.renrobex.socket.netty.protocol.protoBossRanking tmp = new com.renrobex.socket.netty.protocol.protoBossRanking();
                              ProtoBuf.ProtoReader.NoteObject(tmp, source);
                              obj = tmp;
                           }
                           {
                              int tmpValue2;
                              tmpValue2 = source.ReadInt32();
                              obj.boss_floor = tmpValue2;
                              continue;
                           }
                        }
                        else
                        {
                           // Field 6 is the last known number. my_ranking is overwritten on every
                           // occurrence, so the final occurrence in the payload is the one kept.
                           if(num == 6)
                           {
                              if(obj == null)
                              {
                                 com.renrobex.socket.netty.protocol.protoBossRanking tmp = new com.renrobex.socket.netty.protocol.protoBossRanking();
                                 ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                 obj = tmp;
                              }
                              {
                                 int tmpValue2;
                                 tmpValue2 = source.ReadInt32();
                                 obj.my_ranking = tmpValue2;
                                 continue;
                              }
                           }
                           {
                              // This block is reached only when num is not 1 to 6. Fields 1 and 2
                              // arrive here only through the null-string path, which skips the
                              // else branches altogether.
                              if(obj == null)
                              {
                                 com.renrobex.socket.netty.protocol.protoBossRanking tmp = new com.renrobex.socket.netty.protocol.protoBossRanking();
                                 ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                 obj = tmp;
                              }
                              source.AppendExtensionData(obj);
                              continue;
                           }
                        }
                     }
                  }
               }
            }
         }
      }
      // If the payload is empty and no instance was supplied, a default instance is returned. Its
      // numeric fields are all 0 and its strings hold their default values.
      if(obj == null)
      {
         com.renrobex.socket.netty.protocol.protoBossRanking tmp = new com.renrobex.socket.netty.protocol.protoBossRanking();
         ProtoBuf.ProtoReader.NoteObject(tmp, source);
         obj = tmp;
      }
      return (com.renrobex.socket.netty.protocol.protoBossRanking)obj;
   }
   /// <summary>
   /// The scalar fields come first (1 to 6). Then come repeated int lists, two more scalars (12,
   /// 13), further repeated lists, and finally nested messages (17 to 20). Everything is written
   /// strictly by field number.
   /// </summary>
   private static void Write(com.renrobex.socket.netty.protocol.protoCharacterDBVO obj, ProtoBuf.ProtoWriter dest)
   {
      if(obj.GetType() != typeof(com.renrobex.socket.netty.protocol.protoCharacterDBVO))
      {
         ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.protoCharacterDBVO), obj.GetType());
      }
      {
         string val = obj.session_id;
         // session_id is written only when non-null. All the int fields that follow are written
         // unconditionally.
         if(!(val == null))
         {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val, dest);
         }
      }
      {
         int val = obj.index;
         ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
         ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      {
         int val = obj.type;
         ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
         ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      {
         int val = obj.esoterica_slot_num;
         ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
         ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      {
         int val = obj.energy_level;
         ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
         ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      {
         int val = obj.energy_exp;
         ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
         ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      {
         // Each repeated int field is written unpacked, with one varint header per element. A list
         // [3, 0, 7] under field 7 becomes three header-plus-value pairs: 0x38 0x03, 0x38 0x00,
         // 0x38 0x07.
         List<int> array = obj.enhance_slot_level;
         if(array != null)
         {
            List<int> arr;
            {
               arr = array;
               foreach(int val in arr)
               {
                  ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                  ProtoBuf.ProtoWriter.WriteInt32(val, dest);
               }
            }
         }
      }
      {
         // The pattern is the same as for field 7, but under field 8. A null or empty list
         // contributes no bytes.
         List<int> array = obj.sacrafice_slot_level;
         if(array != null)
         {
            List<int> arr;
            {
               arr = array;
               foreach(int val in arr)
               {
                  ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                  ProtoBuf.ProtoWriter.WriteInt32(val, dest);
               }
            }
         }
      }
      {
         List<int> array = obj.gem_slot_level;
         if(array != null)
         {
            List<int> arr;
            {
               arr = array;
               foreach(int val in arr)
               {
                  ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
                  ProtoBuf.ProtoWriter.WriteInt32(val, dest);
               }
            }
         }
      }
      {
         // The tag for field 10 as a varint is (10<<3)|0 = 80, still a single byte. Tags stay one
         // byte up to field 15.
         List<int> array = obj.sigil_level;
         if(array != null)
         {
            List<int> arr;
            {
               arr = array;
               foreach(int val in arr)
               {
                  ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
                  ProtoBuf.ProtoWriter.WriteInt32(val, dest);
               }
            }
         }
      }
      {
         List<int> array = obj.amulet_level;
         if(array != null)
         {
            List<int> arr;
            {
               arr = array;
               foreach(int val in arr)
               {
                  ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
                  ProtoBuf.ProtoWriter.WriteInt32(val, dest);
               }
            }
         }
      }
      {
         int val = obj.wing_level;
         ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
         ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      {
         int val = obj.wing_exp;
         ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
         ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      {
         // The tag for field 14 is (14<<3)|0 = 112. Field 15 below gives 120, which is the largest
         // field number whose varint tag fits in one byte.
         List<int> array = obj.cast_souls_level;
         if(array != null)
         {
            List<int> arr;
            {
               arr = array;
               foreach(int val in arr)
               {
                  ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
                  ProtoBuf.ProtoWriter.WriteInt32(val, dest);
               }
            }
         }
      }
      {
         List<int> array = obj.refine_slot_level;
         if(array != null)
         {
            List<int> arr;
            {
               arr = array;
               foreach(int val in arr)
               {
                  ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
                  ProtoBuf.ProtoWriter.WriteInt32(val, dest);
               }
            }
         }
      }
      {
         // From field 16 onward, every tag needs two bytes. For example, (16<<3)|2 = 130 is above
         // 127, so it is encoded as 0x82 0x01.
         List<string> array = obj.skill_slot;
         if(array != null)
         {
            List<string> arr;
            {
               arr = array;
               foreach(string val in arr)
               {
                  ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest);
                  ProtoBuf.ProtoWriter.WriteString(val, dest);
               }
            }
         }
      }
      {
         // Each skill_level element is a nested message, written under field 17 with the
         // length-delimited wire type.
         List<com.renrobex.socket.netty.protocol.protoSkillLevel> array = obj.skill_level;
         if(array != null)
         {
            List<com.renrobex.socket.netty.protocol.protoSkillLevel> arr;
            {
               arr = array;
               foreach(com.renrobex.socket.netty.protocol.protoSkillLevel val in arr)
               {
                  ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
                  SubItemToken tok;
                  // StartSubItem begins the nested message so its length can be written in front
                  // of its body. The returned token must be passed to the matching EndSubItem.
                  tok = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                  // Overload resolution picks the Write method for the element's static type,
                  // which applies that type's own exact-type check and field layout.
                  Write(val, dest);
                  // EndSubItem closes the sub-item and finalises its length prefix. Calls must
                  // pair with StartSubItem in nested order, or the output framing is corrupted.
                  ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
               }
            }
         }
      }
      {
         List<com.renrobex.socket.netty.protocol.protoEsotericaSlot> array = obj.esoterica_slot;
         if(array != null)
         {
            List<com.renrobex.socket.netty.protocol.protoEsotericaSlot> arr;
            {
               arr = array;
               foreach(com.renrobex.socket.netty.protocol.protoEsotericaSlot val in arr)
               {
                  // Field 18 is written with the same sub-item framing as field 17, with one
                  // length-delimited entry per esoterica_slot element.
                  ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, dest);
                  SubItemToken tok;
                  tok = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                  Write(val, dest);
                  ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
               }
            }
         }
      }
      {
         List<com.renrobex.socket.netty.protocol.protoEquipmentDBVO> array = obj.equipment_slot;
         if(array != null)
         {
            List<com.renrobex.socket.netty.protocol.protoEquipmentDBVO> arr;
            {
               arr = array;
               foreach(com.renrobex.socket.netty.protocol.protoEquipmentDBVO val in arr)
               {
                  // Each equipment_slot entry is framed as a separate field-19 sub-message, so a
                  // list of three items produces three length-prefixed blocks.
                  ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, dest);
                  SubItemToken tok;
                  tok = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                  Write(val, dest);
                  ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
               }
            }
         }
      }
      {
         // guild_skill is a single optional nested message, not a list. It is written at most once
         // under field 20.
         com.renrobex.socket.netty.protocol.protoGuildSkillVO val = obj.guild_skill;
         // A null guild_skill is omitted. A reader then sees no field 20 and keeps whatever value
         // its target already had.
         if(!(val == null))
         {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, dest);
            SubItemToken tok;
            tok = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
            Write(val, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
         }
      }
      // Unknown fields previously read into this instance are appended after field 20.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      {
      }
   }
}
