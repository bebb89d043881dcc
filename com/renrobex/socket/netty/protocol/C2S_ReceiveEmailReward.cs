/*
 * Protobuf-net contract carrying a required string email_id in field 1. It has the same wire
 * layout as C2S_SeeEmail, so the bytes alone do not distinguish the two.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_ReceiveEmailReward")]
	public class C2S_ReceiveEmailReward : IExtensible
	{
		private string _email_id;
		[ProtoMember(1, IsRequired = true, Name=@"email_id", DataFormat = DataFormat.Default)]
		public string email_id { get { return _email_id; } set { _email_id = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
