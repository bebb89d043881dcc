/*
 * Protobuf-net contract for S2C_ActivityOpenStateList: six required bool flags, login_reward_info
 * through activity_ranking_reward, at tags 1 to 6. The message has no list or nested type, only
 * this fixed set of flags plus an extension store.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_ActivityOpenStateList")]
	public class S2C_ActivityOpenStateList : IExtensible
	{
		private bool _login_reward_info;
		/// <summary>
		/// Required bools are written even when false, so every flag appears on the wire. A false
		/// flag is therefore explicit, not absent.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"login_reward_info", DataFormat = DataFormat.Default)]
		public bool login_reward_info { get { return _login_reward_info; } set { _login_reward_info = value; } }
		private bool _special_gift_info;
		[ProtoMember(2, IsRequired = true, Name=@"special_gift_info", DataFormat = DataFormat.Default)]
		public bool special_gift_info { get { return _special_gift_info; } set { _special_gift_info = value; } }
		private bool _recharge_total;
		[ProtoMember(3, IsRequired = true, Name=@"recharge_total", DataFormat = DataFormat.Default)]
		public bool recharge_total { get { return _recharge_total; } set { _recharge_total = value; } }
		private bool _first_pay;
		[ProtoMember(4, IsRequired = true, Name=@"first_pay", DataFormat = DataFormat.Default)]
		public bool first_pay { get { return _first_pay; } set { _first_pay = value; } }
		private bool _recharge_reward;
		/// <summary>
		/// Tags run from 1 to 6 in declaration order. A new flag needs tag 7 or above to avoid
		/// clashing with these.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name=@"recharge_reward", DataFormat = DataFormat.Default)]
		public bool recharge_reward { get { return _recharge_reward; } set { _recharge_reward = value; } }
		private bool _activity_ranking_reward;
		[ProtoMember(6, IsRequired = true, Name=@"activity_ranking_reward", DataFormat = DataFormat.Default)]
		public bool activity_ranking_reward { get { return _activity_ranking_reward; } set { _activity_ranking_reward = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
