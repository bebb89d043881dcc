/*
 * Protobuf-net contract with one required string, targetId, in field 1. The string is sent as
 * UTF-8 and prefixed by its byte length.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_KickGuild")]
	public class C2S_KickGuild : IExtensible
	{
		private string _targetId;
		[ProtoMember(1, IsRequired = true, Name=@"targetId", DataFormat = DataFormat.Default)]
		public string targetId { get { return _targetId; } set { _targetId = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
