/*
 * Converts protocol types between objects and protobuf-net wire data inside the
 * ProtobufClientSerializer type model: it reads the S2C_MESSAGE_ID enum from an integer, writes
 * and reads S2C_MiningLevelUp, and writes S2C_MonsterDropItem. Each writer first rejects an
 * instance whose runtime type is not exactly the declared type. It then emits fields in ascending
 * field-number order through ProtoWriter and finishes with any extension data kept on the object.
 * The S2C_MiningLevelUp reader fills that extension data from fields it does not recognise, so
 * unknown fields survive a read and write round trip. The methods are static and keep no state of
 * their own; reading and writing position live in the ProtoReader or ProtoWriter passed in.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
public sealed partial class ProtobufClientSerializer: global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Takes the enum's numeric value from the wire and maps it to an S2C_MESSAGE_ID member. The
	/// incoming obj is not consulted, so the result depends only on the value read.
	/// </summary>
	private static global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID Read(global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID obj, global::ProtoBuf.ProtoReader source)
	{
		// val starts as the enum's default and is only replaced by a matching case below; num is
		// the raw 32-bit value read from the current field.
		global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID val = default(global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID); int num = source.ReadInt32();
		// Wire values 1 through 127 each map to exactly one member, in order; for example 19
		// selects MONSTER_DROP_ITEM and 27 selects PING. A new member needs a case here with the
		// same number the sender uses, otherwise that value lands in the default branch.
		switch(num)
		{
			case 1: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SYNC_PLAYER_DATA; break;
			case 2: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.HAS_PLAYER_JOIN_ROOM; break;
			case 3: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.REMOVE_PLAYER; break;
			case 4: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SYNC_ACTOR; break;
			case 5: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SHOW_EXPRESSION; break;
			case 6: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.REFRESH_MONSTER; break;
			case 7: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.ADD_MONSTER; break;
			case 8: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.MAKE_DAMAGE; break;
			case 9: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.LOGIN_FINISH; break;
			case 10: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.CAN_REFRESH_BOSS; break;
			case 11: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.OFFLINE_REWARD; break;
			case 12: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.GET_ROOM_LIST; break;
			case 13: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.DUNGEONS_FINISH; break;
			case 14: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.DUNGEONS_PLAYER_DEAD; break;
			case 15: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SERVER_RETURN_TIP; break;
			case 16: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.BUY_ITEM_RETURN; break;
			case 17: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.GET_DOWNLOAD_LIST; break;
			case 18: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.GET_DUNGEONS_JOIN_COUNT; break;
			case 19: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.MONSTER_DROP_ITEM; break;
			case 20: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.GET_TUTORIAL_STEP; break;
			case 21: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.EQUIPMENT_ALREADY_DECOMPOSE; break;
			case 22: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.BOSS_DEAD; break;
			case 23: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.QUICK_BATTLE; break;
			case 24: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.QUICK_BATTLE_COUNT; break;
			case 25: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.NEXT_POINT; break;
			case 26: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.ENHANCE_SUCCESS; break;
			case 27: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.PING; break;
			case 28: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.WING_LEVEL_UP_SUCCESS; break;
			case 29: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.TEAM_UPDATE; break;
			case 30: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SEND_CREATE_ROOM_ID; break;
			case 31: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.YOU_ARE_LEAVE_ROOM; break;
			case 32: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.BACKPACK_EXPANSION_SUCCESS; break;
			case 33: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.MATCHING_FINISH; break;
			case 34: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.MATCHING_SUCCESS; break;
			case 35: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.TEAM_ALREADY_BATTLE; break;
			case 36: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.UP_SKILL_LEVEL; break;
			case 37: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.ERROR; break;
			case 38: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.REINCARNATION_LEVEL_UP; break;
			case 39: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SKILL_BREACH_SUCCESS; break;
			case 40: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.GET_CULTIVATION_TIMES; break;
			case 41: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.EXCHANGE_ESOTERICA; break;
			case 42: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.UPDATE_GUILD_LIST; break;
			case 43: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.CREATE_GUILD_SUCCESS; break;
			case 44: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.JOIN_GUILD_SUCCESS; break;
			case 45: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.LOGIN_REWARD_INFO; break;
			case 46: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SPECIAL_GIFT_INFO; break;
			case 47: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.GUILD_BUY_TIME; break;
			case 48: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.BUY_GUILD_STORE; break;
			case 49: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.MOSAIC_ESOTERICA_SUCCESS; break;
			case 50: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.NEW_GUILD; break;
			case 51: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.RECHARGE_TOTAL_ACTIVITY; break;
			case 52: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.BUY_GUILD_STORE_TIME; break;
			case 53: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.RETURN_GUILD_LEARN_SKILL; break;
			case 54: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.QUIT_GUILD_SUCCESS; break;
			case 55: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.CONTRIBUTION_EVERYDAY; break;
			case 56: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.UPDATE_USER_NAME_FINISH; break;
			case 57: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.KICK_GUILD_SUCCESS; break;
			case 58: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.RETURN_COMBINE_REEL; break;
			case 59: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.GUILD_LOG; break;
			case 60: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.GUILD_DONATE_TIME; break;
			case 61: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.UPGRADE_BUILDING; break;
			case 62: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.GET_GUILD_TOWER_INFO; break;
			case 63: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.REFINE_RESULT; break;
			case 64: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.GUILD_NPC_INVADE_INFO; break;
			case 65: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.REFINE_DUNGEONS_FLOOR; break;
			case 66: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.REFINE_DUNGEONS_FINISH; break;
			case 67: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.EXCHANGE_CURRENCY_RETURN; break;
			case 68: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.RETURN_REFINE_DUNGEONS; break;
			case 69: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.MINING_VO; break;
			case 70: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.HARVEST_MINING; break;
			case 71: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.MINING_LEVEL_UP; break;
			case 72: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.QUICKLY_FINISH; break;
			case 73: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.RETURN_MINING_LIST; break;
			case 74: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.LOGIN_NOTICE; break;
			case 75: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.LOGIN_USER_SUCCESS; break;
			case 76: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.FIRST_RECHARGE_INFO; break;
			case 77: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.FIRST_RECHARGE_REWARD; break;
			case 78: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SERVER_INFO_LIST; break;
			case 79: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.NAME_CAN_USE; break;
			case 80: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.RECHARGE_REWARD; break;
			case 81: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.ACTIVITY_OPEN_STATE_LIST; break;
			case 82: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.GET_CHANNEL_NAME; break;
			case 83: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.FRIEND_LIST; break;
			case 84: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.ADD_FRIEND_SUCCESS; break;
			case 85: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.MAGIC_MISSION; break;
			case 86: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.MAGIC_LEVEL_UP_SUCCESS; break;
			case 87: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.CREATE_CHARACTER_SUCCESS; break;
			case 88: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.PUSH_MISSION_PROGRESS; break;
			case 89: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.BOSS_RANKING_LIST; break;
			case 90: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.REWARD_COUNT; break;
			case 91: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.REWARD_SUCCESS; break;
			case 92: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.BOSS_CHALLENGE_RANKING_LIST; break;
			case 93: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.WAR_SOUL; break;
			case 94: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.WAR_SOUL_RANK; break;
			case 95: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.NATIONAL_BOSS_DAMAGE; break;
			case 96: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.NATIONAL_BOSS_KILLER; break;
			case 97: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.NATIONAL_BOSS_DATA; break;
			case 98: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.NATIONAL_BOSS_RELIVE_REMIND; break;
			case 99: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.UPDATE_BOSS_RELIVE_REMIND; break;
			case 100: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.NATIONAL_BOSS_DUNGEON_FINISH; break;
			case 101: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.NATIONAL_BOSS_BATTLE_DAMAGE; break;
			case 102: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.NATIONAL_BOSS_MY_BATTLE_DAMAGE; break;
			case 103: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.NATIONAL_BOSS_DUNGEON; break;
			case 104: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.NATIONAL_BOSS_DEAD_REMIND; break;
			case 105: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.CONSORTIA_CAMPAIGN_REWARD; break;
			case 106: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.ARTIFACT_SUCCESS; break;
			case 107: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.INVITED_PLAYER_LIST; break;
			case 108: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.INVITING_YOU; break;
			case 109: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.FULL_TEAM; break;
			case 110: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.ADD_MAGIC_EXPERIENCE; break;
			case 111: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.VERSION_ERROR; break;
			case 112: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.LEVELUP_ORANGE_EQUIPMENT_FINISH; break;
			case 113: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.MAKE_ORANGE_EQUIPMENT_FINISH; break;
			case 114: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.CHART_LIST; break;
			case 115: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.PUSH_PLAYER_DATA; break;
			case 116: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.RESTART_TIME; break;
			case 117: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.PROP_LESS; break;
			case 118: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.RETURN_PAYMENT_METHOD; break;
			case 119: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.GET_EMAIL_LIST; break;
			case 120: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.EMAIL_REWARD_RECEIVE_SUCCESS; break;
			case 121: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.GET_ACTIVITY_REWARD; break;
			case 122: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.ACTIVITY_RANKING_REWARD_LIST; break;
			case 123: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.ACTIVITY_REWARD_SUCCESS; break;
			case 124: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.OPEN_BOX_REWARD; break;
			case 125: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.ACTIVITY_ENDTIME; break;
			case 126: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.MONTH_CARD_INFO; break;
			case 127: val = global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.GET_MONTH_CARD_REWARD_SUCCESS; break;
			// Zero, negative values and anything above 127 have no case, so they are reported
			// through the reader's enum exception for this type and value instead of being mapped
			// to a member.
			default:
				source.ThrowEnumException(typeof(global::com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID), num);
				break;
		}
		return val;
	}
	/// <summary>
	/// Serialises S2C_MiningLevelUp as a single boolean in field 1, followed by whatever extension
	/// data the object carries.
	/// </summary>
	private static void Write(global::com.renrobex.socket.netty.protocol.S2C_MiningLevelUp obj, ProtoBuf.ProtoWriter dest)
	{
		// Compares the exact runtime type, so a subclass instance goes to ThrowUnexpectedSubtype
		// instead of being written with only these fields; a null obj fails earlier, with a
		// NullReferenceException from GetType.
		if(((object)obj).GetType() != typeof(global::com.renrobex.socket.netty.protocol.S2C_MiningLevelUp))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.S2C_MiningLevelUp), ((object)obj).GetType());
		}
		// Field 1 is written even when is_success is false, unlike batch in S2C_MonsterDropItem,
		// which is skipped at zero. The key is (1 << 3) | 0 = 8, followed by a varint of 0 or 1.
		bool isSuccess = obj.is_success; global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteBoolean(isSuccess, dest);
		// Re-emits unrecognised fields stored on obj, such as those collected by the Read method
		// below, after field 1.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads fields until the current message ends and merges them into obj. A new instance is
	/// created only when obj is null, so a caller passing an existing object keeps its values for
	/// fields absent on the wire.
	/// </summary>
	private static global::com.renrobex.socket.netty.protocol.S2C_MiningLevelUp Read(global::com.renrobex.socket.netty.protocol.S2C_MiningLevelUp obj, global::ProtoBuf.ProtoReader source)
	{
		int fieldnum;
		// ReadFieldHeader yields a positive field number for each field and zero at the end of the
		// message, which stops the loop.
		while((fieldnum = source.ReadFieldHeader()) > 0)
		{
			// Any field number other than 1 is not decoded but kept as extension data, which lets
			// the Write method above send it on unchanged.
			if(fieldnum != 1)
			{
				// The instance is created lazily at the first field and registered with the reader
				// through NoteObject before any data is stored on it.
				if(obj == null)
				{
					obj = new global::com.renrobex.socket.netty.protocol.S2C_MiningLevelUp();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// The reader consumes this field's payload into obj's extension storage, so the
				// loop can continue at the next header.
				source.AppendExtensionData(obj);
			}
			else
			{
				// Same lazy creation as the other branch, since field 1 may be the first field in
				// the message.
				if(obj == null)
				{
					obj = new global::com.renrobex.socket.netty.protocol.S2C_MiningLevelUp();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// If field 1 appears more than once, each read overwrites the previous one, so the
				// last occurrence wins.
				bool isSuccess = source.ReadBoolean(); obj.is_success = isSuccess;
			}
		}
		// An empty message, or one cut off at its first header, leaves obj null after the loop;
		// creating it here guarantees a non-null result holding whatever values the parameterless
		// constructor gives.
		if(obj == null)
		{
			obj = new global::com.renrobex.socket.netty.protocol.S2C_MiningLevelUp();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Writes S2C_MonsterDropItem as fields 1 to 10 in ascending order: one optional string, eight
	/// repeated lists and one integer, then extension data.
	/// </summary>
	private static void Write(global::com.renrobex.socket.netty.protocol.S2C_MonsterDropItem obj, ProtoBuf.ProtoWriter dest)
	{
		// Same exact-type check as for S2C_MiningLevelUp; a subclass instance is rejected before
		// any bytes are written.
		if(((object)obj).GetType() != typeof(global::com.renrobex.socket.netty.protocol.S2C_MonsterDropItem))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.S2C_MonsterDropItem), ((object)obj).GetType());
		}
		// monster_id is optional on the wire: a null string emits no field 1 at all, while an
		// empty string still writes the header with a zero-length payload.
		string monsterId = obj.monster_id;
		if(monsterId != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(monsterId, dest);
		}
		// Repeated fields are written unpacked, so each element gets its own header. Three ids
		// produce three separate field-2 entries, each keyed 18, that is (2 << 3) | 2. A null list
		// and an empty list both write nothing, so a reader cannot tell them apart.
		System.Collections.Generic.List<string> itemIds = obj.item_ids;
		if(itemIds != null)
		{
			foreach(string itemIdsEntry in itemIds)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(itemIdsEntry, dest);
			}
		}
		// currency_list elements go out as varint field 3 with key 24; for example values 5 and 7
		// produce the bytes 24 5 24 7. A negative entry takes ten bytes, because WriteInt32
		// sign-extends it to a 64-bit varint.
		System.Collections.Generic.List<int> currencyList = obj.currency_list;
		if(currencyList != null)
		{
			foreach(int currencyListEntry in currencyList)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(currencyListEntry, dest);
			}
		}
		// currency_num is written as field 4 with no check of its length against currency_list or
		// any other list; each list is emitted on its own in its own element order.
		System.Collections.Generic.List<int> currencyNum = obj.currency_num;
		if(currencyNum != null)
		{
			foreach(int currencyNumEntry in currencyNum)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(currencyNumEntry, dest);
			}
		}
		// quality entries follow the same unpacked varint pattern as field 5, key 40.
		System.Collections.Generic.List<int> quality = obj.quality;
		if(quality != null)
		{
			foreach(int qualityEntry in quality)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(qualityEntry, dest);
			}
		}
		// equipment_type, name and item_id are string lists emitted as fields 6, 7 and 8, one
		// header per element, in the same way as item_ids.
		System.Collections.Generic.List<string> equipmentType = obj.equipment_type;
		if(equipmentType != null)
		{
			foreach(string equipmentTypeEntry in equipmentType)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(equipmentTypeEntry, dest);
			}
		}
		// The local is plural, but it holds obj.name, the string list for field 7.
		System.Collections.Generic.List<string> names = obj.name;
		if(names != null)
		{
			foreach(string nameEntry in names)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(nameEntry, dest);
			}
		}
		// item_id is a different field from item_ids: it goes out as field 8, while item_ids went
		// out as field 2.
		System.Collections.Generic.List<string> itemId = obj.item_id;
		if(itemId != null)
		{
			foreach(string itemIdEntry in itemId)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(itemIdEntry, dest);
			}
		}
		// item_num is the last list, written as varint field 9 with key 72.
		System.Collections.Generic.List<int> itemNum = obj.item_num;
		if(itemNum != null)
		{
			foreach(int itemNumEntry in itemNum)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(itemNumEntry, dest);
			}
		}
		// batch is optional in the other direction: zero is never written, so a reader sees no
		// field 10 and keeps whatever default its own object starts with.
		int batch = obj.batch;
		if(batch != 0)
		{
			// Non-zero batch uses key (10 << 3) | 0 = 80, so a value of 3 becomes the bytes 80 3.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(batch, dest);
		}
		// Extension data goes last, after field 10, so any retained unknown fields follow every
		// known one in the output.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
