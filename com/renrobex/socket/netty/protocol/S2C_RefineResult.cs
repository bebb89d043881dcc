/*
 * Protobuf-net contract for S2C_RefineResult, a single required bool result at tag 1 that is
 * written even when false.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_RefineResult")]
	public class S2C_RefineResult : IExtensible
	{
		private bool _result;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
		public bool result { get { return _result; } set { _result = value; } }
		/// <summary>
		/// Keeps undeclared fields so they survive re-serialization.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
