/*
 * Protobuf-net contract sending a required string team_id in field 1 and a required int state in
 * field 2.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_ReadyBattle")]
	public class C2S_ReadyBattle : IExtensible
	{
		private string _team_id;
		[ProtoMember(1, IsRequired = true, Name=@"team_id", DataFormat = DataFormat.Default)]
		public string team_id { get { return _team_id; } set { _team_id = value; } }
		/// <summary>
		/// state is an int passed through unchecked. The class defines no set of valid states, so
		/// its meaning is left to the sender and receiver.
		/// </summary>
		private int _state;
		[ProtoMember(2, IsRequired = true, Name=@"state", DataFormat = DataFormat.TwosComplement)]
		public int state { get { return _state; } set { _state = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
