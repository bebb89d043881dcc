/*
 * Protobuf-net contract with a required string id in field 1 and a required int index in field 2.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_ShowExpression")]
	public class C2S_ShowExpression : IExtensible
	{
		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id { get { return _id; } set { _id = value; } }
		/// <summary>
		/// Because the member is required, an index of 0 is still written, as the tag byte 0x10
		/// followed by 0x00.
		/// </summary>
		private int _index;
		[ProtoMember(2, IsRequired = true, Name=@"index", DataFormat = DataFormat.TwosComplement)]
		public int index { get { return _index; } set { _index = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
