/*
 * Describes one equipment item with ten required scalars and three repeated lists: property
 * bonuses as nested messages, plus two int lists. Fields are matched by number, so placing the
 * lists between numbers 8 and 12 only affects byte order on the wire, not decoding. The lists are
 * getter-only and decoding adds to them, so decoding the same bytes twice into one instance
 * duplicates their entries.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"protoEquipmentDBVO")]
	public class protoEquipmentDBVO : IExtensible
	{
		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id { get { return _id; } set { _id = value; } }
		private int _quality;
		/// <summary>
		/// Required ints are written even at 0, and a quality of 2 encodes as 10 02.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"quality", DataFormat = DataFormat.TwosComplement)]
		public int quality { get { return _quality; } set { _quality = value; } }
		private int _level;
		[ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
		public int level { get { return _level; } set { _level = value; } }
		private int _equip_slot;
		[ProtoMember(4, IsRequired = true, Name=@"equip_slot", DataFormat = DataFormat.TwosComplement)]
		public int equip_slot { get { return _equip_slot; } set { _equip_slot = value; } }
		private string _name;
		[ProtoMember(5, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
		public string name { get { return _name; } set { _name = value; } }
		private string _desc;
		[ProtoMember(6, IsRequired = true, Name=@"desc", DataFormat = DataFormat.Default)]
		public string desc { get { return _desc; } set { _desc = value; } }
		private string _icon;
		[ProtoMember(7, IsRequired = true, Name=@"icon", DataFormat = DataFormat.Default)]
		public string icon { get { return _icon; } set { _icon = value; } }
		private string _prefab;
		[ProtoMember(8, IsRequired = true, Name=@"prefab", DataFormat = DataFormat.Default)]
		public string prefab { get { return _prefab; } set { _prefab = value; } }
		private readonly List<protoPropertyBonusVO> _property_bonus = new List<protoPropertyBonusVO>();
		/// <summary>
		/// Each bonus is a nested message, preceded by tag byte 4A and its byte length.
		/// </summary>
		[ProtoMember(9, Name=@"property_bonus", DataFormat = DataFormat.Default)]
		public List<protoPropertyBonusVO> property_bonus { get { return _property_bonus; } }
		private readonly List<int> _destruct_type = new List<int>();
		/// <summary>
		/// Unpacked, so a list of two values writes two separate tag-and-varint pairs under tag
		/// byte 50.
		/// </summary>
		[ProtoMember(10, Name=@"destruct_type", DataFormat = DataFormat.TwosComplement)]
		public List<int> destruct_type { get { return _destruct_type; } }
		private readonly List<int> _destruct_num = new List<int>();
		/// <summary>
		/// Stored as its own field 11 with tag byte 58, and its length is not checked against
		/// destruct_type.
		/// </summary>
		[ProtoMember(11, Name=@"destruct_num", DataFormat = DataFormat.TwosComplement)]
		public List<int> destruct_num { get { return _destruct_num; } }
		private string _equipment_type;
		/// <summary>
		/// As a length-delimited field 12 it gets tag byte 62, since 12 times 8 plus 2 is 98.
		/// </summary>
		[ProtoMember(12, IsRequired = true, Name=@"equipment_type", DataFormat = DataFormat.Default)]
		public string equipment_type { get { return _equipment_type; } set { _equipment_type = value; } }
		private int _character_type;
		/// <summary>
		/// Field 13 uses tag byte 68. The key still fits in one byte, because field numbers up to
		/// 15 need only one key byte.
		/// </summary>
		[ProtoMember(13, IsRequired = true, Name=@"character_type", DataFormat = DataFormat.TwosComplement)]
		public int character_type { get { return _character_type; } set { _character_type = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
