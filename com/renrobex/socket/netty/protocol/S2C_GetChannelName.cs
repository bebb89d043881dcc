/*
 * Protobuf-net contract for S2C_GetChannelName: required strings world and whisper at tags 1 and
 * 3, and an optional string guild at tag 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_GetChannelName")]
	public class S2C_GetChannelName : IExtensible
	{
		private string _world;
		[ProtoMember(1, IsRequired = true, Name=@"world", DataFormat = DataFormat.Default)]
		public string world { get { return _world; } set { _world = value; } }
		/// <summary>
		/// The field starts as the same empty string as its DefaultValue. A message without tag 2
		/// therefore reads as empty, and an empty guild is left off the wire.
		/// </summary>
		private string _guild = "";
		[ProtoMember(2, IsRequired = false, Name=@"guild", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string guild { get { return _guild; } set { _guild = value; } }
		private string _whisper;
		[ProtoMember(3, IsRequired = true, Name=@"whisper", DataFormat = DataFormat.Default)]
		public string whisper { get { return _whisper; } set { _whisper = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
