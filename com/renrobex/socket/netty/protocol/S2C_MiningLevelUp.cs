/*
 * Protobuf-net contract for S2C_MiningLevelUp, with one required bool is_success at tag 1 that is
 * written even when false.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_MiningLevelUp")]
	public class S2C_MiningLevelUp : IExtensible
	{
		private bool _is_success;
		[ProtoMember(1, IsRequired = true, Name=@"is_success", DataFormat = DataFormat.Default)]
		public bool is_success { get { return _is_success; } set { _is_success = value; } }
		/// <summary>
		/// Keeps unknown fields so they survive round-tripping.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
