/*
 * Protobuf-net contract for S2C_OfflineReward: required ints time, exp, gold, item_number and
 * before_level at tags 1 to 5, a repeated int equipment_quality_num at tag 6, and a required int
 * decompose_equipment_num at tag 7.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_OfflineReward")]
	public class S2C_OfflineReward : IExtensible
	{
		private int _time;
		/// <summary>
		/// Required ints are written even when 0, so a zero reward is sent explicitly rather than
		/// omitted. They go out as plain varints, so a negative value takes ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"time", DataFormat = DataFormat.TwosComplement)]
		public int time { get { return _time; } set { _time = value; } }
		private int _exp;
		[ProtoMember(2, IsRequired = true, Name=@"exp", DataFormat = DataFormat.TwosComplement)]
		public int exp { get { return _exp; } set { _exp = value; } }
		private int _gold;
		[ProtoMember(3, IsRequired = true, Name=@"gold", DataFormat = DataFormat.TwosComplement)]
		public int gold { get { return _gold; } set { _gold = value; } }
		private int _item_number;
		[ProtoMember(4, IsRequired = true, Name=@"item_number", DataFormat = DataFormat.TwosComplement)]
		public int item_number { get { return _item_number; } set { _item_number = value; } }
		/// <summary>
		/// before_level is carried as-is; nothing here compares it with any other field.
		/// </summary>
		private int _before_level;
		[ProtoMember(5, IsRequired = true, Name=@"before_level", DataFormat = DataFormat.TwosComplement)]
		public int before_level { get { return _before_level; } set { _before_level = value; } }
		/// <summary>
		/// This getter-only list is filled in place on read. It is unpacked, so each element
		/// carries its own tag 6 header.
		/// </summary>
		private readonly List<int> _equipment_quality_num = new List<int>();
		[ProtoMember(6, Name=@"equipment_quality_num", DataFormat = DataFormat.TwosComplement)]
		public List<int> equipment_quality_num { get { return _equipment_quality_num; } }
		private int _decompose_equipment_num;
		[ProtoMember(7, IsRequired = true, Name=@"decompose_equipment_num", DataFormat = DataFormat.TwosComplement)]
		public int decompose_equipment_num { get { return _decompose_equipment_num; } set { _decompose_equipment_num = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
