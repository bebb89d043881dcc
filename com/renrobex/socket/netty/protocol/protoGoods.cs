/*
 * Pairs a goods id string with an int count, both required. This type is also the element type of
 * protoEmailVO.goods.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"protoGoods")]
	public class protoGoods : IExtensible
	{
		private string _goods_id;
		[ProtoMember(1, IsRequired = true, Name=@"goods_id", DataFormat = DataFormat.Default)]
		public string goods_id { get { return _goods_id; } set { _goods_id = value; } }
		private int _goods_number;
		/// <summary>
		/// A count of 200 needs two varint bytes, C8 01, after tag byte 10.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"goods_number", DataFormat = DataFormat.TwosComplement)]
		public int goods_number { get { return _goods_number; } set { _goods_number = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
