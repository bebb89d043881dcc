/*
 * Protobuf-net message with three repeated fields: config_id strings, count ints and sweep_list
 * strings. All three lists are created with the object and appended to while reading, so absent
 * fields leave them empty rather than null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	
	[Serializable, ProtoContract(Name=@"S2C_GetDungeonsJoinCount")]
	public class S2C_GetDungeonsJoinCount : IExtensible
	{
		
		private readonly List<string> _config_id = new List<string>();
		
		private readonly List<int> _count = new List<int>();
		
		private readonly List<string> _sweep_list = new List<string>();
		
		[ProtoMember(1, Name=@"config_id", DataFormat = DataFormat.Default)]
		public List<string> config_id
		{
			get { return _config_id; }
		}
		
		/// <summary>
		/// No length check is made against config_id, so matching entries by index depends on what
		/// the sender wrote.
		/// </summary>
		[ProtoMember(2, Name=@"count", DataFormat = DataFormat.TwosComplement)]
		public List<int> count
		{
			get { return _count; }
		}
		
		[ProtoMember(3, Name=@"sweep_list", DataFormat = DataFormat.Default)]
		public List<string> sweep_list
		{
			get { return _sweep_list; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
