/*
 * Protobuf-net contract with a required string lesson_id in field 1 and a required int step_id in
 * field 2.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_SaveTutorialStep")]
	public class C2S_SaveTutorialStep : IExtensible
	{
		private string _lesson_id;
		[ProtoMember(1, IsRequired = true, Name=@"lesson_id", DataFormat = DataFormat.Default)]
		public string lesson_id { get { return _lesson_id; } set { _lesson_id = value; } }
		/// <summary>
		/// step_id is written even when it is 0. Step 2 encodes as the tag byte 0x10 followed by
		/// 0x02.
		/// </summary>
		private int _step_id;
		[ProtoMember(2, IsRequired = true, Name=@"step_id", DataFormat = DataFormat.TwosComplement)]
		public int step_id { get { return _step_id; } set { _step_id = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
