using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"protoLoginRewardInfoVO")]
	public class protoLoginRewardInfoVO : IExtensible
	{
		private int _days;
		[ProtoMember(1, IsRequired = true, Name=@"days", DataFormat = DataFormat.TwosComplement)]
		public int days { get { return _days; } set { _days = value; } }
		private int _has_got;
		[ProtoMember(2, IsRequired = true, Name=@"has_got", DataFormat = DataFormat.TwosComplement)]
		public int has_got { get { return _has_got; } set { _has_got = value; } }
		/// <summary>
		/// Holds fields this contract does not declare, so they survive a read and rewrite instead
		/// of being dropped.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
