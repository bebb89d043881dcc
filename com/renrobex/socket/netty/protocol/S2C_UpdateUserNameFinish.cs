/*
 * Wraps an optional protoPlayerDBVO as field 1; when no value is set, the message serializes to
 * zero bytes.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_UpdateUserNameFinish")]
	public class S2C_UpdateUserNameFinish : IExtensible
	{
		private protoPlayerDBVO _playerData = null;
		/// <summary>
		/// Not required and defaulting to null, so a null value is skipped on write, and a decoder
		/// that finds no field 1 leaves it null.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"playerData", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public protoPlayerDBVO playerData { get { return _playerData; } set { _playerData = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
