/*
 * Protobuf-net message with a repeated list of nested protoGuildDBVO records at tag 1 and an
 * optional protoApplicationListVO at tag 2. The guild list exists from construction and is
 * appended to while decoding. application_list stays null when its tag is absent, which matches
 * its DefaultValue of null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	
	[Serializable, ProtoContract(Name=@"S2C_UpdateGuildList")]
	public class S2C_UpdateGuildList : IExtensible
	{
		
		private readonly List<protoGuildDBVO> _guild = new List<protoGuildDBVO>();
		
		private protoApplicationListVO _application_list;
		
		[ProtoMember(1, Name=@"guild", DataFormat = DataFormat.Default)]
		public List<protoGuildDBVO> guild
		{
			get { return _guild; }
		}
		
		[ProtoMember(2, IsRequired = false, Name=@"application_list", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public protoApplicationListVO application_list
		{
			get { return _application_list; }
			set { _application_list = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
