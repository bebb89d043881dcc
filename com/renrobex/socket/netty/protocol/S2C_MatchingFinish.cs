/*
 * Protobuf-net message carrying one required string, roomID, at tag 1. It stays null on a fresh
 * instance until it is set or read, and unknown tags go to the extension object.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_MatchingFinish")]
	public class S2C_MatchingFinish : IExtensible
	{
		
		private string _roomID;
		
		[ProtoMember(1, IsRequired = true, Name=@"roomID", DataFormat = DataFormat.Default)]
		public string roomID
		{
			get { return _roomID; }
			set { _roomID = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
