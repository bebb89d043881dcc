/*
 * Declares a message with no fields of its own. It encodes to zero bytes, though unknown incoming
 * fields are kept by the extension object and written back out.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"emptyMessage")]
	public class emptyMessage : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
