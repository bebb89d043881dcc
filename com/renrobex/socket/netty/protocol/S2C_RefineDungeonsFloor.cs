/*
 * Protobuf-net contract for S2C_RefineDungeonsFloor with one required int floor at tag 1. The
 * class applies no range to it.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_RefineDungeonsFloor")]
	public class S2C_RefineDungeonsFloor : IExtensible
	{
		private int _floor;
		[ProtoMember(1, IsRequired = true, Name=@"floor", DataFormat = DataFormat.TwosComplement)]
		public int floor { get { return _floor; } set { _floor = value; } }
		/// <summary>
		/// Stores fields outside this contract.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
