/*
 * Three required fields: a name string, a long kill_time and an int power. The two numbers are
 * written even when they are zero.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"protoBossKillerVO")]
	public class protoBossKillerVO : IExtensible
	{
		private string _name;
		[ProtoMember(1, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
		public string name { get { return _name; } set { _name = value; } }
		private long _kill_time;
		/// <summary>
		/// Tag byte 10 precedes the varint, so a value of 300 encodes as 10 AC 02.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"kill_time", DataFormat = DataFormat.TwosComplement)]
		public long kill_time { get { return _kill_time; } set { _kill_time = value; } }
		private int _power;
		/// <summary>
		/// Declared as int here, so it cannot carry a value above 2,147,483,647.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"power", DataFormat = DataFormat.TwosComplement)]
		public int power { get { return _power; } set { _power = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
