/*
 * A protobuf-net message pairing a single required protoBossDamageVO at tag 1 with a list of
 * further protoBossDamageVO entries at tag 2. Both use the same nested type and encoding. Decoding
 * sets the single entry and appends list entries. Unknown tags go to the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2C_NationalBossDamageVO")]
    public partial class S2C_NationalBossDamageVO : global::ProtoBuf.IExtensible
    {
        private protoBossDamageVO _supreme_damage_vo;
        /// <summary>
        /// The nested message is required but has no initialiser here, so it is null on a new
        /// instance until it is set or decoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"supreme_damage_vo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public protoBossDamageVO supreme_damage_vo
        {
            get { return _supreme_damage_vo; }
            set { _supreme_damage_vo = value; }
        }
        /// <summary>
        /// The list is readonly and never null. Nothing here stops it from also holding an entry
        /// equal to supreme_damage_vo.
        /// </summary>
        private readonly global::System.Collections.Generic.List<protoBossDamageVO> _other_damage_vo = new global::System.Collections.Generic.List<protoBossDamageVO>();
        [global::ProtoBuf.ProtoMember(2, Name = @"other_damage_vo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<protoBossDamageVO> other_damage_vo
        {
            get { return _other_damage_vo; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
