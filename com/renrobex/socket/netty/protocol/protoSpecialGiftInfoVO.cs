using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"protoSpecialGiftInfoVO")]
	public class protoSpecialGiftInfoVO : IExtensible
	{
		private long _time_left;
		[ProtoMember(1, IsRequired = true, Name=@"time_left", DataFormat = DataFormat.TwosComplement)]
		public long time_left { get { return _time_left; } set { _time_left = value; } }
		/// <summary>
		/// An int rather than a bool, so it is not limited to 0 and 1; either of those values still
		/// costs one byte.
		/// </summary>
		private int _has_bought;
		[ProtoMember(2, IsRequired = true, Name=@"has_bought", DataFormat = DataFormat.TwosComplement)]
		public int has_bought { get { return _has_bought; } set { _has_bought = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
