/*
 * Protobuf-net message with one required int, u_index, under tag 1.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_GetLoginReward")]
	public class C2S_GetLoginReward : IExtensible
	{
		private int _u_index;
		/// <summary>
		/// u_index is written even when 0; as a plain varint, a value of 128 already needs two
		/// bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"u_index", DataFormat = DataFormat.TwosComplement)]
		public int u_index { get { return _u_index; } set { _u_index = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
