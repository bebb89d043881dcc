/*
 * A protobuf-net message with a list of protoEquipmentDBVO at tag 1 and two integer lists,
 * currency_type at tag 2 and currency_num at tag 3. All three are readonly and filled by appending
 * on decode, and unknown tags go to the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2C_OpenBoxReward")]
    public partial class S2C_OpenBoxReward : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each equipment record is a length-prefixed nested message, and an empty list writes
        /// nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<protoEquipmentDBVO> _equip_list = new global::System.Collections.Generic.List<protoEquipmentDBVO>();
        [global::ProtoBuf.ProtoMember(1, Name = @"equip_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<protoEquipmentDBVO> equip_list
        {
            get { return _equip_list; }
        }

        private readonly global::System.Collections.Generic.List<int> _currency_type = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// These are unpacked ZigZag ints, one tag 2 entry per element. For example, 4 is written
        /// as varint 8.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"currency_type", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> currency_type
        {
            get { return _currency_type; }
        }

        private readonly global::System.Collections.Generic.List<int> _currency_num = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// This list is independent of currency_type. Nothing here keeps the two the same length,
        /// so code that reads them by shared index must check both counts.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"currency_num", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> currency_num
        {
            get { return _currency_num; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
