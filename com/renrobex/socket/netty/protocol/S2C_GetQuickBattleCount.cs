/*
 * Protobuf-net message with one required int, count, at tag 1, encoded as a plain varint. Because
 * the field is required, the writer emits it even when the value is 0.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_GetQuickBattleCount")]
	public class S2C_GetQuickBattleCount : IExtensible
	{
		
		private int _count;
		
		[ProtoMember(1, IsRequired = true, Name=@"count", DataFormat = DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
