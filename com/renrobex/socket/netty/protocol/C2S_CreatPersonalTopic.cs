/*
 * Protobuf-net message with one required string, player, under wire tag 1.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_CreatPersonalTopic")]
	public class C2S_CreatPersonalTopic : IExtensible
	{
		private string _player;
		/// <summary>
		/// A player of n UTF-8 bytes, with n under 128, goes out as n plus two bytes: the tag, the
		/// length, then the text.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"player", DataFormat = DataFormat.Default)]
		public string player { get { return _player; } set { _player = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
