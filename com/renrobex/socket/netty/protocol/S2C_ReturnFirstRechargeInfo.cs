/*
 * Protobuf-net contract for S2C_ReturnFirstRechargeInfo, carrying an optional nested
 * protoFirstRechargeVO first_recharge at tag 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_ReturnFirstRechargeInfo")]
	public class S2C_ReturnFirstRechargeInfo : IExtensible
	{
		/// <summary>
		/// The field is null by default and when tag 1 is absent. A null value is not written, so
		/// readers must null-check.
		/// </summary>
		private protoFirstRechargeVO _first_recharge = null;
		[ProtoMember(1, IsRequired = false, Name=@"first_recharge", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public protoFirstRechargeVO first_recharge { get { return _first_recharge; } set { _first_recharge = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
