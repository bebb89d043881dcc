using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"protoRankingMemberVO")]
	public class protoRankingMemberVO : IExtensible
	{
		private int _chart_type;
		[ProtoMember(1, IsRequired = true, Name=@"chart_type", DataFormat = DataFormat.TwosComplement)]
		public int chart_type { get { return _chart_type; } set { _chart_type = value; } }
		private string _session_id;
		[ProtoMember(2, IsRequired = true, Name=@"session_id", DataFormat = DataFormat.Default)]
		public string session_id { get { return _session_id; } set { _session_id = value; } }
		private string _name;
		[ProtoMember(3, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
		public string name { get { return _name; } set { _name = value; } }
		private int _vip_level;
		[ProtoMember(4, IsRequired = true, Name=@"vip_level", DataFormat = DataFormat.TwosComplement)]
		public int vip_level { get { return _vip_level; } set { _vip_level = value; } }
		private int _reincarnation_level;
		[ProtoMember(5, IsRequired = true, Name=@"reincarnation_level", DataFormat = DataFormat.TwosComplement)]
		public int reincarnation_level { get { return _reincarnation_level; } set { _reincarnation_level = value; } }
		private int _level;
		[ProtoMember(6, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
		public int level { get { return _level; } set { _level = value; } }
		/// <summary>
		/// A required varint: ranks from 0 to 127 take one byte, and a negative rank would take
		/// ten.
		/// </summary>
		private int _ranking;
		[ProtoMember(7, IsRequired = true, Name=@"ranking", DataFormat = DataFormat.TwosComplement)]
		public int ranking { get { return _ranking; } set { _ranking = value; } }
		/// <summary>
		/// Optional with DefaultValue 0: protobuf-net leaves field 8 out when it is 0, and a reader
		/// that gets no field 8 keeps the initializer's 0, so an absent value and an explicit zero
		/// look the same. prestige and pvp_wins follow the same rule.
		/// </summary>
		private int _power = 0;
		[ProtoMember(8, IsRequired = false, Name=@"power", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int power { get { return _power; } set { _power = value; } }
		private int _prestige = 0;
		[ProtoMember(9, IsRequired = false, Name=@"prestige", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int prestige { get { return _prestige; } set { _prestige = value; } }
		private int _pvp_wins = 0;
		[ProtoMember(10, IsRequired = false, Name=@"pvp_wins", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int pvp_wins { get { return _pvp_wins; } set { _pvp_wins = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
