/*
 * Protobuf-net contract with one required int index in field 1. A default-constructed instance
 * still writes index 0, because the member is required.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_ReceiveAdditionalReward")]
	public class C2S_ReceiveAdditionalReward : IExtensible
	{
		private int _index;
		[ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = DataFormat.TwosComplement)]
		public int index { get { return _index; } set { _index = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
