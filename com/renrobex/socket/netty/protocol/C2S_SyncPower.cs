/*
 * Protobuf-net contract carrying a single required int, power, in field 1, varint-encoded. Here
 * power is an int, while C2S_TeamAddMember sends its power as a float.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_SyncPower")]
	public class C2S_SyncPower : IExtensible
	{
		private int _power;
		[ProtoMember(1, IsRequired = true, Name=@"power", DataFormat = DataFormat.TwosComplement)]
		public int power { get { return _power; } set { _power = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
