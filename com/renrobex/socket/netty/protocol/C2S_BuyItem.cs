/*
 * Protobuf-net message that names an item by a string id at tag 2, together with an int type at
 * tag 1.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_BuyItem")]
	public class C2S_BuyItem : IExtensible
	{
		private int _type;
		/// <summary>
		/// Required, so a type of 0 is still written as tag 1 followed by a one-byte varint.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public int type { get { return _type; } set { _type = value; } }
		private string _id;
		[ProtoMember(2, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id { get { return _id; } set { _id = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
