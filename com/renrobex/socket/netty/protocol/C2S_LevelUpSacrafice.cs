/*
 * Protobuf-net contract with required ints equip_slot in field 1 and is_all_in in field 2. This is
 * the same field layout as C2S_LevelUpEnhance, under a different contract name.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_LevelUpSacrafice")]
	public class C2S_LevelUpSacrafice : IExtensible
	{
		private int _equip_slot;
		[ProtoMember(1, IsRequired = true, Name=@"equip_slot", DataFormat = DataFormat.TwosComplement)]
		public int equip_slot { get { return _equip_slot; } set { _equip_slot = value; } }
		/// <summary>
		/// This value is written even when it is 0, because it is required.
		/// </summary>
		private int _is_all_in;
		[ProtoMember(2, IsRequired = true, Name=@"is_all_in", DataFormat = DataFormat.TwosComplement)]
		public int is_all_in { get { return _is_all_in; } set { _is_all_in = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
