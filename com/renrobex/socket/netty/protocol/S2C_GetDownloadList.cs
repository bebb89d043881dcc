/*
 * Protobuf-net message wrapping one required string, data, at tag 1. The class does not interpret
 * the text, and unread tags are preserved through the extension object.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_GetDownloadList")]
	public class S2C_GetDownloadList : IExtensible
	{
		
		private string _data;
		
		[ProtoMember(1, IsRequired = true, Name=@"data", DataFormat = DataFormat.Default)]
		public string data
		{
			get { return _data; }
			set { _data = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
