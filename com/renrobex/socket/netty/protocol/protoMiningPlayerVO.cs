using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"protoMiningPlayerVO")]
	public class protoMiningPlayerVO : IExtensible
	{
		private string _name;
		[ProtoMember(1, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
		public string name { get { return _name; } set { _name = value; } }
		/// <summary>
		/// Required, so it is written even at zero; a reader cannot tell an unset time from an
		/// explicit zero.
		/// </summary>
		private long _start_time;
		[ProtoMember(2, IsRequired = true, Name=@"start_time", DataFormat = DataFormat.TwosComplement)]
		public long start_time { get { return _start_time; } set { _start_time = value; } }
		private string _mining_type;
		[ProtoMember(3, IsRequired = true, Name=@"mining_type", DataFormat = DataFormat.Default)]
		public string mining_type { get { return _mining_type; } set { _mining_type = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
