/*
 * Protobuf-net contract for S2C_RefineDungeonsFinish, holding a single required int finished_floor
 * at tag 1. It is written even when 0 and encoded as a plain varint.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_RefineDungeonsFinish")]
	public class S2C_RefineDungeonsFinish : IExtensible
	{
		private int _finished_floor;
		[ProtoMember(1, IsRequired = true, Name=@"finished_floor", DataFormat = DataFormat.TwosComplement)]
		public int finished_floor { get { return _finished_floor; } set { _finished_floor = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
