/*
 * Protobuf-net message with one required int, index, at tag 1. It is written as a plain varint, so
 * negative values take ten bytes, and unknown tags go to the extension object.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_NextPoint")]
	public class S2C_NextPoint : IExtensible
	{
		
		private int _index;
		
		[ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = DataFormat.TwosComplement)]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
