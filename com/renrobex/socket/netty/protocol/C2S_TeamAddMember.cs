/*
 * Protobuf-net contract with three optional members, each defaulting to empty or zero: strings
 * team_id and dungeon_config_id in fields 1 and 2, and a float power in field 3.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_TeamAddMember")]
	public class C2S_TeamAddMember : IExtensible
	{
		/// <summary>
		/// The field starts as "" to match its DefaultValue. A value equal to that default is
		/// skipped when writing, and a reader that finds no field 1 keeps "".
		/// </summary>
		private string _team_id = "";
		[ProtoMember(1, IsRequired = false, Name=@"team_id", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string team_id { get { return _team_id; } set { _team_id = value; } }
		private string _dungeon_config_id = "";
		[ProtoMember(2, IsRequired = false, Name=@"dungeon_config_id", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string dungeon_config_id { get { return _dungeon_config_id; } set { _dungeon_config_id = value; } }
		/// <summary>
		/// With FixedSize, a non-zero power is written as the tag byte 0x1D followed by four bytes.
		/// A power of 0 matches the default and is left out.
		/// </summary>
		private float _power = 0f;
		[ProtoMember(3, IsRequired = false, Name=@"power", DataFormat = DataFormat.FixedSize)]
		[DefaultValue((float)0)]
		public float power { get { return _power; } set { _power = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
