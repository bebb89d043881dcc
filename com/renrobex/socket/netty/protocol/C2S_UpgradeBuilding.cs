/*
 * Protobuf-net contract for C2S_UpgradeBuilding: a required string guild_id at tag 1 and a
 * required int building at tag 2.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_UpgradeBuilding")]
	public class C2S_UpgradeBuilding : IExtensible
	{
		private string _guild_id;
		[ProtoMember(1, IsRequired = true, Name=@"guild_id", DataFormat = DataFormat.Default)]
		public string guild_id { get { return _guild_id; } set { _guild_id = value; } }
		private int _building;
		/// <summary>
		/// TwosComplement writes a plain varint. Small non-negative values are short, but any
		/// negative value costs ten bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"building", DataFormat = DataFormat.TwosComplement)]
		public int building { get { return _building; } set { _building = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
