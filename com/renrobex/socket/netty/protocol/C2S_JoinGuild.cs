/*
 * Protobuf-net contract pairing a string id in field 1 with an int power in field 2. Both are
 * required and are written on every serialization, in field-number order.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_JoinGuild")]
	public class C2S_JoinGuild : IExtensible
	{
		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id { get { return _id; } set { _id = value; } }
		private int _power;
		[ProtoMember(2, IsRequired = true, Name=@"power", DataFormat = DataFormat.TwosComplement)]
		public int power { get { return _power; } set { _power = value; } }
		/// <summary>
		/// Lazily created store for unknown fields met during deserialization. It stays null until
		/// it is asked for with createIfMissing true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
