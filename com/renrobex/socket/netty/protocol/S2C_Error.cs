/*
 * Protobuf-net message with a single required int, reason. TwosComplement writes it as a plain
 * varint, so a negative reason takes ten bytes on the wire.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_Error")]
	public class S2C_Error : IExtensible
	{
		
		private int _reason;
		
		[ProtoMember(1, IsRequired = true, Name=@"reason", DataFormat = DataFormat.TwosComplement)]
		public int reason
		{
			get { return _reason; }
			set { _reason = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
