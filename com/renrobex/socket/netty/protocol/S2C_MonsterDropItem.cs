/*
 * Protobuf-net message describing a monster's drop: a required monster id, an optional batch int,
 * and eight repeated fields of strings and ints. The repeated lists exist from construction and
 * are appended to during decoding, so absent fields read as empty lists. No code here keeps any of
 * the lists at matching lengths.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	
	[Serializable, ProtoContract(Name=@"S2C_MonsterDropItem")]
	public class S2C_MonsterDropItem : IExtensible
	{
		
		private string _monster_id;
		
		private readonly List<string> _item_ids = new List<string>();
		
		private readonly List<int> _currency_list = new List<int>();
		
		private readonly List<int> _currency_num = new List<int>();
		
		private int _batch;
		
		private readonly List<int> _quality = new List<int>();
		
		private readonly List<string> _equipment_type = new List<string>();
		
		private readonly List<string> _name = new List<string>();
		
		private readonly List<string> _item_id = new List<string>();
		
		private readonly List<int> _item_num = new List<int>();
		
		[ProtoMember(1, IsRequired = true, Name=@"monster_id", DataFormat = DataFormat.Default)]
		public string monster_id
		{
			get { return _monster_id; }
			set { _monster_id = value; }
		}
		/// <summary>
		/// item_ids at tag 2 and item_id at tag 8 are separate fields despite their similar names.
		/// </summary>
		[ProtoMember(2, Name=@"item_ids", DataFormat = DataFormat.Default)]
		public List<string> item_ids
		{
			get { return _item_ids; }
		}
		
		[ProtoMember(3, Name=@"currency_list", DataFormat = DataFormat.TwosComplement)]
		public List<int> currency_list
		{
			get { return _currency_list; }
		}
		
		[ProtoMember(4, Name=@"currency_num", DataFormat = DataFormat.TwosComplement)]
		public List<int> currency_num
		{
			get { return _currency_num; }
		}
		
		/// <summary>
		/// Tag 10 is declared between tags 4 and 5. Fields are identified on the wire by tag
		/// number, not by declaration order, so renumbering would break compatibility with the
		/// sender. With DefaultValue 0, the field is skipped on write when batch is 0.
		/// </summary>
		[ProtoMember(10, IsRequired = false, Name=@"batch", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((int)0)]
		public int batch
		{
			get { return _batch; }
			set { _batch = value; }
		}
		[ProtoMember(5, Name=@"quality", DataFormat = DataFormat.TwosComplement)]
		public List<int> quality
		{
			get { return _quality; }
		}
		
		[ProtoMember(6, Name=@"equipment_type", DataFormat = DataFormat.Default)]
		public List<string> equipment_type
		{
			get { return _equipment_type; }
		}
		
		[ProtoMember(7, Name=@"name", DataFormat = DataFormat.Default)]
		public List<string> name
		{
			get { return _name; }
		}
		
		[ProtoMember(8, Name=@"item_id", DataFormat = DataFormat.Default)]
		public List<string> item_id
		{
			get { return _item_id; }
		}
		
		[ProtoMember(9, Name=@"item_num", DataFormat = DataFormat.TwosComplement)]
		public List<int> item_num
		{
			get { return _item_num; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
