/*
 * Protobuf-net contract carrying one required string, esoterica, in field 1. Unknown fields read
 * alongside it are kept in extensionObject so they survive a round trip.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_MosaicEsoterica")]
	public class C2S_MosaicEsoterica : IExtensible
	{
		private string _esoterica;
		[ProtoMember(1, IsRequired = true, Name=@"esoterica", DataFormat = DataFormat.Default)]
		public string esoterica { get { return _esoterica; } set { _esoterica = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
