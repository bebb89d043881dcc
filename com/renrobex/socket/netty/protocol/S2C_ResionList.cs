/*
 * Protobuf-net contract for S2C_ResionList: two repeated int fields, left_List at tag 1 and
 * rigth_List at tag 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_ResionList")]
	public class S2C_ResionList : IExtensible
	{
		private readonly List<int> _left_List = new List<int>();
		[ProtoMember(1, Name=@"left_List", DataFormat = DataFormat.TwosComplement)]
		public List<int> left_List { get { return _left_List; } }
		/// <summary>
		/// This list is filled independently of left_List. The class does not check that the two
		/// lists match in length.
		/// </summary>
		private readonly List<int> _rigth_List = new List<int>();
		[ProtoMember(2, Name=@"rigth_List", DataFormat = DataFormat.TwosComplement)]
		public List<int> rigth_List { get { return _rigth_List; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
