/*
 * Protobuf-net contract that sends a required string guild_id in field 1 and a required int power
 * in field 2. This matches the field layout of C2S_JoinGuild.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_ModifyPowerLimit")]
	public class C2S_ModifyPowerLimit : IExtensible
	{
		private string _guild_id;
		[ProtoMember(1, IsRequired = true, Name=@"guild_id", DataFormat = DataFormat.Default)]
		public string guild_id { get { return _guild_id; } set { _guild_id = value; } }
		/// <summary>
		/// A power of 300 encodes as the tag byte 0x10 followed by the varint bytes 0xAC 0x02.
		/// </summary>
		private int _power;
		[ProtoMember(2, IsRequired = true, Name=@"power", DataFormat = DataFormat.TwosComplement)]
		public int power { get { return _power; } set { _power = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
