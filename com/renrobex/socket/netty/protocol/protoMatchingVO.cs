using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"protoMatchingVO")]
	public class protoMatchingVO : IExtensible
	{
		private string _matching_id;
		[ProtoMember(1, IsRequired = true, Name=@"matching_id", DataFormat = DataFormat.Default)]
		public string matching_id { get { return _matching_id; } set { _matching_id = value; } }
		/// <summary>
		/// Readonly and created here, so the list is never null; protobuf-net adds decoded members
		/// to it through the getter, and an empty list writes nothing for field 2.
		/// </summary>
		private readonly List<protoMatchingMemberVO> _queue = new List<protoMatchingMemberVO>();
		[ProtoMember(2, Name=@"queue", DataFormat = DataFormat.Default)]
		public List<protoMatchingMemberVO> queue { get { return _queue; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
