/*
 * Protobuf-net contract for S2C_MakeDamage, wrapping a repeated damagelist of ProtoDamageVO
 * records at tag 1, each nested as its own sub-message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_MakeDamage")]
	public class S2C_MakeDamage : IExtensible
	{
		/// <summary>
		/// The list is empty, never null, when no records arrive.
		/// </summary>
		private readonly List<ProtoDamageVO> _damagelist = new List<ProtoDamageVO>();
		[ProtoMember(1, Name=@"damagelist", DataFormat = DataFormat.Default)]
		public List<ProtoDamageVO> damagelist { get { return _damagelist; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
