/*
 * Protobuf-net contract for S2C_ReturnCombineReel. Its only field is a required string id at tag
 * 1, plus an extension store for undeclared fields.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_ReturnCombineReel")]
	public class S2C_ReturnCombineReel : IExtensible
	{
		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id { get { return _id; } set { _id = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
