/*
 * Protobuf-net message holding a boss-dungeon result: a required bool is_best, a list of equipment
 * strings, two int lists of currency types and amounts, and an optional config id string. The
 * lists are readonly and filled by appending on decode, and their lengths are not checked against
 * one another.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	
	[Serializable, ProtoContract(Name=@"S2C_NationalBossDungeonFinish")]
	public class S2C_NationalBossDungeonFinish : IExtensible
	{
		
		private bool _is_best;
		
		private readonly List<string> _equip_list = new List<string>();
		
		private readonly List<int> _currency_type = new List<int>();
		
		private readonly List<int> _currency_num = new List<int>();
		
		/// <summary>
		/// Initialized to an empty string to agree with the DefaultValue below, so an absent tag 5
		/// reads as "" and an empty value is not written.
		/// </summary>
		private string _dungeon_config_id = "";
		
		[ProtoMember(1, IsRequired = true, Name=@"is_best", DataFormat = DataFormat.Default)]
		public bool is_best
		{
			get { return _is_best; }
			set { _is_best = value; }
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
		
		[ProtoMember(5, IsRequired = false, Name=@"dungeon_config_id", DataFormat = DataFormat.Default)]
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
