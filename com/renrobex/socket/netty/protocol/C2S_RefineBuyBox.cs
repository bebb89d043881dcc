/*
 * Protobuf-net contract whose only member is a required string id in field 1, sent as UTF-8 with a
 * byte-length prefix.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_RefineBuyBox")]
	public class C2S_RefineBuyBox : IExtensible
	{
		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id { get { return _id; } set { _id = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
