/*
 * Protobuf-net contract for S2C_ReturnRefineDungeons, with one required int at tag 1 named return.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_ReturnRefineDungeons")]
	public class S2C_ReturnRefineDungeons : IExtensible
	{
		private int _return;
		/// <summary>
		/// The @ prefix lets the C# keyword serve as the property name; the wire name stays return.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"return", DataFormat = DataFormat.TwosComplement)]
		public int @return { get { return _return; } set { _return = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
