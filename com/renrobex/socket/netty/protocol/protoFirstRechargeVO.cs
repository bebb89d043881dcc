/*
 * Two required int fields are sent as varints and always written, so even an all-zero instance
 * encodes to the four bytes 08 00 10 00.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"protoFirstRechargeVO")]
	public class protoFirstRechargeVO : IExtensible
	{
		private int _recharge;
		[ProtoMember(1, IsRequired = true, Name=@"recharge", DataFormat = DataFormat.TwosComplement)]
		public int recharge { get { return _recharge; } set { _recharge = value; } }
		private int _has_got;
		/// <summary>
		/// Declared as int rather than bool, so any int value passes through without being limited
		/// to 0 and 1.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"has_got", DataFormat = DataFormat.TwosComplement)]
		public int has_got { get { return _has_got; } set { _has_got = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
