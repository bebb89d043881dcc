/*
 * A protobuf-net message with a single required protoBossDamageVO at tag 3. Unknown tags are kept
 * in the extension object.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2C_NationalBossMyDamageVO")]
    public partial class S2C_NationalBossMyDamageVO : global::ProtoBuf.IExtensible
    {
        private protoBossDamageVO _my_damage_vo;
        /// <summary>
        /// This class maps only tag 3. A value sent under tag 1 or 2 does not reach this property
        /// and is stored in the extension object instead.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"my_damage_vo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public protoBossDamageVO my_damage_vo
        {
            get { return _my_damage_vo; }
            set { _my_damage_vo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
