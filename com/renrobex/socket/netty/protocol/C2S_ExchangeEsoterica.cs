/*
 * Protobuf-net message that carries esoterica, a repeated string field under tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_ExchangeEsoterica")]
	public class C2S_ExchangeEsoterica : IExtensible
	{
		/// <summary>
		/// Each entry goes out as its own tag-1 record. An empty list writes no bytes at all, and
		/// decoding adds to the existing list.
		/// </summary>
		private readonly List<string> _esoterica = new List<string>();
		[ProtoMember(1, Name=@"esoterica", DataFormat = DataFormat.Default)]
		public List<string> esoterica { get { return _esoterica; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
