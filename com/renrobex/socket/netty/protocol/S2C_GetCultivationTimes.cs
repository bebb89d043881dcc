/*
 * Protobuf-net message with one repeated int field, times. The list exists from construction, so a
 * message without the field yields an empty list rather than null, and each element is written
 * with its own tag.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	
	[Serializable, ProtoContract(Name=@"S2C_GetCultivationTimes")]
	public class S2C_GetCultivationTimes : IExtensible
	{
		
		private readonly List<int> _times = new List<int>();
		
		[ProtoMember(1, Name=@"times", DataFormat = DataFormat.TwosComplement)]
		public List<int> times
		{
			get { return _times; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
