/*
 * Six required fields describe one ranking row: two strings, three ints and one long. Every field
 * is written on each serialization.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"protoBossRanking")]
	public class protoBossRanking : IExtensible
	{
		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id { get { return _id; } set { _id = value; } }
		private string _username;
		[ProtoMember(2, IsRequired = true, Name=@"username", DataFormat = DataFormat.Default)]
		public string username { get { return _username; } set { _username = value; } }
		private int _vip_level;
		[ProtoMember(3, IsRequired = true, Name=@"vip_level", DataFormat = DataFormat.TwosComplement)]
		public int vip_level { get { return _vip_level; } set { _vip_level = value; } }
		private long _battle_power;
		/// <summary>
		/// Sent as a long, so a reader that decodes field 4 as a 32-bit int would lose the high
		/// bits of any value above 2,147,483,647.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name=@"battle_power", DataFormat = DataFormat.TwosComplement)]
		public long battle_power { get { return _battle_power; } set { _battle_power = value; } }
		private int _boss_floor;
		/// <summary>
		/// Field 5 uses tag byte 28, so a floor of 12 encodes as 28 0C.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name=@"boss_floor", DataFormat = DataFormat.TwosComplement)]
		public int boss_floor { get { return _boss_floor; } set { _boss_floor = value; } }
		private int _my_ranking;
		/// <summary>
		/// Written even when 0 because it is required, so a reader cannot tell an unset value from
		/// a real 0.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name=@"my_ranking", DataFormat = DataFormat.TwosComplement)]
		public int my_ranking { get { return _my_ranking; } set { _my_ranking = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
