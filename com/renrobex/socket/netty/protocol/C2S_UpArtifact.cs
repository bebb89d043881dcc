/*
 * Protobuf-net contract for C2S_UpArtifact, a message with one required string, up_artifact_id, at
 * tag 1.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_UpArtifact")]
	public class C2S_UpArtifact : IExtensible
	{
		private string _up_artifact_id;
		[ProtoMember(1, IsRequired = true, Name=@"up_artifact_id", DataFormat = DataFormat.Default)]
		public string up_artifact_id { get { return _up_artifact_id; } set { _up_artifact_id = value; } }
		/// <summary>
		/// Extensible.GetExtensionObject creates this lazily when createIfMissing is true. It keeps
		/// any fields not declared here.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
