/*
 * Protobuf-net contract with a single required string, sessionID, in field 1, sent
 * length-prefixed. The class does not validate or change the value.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_Login")]
	public class C2S_Login : IExtensible
	{
		private string _sessionID;
		[ProtoMember(1, IsRequired = true, Name=@"sessionID", DataFormat = DataFormat.Default)]
		public string sessionID { get { return _sessionID; } set { _sessionID = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
