/*
 * A protobuf-net message with one required field, tag 1, that carries a protoMonthCard. It also
 * keeps an extension store, so fields that this class does not declare can be held.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"S2C_MonthCardInfo")]
  public class S2C_MonthCardInfo : global::ProtoBuf.IExtensible
  {
    public S2C_MonthCardInfo() {}
    
    private protoMonthCard _month_card;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"month_card", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public protoMonthCard month_card
    {
      get { return _month_card; }
      set { _month_card = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net fills the extension field through this method, creating it only when
    /// createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
