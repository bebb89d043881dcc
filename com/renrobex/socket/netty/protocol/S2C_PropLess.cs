/*
 * Protobuf-net message with a single required string, prop, at tag 1. The class only holds the
 * value, and unrecognized tags are preserved through the extension object.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_PropLess")]
	public class S2C_PropLess : IExtensible
	{
		
		private string _prop;
		
		[ProtoMember(1, IsRequired = true, Name=@"prop", DataFormat = DataFormat.Default)]
		public string prop
		{
			get { return _prop; }
			set { _prop = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
