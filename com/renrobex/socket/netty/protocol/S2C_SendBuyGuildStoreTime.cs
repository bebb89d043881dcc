/*
 * Protobuf-net message with one required int, time, at tag 1, encoded as a plain varint. This code
 * does not fix the unit of the value.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_SendBuyGuildStoreTime")]
	public class S2C_SendBuyGuildStoreTime : IExtensible
	{
		
		private int _time;
		
		[ProtoMember(1, IsRequired = true, Name=@"time", DataFormat = DataFormat.TwosComplement)]
		public int time
		{
			get { return _time; }
			set { _time = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
