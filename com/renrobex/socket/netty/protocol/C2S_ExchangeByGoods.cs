/*
 * Protobuf-net message with a required string id at tag 1 and a required int num at tag 2.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_ExchangeByGoods")]
	public class C2S_ExchangeByGoods : IExtensible
	{
		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id { get { return _id; } set { _id = value; } }
		private int _num;
		/// <summary>
		/// num is a plain varint written even at 0; nothing in the class keeps it positive, and a
		/// negative count takes ten bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"num", DataFormat = DataFormat.TwosComplement)]
		public int num { get { return _num; } set { _num = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
