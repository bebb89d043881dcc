/*
 * Defines the byte widths, four each, of a socket frame's total-length field and its message id,
 * serializer id, protocol and body fields, plus a NORMAL or GZIP data type.
 */
using System.Net.Sockets;
using UnityEngine;

namespace renrobex {
public class SocketDef
{
        //协议的总长度标识，总长度不可指定
        public static readonly int TOTAL_BYTE_LENGTH = 4;
        //下面是总长度字段下的各部分协议长度标识，可以截取各部分的数据进行指定转换
        public static readonly int MSG_ID_LENGTH = 4;
        public static readonly int SERIALIZER_ID_LENGTH = 4;
        public static readonly int MESSAGE_PROTOCOL_LENGTH = 4;
        public static readonly int MESSAGE_BODY_LENGTH = 4;

}
public enum SocketDataType { NORMAL, GZIP }
}
