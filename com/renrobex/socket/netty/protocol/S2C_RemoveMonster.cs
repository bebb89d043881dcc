/*
 * Protobuf-net contract for S2C_RemoveMonster, holding a repeated string ids field at tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_RemoveMonster")]
	public class S2C_RemoveMonster : IExtensible
	{
		/// <summary>
		/// The list is empty, not null, when no ids arrive, and duplicates are kept as sent.
		/// </summary>
		private readonly List<string> _ids = new List<string>();
		[ProtoMember(1, Name=@"ids", DataFormat = DataFormat.Default)]
		public List<string> ids { get { return _ids; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
