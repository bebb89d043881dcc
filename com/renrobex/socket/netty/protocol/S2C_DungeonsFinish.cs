/*
 * Protobuf-net message holding the result of a finished dungeon: an experience int, a list of
 * equipment strings, two int lists for currency types and amounts, a floor number and a config id
 * string. The lists are readonly and getter-only, so the deserializer appends into the existing
 * lists rather than replacing them. Nothing here forces the two currency lists to the same length.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	
	[Serializable, ProtoContract(Name=@"S2C_DungeonsFinish")]
	public class S2C_DungeonsFinish : IExtensible
	{
		
		private int _exp;
		
		private readonly List<string> _equip_list = new List<string>();
		
		private readonly List<int> _currency_type = new List<int>();
		
		private readonly List<int> _currency_num = new List<int>();
		
		private int _finished_floor;
		
		/// <summary>
		/// Starts as an empty string to match its DefaultValue, so an absent tag 6 reads as ""
		/// rather than null.
		/// </summary>
		private string _dungeon_config_id = "";
		
		/// <summary>
		/// Optional with default 0, so protobuf-net skips the field when exp is 0, and a message
		/// without it reads as 0.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"exp", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((int)0)]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		[ProtoMember(2, Name=@"equip_list", DataFormat = DataFormat.Default)]
		public List<string> equip_list
		{
			get { return _equip_list; }
		}
		
		[ProtoMember(3, Name=@"currency_type", DataFormat = DataFormat.TwosComplement)]
		public List<int> currency_type
		{
			get { return _currency_type; }
		}
		
		[ProtoMember(4, Name=@"currency_num", DataFormat = DataFormat.TwosComplement)]
		public List<int> currency_num
		{
			get { return _currency_num; }
		}
		
		[ProtoMember(5, IsRequired = false, Name=@"finished_floor", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((int)0)]
		public int finished_floor
		{
			get { return _finished_floor; }
			set { _finished_floor = value; }
		}
		[ProtoMember(6, IsRequired = false, Name=@"dungeon_config_id", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string dungeon_config_id
		{
			get { return _dungeon_config_id; }
			set { _dungeon_config_id = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
