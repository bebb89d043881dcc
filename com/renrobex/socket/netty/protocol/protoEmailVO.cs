/*
 * Describes one mail record: six required scalar fields followed by three repeated lists. The two
 * int lists and the goods list are independent fields, and nothing in the class checks that
 * currency_type and currency_num have the same length. The lists are getter-only, so decoding
 * appends into the existing instances.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"protoEmailVO")]
	public class protoEmailVO : IExtensible
	{
		private string _email_id;
		[ProtoMember(1, IsRequired = true, Name=@"email_id", DataFormat = DataFormat.Default)]
		public string email_id { get { return _email_id; } set { _email_id = value; } }
		private string _sender;
		[ProtoMember(2, IsRequired = true, Name=@"sender", DataFormat = DataFormat.Default)]
		public string sender { get { return _sender; } set { _sender = value; } }
		private long _date;
		/// <summary>
		/// Written as a 64-bit varint; a value of 2^35 needs 36 bits, so it takes six bytes after
		/// the tag.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"date", DataFormat = DataFormat.TwosComplement)]
		public long date { get { return _date; } set { _date = value; } }
		private string _title;
		[ProtoMember(4, IsRequired = true, Name=@"title", DataFormat = DataFormat.Default)]
		public string title { get { return _title; } set { _title = value; } }
		private string _content;
		[ProtoMember(5, IsRequired = true, Name=@"content", DataFormat = DataFormat.Default)]
		public string content { get { return _content; } set { _content = value; } }
		private int _state;
		[ProtoMember(6, IsRequired = true, Name=@"state", DataFormat = DataFormat.TwosComplement)]
		public int state { get { return _state; } set { _state = value; } }
		private readonly List<int> _currency_type = new List<int>();
		/// <summary>
		/// Not packed, so each entry carries its own tag; three entries of 1 encode as 38 01 38 01
		/// 38 01.
		/// </summary>
		[ProtoMember(7, Name=@"currency_type", DataFormat = DataFormat.TwosComplement)]
		public List<int> currency_type { get { return _currency_type; } }
		private readonly List<int> _currency_num = new List<int>();
		[ProtoMember(8, Name=@"currency_num", DataFormat = DataFormat.TwosComplement)]
		public List<int> currency_num { get { return _currency_num; } }
		private readonly List<protoGoods> _goods = new List<protoGoods>();
		/// <summary>
		/// Each protoGoods is written as a length-prefixed nested message under tag byte 4A.
		/// </summary>
		[ProtoMember(9, Name=@"goods", DataFormat = DataFormat.Default)]
		public List<protoGoods> goods { get { return _goods; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
