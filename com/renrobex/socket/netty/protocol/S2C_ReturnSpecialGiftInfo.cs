/*
 * Protobuf-net message wrapping one required nested protoSpecialGiftInfoVO at tag 1, encoded as a
 * length-prefixed submessage. The property starts null and stays null until it is assigned or
 * decoded.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_ReturnSpecialGiftInfo")]
	public class S2C_ReturnSpecialGiftInfo : IExtensible
	{
		
		private protoSpecialGiftInfoVO _special_gift_info;
		
		[ProtoMember(1, IsRequired = true, Name=@"special_gift_info", DataFormat = DataFormat.Default)]
		public protoSpecialGiftInfoVO special_gift_info
		{
			get { return _special_gift_info; }
			set { _special_gift_info = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
