/*
 * Protobuf-net message with a required userName string, a required type int and an optional
 * server_id string.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_CreateUser")]
	public class C2S_CreateUser : IExtensible
	{
		private string _userName;
		[ProtoMember(1, IsRequired = true, Name=@"userName", DataFormat = DataFormat.Default)]
		public string userName { get { return _userName; } set { _userName = value; } }
		private int _type;
		[ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public int type { get { return _type; } set { _type = value; } }
		/// <summary>
		/// As with team_id in C2S_CreateRoom, server_id is left off the wire while it equals its
		/// empty default, and a reader that finds no tag 3 keeps the empty initializer, so an empty
		/// server_id and an absent one decode the same.
		/// </summary>
		private string _server_id = "";
		[ProtoMember(3, IsRequired = false, Name=@"server_id", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string server_id { get { return _server_id; } set { _server_id = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
