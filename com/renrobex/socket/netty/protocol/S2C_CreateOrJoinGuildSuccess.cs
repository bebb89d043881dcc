/*
 * Protobuf-net contract for S2C_CreateOrJoinGuildSuccess. Its only payload is a required string
 * channel_id at tag 1, plus an extension store for fields it does not declare.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_CreateOrJoinGuildSuccess")]
	public class S2C_CreateOrJoinGuildSuccess : IExtensible
	{
		private string _channel_id;
		[ProtoMember(1, IsRequired = true, Name=@"channel_id", DataFormat = DataFormat.Default)]
		public string channel_id { get { return _channel_id; } set { _channel_id = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
