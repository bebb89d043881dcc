/*
 * Converts game network messages to and from protobuf-net's wire format, with one Write and one
 * Read overload per message type. Each Write first rejects derived types, then emits every field
 * as a header (field number plus wire type) followed by its value, and finally re-emits any stored
 * extension data. Each Read loops over field headers until the reader returns 0, dispatches on the
 * field number, creates the instance the first time a field arrives, and stores unknown fields as
 * extension data. Nested and repeated messages are bracketed by sub-item tokens and handed to the
 * overload for the element type, so Read and Write must agree on field numbers and wire types.
 */
using ProtoBuf;
using ProtoBuf.Meta;

using System;
using System.Collections.Generic;
using com.renrobex.socket.netty.protocol;

public sealed partial class ProtobufClientSerializer : TypeModel{
	/// <summary>
	/// Merges a protoTeamVO from the reader into the given instance, or into a new one when
	/// instance is null; fields 1, 2 and 6 are strings, 3 and 4 are varint ints and 5 is the
	/// repeated players list.
	/// </summary>
	private static protoTeamVO Read(protoTeamVO instance, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
		// ends the loop; field order on the wire does not matter.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					// The object is created lazily and registered with the reader through
					// NoteObject before any value is stored in it; every case repeats this, so
					// whichever field arrives first creates it.
					if (instance == null)
					{
						protoTeamVO _ = (new protoTeamVO());
						ProtoReader.NoteObject(_, source);
						instance = _;
					}
					string s_team_id = source.ReadString();
					// A null string leaves the existing team_id untouched, so merging into a
					// populated instance keeps its old value.
					if (s_team_id != null)
					{
						instance.team_id = s_team_id;
					}
					continue;
				case 2:
					if (instance == null)
					{
						protoTeamVO _ = (new protoTeamVO());
						ProtoReader.NoteObject(_, source);
						instance = _;
					}
					string s_dungon_config_id = source.ReadString();
					if (s_dungon_config_id != null)
					{
						instance.dungon_config_id = s_dungon_config_id;
					}
					continue;
				case 3:
					if (instance == null)
					{
						protoTeamVO _ = (new protoTeamVO());
						ProtoReader.NoteObject(_, source);
						instance = _;
					}
					int num2 = source.ReadInt32();
					// Scalar fields are assigned directly; if the same field number appears twice,
					// the later value wins.
					instance.user_count = num2;
					continue;
				case 4:
					if (instance == null)
					{
						protoTeamVO _ = (new protoTeamVO());
						ProtoReader.NoteObject(_, source);
						instance = _;
					}
					int num3 = source.ReadInt32();
					instance.state = num3;
					continue;
				case 5:
					if (instance == null)
					{
						protoTeamVO _ = (new protoTeamVO());
						ProtoReader.NoteObject(_, source);
						instance = _;
					}
					// The list already on the instance is reused, so reading into an instance that
					// has players appends to them rather than replacing them.
					List<protoTeamMemberVO> list = instance.players;
					if (list == null) list = (new List<protoTeamMemberVO>());
					// The current field number (5) is captured so the loop below can keep reading
					// consecutive repeats of the same field.
					int fieldNumber = source.FieldNumber;
					do
					{
						List<protoTeamMemberVO> list2 = list;
						// StartSubItem limits the reader to this element's length-delimited bytes,
						// so the nested Read stops at the element's end; EndSubItem restores the
						// outer limit and must be given the same token.
						SubItemToken token = ProtoReader.StartSubItem(source);
						// Passing null makes the nested Read create a fresh protoTeamMemberVO for
						// each element.
						protoTeamMemberVO value = (Read((protoTeamMemberVO)null, source));
						ProtoReader.EndSubItem(token, source);
						list2.Add(value);
					} while (source.TryReadFieldHeader(fieldNumber));
					continue;
				case 6:
					if (instance == null)
					{
						protoTeamVO _ = (new protoTeamVO());
						ProtoReader.NoteObject(_, source);
						instance = _;
					}
					string s_team_channel_id = source.ReadString();
					if (s_team_channel_id != null)
					{
						instance.team_channel_id = s_team_channel_id;
					}
					continue;
				default:
					if (instance == null)
					{
						protoTeamVO _ = (new protoTeamVO());
						ProtoReader.NoteObject(_, source);
						instance = _;
					}
					// Any other field number, for example 7, is kept on the instance as extension
					// data instead of being dropped, so it can be written back out later.
					source.AppendExtensionData(instance);
					continue;
			}
		}
		// An empty payload never enters the switch, so this still returns a new, registered,
		// default protoTeamVO rather than null.
		if (instance == null)
		{
			protoTeamVO _ = (new protoTeamVO());
			ProtoReader.NoteObject(_, source);
			instance = _;
		}

		return instance;
	}
	/// <summary>
	/// Writes x, y and z as fields 1 to 3; a subclass of protoVector3 throws, because this method
	/// only knows the base layout.
	/// </summary>
	private static void Write(protoVector3 instance, ProtoWriter dest)
	{
		if (((object)instance).GetType() != typeof(protoVector3))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protoVector3), ((object)instance).GetType());
		}
		float x = instance.x;
		// Fixed32 stores each float in 4 bytes, so with a 1-byte header each coordinate costs 5
		// bytes and the whole vector 15 bytes, even when all three are 0.
		ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(x, dest);
		float y = instance.y;
		ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(y, dest);
		float z = instance.z;
		ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(z, dest);
		// Unknown fields captured by Read are appended after the known ones, so they survive a
		// read-then-write round trip.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Mirrors the Write above: ReadSingle reads the 4-byte Fixed32 value for each of fields 1 to
	/// 3, and unknown fields go to extension data.
	/// </summary>
	private static protoVector3 Read(protoVector3 instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (instance == null)
					{
						protoVector3 _ = (new protoVector3());
						ProtoReader.NoteObject(_, source);
						instance = _;
					}
					float num2 = source.ReadSingle();
					instance.x = num2;
					continue;
				case 2:
					if (instance == null)
					{
						protoVector3 _ = (new protoVector3());
						ProtoReader.NoteObject(_, source);
						instance = _;
					}
					float num3 = source.ReadSingle();
					instance.y = num3;
					continue;
				case 3:
					if (instance == null)
					{
						protoVector3 _ = (new protoVector3());
						ProtoReader.NoteObject(_, source);
						instance = _;
					}
					float num4 = source.ReadSingle();
					instance.z = num4;
					continue;
				default:
					if (instance == null)
					{
						protoVector3 _ = (new protoVector3());
						ProtoReader.NoteObject(_, source);
						instance = _;
					}
					source.AppendExtensionData(instance);
					continue;
			}
		}
		if (instance == null)
		{
			protoVector3 _ = (new protoVector3());
			ProtoReader.NoteObject(_, source);
			instance = _;
		}

		return instance;
	}
	/// <summary>
	/// Writes all ten protoWarSoul fields unconditionally in field-number order, ints, the long and
	/// the bools alike as varints, followed by extension data.
	/// </summary>
	private static void Write(protoWarSoul instance, ProtoWriter dest)
	{
		if (((object)instance).GetType() != typeof(protoWarSoul))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protoWarSoul), ((object)instance).GetType());
		}
		int num = instance.level;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		int num2 = instance.feed_schedule;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num2, dest);
		int num3 = instance.feed_count;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num3, dest);
		// feed_time is the only 64-bit field; Read must use ReadInt64 for field 4 or large values
		// would be truncated.
		long num4 = instance.feed_time;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt64(num4, dest);
		int num5 = instance.quality;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num5, dest);
		int num6 = instance.quality_star;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num6, dest);
		int num7 = instance.quality_schedule;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num7, dest);
		int num8 = instance.activation;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num8, dest);
		// Booleans go out as a varint 0 or 1, one byte after the header.
		bool flag = instance.feed_crit;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(flag, dest);
		bool flag2 = instance.quality_crit;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(flag2, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Field numbers 1 to 10 here must match the Write above one for one; a mismatch would silently
	/// put values into the wrong properties.
	/// </summary>
	private static protoWarSoul Read(protoWarSoul instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (instance == null)
					{
						protoWarSoul _ = (new protoWarSoul());
						ProtoReader.NoteObject(_, source);
						instance = _;
					}
					int num2 = source.ReadInt32();
					instance.level = num2;
					continue;
				case 2:
					if (instance == null)
					{
						protoWarSoul _ = (new protoWarSoul());
						ProtoReader.NoteObject(_, source);
						instance = _;
					}
					int num3 = source.ReadInt32();
					instance.feed_schedule = num3;
					continue;
				case 3:
					if (instance == null)
					{
						protoWarSoul _ = (new protoWarSoul());
						ProtoReader.NoteObject(_, source);
						instance = _;
					}
					int num4 = source.ReadInt32();
					instance.feed_count = num4;
					continue;
				case 4:
					if (instance == null)
					{
						protoWarSoul _ = (new protoWarSoul());
						ProtoReader.NoteObject(_, source);
						instance = _;
					}
					// Field 4 is read back as Int64 to match WriteInt64 in the writer.
					long num5 = source.ReadInt64();
					instance.feed_time = num5;
					continue;
				case 5:
					if (instance == null)
					{
						protoWarSoul _ = (new protoWarSoul());
						ProtoReader.NoteObject(_, source);
						instance = _;
					}
					int num6 = source.ReadInt32();
					instance.quality = num6;
					continue;
				case 6:
					if (instance == null)
					{
						protoWarSoul _ = (new protoWarSoul());
						ProtoReader.NoteObject(_, source);
						instance = _;
					}
					int num7 = source.ReadInt32();
					instance.quality_star = num7;
					continue;
				case 7:
					if (instance == null)
					{
						protoWarSoul _ = (new protoWarSoul());
						ProtoReader.NoteObject(_, source);
						instance = _;
					}
					int num8 = source.ReadInt32();
					instance.quality_schedule = num8;
					continue;
				case 8:
					if (instance == null)
					{
						protoWarSoul _ = (new protoWarSoul());
						ProtoReader.NoteObject(_, source);
						instance = _;
					}
					int num9 = source.ReadInt32();
					instance.activation = num9;
					continue;
				case 9:
					if (instance == null)
					{
						protoWarSoul _ = (new protoWarSoul());
						ProtoReader.NoteObject(_, source);
						instance = _;
					}
					bool flag = source.ReadBoolean();
					instance.feed_crit = flag;
					continue;
				case 10:
					if (instance == null)
					{
						protoWarSoul _ = (new protoWarSoul());
						ProtoReader.NoteObject(_, source);
						instance = _;
					}
					bool flag2 = source.ReadBoolean();
					instance.quality_crit = flag2;
					continue;
				default:
					if (instance == null)
					{
						protoWarSoul _ = (new protoWarSoul());
						ProtoReader.NoteObject(_, source);
						instance = _;
					}
					source.AppendExtensionData(instance);
					continue;
			}
		}
		if (instance == null)
		{
			protoWarSoul _ = (new protoWarSoul());
			ProtoReader.NoteObject(_, source);
			instance = _;
		}

		return instance;
	}
	/// <summary>
	/// Writes gem_count and times always, but the rank string only when it is not null, since a
	/// null has no length to encode.
	/// </summary>
	private static void Write(protoWarSoulRank instance, ProtoWriter dest)
	{
		if (((object)instance).GetType() != typeof(protoWarSoulRank))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protoWarSoulRank), ((object)instance).GetType());
		}
		int num = instance.gem_count;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		string text = instance.rank;
		if (text != null)
		{
			// String wire type means a length prefix followed by the text bytes.
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		// times is written even when it is 0, unlike rank, which is skipped when null.
		int num2 = instance.times;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num2, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads the three protoWarSoulRank fields; a message without field 2 leaves rank as it was on
	/// the instance.
	/// </summary>
	private static protoWarSoulRank Read(protoWarSoulRank instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (instance == null)
					{
						protoWarSoulRank _ = (new protoWarSoulRank());
						ProtoReader.NoteObject(_, source);
						instance = _;
					}
					int num2 = source.ReadInt32();
					instance.gem_count = num2;
					continue;
				case 2:
					if (instance == null)
					{
						protoWarSoulRank _ = (new protoWarSoulRank());
						ProtoReader.NoteObject(_, source);
						instance = _;
					}
					string s = source.ReadString();
					// A null from ReadString keeps any rank already on the instance.
					if (s != null)
					{
						instance.rank = s;
					}
					continue;
				case 3:
					if (instance == null)
					{
						protoWarSoulRank _ = (new protoWarSoulRank());
						ProtoReader.NoteObject(_, source);
						instance = _;
					}
					int num3 = source.ReadInt32();
					instance.times = num3;
					continue;
				default:
					if (instance == null)
					{
						protoWarSoulRank _ = (new protoWarSoulRank());
						ProtoReader.NoteObject(_, source);
						instance = _;
					}
					source.AppendExtensionData(instance);
					continue;
			}
		}
		if (instance == null)
		{
			protoWarSoulRank _ = (new protoWarSoulRank());
			ProtoReader.NoteObject(_, source);
			instance = _;
		}

		return instance;
	}
	/// <summary>
	/// Writes the single consumption_diamond_num field as a varint, then extension data.
	/// </summary>
	private static void Write(ptotoQuicklyFinishVO instance, ProtoWriter dest)
	{
		if (((object)instance).GetType() != typeof(ptotoQuicklyFinishVO))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ptotoQuicklyFinishVO), ((object)instance).GetType());
		}
		int num = instance.consumption_diamond_num;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads field 1 into consumption_diamond_num; all other field numbers become extension data.
	/// </summary>
	private static ptotoQuicklyFinishVO Read(ptotoQuicklyFinishVO instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (instance == null)
					{
						ptotoQuicklyFinishVO _ = (new ptotoQuicklyFinishVO());
						ProtoReader.NoteObject(_, source);
						instance = _;
					}
					int num2 = source.ReadInt32();
					instance.consumption_diamond_num = num2;
					continue;
				default:
					if (instance == null)
					{
						ptotoQuicklyFinishVO _ = (new ptotoQuicklyFinishVO());
						ProtoReader.NoteObject(_, source);
						instance = _;
					}
					source.AppendExtensionData(instance);
					continue;
			}
		}
		if (instance == null)
		{
			ptotoQuicklyFinishVO _ = (new ptotoQuicklyFinishVO());
			ProtoReader.NoteObject(_, source);
			instance = _;
		}

		return instance;
	}
	/// <summary>
	/// Writes activity_endtime as an int32 varint; a negative value would take 10 bytes on the
	/// wire, a small positive one only 1 or 2.
	/// </summary>
	private static void Write(S2C_ActivityEndTime instance, ProtoWriter dest)
	{
		if (((object)instance).GetType() != typeof(S2C_ActivityEndTime))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(S2C_ActivityEndTime), ((object)instance).GetType());
		}
		int num = instance.activity_endtime;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads field 1 back into activity_endtime; an empty message still returns a new instance with
	/// the default value.
	/// </summary>
	private static S2C_ActivityEndTime Read(S2C_ActivityEndTime instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (instance == null)
					{
						S2C_ActivityEndTime _ = (new S2C_ActivityEndTime());
						ProtoReader.NoteObject(_, source);
						instance = _;
					}
					int num2 = source.ReadInt32();
					instance.activity_endtime = num2;
					continue;
				default:
					if (instance == null)
					{
						S2C_ActivityEndTime _ = (new S2C_ActivityEndTime());
						ProtoReader.NoteObject(_, source);
						instance = _;
					}
					source.AppendExtensionData(instance);
					continue;
			}
		}
		if (instance == null)
		{
			S2C_ActivityEndTime _ = (new S2C_ActivityEndTime());
			ProtoReader.NoteObject(_, source);
			instance = _;
		}

		return instance;
	}
	/// <summary>
	/// Writes six boolean flags as fields 1 to 6, always, so with 1-byte headers the message body
	/// is 12 bytes plus any extension data.
	/// </summary>
	private static void Write(S2C_ActivityOpenStateList instance, ProtoWriter dest)
	{
		if (((object)instance).GetType() != typeof(S2C_ActivityOpenStateList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(S2C_ActivityOpenStateList), ((object)instance).GetType());
		}
		bool flag = instance.login_reward_info;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(flag, dest);
		bool flag2 = instance.special_gift_info;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(flag2, dest);
		bool flag3 = instance.recharge_total;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(flag3, dest);
		bool flag4 = instance.first_pay;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(flag4, dest);
		bool flag5 = instance.recharge_reward;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(flag5, dest);
		bool flag6 = instance.activity_ranking_reward;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(flag6, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads each of the six flags by field number; flags missing from the payload keep whatever
	/// value the instance already had.
	/// </summary>
	private static S2C_ActivityOpenStateList Read(S2C_ActivityOpenStateList instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (instance == null)
					{
						S2C_ActivityOpenStateList _ = (new S2C_ActivityOpenStateList());
						ProtoReader.NoteObject(_, source);
						instance = _;
					}
					bool flag = source.ReadBoolean();
					instance.login_reward_info = flag;
					continue;
				case 2:
					if (instance == null)
					{
						S2C_ActivityOpenStateList _ = (new S2C_ActivityOpenStateList());
						ProtoReader.NoteObject(_, source);
						instance = _;
					}
					bool flag2 = source.ReadBoolean();
					instance.special_gift_info = flag2;
					continue;
				case 3:
					if (instance == null)
					{
						S2C_ActivityOpenStateList _ = (new S2C_ActivityOpenStateList());
						ProtoReader.NoteObject(_, source);
						instance = _;
					}
					bool flag3 = source.ReadBoolean();
					instance.recharge_total = flag3;
					continue;
				case 4:
					if (instance == null)
					{
						S2C_ActivityOpenStateList _ = (new S2C_ActivityOpenStateList());
						ProtoReader.NoteObject(_, source);
						instance = _;
					}
					bool flag4 = source.ReadBoolean();
					instance.first_pay = flag4;
					continue;
				case 5:
					if (instance == null)
					{
						S2C_ActivityOpenStateList _ = (new S2C_ActivityOpenStateList());
						ProtoReader.NoteObject(_, source);
						instance = _;
					}
					bool flag5 = source.ReadBoolean();
					instance.recharge_reward = flag5;
					continue;
				case 6:
					if (instance == null)
					{
						S2C_ActivityOpenStateList _ = (new S2C_ActivityOpenStateList());
						ProtoReader.NoteObject(_, source);
						instance = _;
					}
					bool flag6 = source.ReadBoolean();
					instance.activity_ranking_reward = flag6;
					continue;
				default:
					if (instance == null)
					{
						S2C_ActivityOpenStateList _ = (new S2C_ActivityOpenStateList());
						ProtoReader.NoteObject(_, source);
						instance = _;
					}
					source.AppendExtensionData(instance);
					continue;
			}
		}
		if (instance == null)
		{
			S2C_ActivityOpenStateList _ = (new S2C_ActivityOpenStateList());
			ProtoReader.NoteObject(_, source);
			instance = _;
		}

		return instance;
	}
	/// <summary>
	/// Writes each list element as its own field-1 entry with the length-delimited String wire
	/// type; a null or empty list writes no field 1 at all.
	/// </summary>
	private static void Write(S2C_ActivityRankingRewardList instance, ProtoWriter dest)
	{
		if (((object)instance).GetType() != typeof(S2C_ActivityRankingRewardList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(S2C_ActivityRankingRewardList), ((object)instance).GetType());
		}
		List<protoActivityRankingRewardList> list = instance.activity_ranking_reward_list;
		if (list != null)
		{
			List<protoActivityRankingRewardList>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				protoActivityRankingRewardList current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				// The sub-item token brackets the nested Write so that the element's length prefix
				// matches the bytes written for it; EndSubItem must receive this same token.
				SubItemToken token = ProtoWriter.StartSubItem(current, dest);
				// Overload resolution picks the Write for protoActivityRankingRewardList, so the
				// element's own field layout comes from that method.
				Write(current, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads repeated field 1 into activity_ranking_reward_list, using the same loop over
	/// consecutive headers as the players list in the protoTeamVO reader.
	/// </summary>
	private static S2C_ActivityRankingRewardList Read(S2C_ActivityRankingRewardList instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (instance == null)
					{
						S2C_ActivityRankingRewardList _ = (new S2C_ActivityRankingRewardList());
						ProtoReader.NoteObject(_, source);
						instance = _;
					}
					List<protoActivityRankingRewardList> list = instance.activity_ranking_reward_list;
					// When the instance already holds a list, new elements are added after the
					// existing ones.
					if (list == null) list = (new List<protoActivityRankingRewardList>());
					int fieldNumber = source.FieldNumber;
					do
					{
						List<protoActivityRankingRewardList> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(source);
						protoActivityRankingRewardList value = (Read((protoActivityRankingRewardList)null, source));
						ProtoReader.EndSubItem(token, source);
						list2.Add(value);
					} while (source.TryReadFieldHeader(fieldNumber));
					continue;
				default:
					if (instance == null)
					{
						S2C_ActivityRankingRewardList _ = (new S2C_ActivityRankingRewardList());
						ProtoReader.NoteObject(_, source);
						instance = _;
					}
					source.AppendExtensionData(instance);
					continue;
			}
		}
		if (instance == null)
		{
			S2C_ActivityRankingRewardList _ = (new S2C_ActivityRankingRewardList());
			ProtoReader.NoteObject(_, source);
			instance = _;
		}

		return instance;
	}
	/// <summary>
	/// Writes experience as field 1, a varint int32, even when it is 0, then appends any stored
	/// extension data.
	/// </summary>
	private static void Write(S2C_AddMagicExperience instance, ProtoWriter dest)
	{
		if (((object)instance).GetType() != typeof(S2C_AddMagicExperience))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(S2C_AddMagicExperience), ((object)instance).GetType());
		}
		int num = instance.experience;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
