/*
 * Protobuf-net message with two repeated fields, lesson_id strings and step ints. Both are
 * readonly lists filled by appending when the message is decoded. Their lengths are not checked
 * against each other, so reading them as pairs by index is up to the consumer.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	
	[Serializable, ProtoContract(Name=@"S2C_GetTutorialStep")]
	public class S2C_GetTutorialStep : IExtensible
	{
		
		private readonly List<string> _lesson_id = new List<string>();
		
		private readonly List<int> _step = new List<int>();
		
		[ProtoMember(1, Name=@"lesson_id", DataFormat = DataFormat.Default)]
		public List<string> lesson_id
		{
			get { return _lesson_id; }
		}
		
		[ProtoMember(2, Name=@"step", DataFormat = DataFormat.TwosComplement)]
		public List<int> step
		{
			get { return _step; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
