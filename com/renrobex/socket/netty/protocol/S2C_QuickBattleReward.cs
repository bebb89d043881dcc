/*
 * Protobuf-net message with four required ints at tags 1 to 4: exp, before_level, gold and
 * item_number. Because each is required, it is written even when 0. All use plain varint encoding,
 * so any negative value takes ten bytes. On a new instance every field starts at 0.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_QuickBattleReward")]
	public class S2C_QuickBattleReward : IExtensible
	{
		
		private int _exp;
		
		private int _before_level;
		
		private int _gold;
		
		private int _item_number;
		
		[ProtoMember(1, IsRequired = true, Name=@"exp", DataFormat = DataFormat.TwosComplement)]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		/// <summary>
		/// before_level is carried as sent; nothing here derives it from exp.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"before_level", DataFormat = DataFormat.TwosComplement)]
		public int before_level
		{
			get { return _before_level; }
			set { _before_level = value; }
		}
		[ProtoMember(3, IsRequired = true, Name=@"gold", DataFormat = DataFormat.TwosComplement)]
		public int gold
		{
			get { return _gold; }
			set { _gold = value; }
		}
		[ProtoMember(4, IsRequired = true, Name=@"item_number", DataFormat = DataFormat.TwosComplement)]
		public int item_number
		{
			get { return _item_number; }
			set { _item_number = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
