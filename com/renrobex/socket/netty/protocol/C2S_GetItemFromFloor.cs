/*
 * Protobuf-net message that lists monster_id strings as a repeated field under tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_GetItemFromFloor")]
	public class C2S_GetItemFromFloor : IExtensible
	{
		/// <summary>
		/// Getter-only over a readonly list, so callers fill it with Add, and protobuf-net appends
		/// decoded ids to it in wire order.
		/// </summary>
		private readonly List<string> _monster_id = new List<string>();
		[ProtoMember(1, Name=@"monster_id", DataFormat = DataFormat.Default)]
		public List<string> monster_id { get { return _monster_id; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
