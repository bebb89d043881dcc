/*
 * Protobuf-net message wrapping one required nested protoLoginRewardInfoVO at tag 1, encoded as a
 * length-prefixed submessage. The property starts null and stays null until it is assigned or
 * decoded.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_ReturnLoginRewardInfo")]
	public class S2C_ReturnLoginRewardInfo : IExtensible
	{
		
		private protoLoginRewardInfoVO _login_rewardInfo;
		
		[ProtoMember(1, IsRequired = true, Name=@"login_rewardInfo", DataFormat = DataFormat.Default)]
		public protoLoginRewardInfoVO login_rewardInfo
		{
			get { return _login_rewardInfo; }
			set { _login_rewardInfo = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
