/*
 * Protobuf-net contract for S2C_ContributionEveryday, with one repeated field, contributionList,
 * holding protoContributionEverydayVO items at tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_ContributionEveryday")]
	public class S2C_ContributionEveryday : IExtensible
	{
		/// <summary>
		/// The list is created with the object and never replaced. Readers get an empty list when
		/// the field is absent.
		/// </summary>
		private readonly List<protoContributionEverydayVO> _contributionList = new List<protoContributionEverydayVO>();
		[ProtoMember(1, Name=@"contributionList", DataFormat = DataFormat.Default)]
		public List<protoContributionEverydayVO> contributionList { get { return _contributionList; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
