/*
 * Protobuf-net message holding two repeated int fields, type and num, filled by appending during
 * deserialization. The code does not force them to the same length, so any pairing by index is
 * left to whoever reads them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	
	[Serializable, ProtoContract(Name=@"S2C_EquipmentAlreadyDecompose")]
	public class S2C_EquipmentAlreadyDecompose : IExtensible
	{
		
		private readonly List<int> _type = new List<int>();
		private readonly List<int> _num = new List<int>();
		
		[ProtoMember(1, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public List<int> type
		{
			get { return _type; }
		}
		
		[ProtoMember(2, Name=@"num", DataFormat = DataFormat.TwosComplement)]
		public List<int> num
		{
			get { return _num; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
