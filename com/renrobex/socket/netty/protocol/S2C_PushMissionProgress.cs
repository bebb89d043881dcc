/*
 * Protobuf-net contract for S2C_PushMissionProgress: two required ints, mission_index at tag 1 and
 * mission_progress at tag 2.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_PushMissionProgress")]
	public class S2C_PushMissionProgress : IExtensible
	{
		private int _mission_index;
		/// <summary>
		/// Both ints are always written, even when 0, as plain varints. The class sets no range on
		/// either.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"mission_index", DataFormat = DataFormat.TwosComplement)]
		public int mission_index { get { return _mission_index; } set { _mission_index = value; } }
		private int _mission_progress;
		[ProtoMember(2, IsRequired = true, Name=@"mission_progress", DataFormat = DataFormat.TwosComplement)]
		public int mission_progress { get { return _mission_progress; } set { _mission_progress = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
