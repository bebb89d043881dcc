/*
 * A protobuf-net message with two required signed integers, consortia_currency at tag 1 and
 * contribution at tag 2. Both are always written, even at 0, and are set through plain setters on
 * decode. Unknown tags are kept in the extension slot.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2C_ConsortiaCampaignReward")]
    public partial class S2C_ConsortiaCampaignReward : global::ProtoBuf.IExtensible
    {
        private int _consortia_currency;
        /// <summary>
        /// With ZigZag, -1 becomes 1 and 1 becomes 2 on the wire, so small values of either sign
        /// take one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"consortia_currency", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int consortia_currency
        {
            get { return _consortia_currency; }
            set { _consortia_currency = value; }
        }
        private int _contribution;
        /// <summary>
        /// Tag 2 is independent of tag 1, and neither field is checked against the other here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"contribution", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int contribution
        {
            get { return _contribution; }
            set { _contribution = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
