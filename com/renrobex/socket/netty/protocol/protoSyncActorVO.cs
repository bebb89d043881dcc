using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"protoSyncActorVO")]
	public class protoSyncActorVO : IExtensible
	{
		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id { get { return _id; } set { _id = value; } }
		private string _state;
		[ProtoMember(2, IsRequired = true, Name=@"state", DataFormat = DataFormat.Default)]
		public string state { get { return _state; } set { _state = value; } }
		/// <summary>
		/// pos and forward default to null and are not written while null, so readers must check
		/// them before use; move_speed, by contrast, is required and always sent as a 4-byte float.
		/// </summary>
		private protoVector3 _pos = null;
		[ProtoMember(3, IsRequired = false, Name=@"pos", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public protoVector3 pos { get { return _pos; } set { _pos = value; } }
		private protoVector3 _forward = null;
		[ProtoMember(4, IsRequired = false, Name=@"forward", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public protoVector3 forward { get { return _forward; } set { _forward = value; } }
		private float _move_speed;
		[ProtoMember(5, IsRequired = true, Name=@"move_speed", DataFormat = DataFormat.FixedSize)]
		public float move_speed { get { return _move_speed; } set { _move_speed = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
