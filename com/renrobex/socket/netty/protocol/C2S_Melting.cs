/*
 * Protobuf-net contract whose one member is a repeated string, eq_id, in field 1. An empty list
 * writes nothing for that field.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_Melting")]
	public class C2S_Melting : IExtensible
	{
		/// <summary>
		/// The property has no setter, so callers fill this list in place.
		/// </summary>
		private readonly List<string> _eq_id = new List<string>();
		[ProtoMember(1, Name=@"eq_id", DataFormat = DataFormat.Default)]
		public List<string> eq_id { get { return _eq_id; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
