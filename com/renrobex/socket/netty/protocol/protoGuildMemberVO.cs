/*
 * Eight required fields, three strings and five ints, are all written on every serialization. This
 * type is the element of both protoGuildDBVO.guild_member and protoGuildDBVO.applicant, so any
 * change to its field numbers affects both lists.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"protoGuildMemberVO")]
	public class protoGuildMemberVO : IExtensible
	{
		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id { get { return _id; } set { _id = value; } }
		private string _name;
		[ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
		public string name { get { return _name; } set { _name = value; } }
		private int _type;
		/// <summary>
		/// A type of 1 encodes as 18 01.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public int type { get { return _type; } set { _type = value; } }
		private int _vip_level;
		[ProtoMember(4, IsRequired = true, Name=@"vip_level", DataFormat = DataFormat.TwosComplement)]
		public int vip_level { get { return _vip_level; } set { _vip_level = value; } }
		private int _historic_contribution;
		/// <summary>
		/// This and current_contribution are separate counters at fields 5 and 6, and nothing here
		/// relates one to the other.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name=@"historic_contribution", DataFormat = DataFormat.TwosComplement)]
		public int historic_contribution { get { return _historic_contribution; } set { _historic_contribution = value; } }
		private int _current_contribution;
		[ProtoMember(6, IsRequired = true, Name=@"current_contribution", DataFormat = DataFormat.TwosComplement)]
		public int current_contribution { get { return _current_contribution; } set { _current_contribution = value; } }
		private int _power;
		/// <summary>
		/// Declared as int, so values above 2,147,483,647 cannot be represented, and a negative
		/// value would take ten bytes.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name=@"power", DataFormat = DataFormat.TwosComplement)]
		public int power { get { return _power; } set { _power = value; } }
		private string _offline_date;
		/// <summary>
		/// A string rather than a numeric time; it is written under tag byte 42 and passed through
		/// unparsed.
		/// </summary>
		[ProtoMember(8, IsRequired = true, Name=@"offline_date", DataFormat = DataFormat.Default)]
		public string offline_date { get { return _offline_date; } set { _offline_date = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
