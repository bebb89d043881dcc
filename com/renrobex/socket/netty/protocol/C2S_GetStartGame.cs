/*
 * Protobuf-net contract with a single required string, name, in field 1. The explicit contract
 * name ties the class to the matching schema message.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_GetStartGame")]
	public class C2S_GetStartGame : IExtensible
	{
		private string _name;
		[ProtoMember(1, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
		public string name { get { return _name; } set { _name = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
