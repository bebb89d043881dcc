/*
 * Describes a guild record: ten required scalars (strings, ints, a bool and a long) interleaved
 * with four repeated lists. guild_member and applicant share the protoGuildMemberVO element type,
 * but they are distinct fields 6 and 11, so entries never move between them when decoding. Every
 * list is getter-only and is filled by appending during decode.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"protoGuildDBVO")]
	public class protoGuildDBVO : IExtensible
	{
		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id { get { return _id; } set { _id = value; } }
		private string _name;
		[ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
		public string name { get { return _name; } set { _name = value; } }
		private int _level;
		[ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
		public int level { get { return _level; } set { _level = value; } }
		private int _gold;
		/// <summary>
		/// A required int varint, so a value of 0 still encodes as 20 00.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name=@"gold", DataFormat = DataFormat.TwosComplement)]
		public int gold { get { return _gold; } set { _gold = value; } }
		private int _num;
		[ProtoMember(5, IsRequired = true, Name=@"num", DataFormat = DataFormat.TwosComplement)]
		public int num { get { return _num; } set { _num = value; } }
		private readonly List<protoGuildMemberVO> _guild_member = new List<protoGuildMemberVO>();
		/// <summary>
		/// Each member is written as its own length-prefixed record under tag byte 32.
		/// </summary>
		[ProtoMember(6, Name=@"guild_member", DataFormat = DataFormat.Default)]
		public List<protoGuildMemberVO> guild_member { get { return _guild_member; } }
		private string _president;
		/// <summary>
		/// Carried as a separate string, and nothing in this class checks it against the
		/// guild_member entries.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name=@"president", DataFormat = DataFormat.Default)]
		public string president { get { return _president; } set { _president = value; } }
		private int _power_requirement;
		[ProtoMember(8, IsRequired = true, Name=@"power_requirement", DataFormat = DataFormat.TwosComplement)]
		public int power_requirement { get { return _power_requirement; } set { _power_requirement = value; } }
		private string _notice;
		[ProtoMember(9, IsRequired = true, Name=@"notice", DataFormat = DataFormat.Default)]
		public string notice { get { return _notice; } set { _notice = value; } }
		private readonly List<protoGuildNoteVO> _note = new List<protoGuildNoteVO>();
		[ProtoMember(10, Name=@"note", DataFormat = DataFormat.Default)]
		public List<protoGuildNoteVO> note { get { return _note; } }
		private readonly List<protoGuildMemberVO> _applicant = new List<protoGuildMemberVO>();
		/// <summary>
		/// Has the same element type as guild_member, but it is field 11 with tag byte 5A.
		/// </summary>
		[ProtoMember(11, Name=@"applicant", DataFormat = DataFormat.Default)]
		public List<protoGuildMemberVO> applicant { get { return _applicant; } }
		private readonly List<int> _building_level = new List<int>();
		/// <summary>
		/// Unpacked ints under tag byte 60; decoding keeps the entries in the order they were read.
		/// </summary>
		[ProtoMember(12, Name=@"building_level", DataFormat = DataFormat.TwosComplement)]
		public List<int> building_level { get { return _building_level; } }
		private bool _automatic_consent;
		/// <summary>
		/// A bool is one varint byte, 0 or 1. Because it is required, false is still written as 68
		/// 00.
		/// </summary>
		[ProtoMember(13, IsRequired = true, Name=@"automatic_consent", DataFormat = DataFormat.Default)]
		public bool automatic_consent { get { return _automatic_consent; } set { _automatic_consent = value; } }
		private long _create_time;
		/// <summary>
		/// Field 14 uses tag byte 70 and is encoded as a 64-bit varint.
		/// </summary>
		[ProtoMember(14, IsRequired = true, Name=@"create_time", DataFormat = DataFormat.TwosComplement)]
		public long create_time { get { return _create_time; } set { _create_time = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
