/*
 * Three required strings make up one log line, with the time sent as text rather than as a number.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"protoGuildLogVO")]
	public class protoGuildLogVO : IExtensible
	{
		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id { get { return _id; } set { _id = value; } }
		private string _content;
		[ProtoMember(2, IsRequired = true, Name=@"content", DataFormat = DataFormat.Default)]
		public string content { get { return _content; } set { _content = value; } }
		private string _createTime;
		/// <summary>
		/// Kept as a string, so this class does no parsing or format checking; it is written under
		/// tag byte 1A.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"createTime", DataFormat = DataFormat.Default)]
		public string createTime { get { return _createTime; } set { _createTime = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
