using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"protoWarSoul")]
	public class protoWarSoul : IExtensible
	{
		private int _level;
		[ProtoMember(1, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
		public int level { get { return _level; } set { _level = value; } }
		private int _feed_schedule;
		[ProtoMember(2, IsRequired = true, Name=@"feed_schedule", DataFormat = DataFormat.TwosComplement)]
		public int feed_schedule { get { return _feed_schedule; } set { _feed_schedule = value; } }
		private int _feed_count;
		[ProtoMember(3, IsRequired = true, Name=@"feed_count", DataFormat = DataFormat.TwosComplement)]
		public int feed_count { get { return _feed_count; } set { _feed_count = value; } }
		/// <summary>
		/// The only 64-bit field here; as a varint, values below 2^35 take at most five bytes, and
		/// values from 2^35 up take six bytes or more.
		/// </summary>
		private long _feed_time;
		[ProtoMember(4, IsRequired = true, Name=@"feed_time", DataFormat = DataFormat.TwosComplement)]
		public long feed_time { get { return _feed_time; } set { _feed_time = value; } }
		private int _quality;
		[ProtoMember(5, IsRequired = true, Name=@"quality", DataFormat = DataFormat.TwosComplement)]
		public int quality { get { return _quality; } set { _quality = value; } }
		private int _quality_star;
		[ProtoMember(6, IsRequired = true, Name=@"quality_star", DataFormat = DataFormat.TwosComplement)]
		public int quality_star { get { return _quality_star; } set { _quality_star = value; } }
		private int _quality_schedule;
		[ProtoMember(7, IsRequired = true, Name=@"quality_schedule", DataFormat = DataFormat.TwosComplement)]
		public int quality_schedule { get { return _quality_schedule; } set { _quality_schedule = value; } }
		private int _activation;
		[ProtoMember(8, IsRequired = true, Name=@"activation", DataFormat = DataFormat.TwosComplement)]
		public int activation { get { return _activation; } set { _activation = value; } }
		/// <summary>
		/// Bools written as one-byte varints; field numbers 9 and 10 still fit in a one-byte tag,
		/// since tags for field numbers up to 15 do.
		/// </summary>
		private bool _feed_crit;
		[ProtoMember(9, IsRequired = true, Name=@"feed_crit", DataFormat = DataFormat.Default)]
		public bool feed_crit { get { return _feed_crit; } set { _feed_crit = value; } }
		private bool _quality_crit;
		[ProtoMember(10, IsRequired = true, Name=@"quality_crit", DataFormat = DataFormat.Default)]
		public bool quality_crit { get { return _quality_crit; } set { _quality_crit = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
