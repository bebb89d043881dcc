/*
 * Protobuf-net message with three repeated fields: ids at tag 1, indexs at tag 2 and pos at tag 3.
 * Each list is written as its own repeated field, so nothing checks their lengths against each
 * other.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_AddMonster")]
	public class C2S_AddMonster : IExtensible
	{
		/// <summary>
		/// The lists are readonly and have no setter, so protobuf-net adds decoded entries to the
		/// existing list, and an empty list puts nothing on the wire.
		/// </summary>
		private readonly List<string> _ids = new List<string>();
		[ProtoMember(1, Name=@"ids", DataFormat = DataFormat.Default)]
		public List<string> ids { get { return _ids; } }
		private readonly List<int> _indexs = new List<int>();
		[ProtoMember(2, Name=@"indexs", DataFormat = DataFormat.TwosComplement)]
		public List<int> indexs { get { return _indexs; } }
		private readonly List<protoVector3> _pos = new List<protoVector3>();
		[ProtoMember(3, Name=@"pos", DataFormat = DataFormat.Default)]
		public List<protoVector3> pos { get { return _pos; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
