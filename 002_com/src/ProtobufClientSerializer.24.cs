using ProtoBufferClientAttach;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class ProtobufClientSerializer : TypeModel {
    /// <summary>
    /// Writes one S2C_MESSAGE_ID as field 1 of the enclosing message, using a fixed code for each
    /// member rather than the member's CLR integer value. These codes are the wire contract. The
    /// reading side maps them back by the same numbers, so changing any number here changes what
    /// existing peers decode. Renaming a member or reordering the case labels leaves the bytes
    /// unchanged. A member added to the enum needs its own case with an unused number; without one
    /// it reaches the default branch and throws.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID a, global::ProtoBuf.ProtoWriter b) {
		// The tag must come before the value. Field 1 with wire type Varint gives the single tag
		// byte (1 << 3) | 0 = 0x08, so HEART_BEAT goes out as the two bytes 08 01.
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, b);
		// The switch compares enum values, so an integer cast to the enum that matches no member
		// falls through to default just like an unlisted member. No member maps to 0, and the
		// codes run from 1 to 127 without gaps.
		switch(a) {
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.HEART_BEAT:
				ProtoWriter.WriteInt32(1, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.REGIST_OK:
				ProtoWriter.WriteInt32(2, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SYSTEM_ERROR:
				ProtoWriter.WriteInt32(3, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.VERIFY_TOKEN_OK:
				ProtoWriter.WriteInt32(4, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.ROOM_UPDATE:
				ProtoWriter.WriteInt32(5, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.ENTER_ROOM_OK:
				ProtoWriter.WriteInt32(6, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.ENTER_ROOM_ERROR:
				ProtoWriter.WriteInt32(7, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.LEAVE_ROOM_ERROR:
				ProtoWriter.WriteInt32(8, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.AIR_POINT_IN_OK:
				ProtoWriter.WriteInt32(9, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.AIR_POINT_OUT_OK:
				ProtoWriter.WriteInt32(10, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.AIR_POINT_IN_ERROR:
				ProtoWriter.WriteInt32(11, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.AIR_POINT_OUT_ERROR:
				ProtoWriter.WriteInt32(12, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.RESET_PROGRESS_OK:
				ProtoWriter.WriteInt32(13, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.VAN_TROUBLE:
				ProtoWriter.WriteInt32(14, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.VAN_FREE:
				ProtoWriter.WriteInt32(15, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.A_ERROR:
				ProtoWriter.WriteInt32(16, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.B_ERROR:
				ProtoWriter.WriteInt32(17, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.ROOTER_ONLINE_STATUS_OK:
				ProtoWriter.WriteInt32(18, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.ROOTER_ONLINE_STATUS_ERROR:
				ProtoWriter.WriteInt32(19, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.REPAIR_STATUS_OK:
				ProtoWriter.WriteInt32(20, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.REPAIR_STATUS_ERROR:
				ProtoWriter.WriteInt32(21, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.GROOM_OK:
				ProtoWriter.WriteInt32(22, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.GROOM_ERROR:
				ProtoWriter.WriteInt32(23, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.VERIFY_A_OK:
				ProtoWriter.WriteInt32(24, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.VERIFY_A_ERROR:
				ProtoWriter.WriteInt32(25, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.VERIFY_B_OK:
				ProtoWriter.WriteInt32(26, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.VERIFY_B_ERROR:
				ProtoWriter.WriteInt32(27, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.VERIFY_AB_OK:
				ProtoWriter.WriteInt32(28, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.VERIFY_AB_ERROR:
				ProtoWriter.WriteInt32(29, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.CONSOLE_INFO_OK:
				ProtoWriter.WriteInt32(30, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.CONSOLE_INFO_ERROR:
				ProtoWriter.WriteInt32(31, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.DEVICE_VERSION_OK:
				ProtoWriter.WriteInt32(32, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.UPDATE_DATA_OK:
				ProtoWriter.WriteInt32(33, b);
				break;
			// Paired OK and ERROR codes are not always adjacent. NEW_VERSION_STOP sits between
			// UPDATE_DATA_OK (33) and UPDATE_DATA_ERROR (35), so a failure code cannot be found by
			// adding one to its success code.
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.NEW_VERSION_STOP:
				ProtoWriter.WriteInt32(34, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.UPDATE_DATA_ERROR:
				ProtoWriter.WriteInt32(35, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.UNFOUND_P761_RECORD:
				ProtoWriter.WriteInt32(36, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.UNFOUND_P760_RECORD:
				ProtoWriter.WriteInt32(37, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.PLAYER_DATA_NO_CONSISTENT:
				ProtoWriter.WriteInt32(38, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.UPDATE_P070_ADDR_OK:
				ProtoWriter.WriteInt32(39, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.UPDATE_IO_OK:
				ProtoWriter.WriteInt32(40, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.UPDATE_IO_ERROR:
				ProtoWriter.WriteInt32(41, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.UPDATE_FILE_OK:
				ProtoWriter.WriteInt32(42, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.START_RUN:
				ProtoWriter.WriteInt32(43, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.STOP_RUN:
				ProtoWriter.WriteInt32(44, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SEND_MCNT_OK:
				ProtoWriter.WriteInt32(45, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SEND_MCNT_ERROR:
				ProtoWriter.WriteInt32(46, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.CLOSE_ROOM_OK:
				ProtoWriter.WriteInt32(47, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.CLOSE_ROOM_ERROR:
				ProtoWriter.WriteInt32(48, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.RF_TRANS_OK:
				ProtoWriter.WriteInt32(49, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.CHECK_ERROR_R:
				ProtoWriter.WriteInt32(50, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SEND_NHB_OK:
				ProtoWriter.WriteInt32(51, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SEND_NHB_ERROR:
				ProtoWriter.WriteInt32(52, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.WIFI_RECONNECT_OK:
				ProtoWriter.WriteInt32(53, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.NEW_USER:
				ProtoWriter.WriteInt32(54, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.TD_SCAN_OK:
				ProtoWriter.WriteInt32(55, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.CANCEL_GROOM_OK:
				ProtoWriter.WriteInt32(56, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.REFRESH_TICKET:
				ProtoWriter.WriteInt32(57, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.GET_CODE_OK:
				ProtoWriter.WriteInt32(58, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.GET_CODE_USED:
				ProtoWriter.WriteInt32(59, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.GET_CODE_ERROR:
				ProtoWriter.WriteInt32(60, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SET_TICKET_OK:
				ProtoWriter.WriteInt32(61, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SET_TICKET_NG:
				ProtoWriter.WriteInt32(62, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SET_TICKET_MAX:
				ProtoWriter.WriteInt32(63, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SET_IC_CODE_OK:
				ProtoWriter.WriteInt32(64, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SET_IC_CODE_ERROR:
				ProtoWriter.WriteInt32(65, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.READER_CHANGE_OK:
				ProtoWriter.WriteInt32(66, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.READER_CHANGE_ERROR:
				ProtoWriter.WriteInt32(67, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.CASHBOX_CHANGE_OK:
				ProtoWriter.WriteInt32(68, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.CASHBOX_CHANGE_ERROR:
				ProtoWriter.WriteInt32(69, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.HOPPER_CHANGE_OK:
				ProtoWriter.WriteInt32(70, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.HOPPER_CHANGE_ERROR:
				ProtoWriter.WriteInt32(71, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.CALL_STAFF_OK:
				ProtoWriter.WriteInt32(72, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.CALL_STAFF_ERROR:
				ProtoWriter.WriteInt32(73, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.QUIT_ACTIVITY_OK:
				ProtoWriter.WriteInt32(74, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.QUIT_ACTIVITY_ERROR:
				ProtoWriter.WriteInt32(75, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.REPORT_READER_CHANGE_OK:
				ProtoWriter.WriteInt32(76, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.GET_SERIES_OK:
				ProtoWriter.WriteInt32(77, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.GET_SERIES_ERROR:
				ProtoWriter.WriteInt32(78, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SET_SERIES_OK:
				ProtoWriter.WriteInt32(79, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SET_SERIES_ERROR:
				ProtoWriter.WriteInt32(80, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.GET_4ERROR_OK:
				ProtoWriter.WriteInt32(81, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.GET_4ERROR_ERROR:
				ProtoWriter.WriteInt32(82, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SET_4ERROR_OK:
				ProtoWriter.WriteInt32(83, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SET_4ERROR_ERROR:
				ProtoWriter.WriteInt32(84, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SWITCH_GVIEW_OK:
				ProtoWriter.WriteInt32(85, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SWITCH_GVIEW_ERROR:
				ProtoWriter.WriteInt32(86, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.GET_PLAYER_OK:
				ProtoWriter.WriteInt32(87, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.GET_PLAYER_ERROR:
				ProtoWriter.WriteInt32(88, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SET_PLAYER_OK:
				ProtoWriter.WriteInt32(89, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SET_PLAYER_ERROR:
				ProtoWriter.WriteInt32(90, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.CLEAR_9E_ERROR_RECORD_OK:
				ProtoWriter.WriteInt32(91, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.CLEAR_9E_ERROR_RECORD_ERROR:
				ProtoWriter.WriteInt32(92, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.CLEAR_REEL:
				ProtoWriter.WriteInt32(93, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SAMPLE_OK:
				ProtoWriter.WriteInt32(94, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SAMPLE_ERROR:
				ProtoWriter.WriteInt32(95, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SET_PAYOFF_PERCENT_OK:
				ProtoWriter.WriteInt32(96, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SET_PAYOFF_PERCENT_ERR:
				ProtoWriter.WriteInt32(97, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SET_ALL_OK:
				ProtoWriter.WriteInt32(98, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SET_ALL_ERR:
				ProtoWriter.WriteInt32(99, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.UPDATE_MAINTRACE_OK:
				ProtoWriter.WriteInt32(100, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.READ_MAINTRACE_OK:
				ProtoWriter.WriteInt32(101, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SAVE_PLAYER_OK:
				ProtoWriter.WriteInt32(102, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.READ_PAYOFFPERCENT_OK:
				ProtoWriter.WriteInt32(103, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.READ_ZOOMDOWN_OK:
				ProtoWriter.WriteInt32(104, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.READ_ZOOMSET_OK:
				ProtoWriter.WriteInt32(105, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.READ_ZOOMUP_OK:
				ProtoWriter.WriteInt32(106, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.READ_POSDIP_OK:
				ProtoWriter.WriteInt32(107, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.READ_SYSPARAMETERERROR:
				ProtoWriter.WriteInt32(108, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.READ_SPPEPARAMETERERROR:
				ProtoWriter.WriteInt32(109, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SET_APP_ID_OK:
				ProtoWriter.WriteInt32(110, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.GET_START_COST_OK:
				ProtoWriter.WriteInt32(111, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.CHEAT_PRIZE_OK:
				ProtoWriter.WriteInt32(112, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.CHEAT_PRIZE_ERROR:
				ProtoWriter.WriteInt32(113, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.NO_GAME_RUNNING:
				ProtoWriter.WriteInt32(114, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.RELEASE_ERROR:
				ProtoWriter.WriteInt32(115, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.REBOOT_ERROR:
				ProtoWriter.WriteInt32(116, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.A109_CHANGE_OK:
				ProtoWriter.WriteInt32(117, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.ROUTER_ACTION_OK:
				ProtoWriter.WriteInt32(118, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.ROUTER_ACTION_ERR:
				ProtoWriter.WriteInt32(119, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SCAN_TICKET_OK:
				ProtoWriter.WriteInt32(120, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SET_CREATEDATE_OK:
				ProtoWriter.WriteInt32(121, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SET_CREATEDATE_ERROR:
				ProtoWriter.WriteInt32(122, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.READ_FILE_OK:
				ProtoWriter.WriteInt32(123, b);
				break;
			// The _NO replies are numbered after the whole earlier block rather than next to their
			// _OK counterparts. For example, READ_PAYOFFPERCENT_OK is 103 and
			// READ_PAYOFFPERCENT_NO is 124, so no fixed offset links the two.
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.READ_PAYOFFPERCENT_NO:
				ProtoWriter.WriteInt32(124, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.READ_ZOOMDOWN_NO:
				ProtoWriter.WriteInt32(125, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.READ_ZOOMSET_NO:
				ProtoWriter.WriteInt32(126, b);
				break;
			// 127 is the largest code that fits in one varint byte, which carries 7 payload bits.
			// Every code in this table therefore takes exactly one byte, and each field takes
			// exactly two bytes with its tag. A code of 128 would be written as the two bytes 80
			// 01, making that field three bytes long.
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.READ_ZOOMUP_NO:
				ProtoWriter.WriteInt32(127, b);
				break;
			default:
				// Any value without a case ends here. The field header from the start of the
				// method has already been written, so when this throws, the writer holds a tag
				// with no value after it and the output is not a complete field.
				ProtoWriter.ThrowEnumException(b, a);
				break;
		}
    }
}
