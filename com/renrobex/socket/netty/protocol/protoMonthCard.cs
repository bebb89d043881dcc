using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"protoMonthCard")]
	public class protoMonthCard : IExtensible
	{
		/// <summary>
		/// Bools are varints on the wire, so each flag costs its tag byte plus one value byte,
		/// false included.
		/// </summary>
		private bool _isopen;
		[ProtoMember(1, IsRequired = true, Name=@"isopen", DataFormat = DataFormat.Default)]
		public bool isopen { get { return _isopen; } set { _isopen = value; } }
		private bool _receive_reward;
		[ProtoMember(2, IsRequired = true, Name=@"receive_reward", DataFormat = DataFormat.Default)]
		public bool receive_reward { get { return _receive_reward; } set { _receive_reward = value; } }
		private int _total_day;
		[ProtoMember(3, IsRequired = true, Name=@"total_day", DataFormat = DataFormat.TwosComplement)]
		public int total_day { get { return _total_day; } set { _total_day = value; } }
		private int _total_diamond;
		[ProtoMember(4, IsRequired = true, Name=@"total_diamond", DataFormat = DataFormat.TwosComplement)]
		public int total_diamond { get { return _total_diamond; } set { _total_diamond = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
