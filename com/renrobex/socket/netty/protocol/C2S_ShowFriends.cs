/*
 * Protobuf-net contract with required strings user_id and server_id in fields 1 and 2, followed by
 * two repeated strings, friend_user_id and friend_session_id, in fields 3 and 4.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_ShowFriends")]
	public class C2S_ShowFriends : IExtensible
	{
		private string _user_id;
		[ProtoMember(1, IsRequired = true, Name=@"user_id", DataFormat = DataFormat.Default)]
		public string user_id { get { return _user_id; } set { _user_id = value; } }
		private string _server_id;
		[ProtoMember(2, IsRequired = true, Name=@"server_id", DataFormat = DataFormat.Default)]
		public string server_id { get { return _server_id; } set { _server_id = value; } }
		/// <summary>
		/// The friend lists are getter-only and created with the object. Callers add entries in
		/// place, and deserialization appends to whatever the lists already hold.
		/// </summary>
		private readonly List<string> _friend_user_id = new List<string>();
		[ProtoMember(3, Name=@"friend_user_id", DataFormat = DataFormat.Default)]
		public List<string> friend_user_id { get { return _friend_user_id; } }
		/// <summary>
		/// This list is encoded independently of friend_user_id, so any pairing of the two by
		/// position is up to the code that fills them.
		/// </summary>
		private readonly List<string> _friend_session_id = new List<string>();
		[ProtoMember(4, Name=@"friend_session_id", DataFormat = DataFormat.Default)]
		public List<string> friend_session_id { get { return _friend_session_id; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
