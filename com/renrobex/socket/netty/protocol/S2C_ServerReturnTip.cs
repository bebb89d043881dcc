/*
 * Protobuf-net message with a required string type at tag 1 and a repeated int list, parameter, at
 * tag 2. The list is created with the object and appended to while decoding, so a tip without
 * parameters reads as an empty list.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	
	[Serializable, ProtoContract(Name=@"S2C_ServerReturnTip")]
	public class S2C_ServerReturnTip : IExtensible
	{
		
		private string _type;
		
		private readonly List<int> _parameter = new List<int>();
		
		[ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.Default)]
		public string type
		{
			get { return _type; }
			set { _type = value; }
		}
		[ProtoMember(2, Name=@"parameter", DataFormat = DataFormat.TwosComplement)]
		public List<int> parameter
		{
			get { return _parameter; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
