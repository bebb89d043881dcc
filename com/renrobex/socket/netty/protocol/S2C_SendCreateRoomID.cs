/*
 * Protobuf-net message pairing two required strings, team_id at tag 1 and room_id at tag 2. Both
 * start null on a new instance, and unknown tags from the sender are kept in the extension object.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_SendCreateRoomID")]
	public class S2C_SendCreateRoomID : IExtensible
	{			
		
		private string _team_id;
		
		private string _room_id;
		
		[ProtoMember(1, IsRequired = true, Name=@"team_id", DataFormat = DataFormat.Default)]
		public string team_id
		{
			get { return _team_id; }
			set { _team_id = value; }
		}
		[ProtoMember(2, IsRequired = true, Name=@"room_id", DataFormat = DataFormat.Default)]
		public string room_id
		{
			get { return _room_id; }
			set { _room_id = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
