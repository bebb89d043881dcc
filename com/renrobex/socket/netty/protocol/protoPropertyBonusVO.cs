using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"protoPropertyBonusVO")]
	public class protoPropertyBonusVO : IExtensible
	{
		private int _property;
		[ProtoMember(1, IsRequired = true, Name=@"property", DataFormat = DataFormat.TwosComplement)]
		public int property { get { return _property; } set { _property = value; } }
		/// <summary>
		/// FixedSize sends the float as four little-endian bytes, so the size never varies with the
		/// value and precision is single precision.
		/// </summary>
		private float _value;
		[ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = DataFormat.FixedSize)]
		public float value { get { return _value; } set { _value = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
