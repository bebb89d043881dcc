/*
 * Protobuf-net contract for S2C_RechargeTotalActivity, carrying one optional nested
 * protoRechargeTotalActivityVO at tag 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_RechargeTotalActivity")]
	public class S2C_RechargeTotalActivity : IExtensible
	{
		/// <summary>
		/// The field defaults to null and DefaultValue(null) matches, so a message without tag 1
		/// leaves it null. Callers must check before dereferencing.
		/// </summary>
		private protoRechargeTotalActivityVO _recharge_total_activity = null;
		[ProtoMember(1, IsRequired = false, Name=@"recharge_total_activity", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public protoRechargeTotalActivityVO recharge_total_activity { get { return _recharge_total_activity; } set { _recharge_total_activity = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
