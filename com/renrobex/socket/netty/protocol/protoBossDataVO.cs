/*
 * Four required fields make up this record: a string id, two ints and a long. Each is always
 * written on serialization and is read back by its field number.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"protoBossDataVO")]
	public class protoBossDataVO : IExtensible
	{
		private string _dungeons_config_id;
		[ProtoMember(1, IsRequired = true, Name=@"dungeons_config_id", DataFormat = DataFormat.Default)]
		public string dungeons_config_id { get { return _dungeons_config_id; } set { _dungeons_config_id = value; } }
		private int _challenge_number;
		[ProtoMember(2, IsRequired = true, Name=@"challenge_number", DataFormat = DataFormat.TwosComplement)]
		public int challenge_number { get { return _challenge_number; } set { _challenge_number = value; } }
		private int _boss_hp;
		/// <summary>
		/// TwosComplement writes an int as a sign-extended varint, so a negative value would take
		/// ten bytes.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"boss_hp", DataFormat = DataFormat.TwosComplement)]
		public int boss_hp { get { return _boss_hp; } set { _boss_hp = value; } }
		private long _boss_relive_time;
		/// <summary>
		/// A long is written as a 64-bit varint. Values below 128 take one byte, and larger ones
		/// grow by one byte for each further seven bits.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name=@"boss_relive_time", DataFormat = DataFormat.TwosComplement)]
		public long boss_relive_time { get { return _boss_relive_time; } set { _boss_relive_time = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
