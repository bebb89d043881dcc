/*
 * Protobuf-net message with three required fields: team_id and dungeon_config_id strings at tags 1
 * and 2, and a nested protoTeamVO at tag 3. Unlike the optional config id in the dungeon-finish
 * messages, dungeon_config_id here has no DefaultValue and starts null.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_TeamUpdate")]
	public class S2C_TeamUpdate : IExtensible
	{
		
		private string _team_id;
		
		private string _dungeon_config_id;
		
		private protoTeamVO _team;
		
		[ProtoMember(1, IsRequired = true, Name=@"team_id", DataFormat = DataFormat.Default)]
		public string team_id
		{
			get { return _team_id; }
			set { _team_id = value; }
		}
		[ProtoMember(2, IsRequired = true, Name=@"dungeon_config_id", DataFormat = DataFormat.Default)]
		public string dungeon_config_id
		{
			get { return _dungeon_config_id; }
			set { _dungeon_config_id = value; }
		}
		/// <summary>
		/// The team arrives as a length-prefixed submessage and is null until it is assigned or
		/// decoded.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"team", DataFormat = DataFormat.Default)]
		public protoTeamVO team
		{
			get { return _team; }
			set { _team = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
