using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"protoWarSoulRank")]
	public class protoWarSoulRank : IExtensible
	{
		private int _gem_count;
		[ProtoMember(1, IsRequired = true, Name=@"gem_count", DataFormat = DataFormat.TwosComplement)]
		public int gem_count { get { return _gem_count; } set { _gem_count = value; } }
		/// <summary>
		/// A length-prefixed string, so even an empty rank is written and costs a tag byte plus a
		/// zero length byte.
		/// </summary>
		private string _rank;
		[ProtoMember(2, IsRequired = true, Name=@"rank", DataFormat = DataFormat.Default)]
		public string rank { get { return _rank; } set { _rank = value; } }
		private int _times;
		[ProtoMember(3, IsRequired = true, Name=@"times", DataFormat = DataFormat.TwosComplement)]
		public int times { get { return _times; } set { _times = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
