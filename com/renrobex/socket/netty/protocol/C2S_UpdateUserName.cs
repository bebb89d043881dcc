/*
 * Protobuf-net contract for C2S_UpdateUserName, holding one required string user_name at tag 1.
 * The class itself does no length or content checks on it.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_UpdateUserName")]
	public class C2S_UpdateUserName : IExtensible
	{
		private string _user_name;
		[ProtoMember(1, IsRequired = true, Name=@"user_name", DataFormat = DataFormat.Default)]
		public string user_name { get { return _user_name; } set { _user_name = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
