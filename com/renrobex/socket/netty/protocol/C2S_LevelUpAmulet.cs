/*
 * Protobuf-net contract holding one required int, equip_slot, in field 1. Because the member is
 * required, slot 0 is still written rather than left to the default.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_LevelUpAmulet")]
	public class C2S_LevelUpAmulet : IExtensible
	{
		private int _equip_slot;
		[ProtoMember(1, IsRequired = true, Name=@"equip_slot", DataFormat = DataFormat.TwosComplement)]
		public int equip_slot { get { return _equip_slot; } set { _equip_slot = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
