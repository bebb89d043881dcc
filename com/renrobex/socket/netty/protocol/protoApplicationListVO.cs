/*
 * Holds only a repeated list of guild id strings as field 1, with unknown fields preserved by the
 * extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"protoApplicationListVO")]
	public class protoApplicationListVO : IExtensible
	{
		/// <summary>
		/// An empty list emits nothing, so an instance with no ids encodes to zero bytes.
		/// </summary>
		private readonly List<string> _guild_id = new List<string>();
		[ProtoMember(1, Name=@"guild_id", DataFormat = DataFormat.Default)]
		public List<string> guild_id { get { return _guild_id; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
