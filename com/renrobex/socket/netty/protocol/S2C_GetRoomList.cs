/*
 * Protobuf-net contract for S2C_GetRoomList, with one repeated team_list of protoTeamVO entries at
 * tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_GetRoomList")]
	public class S2C_GetRoomList : IExtensible
	{
		/// <summary>
		/// The list is allocated once with the object and deserialization adds to it, so it is
		/// empty rather than null when there are no teams.
		/// </summary>
		private readonly List<protoTeamVO> _team_list = new List<protoTeamVO>();
		[ProtoMember(1, Name=@"team_list", DataFormat = DataFormat.Default)]
		public List<protoTeamVO> team_list { get { return _team_list; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
