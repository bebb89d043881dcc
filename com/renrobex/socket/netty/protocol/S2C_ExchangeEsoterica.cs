/*
 * Protobuf-net message with one required string field, esoterica, at tag 1. The field starts null,
 * and unknown tags from the wire are kept in the extension object.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_ExchangeEsoterica")]
	public class S2C_ExchangeEsoterica : IExtensible
	{
		
		private string _esoterica;
		
		[ProtoMember(1, IsRequired = true, Name=@"esoterica", DataFormat = DataFormat.Default)]
		public string esoterica
		{
			get { return _esoterica; }
			set { _esoterica = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
