/*
 * Reads and writes client-to-server request messages in the protobuf wire format, as static Read
 * and Write pairs on a serializer model derived from protobuf-net's TypeModel. Each Write checks
 * that the object is exactly the declared message type, emits each known field as a field header
 * followed by its value, and then replays any unknown fields kept on the object. Each Read loops
 * over field headers until the reader reports none left, and creates the message when the first
 * field arrives. Each new instance is registered with the reader through NoteObject, and
 * unrecognised field numbers are routed into the object's extension data so they survive a later
 * Write. The methods share no state of their own; everything lives in the passed reader or writer
 * and in the message object.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using ProtoBuf.Serializers;

public sealed partial class ProtobufClientSerializer : ProtoBuf.Meta.TypeModel {

// message C2S_GetFirstRechargeReward
private static com.renrobex.socket.netty.protocol.C2S_GetFirstRechargeReward Read(com.renrobex.socket.netty.protocol.C2S_GetFirstRechargeReward value, ProtoBuf.ProtoReader reader)
{
int num;
// ReadFieldHeader returns the next field number, or zero at the end of the message, so the loop
// runs once per field record and stops when the body is used up.
while ((num = reader.ReadFieldHeader()) > 0)
switch (num)
{
case 1:
// The message is allocated only when a field arrives and the caller passed null; a caller-supplied
// object is filled in place instead. NoteObject registers the new instance with the reader before
// any of its fields are set.
if (value == null)
{
com.renrobex.socket.netty.protocol.C2S_GetFirstRechargeReward c2s_GetFirstRechargeReward = new com.renrobex.socket.netty.protocol.C2S_GetFirstRechargeReward();
ProtoBuf.ProtoReader.NoteObject(c2s_GetFirstRechargeReward, reader);
value = c2s_GetFirstRechargeReward;
}
// The field is read as a plain varint int32; if field 1 appears more than once, the last value
// read overwrites the earlier ones.
int num2 = reader.ReadInt32();
value.index = num2;
continue;
// Any field number other than 1 is kept rather than dropped.
default:
if (value == null)
{
com.renrobex.socket.netty.protocol.C2S_GetFirstRechargeReward c2s_GetFirstRechargeReward2 = new com.renrobex.socket.netty.protocol.C2S_GetFirstRechargeReward();
ProtoBuf.ProtoReader.NoteObject(c2s_GetFirstRechargeReward2, reader);
value = c2s_GetFirstRechargeReward2;
}
// AppendExtensionData stores the raw field on the message, so the matching Write can emit it again
// unchanged.
reader.AppendExtensionData(value);
continue;
}
// This point is reached with value still null only when the caller passed null and the body held
// no fields. Creating an instance here means Read never returns null, so an empty body yields a
// message with default field values.
if (value == null)
{
com.renrobex.socket.netty.protocol.C2S_GetFirstRechargeReward c2s_GetFirstRechargeReward3 = new com.renrobex.socket.netty.protocol.C2S_GetFirstRechargeReward();
ProtoBuf.ProtoReader.NoteObject(c2s_GetFirstRechargeReward3, reader);
value = c2s_GetFirstRechargeReward3;
}
return value;
}

// message C2S_GetGuildVO
private static void Write(com.renrobex.socket.netty.protocol.C2S_GetGuildVO value, ProtoBuf.ProtoWriter writer)
{
// GetType compares the exact runtime type, so an instance of a subclass is rejected through
// ThrowUnexpectedSubtype rather than being written as the base message.
if (((object)value).GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_GetGuildVO))
{
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_GetGuildVO), ((object)value).GetType());
}
string text = value.guild_id;
// A null guild_id writes nothing for field 1; on the reading side the property then keeps whatever
// the new or passed-in object already holds.
if (text != null)
{
// Field 1 with wire type String encodes as the single tag byte 0x0A, followed by a length prefix
// and the string's UTF-8 bytes.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(text, writer);
}
// Extension data is written after the known fields, so unknown fields captured by Read are sent
// back after this message's own fields.
ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}
private static com.renrobex.socket.netty.protocol.C2S_GetGuildVO Read(com.renrobex.socket.netty.protocol.C2S_GetGuildVO value, ProtoBuf.ProtoReader reader)
{
int num;
while ((num = reader.ReadFieldHeader()) > 0)
switch (num)
{
case 1:
if (value == null)
{
com.renrobex.socket.netty.protocol.C2S_GetGuildVO c2s_GetGuildVO = new com.renrobex.socket.netty.protocol.C2S_GetGuildVO();
ProtoBuf.ProtoReader.NoteObject(c2s_GetGuildVO, reader);
value = c2s_GetGuildVO;
}
string text = reader.ReadString();
// Only a non-null string is assigned, so this read never clears an existing guild_id.
if (text != null)
{
value.guild_id = text;
}
continue;
default:
if (value == null)
{
com.renrobex.socket.netty.protocol.C2S_GetGuildVO c2s_GetGuildVO2 = new com.renrobex.socket.netty.protocol.C2S_GetGuildVO();
ProtoBuf.ProtoReader.NoteObject(c2s_GetGuildVO2, reader);
value = c2s_GetGuildVO2;
}
// Unknown numbers, such as a field 2 sent by a newer peer, are preserved here rather than causing
// an error.
reader.AppendExtensionData(value);
continue;
}
// An empty body still produces an object, with guild_id left at its default.
if (value == null)
{
com.renrobex.socket.netty.protocol.C2S_GetGuildVO c2s_GetGuildVO3 = new com.renrobex.socket.netty.protocol.C2S_GetGuildVO();
ProtoBuf.ProtoReader.NoteObject(c2s_GetGuildVO3, reader);
value = c2s_GetGuildVO3;
}
return value;
}

// message C2S_GetInvitingInfo
private static void Write(com.renrobex.socket.netty.protocol.C2S_GetInvitingInfo value, ProtoBuf.ProtoWriter writer)
{
if (((object)value).GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_GetInvitingInfo))
{
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_GetInvitingInfo), ((object)value).GetType());
}
// The int field is written unconditionally, even when it is zero: page = 0 still produces the tag
// byte 0x08 followed by the value byte 0x00.
int num = value.page;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(num, writer);
ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}
private static com.renrobex.socket.netty.protocol.C2S_GetInvitingInfo Read(com.renrobex.socket.netty.protocol.C2S_GetInvitingInfo value, ProtoBuf.ProtoReader reader)
{
int num;
while ((num = reader.ReadFieldHeader()) > 0)
switch (num)
{
case 1:
if (value == null)
{
com.renrobex.socket.netty.protocol.C2S_GetInvitingInfo c2s_GetInvitingInfo = new com.renrobex.socket.netty.protocol.C2S_GetInvitingInfo();
ProtoBuf.ProtoReader.NoteObject(c2s_GetInvitingInfo, reader);
value = c2s_GetInvitingInfo;
}
// For page = 3 the wire holds 0x08 0x03. The header byte was already consumed by ReadFieldHeader,
// so ReadInt32 reads only the 0x03.
int num2 = reader.ReadInt32();
value.page = num2;
continue;
default:
if (value == null)
{
com.renrobex.socket.netty.protocol.C2S_GetInvitingInfo c2s_GetInvitingInfo2 = new com.renrobex.socket.netty.protocol.C2S_GetInvitingInfo();
ProtoBuf.ProtoReader.NoteObject(c2s_GetInvitingInfo2, reader);
value = c2s_GetInvitingInfo2;
}
reader.AppendExtensionData(value);
continue;
}
if (value == null)
{
com.renrobex.socket.netty.protocol.C2S_GetInvitingInfo c2s_GetInvitingInfo3 = new com.renrobex.socket.netty.protocol.C2S_GetInvitingInfo();
ProtoBuf.ProtoReader.NoteObject(c2s_GetInvitingInfo3, reader);
value = c2s_GetInvitingInfo3;
}
return value;
}

// message C2S_GetItemFromFloor
private static void Write(com.renrobex.socket.netty.protocol.C2S_GetItemFromFloor value, ProtoBuf.ProtoWriter writer)
{
if (((object)value).GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_GetItemFromFloor))
{
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_GetItemFromFloor), ((object)value).GetType());
}
// A null list writes nothing, and an empty list also writes nothing because the loop body never
// runs.
List<string> list = value.monster_id;
if (list != null)
{
// Each entry gets its own field-1 header, so two ids are written as two separate length-delimited
// records rather than as one packed block.
foreach (string text in list)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(text, writer);
}
}
ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}
private static com.renrobex.socket.netty.protocol.C2S_GetItemFromFloor Read(com.renrobex.socket.netty.protocol.C2S_GetItemFromFloor value, ProtoBuf.ProtoReader reader)
{
int num;
while ((num = reader.ReadFieldHeader()) > 0)
switch (num)
{
case 1:
if (value == null)
{
com.renrobex.socket.netty.protocol.C2S_GetItemFromFloor c2s_GetItemFromFloor = new com.renrobex.socket.netty.protocol.C2S_GetItemFromFloor();
ProtoBuf.ProtoReader.NoteObject(c2s_GetItemFromFloor, reader);
value = c2s_GetItemFromFloor;
}
// Entries are appended to the list the message already holds, so reading into a passed-in object
// that has ids adds to them rather than replacing them.
List<string> list = value.monster_id;
if (list == null)
{
list = new List<string>();
}
// The current field number is kept so that TryReadFieldHeader can go on consuming back-to-back
// field-1 records in this inner loop. A header with a different number is left unread for the
// outer ReadFieldHeader.
int fieldNumber = reader.FieldNumber;
do
{
// The first string is read before any check, because the outer loop has already consumed its
// header; the do-while then reads one string per further matching header.
list.Add(reader.ReadString());
}
while (reader.TryReadFieldHeader(fieldNumber));
continue;
default:
if (value == null)
{
com.renrobex.socket.netty.protocol.C2S_GetItemFromFloor c2s_GetItemFromFloor2 = new com.renrobex.socket.netty.protocol.C2S_GetItemFromFloor();
ProtoBuf.ProtoReader.NoteObject(c2s_GetItemFromFloor2, reader);
value = c2s_GetItemFromFloor2;
}
// Field numbers other than 1 go to extension data; a later field-1 record after them restarts the
// inner list loop and keeps appending.
reader.AppendExtensionData(value);
continue;
}
if (value == null)
{
com.renrobex.socket.netty.protocol.C2S_GetItemFromFloor c2s_GetItemFromFloor3 = new com.renrobex.socket.netty.protocol.C2S_GetItemFromFloor();
ProtoBuf.ProtoReader.NoteObject(c2s_GetItemFromFloor3, reader);
value = c2s_GetItemFromFloor3;
}
return value;
}

// message C2S_GetLoginReward
private static void Write(com.renrobex.socket.netty.protocol.C2S_GetLoginReward value, ProtoBuf.ProtoWriter writer)
{
if (((object)value).GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_GetLoginReward))
{
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_GetLoginReward), ((object)value).GetType());
}
// u_index is written as a plain (non-zigzag) varint: values 0 through 127 take one byte, while a
// negative value such as -1 takes ten bytes on the wire.
int num = value.u_index;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(num, writer);
ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}
private static com.renrobex.socket.netty.protocol.C2S_GetLoginReward Read(com.renrobex.socket.netty.protocol.C2S_GetLoginReward value, ProtoBuf.ProtoReader reader)
{
int num;
while ((num = reader.ReadFieldHeader()) > 0)
switch (num)
{
case 1:
if (value == null)
{
com.renrobex.socket.netty.protocol.C2S_GetLoginReward c2s_GetLoginReward = new com.renrobex.socket.netty.protocol.C2S_GetLoginReward();
ProtoBuf.ProtoReader.NoteObject(c2s_GetLoginReward, reader);
value = c2s_GetLoginReward;
}
// Whatever int32 the peer sent is stored as is; no range check is applied to u_index here.
int num2 = reader.ReadInt32();
value.u_index = num2;
continue;
default:
if (value == null)
{
com.renrobex.socket.netty.protocol.C2S_GetLoginReward c2s_GetLoginReward2 = new com.renrobex.socket.netty.protocol.C2S_GetLoginReward();
ProtoBuf.ProtoReader.NoteObject(c2s_GetLoginReward2, reader);
value = c2s_GetLoginReward2;
}
reader.AppendExtensionData(value);
continue;
}
if (value == null)
{
com.renrobex.socket.netty.protocol.C2S_GetLoginReward c2s_GetLoginReward3 = new com.renrobex.socket.netty.protocol.C2S_GetLoginReward();
ProtoBuf.ProtoReader.NoteObject(c2s_GetLoginReward3, reader);
value = c2s_GetLoginReward3;
}
return value;
}

// message C2S_GetNationalBossDamageRanking
private static void Write(com.renrobex.socket.netty.protocol.C2S_GetNationalBossDamageRanking value, ProtoBuf.ProtoWriter writer)
{
if (((object)value).GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_GetNationalBossDamageRanking))
{
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_GetNationalBossDamageRanking), ((object)value).GetType());
}
// Field 1 is skipped when dungeon_config_id is null.
string text = value.dungeon_config_id;
if (text != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(text, writer);
}
// Field 2 (tag byte 0x10) is always written, so with a null id, index = 0 and no extension data,
// the whole body is the two bytes 0x10 0x00.
int num = value.index;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(num, writer);
ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}
private static com.renrobex.socket.netty.protocol.C2S_GetNationalBossDamageRanking Read(com.renrobex.socket.netty.protocol.C2S_GetNationalBossDamageRanking value, ProtoBuf.ProtoReader reader)
{
int num;
while ((num = reader.ReadFieldHeader()) > 0)
switch (num)
{
// Fields 1 and 2 may arrive in any order or repeat; each case creates the message if it does not
// exist yet, so whichever field comes first triggers the allocation.
case 1:
if (value == null)
{
com.renrobex.socket.netty.protocol.C2S_GetNationalBossDamageRanking c2s_GetNationalBossDamageRanking = new com.renrobex.socket.netty.protocol.C2S_GetNationalBossDamageRanking();
ProtoBuf.ProtoReader.NoteObject(c2s_GetNationalBossDamageRanking, reader);
value = c2s_GetNationalBossDamageRanking;
}
string text = reader.ReadString();
if (text != null)
{
value.dungeon_config_id = text;
}
continue;
case 2:
if (value == null)
{
com.renrobex.socket.netty.protocol.C2S_GetNationalBossDamageRanking c2s_GetNationalBossDamageRanking2 = new com.renrobex.socket.netty.protocol.C2S_GetNationalBossDamageRanking();
ProtoBuf.ProtoReader.NoteObject(c2s_GetNationalBossDamageRanking2, reader);
value = c2s_GetNationalBossDamageRanking2;
}
// A repeated field 2 overwrites index, so only the last occurrence on the wire takes effect.
int num2 = reader.ReadInt32();
value.index = num2;
continue;
// Numbers other than 1 and 2 land in extension data and are written back by the matching Write
// after both known fields.
default:
if (value == null)
{
com.renrobex.socket.netty.protocol.C2S_GetNationalBossDamageRanking c2s_GetNationalBossDamageRanking3 = new com.renrobex.socket.netty.protocol.C2S_GetNationalBossDamageRanking();
ProtoBuf.ProtoReader.NoteObject(c2s_GetNationalBossDamageRanking3, reader);
value = c2s_GetNationalBossDamageRanking3;
}
reader.AppendExtensionData(value);
continue;
}
if (value == null)
{
com.renrobex.socket.netty.protocol.C2S_GetNationalBossDamageRanking c2s_GetNationalBossDamageRanking4 = new com.renrobex.socket.netty.protocol.C2S_GetNationalBossDamageRanking();
ProtoBuf.ProtoReader.NoteObject(c2s_GetNationalBossDamageRanking4, reader);
value = c2s_GetNationalBossDamageRanking4;
}
return value;
}

// message C2S_GetNationalBossKill
private static void Write(com.renrobex.socket.netty.protocol.C2S_GetNationalBossKill value, ProtoBuf.ProtoWriter writer)
{
if (((object)value).GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_GetNationalBossKill))
{
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_GetNationalBossKill), ((object)value).GetType());
}
// This message has only one known field, so a null dungeon_config_id with no extension data gives
// an empty body, which Read turns back into a fresh object with default values.
string text = value.dungeon_config_id;
if (text != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(text, writer);
}
ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}
private static com.renrobex.socket.netty.protocol.C2S_GetNationalBossKill Read(com.renrobex.socket.netty.protocol.C2S_GetNationalBossKill value, ProtoBuf.ProtoReader reader)
{
int num;
while ((num = reader.ReadFieldHeader()) > 0)
switch (num)
{
case 1:
if (value == null)
{
com.renrobex.socket.netty.protocol.C2S_GetNationalBossKill c2s_GetNationalBossKill = new com.renrobex.socket.netty.protocol.C2S_GetNationalBossKill();
ProtoBuf.ProtoReader.NoteObject(c2s_GetNationalBossKill, reader);
value = c2s_GetNationalBossKill;
}
// A null result leaves dungeon_config_id untouched, so a passed-in object keeps its previous id.
string text = reader.ReadString();
if (text != null)
{
value.dungeon_config_id = text;
}
continue;
default:
if (value == null)
{
com.renrobex.socket.netty.protocol.C2S_GetNationalBossKill c2s_GetNationalBossKill2 = new com.renrobex.socket.netty.protocol.C2S_GetNationalBossKill();
ProtoBuf.ProtoReader.NoteObject(c2s_GetNationalBossKill2, reader);
value = c2s_GetNationalBossKill2;
}
reader.AppendExtensionData(value);
continue;
}
if (value == null)
{
com.renrobex.socket.netty.protocol.C2S_GetNationalBossKill c2s_GetNationalBossKill3 = new com.renrobex.socket.netty.protocol.C2S_GetNationalBossKill();
ProtoBuf.ProtoReader.NoteObject(c2s_GetNationalBossKill3, reader);
value = c2s_GetNationalBossKill3;
}
return value;
}

// message C2S_GetPlayerDataByRanking
private static void Write(com.renrobex.socket.netty.protocol.C2S_GetPlayerDataByRanking value, ProtoBuf.ProtoWriter writer)
{
if (((object)value).GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_GetPlayerDataByRanking))
{
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_GetPlayerDataByRanking), ((object)value).GetType());
}
// session_id is the only known field; it is written only when non-null.
string text = value.session_id;
if (text != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(text, writer);
}
ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}
private static com.renrobex.socket.netty.protocol.C2S_GetPlayerDataByRanking Read(com.renrobex.socket.netty.protocol.C2S_GetPlayerDataByRanking value, ProtoBuf.ProtoReader reader)
{
int num;
while ((num = reader.ReadFieldHeader()) > 0)
switch (num)
{
case 1:
if (value == null)
{
com.renrobex.socket.netty.protocol.C2S_GetPlayerDataByRanking c2s_GetPlayerDataByRanking = new com.renrobex.socket.netty.protocol.C2S_GetPlayerDataByRanking();
ProtoBuf.ProtoReader.NoteObject(c2s_GetPlayerDataByRanking, reader);
value = c2s_GetPlayerDataByRanking;
}
// An empty string on the wire still comes back non-null, so it is stored and replaces any previous
// session_id; only a null skips the assignment.
string text = reader.ReadString();
if (text != null)
{
value.session_id = text;
}
continue;
default:
if (value == null)
{
com.renrobex.socket.netty.protocol.C2S_GetPlayerDataByRanking c2s_GetPlayerDataByRanking2 = new com.renrobex.socket.netty.protocol.C2S_GetPlayerDataByRanking();
ProtoBuf.ProtoReader.NoteObject(c2s_GetPlayerDataByRanking2, reader);
value = c2s_GetPlayerDataByRanking2;
}
// Unknown fields are kept on the object even when session_id never appears.
reader.AppendExtensionData(value);
continue;
}
if (value == null)
{
com.renrobex.socket.netty.protocol.C2S_GetPlayerDataByRanking c2s_GetPlayerDataByRanking3 = new com.renrobex.socket.netty.protocol.C2S_GetPlayerDataByRanking();
ProtoBuf.ProtoReader.NoteObject(c2s_GetPlayerDataByRanking3, reader);
value = c2s_GetPlayerDataByRanking3;
}
return value;
}

// message C2S_GetRechargeTotalReward
private static void Write(com.renrobex.socket.netty.protocol.C2S_GetRechargeTotalReward value, ProtoBuf.ProtoWriter writer)
{
if (((object)value).GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_GetRechargeTotalReward))
{
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_GetRechargeTotalReward), ((object)value).GetType());
}
// index is always emitted as field 1 varint; index = 5 becomes the two bytes 0x08 0x05.
int num = value.index;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(num, writer);
ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}
private static com.renrobex.socket.netty.protocol.C2S_GetRechargeTotalReward Read(com.renrobex.socket.netty.protocol.C2S_GetRechargeTotalReward value, ProtoBuf.ProtoReader reader)
{
int num;
while ((num = reader.ReadFieldHeader()) > 0)
switch (num)
{
case 1:
if (value == null)
{
com.renrobex.socket.netty.protocol.C2S_GetRechargeTotalReward c2s_GetRechargeTotalReward = new com.renrobex.socket.netty.protocol.C2S_GetRechargeTotalReward();
ProtoBuf.ProtoReader.NoteObject(c2s_GetRechargeTotalReward, reader);
value = c2s_GetRechargeTotalReward;
}
// ReadInt32 reads the varint as a 32-bit value, so the ten-byte form written for a negative index
// comes back as the same negative number.
int num2 = reader.ReadInt32();
value.index = num2;
continue;
default:
if (value == null)
{
com.renrobex.socket.netty.protocol.C2S_GetRechargeTotalReward c2s_GetRechargeTotalReward2 = new com.renrobex.socket.netty.protocol.C2S_GetRechargeTotalReward();
ProtoBuf.ProtoReader.NoteObject(c2s_GetRechargeTotalReward2, reader);
value = c2s_GetRechargeTotalReward2;
}
reader.AppendExtensionData(value);
continue;
}
if (value == null)
{
com.renrobex.socket.netty.protocol.C2S_GetRechargeTotalReward c2s_GetRechargeTotalReward3 = new com.renrobex.socket.netty.protocol.C2S_GetRechargeTotalReward();
ProtoBuf.ProtoReader.NoteObject(c2s_GetRechargeTotalReward3, reader);
value = c2s_GetRechargeTotalReward3;
}
return value;
}

// message C2S_GetRoomList
private static void Write(com.renrobex.socket.netty.protocol.C2S_GetRoomList value, ProtoBuf.ProtoWriter writer)
{
if (((object)value).GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_GetRoomList))
{
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_GetRoomList), ((object)value).GetType());
}
// room_type is written first as field 1 and is present even at zero.
int num = value.room_type;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(num, writer);
// room_config_id follows as field 2 (tag byte 0x12) only when non-null. Read does not depend on
// this order, since it dispatches on each header's number.
string text = value.room_config_id;
if (text != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(text, writer);
}
ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}
private static com.renrobex.socket.netty.protocol.C2S_GetRoomList Read(com.renrobex.socket.netty.protocol.C2S_GetRoomList value, ProtoBuf.ProtoReader reader)
{
int num;
while ((num = reader.ReadFieldHeader()) > 0)
switch (num)
{
case 1:
if (value == null)
{
com.renrobex.socket.netty.protocol.C2S_GetRoomList c2s_GetRoomList = new com.renrobex.socket.netty.protocol.C2S_GetRoomList();
ProtoBuf.ProtoReader.NoteObject(c2s_GetRoomList, reader);
value = c2s_GetRoomList;
}
// room_type is overwritten by each field-1 record, so a duplicate on the wire leaves the last
// value.
int num2 = reader.ReadInt32();
value.room_type = num2;
continue;
case 2:
if (value == null)
{
com.renrobex.socket.netty.protocol.C2S_GetRoomList c2s_GetRoomList2 = new com.renrobex.socket.netty.protocol.C2S_GetRoomList();
ProtoBuf.ProtoReader.NoteObject(c2s_GetRoomList2, reader);
value = c2s_GetRoomList2;
}
// A null room_config_id from the reader does not clear a value already on a passed-in object.
string text = reader.ReadString();
if (text != null)
{
value.room_config_id = text;
}
continue;
default:
if (value == null)
{
com.renrobex.socket.netty.protocol.C2S_GetRoomList c2s_GetRoomList3 = new com.renrobex.socket.netty.protocol.C2S_GetRoomList();
ProtoBuf.ProtoReader.NoteObject(c2s_GetRoomList3, reader);
value = c2s_GetRoomList3;
}
// Field numbers above 2 or other unknown ones are stored for round-tripping rather than rejected.
reader.AppendExtensionData(value);
continue;
}
if (value == null)
{
com.renrobex.socket.netty.protocol.C2S_GetRoomList c2s_GetRoomList4 = new com.renrobex.socket.netty.protocol.C2S_GetRoomList();
ProtoBuf.ProtoReader.NoteObject(c2s_GetRoomList4, reader);
value = c2s_GetRoomList4;
}
return value;
}

// message C2S_GetStartGame
private static void Write(com.renrobex.socket.netty.protocol.C2S_GetStartGame value, ProtoBuf.ProtoWriter writer)
{
if (((object)value).GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_GetStartGame))
{
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_GetStartGame), ((object)value).GetType());
}
// name is the only known field; a null name plus no extension data writes a zero-length body.
string text = value.name;
if (text != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(text, writer);
}
ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}
private static com.renrobex.socket.netty.protocol.C2S_GetStartGame Read(com.renrobex.socket.netty.protocol.C2S_GetStartGame value, ProtoBuf.ProtoReader reader)
{
int num;
while ((num = reader.ReadFieldHeader()) > 0)
switch (num)
{
case 1:
if (value == null)
{
com.renrobex.socket.netty.protocol.C2S_GetStartGame c2s_GetStartGame = new com.renrobex.socket.netty.protocol.C2S_GetStartGame();
ProtoBuf.ProtoReader.NoteObject(c2s_GetStartGame, reader);
value = c2s_GetStartGame;
}
// For name = "ab" the wire holds 0x0A 0x02 0x61 0x62; after the header, ReadString consumes the
// length byte and the two characters.
string text = reader.ReadString();
if (text != null)
{
value.name = text;
}
continue;
default:
if (value == null)
{
com.renrobex.socket.netty.protocol.C2S_GetStartGame c2s_GetStartGame2 = new com.renrobex.socket.netty.protocol.C2S_GetStartGame();
ProtoBuf.ProtoReader.NoteObject(c2s_GetStartGame2, reader);
value = c2s_GetStartGame2;
}
reader.AppendExtensionData(value);
continue;
}
if (value == null)
{
// With an empty body this is the object returned, with name left at its default.
com.renrobex.socket.netty.protocol.C2S_GetStartGame c2s_GetStartGame3 = new com.renrobex.socket.netty.protocol.C2S_GetStartGame();
ProtoBuf.ProtoReader.NoteObject(c2s_GetStartGame3, reader);
value = c2s_GetStartGame3;
}
return value;
}

// message C2S_GuildDonate
private static void Write(com.renrobex.socket.netty.protocol.C2S_GuildDonate value, ProtoBuf.ProtoWriter writer)
{
if (((object)value).GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_GuildDonate))
{
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_GuildDonate), ((object)value).GetType());
}
// type is written as field 1 varint regardless of its value, so the server always receives an
// explicit type even when it is zero.
int num = value.type;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(num, writer);
ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}
private static com.renrobex.socket.netty.protocol.C2S_GuildDonate Read(com.renrobex.socket.netty.protocol.C2S_GuildDonate value, ProtoBuf.ProtoReader reader)
{
int num;
while ((num = reader.ReadFieldHeader()) > 0)
switch (num)
{
case 1:
if (value == null)
{
com.renrobex.socket.netty.protocol.C2S_GuildDonate c2s_GuildDonate = new com.renrobex.socket.netty.protocol.C2S_GuildDonate();
ProtoBuf.ProtoReader.NoteObject(c2s_GuildDonate, reader);
value = c2s_GuildDonate;
}
// The received number is stored directly; mapping it to a donation kind is left to the code that
// consumes the message.
int num2 = reader.ReadInt32();
value.type = num2;
continue;
default:
if (value == null)
{
com.renrobex.socket.netty.protocol.C2S_GuildDonate c2s_GuildDonate2 = new com.renrobex.socket.netty.protocol.C2S_GuildDonate();
ProtoBuf.ProtoReader.NoteObject(c2s_GuildDonate2, reader);
value = c2s_GuildDonate2;
}
reader.AppendExtensionData(value);
continue;
}
if (value == null)
{
// Ensures a non-null result even when no field was present on the wire.
com.renrobex.socket.netty.protocol.C2S_GuildDonate c2s_GuildDonate3 = new com.renrobex.socket.netty.protocol.C2S_GuildDonate();
ProtoBuf.ProtoReader.NoteObject(c2s_GuildDonate3, reader);
value = c2s_GuildDonate3;
}
return value;
}

// message C2S_GuildLearnSkill
private static void Write(com.renrobex.socket.netty.protocol.C2S_GuildLearnSkill value, ProtoBuf.ProtoWriter writer)
{
if (((object)value).GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_GuildLearnSkill))
{
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_GuildLearnSkill), ((object)value).GetType());
}
// index is written unconditionally as field 1, tag byte 0x08, followed by its varint.
int num = value.index;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(num, writer);
ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}
private static com.renrobex.socket.netty.protocol.C2S_GuildLearnSkill Read(com.renrobex.socket.netty.protocol.C2S_GuildLearnSkill value, ProtoBuf.ProtoReader reader)
{
int num;
while ((num = reader.ReadFieldHeader()) > 0)
switch (num)
{
case 1:
if (value == null)
{
com.renrobex.socket.netty.protocol.C2S_GuildLearnSkill c2s_GuildLearnSkill = new com.renrobex.socket.netty.protocol.C2S_GuildLearnSkill();
ProtoBuf.ProtoReader.NoteObject(c2s_GuildLearnSkill, reader);
value = c2s_GuildLearnSkill;
}
// Repeated field-1 records overwrite index, so only the final one is kept.
int num2 = reader.ReadInt32();
value.index = num2;
continue;
default:
if (value == null)
{
com.renrobex.socket.netty.protocol.C2S_GuildLearnSkill c2s_GuildLearnSkill2 = new com.renrobex.socket.netty.protocol.C2S_GuildLearnSkill();
ProtoBuf.ProtoReader.NoteObject(c2s_GuildLearnSkill2, reader);
value = c2s_GuildLearnSkill2;
}
reader.AppendExtensionData(value);
continue;
}
if (value == null)
{
// A body with no fields yields an instance with index at its default.
com.renrobex.socket.netty.protocol.C2S_GuildLearnSkill c2s_GuildLearnSkill3 = new com.renrobex.socket.netty.protocol.C2S_GuildLearnSkill();
ProtoBuf.ProtoReader.NoteObject(c2s_GuildLearnSkill3, reader);
value = c2s_GuildLearnSkill3;
}
return value;
}

// message C2S_JoinGuild
private static void Write(com.renrobex.socket.netty.protocol.C2S_JoinGuild value, ProtoBuf.ProtoWriter writer)
{
if (((object)value).GetType() != typeof(com.renrobex.socket.netty.protocol.C2S_JoinGuild))
{
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_JoinGuild), ((object)value).GetType());
}
// id is field 1 and is omitted entirely when null.
string text = value.id;
if (text != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(text, writer);
}
// power is field 2 and is always written: the header byte is 0x10, and power = 300 follows as the
// two varint bytes 0xAC 0x02.
int num = value.power;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(num, writer);
ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}
private static com.renrobex.socket.netty.protocol.C2S_JoinGuild Read(com.renrobex.socket.netty.protocol.C2S_JoinGuild value, ProtoBuf.ProtoReader reader)
{
int num;
while ((num = reader.ReadFieldHeader()) > 0)
switch (num)
{
case 1:
if (value == null)
{
com.renrobex.socket.netty.protocol.C2S_JoinGuild c2s_JoinGuild = new com.renrobex.socket.netty.protocol.C2S_JoinGuild();
ProtoBuf.ProtoReader.NoteObject(c2s_JoinGuild, reader);
value = c2s_JoinGuild;
}
// A non-null id replaces any existing one; a null leaves it as it was.
string text = reader.ReadString();
if (text != null)
{
value.id = text;
}
continue;
case 2:
if (value == null)
{
com.renrobex.socket.netty.protocol.C2S_JoinGuild c2s_JoinGuild2 = new com.renrobex.socket.netty.protocol.C2S_JoinGuild();
ProtoBuf.ProtoReader.NoteObject(c2s_JoinGuild2, reader);
value = c2s_JoinGuild2;
}
// power is read as a varint int32, undoing the encoding in the matching Write, so 0xAC 0x02 yields
// 300 again.
int num2 = reader.ReadInt32();
value.power = num2;
continue;
default:
// Any field besides id and power is kept as extension data, so a message read here and written
// back keeps those fields.
if (value == null)
{
com.renrobex.socket.netty.protocol.C2S_JoinGuild c2s_JoinGuild3 = new com.renrobex.socket.netty.protocol.C2S_JoinGuild();
ProtoBuf.ProtoReader.NoteObject(c2s_JoinGuild3, reader);
value = c2s_JoinGuild3;
}
reader.AppendExtensionData(value);
continue;
}
// With no fields read, a fresh instance is still returned, so callers never get null from this
// Read.
if (value == null)
{
com.renrobex.socket.netty.protocol.C2S_JoinGuild c2s_JoinGuild4 = new com.renrobex.socket.netty.protocol.C2S_JoinGuild();
ProtoBuf.ProtoReader.NoteObject(c2s_JoinGuild4, reader);
value = c2s_JoinGuild4;
}
return value;
}
}
