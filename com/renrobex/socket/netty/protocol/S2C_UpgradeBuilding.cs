/*
 * Two required int fields are sent as plain varints. With type 3 and level 5 the encoding is the
 * four bytes 08 03 10 05.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_UpgradeBuilding")]
	public class S2C_UpgradeBuilding : IExtensible
	{
		private int _type;
		/// <summary>
		/// Because the field is required, a zero is still written; under TwosComplement a negative
		/// value takes ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public int type { get { return _type; } set { _type = value; } }
		private int _level;
		[ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
		public int level { get { return _level; } set { _level = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
