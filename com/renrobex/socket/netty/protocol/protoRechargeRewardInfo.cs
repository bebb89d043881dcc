using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"protoRechargeRewardInfo")]
	public class protoRechargeRewardInfo : IExtensible
	{
		private int _num;
		[ProtoMember(1, IsRequired = true, Name=@"num", DataFormat = DataFormat.TwosComplement)]
		public int num { get { return _num; } set { _num = value; } }
		private int _has_got;
		[ProtoMember(2, IsRequired = true, Name=@"has_got", DataFormat = DataFormat.TwosComplement)]
		public int has_got { get { return _has_got; } set { _has_got = value; } }
		/// <summary>
		/// Optional with default "": nothing is written for field 3 while the value is empty, and a
		/// reader that finds no field 3 keeps "", so a message without it reads back as an empty
		/// string, not null.
		/// </summary>
		private string _rebate_id = "";
		[ProtoMember(3, IsRequired = false, Name=@"rebate_id", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string rebate_id { get { return _rebate_id; } set { _rebate_id = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
