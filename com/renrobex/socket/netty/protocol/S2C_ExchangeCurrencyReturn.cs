/*
 * Protobuf-net contract for S2C_ExchangeCurrencyReturn, carrying two repeated int fields, currency
 * (tag 1) and num (tag 2).
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_ExchangeCurrencyReturn")]
	public class S2C_ExchangeCurrencyReturn : IExtensible
	{
		/// <summary>
		/// The list is not packed, so each element goes out with its own tag. The class does not
		/// check that currency and num have the same length.
		/// </summary>
		private readonly List<int> _currency = new List<int>();
		[ProtoMember(1, Name=@"currency", DataFormat = DataFormat.TwosComplement)]
		public List<int> currency { get { return _currency; } }
		private readonly List<int> _num = new List<int>();
		[ProtoMember(2, Name=@"num", DataFormat = DataFormat.TwosComplement)]
		public List<int> num { get { return _num; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
