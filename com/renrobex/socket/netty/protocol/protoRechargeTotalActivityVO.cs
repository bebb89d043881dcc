using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"protoRechargeTotalActivityVO")]
	public class protoRechargeTotalActivityVO : IExtensible
	{
		/// <summary>
		/// A long, so large remaining values do not overflow as they would in an int; this class
		/// does not fix the unit.
		/// </summary>
		private long _time_left;
		[ProtoMember(1, IsRequired = true, Name=@"time_left", DataFormat = DataFormat.TwosComplement)]
		public long time_left { get { return _time_left; } set { _time_left = value; } }
		private int _day_index;
		[ProtoMember(2, IsRequired = true, Name=@"day_index", DataFormat = DataFormat.TwosComplement)]
		public int day_index { get { return _day_index; } set { _day_index = value; } }
		private int _recharge_total;
		[ProtoMember(3, IsRequired = true, Name=@"recharge_total", DataFormat = DataFormat.TwosComplement)]
		public int recharge_total { get { return _recharge_total; } set { _recharge_total = value; } }
		private int _has_got;
		[ProtoMember(4, IsRequired = true, Name=@"has_got", DataFormat = DataFormat.TwosComplement)]
		public int has_got { get { return _has_got; } set { _has_got = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
