/*
 * Protobuf-net contract for S2C_GuildDonateTime: a repeated string key at tag 1 and a repeated int
 * value at tag 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_GuildDonateTime")]
	public class S2C_GuildDonateTime : IExtensible
	{
		/// <summary>
		/// The two lists are independent fields. Nothing here keeps their lengths equal or links
		/// key[i] to value[i].
		/// </summary>
		private readonly List<string> _key = new List<string>();
		[ProtoMember(1, Name=@"key", DataFormat = DataFormat.Default)]
		public List<string> key { get { return _key; } }
		private readonly List<int> _value = new List<int>();
		[ProtoMember(2, Name=@"value", DataFormat = DataFormat.TwosComplement)]
		public List<int> value { get { return _value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
