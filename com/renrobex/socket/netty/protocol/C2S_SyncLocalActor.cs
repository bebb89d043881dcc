/*
 * Protobuf-net contract bundling two repeated lists of sub-messages: protoSyncActorVO entries in
 * field 1 and protoSyncSkillVO entries in field 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_SyncLocalActor")]
	public class C2S_SyncLocalActor : IExtensible
	{
		/// <summary>
		/// Each entry is written as a length-prefixed nested message. An empty list contributes no
		/// bytes.
		/// </summary>
		private readonly List<protoSyncActorVO> _sync_local_actor = new List<protoSyncActorVO>();
		[ProtoMember(1, Name=@"sync_local_actor", DataFormat = DataFormat.Default)]
		public List<protoSyncActorVO> sync_local_actor { get { return _sync_local_actor; } }
		/// <summary>
		/// The list is readonly, so the reference never changes. Deserialization adds to the
		/// existing list, so an instance that is reused must be cleared before it is refilled.
		/// </summary>
		private readonly List<protoSyncSkillVO> _sync_local_skill_actor = new List<protoSyncSkillVO>();
		[ProtoMember(2, Name=@"sync_local_skill_actor", DataFormat = DataFormat.Default)]
		public List<protoSyncSkillVO> sync_local_skill_actor { get { return _sync_local_skill_actor; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
