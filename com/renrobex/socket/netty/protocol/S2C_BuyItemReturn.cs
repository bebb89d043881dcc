/*
 * Server-to-client protobuf-net message carrying an int type at tag 1 and a string id at tag 2.
 * Both are marked required, so the serializer writes them even when they hold default values.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_BuyItemReturn")]
	public class S2C_BuyItemReturn : IExtensible
	{
		
		private int _type;
		
		private string _id;
		
		[ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		[ProtoMember(2, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}
		private IExtension extensionObject;

		/// <summary>
		/// Unknown tags read from the wire are kept here so they are written back out on
		/// re-serialization.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
