/*
 * Converts S2C_Message to and from the protobuf wire format through protobuf-net's low-level
 * ProtoWriter and ProtoReader. S2C_Message is an envelope with one numbered field per
 * server-to-client payload: field 1 is a list of ints, field 2 is a long, and every field from 3
 * to 124 holds a nested message (field 22 holds a list of them). Write emits the fields in
 * ascending tag order and skips null or zero values, then appends any stored extension data. Read
 * takes field headers in whatever order they arrive, creates the message lazily, and merges each
 * nested payload into the instance already on the target. It keeps unknown tags as extension data,
 * so a later Write sends them out again. The two methods must agree on every field number and wire
 * type, because the tag number is the only thing on the wire that identifies a field.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.renrobex.socket.netty.protocol;

public sealed partial class ProtobufClientSerializer: TypeModel
{
    /// <summary>
    /// Serializes obj field by field in ascending tag order, 1 through 124, into whatever message
    /// or sub-message the writer is currently positioned in. It writes no outer tag or length of
    /// its own, so a caller that nests an S2C_Message inside another message must wrap this call in
    /// StartSubItem and EndSubItem, just as this method wraps each of its own payloads. Fields that
    /// are null, or zero for field 2, produce no bytes. An S2C_Message with nothing set but ping
    /// therefore encodes as that single field plus any extension data.
    /// </summary>
    private static void Write(S2C_Message obj, ProtoWriter writer)
    {
        // The check compares the runtime type exactly, so a subclass of S2C_Message is rejected
        // through ThrowUnexpectedSubtype rather than written with only the base-class fields,
        // which would silently lose the subclass members. obj must be non-null: GetType on a null
        // reference throws before any byte is written.
        if ((object) obj.GetType() != typeof (S2C_Message))
            TypeModel.ThrowUnexpectedSubtype(typeof (S2C_Message), obj.GetType());
        // Field 1 is written unpacked, with one tag per element rather than a single
        // length-delimited block. For a list holding 5 and 300 the bytes are 08 05 08 AC 02. Here
        // 0x08 is field 1 shifted left three bits, combined with wire type Variant (0), and 300
        // becomes AC 02 as a two-byte varint. Read accepts this form as well as the packed form.
        List<int> message_stateList = obj.message_state;
        // A null list and an empty list both emit nothing, so the receiving side cannot tell them
        // apart. Either way, the decoded object just holds whatever list it already carried, with
        // nothing added.
        if (message_stateList != null)
        {
            foreach (int current in message_stateList)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // WriteInt32 uses plain varint encoding, not zigzag. A negative entry such as -1
                // is sign-extended to 64 bits and costs ten bytes, while values from 0 to 127 cost
                // one byte and values up to 16383 cost two.
                ProtoWriter.WriteInt32(current, writer);
            }
        }
        // Zero counts as the default and is skipped, so a message with server_time_ms equal to 0
        // carries no field 2 at all. On the reading side an absent field 2 leaves the target's
        // current value untouched. When Read merges into an existing object, a zero sent here
        // therefore does not overwrite an earlier non-zero time.
        long server_time_ms = obj.server_time_ms;
        if (server_time_ms != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // The long is a plain varint, 7 bits per byte with the low bits first. For example
            // 1000 becomes E8 07: the low seven bits are 0x68, which with the continuation bit set
            // gives 0xE8, and then 1000 >> 7 = 7. Negative values take ten bytes, as with field 1.
            ProtoWriter.WriteInt64(server_time_ms, writer);
        }
        // Every message-typed field from 3 to 124 follows this pattern. If the value is null the
        // field is skipped. Otherwise the method writes the tag with wire type String (2,
        // length-delimited), opens a sub-item, lets the Write overload for the value's type emit
        // its fields, and closes the sub-item. Field 3's tag is (3 << 3) | 2 = 26, the single byte
        // 0x1A.
        protoPlayerDBVO sync_player_data = obj.sync_player_data;
        if (sync_player_data != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            // StartSubItem returns a token that EndSubItem needs in order to finish the payload's
            // length prefix. The pairs must nest strictly: each block's token is closed before the
            // next field header is written. If a header were written while a sub-item was still
            // open, that field would be counted inside the wrong length.
            SubItemToken token = ProtoWriter.StartSubItem(sync_player_data, writer);
            // Overload resolution on the static type protoPlayerDBVO selects the Write for that
            // type. This call does not recurse into the S2C_Message overload, and the nested
            // writer emits only the inner fields, inside the frame opened above.
            Write(sync_player_data, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Nothing here requires that only one payload is set. Any number of fields may be non-null
        // at once, and all of them are written in tag order; Read restores all of them, since it
        // has no notion of a single active field.
        S2C_SyncActorDataMessage sync_actor_data = obj.sync_actor_data;
        if (sync_actor_data != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(sync_actor_data, writer);
            Write(sync_actor_data, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_HasPlayerJoinMessage has_player_join = obj.has_player_join;
        if (has_player_join != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(has_player_join, writer);
            Write(has_player_join, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_RemovePlayerMessage remove_player = obj.remove_player;
        if (remove_player != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(remove_player, writer);
            Write(remove_player, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_ShowExpression show_expression = obj.show_expression;
        if (show_expression != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(show_expression, writer);
            Write(show_expression, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_MakeDamage make_damage = obj.make_damage;
        if (make_damage != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(make_damage, writer);
            Write(make_damage, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_RefreshMonster refresh_monster = obj.refresh_monster;
        if (refresh_monster != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(refresh_monster, writer);
            Write(refresh_monster, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_AddMonster add_monster = obj.add_monster;
        if (add_monster != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(add_monster, writer);
            Write(add_monster, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_RemoveMonster revmoe_monster = obj.revmoe_monster;
        if (revmoe_monster != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(revmoe_monster, writer);
            Write(revmoe_monster, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_Login_Finish login_finish = obj.login_finish;
        if (login_finish != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(login_finish, writer);
            Write(login_finish, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Fields typed emptyMessage work as flags: their meaning is in their presence. A non-null
        // instance is still framed as a sub-item, so the tag 0x6A ((13 << 3) | 2 = 106) and a
        // length prefix are written, with a length of 0 when the payload is empty. Leaving the
        // field null is the only way to omit it.
        emptyMessage can_refresh_boss = obj.can_refresh_boss;
        if (can_refresh_boss != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(can_refresh_boss, writer);
            Write(can_refresh_boss, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_OfflineReward offline_reward = obj.offline_reward;
        if (offline_reward != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(offline_reward, writer);
            Write(offline_reward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_GetRoomList room_list = obj.room_list;
        if (room_list != null)
        {
            // Field 15 is the last tag that fits in one byte: (15 << 3) | 2 = 122, which is 0x7A.
            // Every field written after this one needs a two-byte tag.
            ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(room_list, writer);
            Write(room_list, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_DungeonsFinish dungeon_finish = obj.dungeon_finish;
        if (dungeon_finish != null)
        {
            // From field 16 on, the tag value exceeds 127 and needs two varint bytes: (16 << 3) |
            // 2 = 130 is encoded as 82 01. All remaining fields up to 124 stay within two bytes,
            // since a two-byte tag can hold field numbers up to 2047.
            ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(dungeon_finish, writer);
            Write(dungeon_finish, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        emptyMessage dungeons_plyaer_dead = obj.dungeons_plyaer_dead;
        if (dungeons_plyaer_dead != null)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(dungeons_plyaer_dead, writer);
            Write(dungeons_plyaer_dead, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_ServerReturnTip server_return_tip = obj.server_return_tip;
        if (server_return_tip != null)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(server_return_tip, writer);
            Write(server_return_tip, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_BuyItemReturn buy_item_return = obj.buy_item_return;
        if (buy_item_return != null)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(buy_item_return, writer);
            Write(buy_item_return, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_GetDownloadList get_download_list = obj.get_download_list;
        if (get_download_list != null)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(get_download_list, writer);
            Write(get_download_list, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_GetDungeonsJoinCount get_dungeons_join_count = obj.get_dungeons_join_count;
        if (get_dungeons_join_count != null)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(get_dungeons_join_count, writer);
            Write(get_dungeons_join_count, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Field 22 is the only repeated message field. Each element gets its own tag B2 01 ((22 <<
        // 3) | 2 = 178) and its own length-delimited payload, in list order. A null or empty list
        // writes nothing. Read appends the elements back in the order they appear.
        List<S2C_MonsterDropItem> monster_drop_itemList = obj.monster_drop_item;
        if (monster_drop_itemList != null)
        {
            foreach (S2C_MonsterDropItem current in monster_drop_itemList)
            {
                // The header is written inside the loop because repeated message fields have no
                // packed form. Each element needs its own tag followed by its own length. If the
                // header were written once outside the loop, the later payloads would have no tags
                // and the stream could not be decoded.
                ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        S2C_GetTutorialStep get_tutorial_step = obj.get_tutorial_step;
        if (get_tutorial_step != null)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(get_tutorial_step, writer);
            Write(get_tutorial_step, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_EquipmentAlreadyDecompose equipment_already_decompose = obj.equipment_already_decompose;
        if (equipment_already_decompose != null)
        {
            ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(equipment_already_decompose, writer);
            Write(equipment_already_decompose, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        emptyMessage boss_dead = obj.boss_dead;
        if (boss_dead != null)
        {
            ProtoWriter.WriteFieldHeader(25, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(boss_dead, writer);
            Write(boss_dead, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_QuickBattleReward quick_battle_reward = obj.quick_battle_reward;
        if (quick_battle_reward != null)
        {
            ProtoWriter.WriteFieldHeader(26, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(quick_battle_reward, writer);
            Write(quick_battle_reward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_GetQuickBattleCount get_quick_battle_count = obj.get_quick_battle_count;
        if (get_quick_battle_count != null)
        {
            ProtoWriter.WriteFieldHeader(27, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(get_quick_battle_count, writer);
            Write(get_quick_battle_count, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_NextPoint next_point = obj.next_point;
        if (next_point != null)
        {
            ProtoWriter.WriteFieldHeader(28, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(next_point, writer);
            Write(next_point, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        emptyMessage enhance_success = obj.enhance_success;
        if (enhance_success != null)
        {
            ProtoWriter.WriteFieldHeader(29, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(enhance_success, writer);
            Write(enhance_success, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Field 30's tag is (30 << 3) | 2 = 242, encoded as F2 01. A non-null ping whose payload
        // is empty therefore costs three bytes, F2 01 00: two for the tag and one for the zero
        // length.
        emptyMessage ping = obj.ping;
        if (ping != null)
        {
            ProtoWriter.WriteFieldHeader(30, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(ping, writer);
            Write(ping, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        emptyMessage wing_levelup_success = obj.wing_levelup_success;
        if (wing_levelup_success != null)
        {
            ProtoWriter.WriteFieldHeader(31, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(wing_levelup_success, writer);
            Write(wing_levelup_success, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_TeamUpdate team_update = obj.team_update;
        if (team_update != null)
        {
            ProtoWriter.WriteFieldHeader(32, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(team_update, writer);
            Write(team_update, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_SendCreateRoomID send_create_room_id = obj.send_create_room_id;
        if (send_create_room_id != null)
        {
            ProtoWriter.WriteFieldHeader(33, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(send_create_room_id, writer);
            Write(send_create_room_id, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_YouAreLevelRoom you_are_leave_room = obj.you_are_leave_room;
        if (you_are_leave_room != null)
        {
            ProtoWriter.WriteFieldHeader(34, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(you_are_leave_room, writer);
            Write(you_are_leave_room, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        emptyMessage backpack_expansion_success = obj.backpack_expansion_success;
        if (backpack_expansion_success != null)
        {
            ProtoWriter.WriteFieldHeader(35, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(backpack_expansion_success, writer);
            Write(backpack_expansion_success, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_MatchingFinish matching_finish = obj.matching_finish;
        if (matching_finish != null)
        {
            ProtoWriter.WriteFieldHeader(36, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(matching_finish, writer);
            Write(matching_finish, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        emptyMessage matching_success = obj.matching_success;
        if (matching_success != null)
        {
            ProtoWriter.WriteFieldHeader(37, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(matching_success, writer);
            Write(matching_success, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        emptyMessage team_already_battle = obj.team_already_battle;
        if (team_already_battle != null)
        {
            ProtoWriter.WriteFieldHeader(38, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(team_already_battle, writer);
            Write(team_already_battle, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_UpSkillLevel up_skill_level = obj.up_skill_level;
        if (up_skill_level != null)
        {
            ProtoWriter.WriteFieldHeader(39, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(up_skill_level, writer);
            Write(up_skill_level, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // The tag for field 40 is (40 << 3) | 2 = 322, encoded as C2 02. The low seven bits, 0x42,
        // with the continuation bit set give 0xC2, and 322 >> 7 = 2 gives the second byte.
        S2C_Error error = obj.error;
        if (error != null)
        {
            ProtoWriter.WriteFieldHeader(40, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(error, writer);
            Write(error, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        emptyMessage reincarnation_level_up = obj.reincarnation_level_up;
        if (reincarnation_level_up != null)
        {
            ProtoWriter.WriteFieldHeader(41, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reincarnation_level_up, writer);
            Write(reincarnation_level_up, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        emptyMessage skill_breach_success = obj.skill_breach_success;
        if (skill_breach_success != null)
        {
            ProtoWriter.WriteFieldHeader(42, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(skill_breach_success, writer);
            Write(skill_breach_success, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_GetCultivationTimes get_cultivation_times = obj.get_cultivation_times;
        if (get_cultivation_times != null)
        {
            ProtoWriter.WriteFieldHeader(43, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(get_cultivation_times, writer);
            Write(get_cultivation_times, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_ExchangeEsoterica exchange_esoterica = obj.exchange_esoterica;
        if (exchange_esoterica != null)
        {
            ProtoWriter.WriteFieldHeader(44, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(exchange_esoterica, writer);
            Write(exchange_esoterica, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_UpdateGuildList update_guild_list = obj.update_guild_list;
        if (update_guild_list != null)
        {
            ProtoWriter.WriteFieldHeader(45, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(update_guild_list, writer);
            Write(update_guild_list, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Fields 46 and 47 have the same type, S2C_CreateOrJoinGuildSuccess, so only the tag
        // number tells the reader which member a payload belongs to. Swapping the numbers here or
        // in Read would exchange the two members without any compile-time error.
        S2C_CreateOrJoinGuildSuccess create_guild_success = obj.create_guild_success;
        if (create_guild_success != null)
        {
            ProtoWriter.WriteFieldHeader(46, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(create_guild_success, writer);
            Write(create_guild_success, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_CreateOrJoinGuildSuccess join_guild_success = obj.join_guild_success;
        if (join_guild_success != null)
        {
            ProtoWriter.WriteFieldHeader(47, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(join_guild_success, writer);
            Write(join_guild_success, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_ReturnLoginRewardInfo return_login_reward_info = obj.return_login_reward_info;
        if (return_login_reward_info != null)
        {
            ProtoWriter.WriteFieldHeader(48, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(return_login_reward_info, writer);
            Write(return_login_reward_info, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_ReturnSpecialGiftInfo return_special_gift_info = obj.return_special_gift_info;
        if (return_special_gift_info != null)
        {
            ProtoWriter.WriteFieldHeader(49, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(return_special_gift_info, writer);
            Write(return_special_gift_info, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_SendBuyGuildStore send_guild_store = obj.send_guild_store;
        if (send_guild_store != null)
        {
            ProtoWriter.WriteFieldHeader(50, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(send_guild_store, writer);
            Write(send_guild_store, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        emptyMessage mosaic_esoterica_success = obj.mosaic_esoterica_success;
        if (mosaic_esoterica_success != null)
        {
            ProtoWriter.WriteFieldHeader(51, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(mosaic_esoterica_success, writer);
            Write(mosaic_esoterica_success, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_SendBuyGuildStoreTime send_guild_store_time = obj.send_guild_store_time;
        if (send_guild_store_time != null)
        {
            ProtoWriter.WriteFieldHeader(52, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(send_guild_store_time, writer);
            Write(send_guild_store_time, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_RechargeTotalActivity recharge_total_activity = obj.recharge_total_activity;
        if (recharge_total_activity != null)
        {
            ProtoWriter.WriteFieldHeader(53, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(recharge_total_activity, writer);
            Write(recharge_total_activity, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_SendNewGuild send_new_guild = obj.send_new_guild;
        if (send_new_guild != null)
        {
            ProtoWriter.WriteFieldHeader(54, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(send_new_guild, writer);
            Write(send_new_guild, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_GuildReturnGuildLearnSkill return_guild_learn_skill = obj.return_guild_learn_skill;
        if (return_guild_learn_skill != null)
        {
            ProtoWriter.WriteFieldHeader(55, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(return_guild_learn_skill, writer);
            Write(return_guild_learn_skill, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        emptyMessage quit_guild_success = obj.quit_guild_success;
        if (quit_guild_success != null)
        {
            ProtoWriter.WriteFieldHeader(56, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(quit_guild_success, writer);
            Write(quit_guild_success, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_ContributionEveryday contribution_everyday = obj.contribution_everyday;
        if (contribution_everyday != null)
        {
            ProtoWriter.WriteFieldHeader(57, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(contribution_everyday, writer);
            Write(contribution_everyday, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_UpdateUserNameFinish update_user_name_finish = obj.update_user_name_finish;
        if (update_user_name_finish != null)
        {
            ProtoWriter.WriteFieldHeader(58, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(update_user_name_finish, writer);
            Write(update_user_name_finish, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_ReturnCombineReel return_combine_reel = obj.return_combine_reel;
        if (return_combine_reel != null)
        {
            ProtoWriter.WriteFieldHeader(59, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(return_combine_reel, writer);
            Write(return_combine_reel, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_GuildLog guild_log = obj.guild_log;
        if (guild_log != null)
        {
            ProtoWriter.WriteFieldHeader(60, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(guild_log, writer);
            Write(guild_log, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_GuildDonateTime guild_donate_time = obj.guild_donate_time;
        if (guild_donate_time != null)
        {
            ProtoWriter.WriteFieldHeader(61, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(guild_donate_time, writer);
            Write(guild_donate_time, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_UpgradeBuilding upgrade_building = obj.upgrade_building;
        if (upgrade_building != null)
        {
            ProtoWriter.WriteFieldHeader(62, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(upgrade_building, writer);
            Write(upgrade_building, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Field 63 is framed exactly like the other payloads. The length prefix written by
        // EndSubItem covers only this sub-message's bytes: a 200-byte payload gets the two-byte
        // prefix C8 01 (200 & 127 = 72 with the continuation bit set, then 200 >> 7 = 1), and a
        // payload under 128 bytes gets one byte.
        protoGuildTowerInfoVO guild_tower_info = obj.guild_tower_info;
        if (guild_tower_info != null)
        {
            ProtoWriter.WriteFieldHeader(63, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(guild_tower_info, writer);
            Write(guild_tower_info, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_RefineResult refine_result = obj.refine_result;
        if (refine_result != null)
        {
            ProtoWriter.WriteFieldHeader(64, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(refine_result, writer);
            Write(refine_result, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        protoGuildNPCInvadeInfoVO guild_npc_invade_info = obj.guild_npc_invade_info;
        if (guild_npc_invade_info != null)
        {
            ProtoWriter.WriteFieldHeader(65, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(guild_npc_invade_info, writer);
            Write(guild_npc_invade_info, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_RefineDungeonsFloor refine_dungeons_floor = obj.refine_dungeons_floor;
        if (refine_dungeons_floor != null)
        {
            ProtoWriter.WriteFieldHeader(66, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(refine_dungeons_floor, writer);
            Write(refine_dungeons_floor, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_RefineDungeonsFinish refine_dungeons_finish = obj.refine_dungeons_finish;
        if (refine_dungeons_finish != null)
        {
            ProtoWriter.WriteFieldHeader(67, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(refine_dungeons_finish, writer);
            Write(refine_dungeons_finish, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_ExchangeCurrencyReturn exchange_currency_return = obj.exchange_currency_return;
        if (exchange_currency_return != null)
        {
            ProtoWriter.WriteFieldHeader(68, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(exchange_currency_return, writer);
            Write(exchange_currency_return, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_ReturnRefineDungeons return_refine_dungeons = obj.return_refine_dungeons;
        if (return_refine_dungeons != null)
        {
            ProtoWriter.WriteFieldHeader(69, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(return_refine_dungeons, writer);
            Write(return_refine_dungeons, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        protoMiningVO mining_vo = obj.mining_vo;
        if (mining_vo != null)
        {
            ProtoWriter.WriteFieldHeader(70, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(mining_vo, writer);
            Write(mining_vo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_MiningLevelUp mining_level_up = obj.mining_level_up;
        if (mining_level_up != null)
        {
            ProtoWriter.WriteFieldHeader(71, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(mining_level_up, writer);
            Write(mining_level_up, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_HarvestMining harvest_mining = obj.harvest_mining;
        if (harvest_mining != null)
        {
            ProtoWriter.WriteFieldHeader(72, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(harvest_mining, writer);
            Write(harvest_mining, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ptotoQuicklyFinishVO quickly_finish = obj.quickly_finish;
        if (quickly_finish != null)
        {
            ProtoWriter.WriteFieldHeader(73, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(quickly_finish, writer);
            Write(quickly_finish, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_ReturnMiningList return_mining_list = obj.return_mining_list;
        if (return_mining_list != null)
        {
            ProtoWriter.WriteFieldHeader(74, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(return_mining_list, writer);
            Write(return_mining_list, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_ServerInfoList server_info_list = obj.server_info_list;
        if (server_info_list != null)
        {
            ProtoWriter.WriteFieldHeader(75, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(server_info_list, writer);
            Write(server_info_list, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_Notice login_notice = obj.login_notice;
        if (login_notice != null)
        {
            ProtoWriter.WriteFieldHeader(76, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(login_notice, writer);
            Write(login_notice, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_ResionList resion_list = obj.resion_list;
        if (resion_list != null)
        {
            ProtoWriter.WriteFieldHeader(77, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resion_list, writer);
            Write(resion_list, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_ReturnFirstRechargeInfo first_recharge_info = obj.first_recharge_info;
        if (first_recharge_info != null)
        {
            ProtoWriter.WriteFieldHeader(78, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(first_recharge_info, writer);
            Write(first_recharge_info, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_ReturnFirstRechargeReward first_recharge_reward = obj.first_recharge_reward;
        if (first_recharge_reward != null)
        {
            ProtoWriter.WriteFieldHeader(79, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(first_recharge_reward, writer);
            Write(first_recharge_reward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        protoRechargeRewardInfo recharge_reward = obj.recharge_reward;
        if (recharge_reward != null)
        {
            ProtoWriter.WriteFieldHeader(80, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(recharge_reward, writer);
            Write(recharge_reward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_ActivityOpenStateList activity_open_state_list = obj.activity_open_state_list;
        if (activity_open_state_list != null)
        {
            ProtoWriter.WriteFieldHeader(81, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(activity_open_state_list, writer);
            Write(activity_open_state_list, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_GetChannelName get_channel_name = obj.get_channel_name;
        if (get_channel_name != null)
        {
            ProtoWriter.WriteFieldHeader(82, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(get_channel_name, writer);
            Write(get_channel_name, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        emptyMessage update_friend_success = obj.update_friend_success;
        if (update_friend_success != null)
        {
            ProtoWriter.WriteFieldHeader(83, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(update_friend_success, writer);
            Write(update_friend_success, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        emptyMessage add_friend_success = obj.add_friend_success;
        if (add_friend_success != null)
        {
            ProtoWriter.WriteFieldHeader(84, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(add_friend_success, writer);
            Write(add_friend_success, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_MagicMission magic_mission = obj.magic_mission;
        if (magic_mission != null)
        {
            ProtoWriter.WriteFieldHeader(85, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(magic_mission, writer);
            Write(magic_mission, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        emptyMessage magic_level_up_success = obj.magic_level_up_success;
        if (magic_level_up_success != null)
        {
            ProtoWriter.WriteFieldHeader(86, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(magic_level_up_success, writer);
            Write(magic_level_up_success, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        emptyMessage create_character_success = obj.create_character_success;
        if (create_character_success != null)
        {
            ProtoWriter.WriteFieldHeader(87, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(create_character_success, writer);
            Write(create_character_success, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_PushMissionProgress push_mission_progress = obj.push_mission_progress;
        if (push_mission_progress != null)
        {
            ProtoWriter.WriteFieldHeader(88, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(push_mission_progress, writer);
            Write(push_mission_progress, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_BossRankingList boss_ranking_list = obj.boss_ranking_list;
        if (boss_ranking_list != null)
        {
            ProtoWriter.WriteFieldHeader(89, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(boss_ranking_list, writer);
            Write(boss_ranking_list, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_RewardCount reward_count = obj.reward_count;
        if (reward_count != null)
        {
            ProtoWriter.WriteFieldHeader(90, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reward_count, writer);
            Write(reward_count, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        emptyMessage reward_success = obj.reward_success;
        if (reward_success != null)
        {
            ProtoWriter.WriteFieldHeader(91, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reward_success, writer);
            Write(reward_success, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_BossChallengeRankingList boss_challenge_ranking_list = obj.boss_challenge_ranking_list;
        if (boss_challenge_ranking_list != null)
        {
            ProtoWriter.WriteFieldHeader(92, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(boss_challenge_ranking_list, writer);
            Write(boss_challenge_ranking_list, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_WarSoul war_soul = obj.war_soul;
        if (war_soul != null)
        {
            ProtoWriter.WriteFieldHeader(93, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(war_soul, writer);
            Write(war_soul, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_WarSoulRank war_soul_rank = obj.war_soul_rank;
        if (war_soul_rank != null)
        {
            ProtoWriter.WriteFieldHeader(94, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(war_soul_rank, writer);
            Write(war_soul_rank, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_NationalBossDungeonsData national_boss_data = obj.national_boss_data;
        if (national_boss_data != null)
        {
            ProtoWriter.WriteFieldHeader(95, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(national_boss_data, writer);
            Write(national_boss_data, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_NationalBossDungeonData national_boss_dungeon = obj.national_boss_dungeon;
        if (national_boss_dungeon != null)
        {
            ProtoWriter.WriteFieldHeader(96, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(national_boss_dungeon, writer);
            Write(national_boss_dungeon, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_NationalBossDamageRanking national_boss_damage_list = obj.national_boss_damage_list;
        if (national_boss_damage_list != null)
        {
            ProtoWriter.WriteFieldHeader(97, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(national_boss_damage_list, writer);
            Write(national_boss_damage_list, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_NationalBossKill national_boss_killer_list = obj.national_boss_killer_list;
        if (national_boss_killer_list != null)
        {
            ProtoWriter.WriteFieldHeader(98, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(national_boss_killer_list, writer);
            Write(national_boss_killer_list, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_NationalBossReliveRemind boss_relive_remind = obj.boss_relive_remind;
        if (boss_relive_remind != null)
        {
            ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(boss_relive_remind, writer);
            Write(boss_relive_remind, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Three-digit field numbers still fit in two tag bytes: (100 << 3) | 2 = 802 is written as
        // A2 06, with 802 & 127 = 34 plus the continuation bit giving 0xA2, and 802 >> 7 = 6.
        emptyMessage update_boss_relive_remind_success = obj.update_boss_relive_remind_success;
        if (update_boss_relive_remind_success != null)
        {
            ProtoWriter.WriteFieldHeader(100, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(update_boss_relive_remind_success, writer);
            Write(update_boss_relive_remind_success, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_NationalBossDungeonFinish national_boss_dungeon_finish = obj.national_boss_dungeon_finish;
        if (national_boss_dungeon_finish != null)
        {
            ProtoWriter.WriteFieldHeader(101, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(national_boss_dungeon_finish, writer);
            Write(national_boss_dungeon_finish, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_NationalBossDamageVO damage_vo = obj.damage_vo;
        if (damage_vo != null)
        {
            ProtoWriter.WriteFieldHeader(102, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(damage_vo, writer);
            Write(damage_vo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_NationalBossMyDamageVO my_boss_damage = obj.my_boss_damage;
        if (my_boss_damage != null)
        {
            ProtoWriter.WriteFieldHeader(103, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(my_boss_damage, writer);
            Write(my_boss_damage, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_NationalBossDeadRemind national_boss_dead_remind = obj.national_boss_dead_remind;
        if (national_boss_dead_remind != null)
        {
            ProtoWriter.WriteFieldHeader(104, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(national_boss_dead_remind, writer);
            Write(national_boss_dead_remind, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_ConsortiaCampaignReward consortia_campaign_reward = obj.consortia_campaign_reward;
        if (consortia_campaign_reward != null)
        {
            ProtoWriter.WriteFieldHeader(105, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(consortia_campaign_reward, writer);
            Write(consortia_campaign_reward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        emptyMessage artifact_success = obj.artifact_success;
        if (artifact_success != null)
        {
            ProtoWriter.WriteFieldHeader(106, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(artifact_success, writer);
            Write(artifact_success, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_InvitingTeammatesList invited_player_list = obj.invited_player_list;
        if (invited_player_list != null)
        {
            ProtoWriter.WriteFieldHeader(107, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(invited_player_list, writer);
            Write(invited_player_list, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_InvitingYou inviting_you = obj.inviting_you;
        if (inviting_you != null)
        {
            ProtoWriter.WriteFieldHeader(108, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(inviting_you, writer);
            Write(inviting_you, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Another flag-style emptyMessage field. Its tag is (109 << 3) | 2 = 874, encoded as EA
        // 06, so a non-null team_full with an empty payload adds three bytes to the message.
        emptyMessage team_full = obj.team_full;
        if (team_full != null)
        {
            ProtoWriter.WriteFieldHeader(109, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(team_full, writer);
            Write(team_full, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_AddMagicExperience add_magic_experience = obj.add_magic_experience;
        if (add_magic_experience != null)
        {
            ProtoWriter.WriteFieldHeader(110, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(add_magic_experience, writer);
            Write(add_magic_experience, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_Version_Error version_error = obj.version_error;
        if (version_error != null)
        {
            ProtoWriter.WriteFieldHeader(111, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(version_error, writer);
            Write(version_error, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_ChartList chart_list = obj.chart_list;
        if (chart_list != null)
        {
            ProtoWriter.WriteFieldHeader(112, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(chart_list, writer);
            Write(chart_list, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_PushPlayerDataByRanking push_player_data_by_ranking = obj.push_player_data_by_ranking;
        if (push_player_data_by_ranking != null)
        {
            ProtoWriter.WriteFieldHeader(113, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(push_player_data_by_ranking, writer);
            Write(push_player_data_by_ranking, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_RestartTime restart_rime = obj.restart_rime;
        if (restart_rime != null)
        {
            ProtoWriter.WriteFieldHeader(114, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(restart_rime, writer);
            Write(restart_rime, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_PropLess prop_less = obj.prop_less;
        if (prop_less != null)
        {
            ProtoWriter.WriteFieldHeader(115, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(prop_less, writer);
            Write(prop_less, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_ReturnPaymentMethod return_payment_method = obj.return_payment_method;
        if (return_payment_method != null)
        {
            ProtoWriter.WriteFieldHeader(116, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(return_payment_method, writer);
            Write(return_payment_method, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_EmailList email_list = obj.email_list;
        if (email_list != null)
        {
            ProtoWriter.WriteFieldHeader(117, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(email_list, writer);
            Write(email_list, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_GetActivityReward get_activity_reward = obj.get_activity_reward;
        if (get_activity_reward != null)
        {
            ProtoWriter.WriteFieldHeader(118, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(get_activity_reward, writer);
            Write(get_activity_reward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_ActivityRankingRewardList activity_ranking_reward_list = obj.activity_ranking_reward_list;
        if (activity_ranking_reward_list != null)
        {
            ProtoWriter.WriteFieldHeader(119, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(activity_ranking_reward_list, writer);
            Write(activity_ranking_reward_list, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Field 120 has the same type as field 118, S2C_GetActivityReward. As with 46 and 47, the
        // two are told apart only by tag number, and both members may be set and written in the
        // same message.
        S2C_GetActivityReward activity_reward_success = obj.activity_reward_success;
        if (activity_reward_success != null)
        {
            ProtoWriter.WriteFieldHeader(120, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(activity_reward_success, writer);
            Write(activity_reward_success, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_OpenBoxReward open_box_reward = obj.open_box_reward;
        if (open_box_reward != null)
        {
            ProtoWriter.WriteFieldHeader(121, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(open_box_reward, writer);
            Write(open_box_reward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_ActivityEndTime activity_endtime = obj.activity_endtime;
        if (activity_endtime != null)
        {
            ProtoWriter.WriteFieldHeader(122, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(activity_endtime, writer);
            Write(activity_endtime, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        S2C_MonthCardInfo month_card_info = obj.month_card_info;
        if (month_card_info != null)
        {
            ProtoWriter.WriteFieldHeader(123, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(month_card_info, writer);
            Write(month_card_info, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Field 124 is the highest tag written; its header is (124 << 3) | 2 = 994, encoded as E2
        // 07. A new field needs a number not used here and a matching case in Read. Otherwise Read
        // keeps it only as extension data on the object.
        emptyMessage get_month_card_reward_success = obj.get_month_card_reward_success;
        if (get_month_card_reward_success != null)
        {
            ProtoWriter.WriteFieldHeader(124, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(get_month_card_reward_success, writer);
            Write(get_month_card_reward_success, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data is appended last, after every known field. Bytes that Read stored from
        // unrecognized tags therefore go back onto the wire, and an S2C_Message can pass through
        // this serializer without losing fields it does not model. The cast requires S2C_Message
        // to implement IExtensible.
        ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }
    /// <summary>
    /// Reads one S2C_Message, the mirror of Write above: merges into obj when one is given,
    /// otherwise creates it on the first field. Unknown tags are kept as extension data.
    /// </summary>
    private static S2C_Message Read(S2C_Message obj, ProtoReader reader)
    {
        int num;
        // num holds the field number of the header just consumed. ReadFieldHeader returns 0 at the
        // end of the current message or sub-item, which ends the loop, so the same method works
        // both at top level and when nested inside a sub-item opened by a caller.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created only when a field actually arrives. It is registered with
            // NoteObject at once, before any nested Read runs, so the reader's object tracking
            // knows about the outer message before any child is read. When a caller passes a
            // non-null obj, this line does nothing and every field merges into that object.
            if (obj == null) { ProtoReader.NoteObject(obj = new S2C_Message(), reader); }
            // Each case must match the tag and wire type that Write emits for the same member. A
            // number that Write produces but this switch lacks falls to the default branch and
            // survives only as extension data, not in the typed member.
            switch (num)
            {
                // Both branches below call Add on the existing list, which must therefore already
                // exist on any obj passed in or created here. When Read merges into an object that
                // already holds entries, the decoded values are appended after them rather than
                // replacing them.
                case 1:
                    // Accepts both encodings of the repeated int: packed (wire type String) or one tag per value.
                    if (reader.WireType == WireType.String) {
                        // Packed example: 0A 03 05 AC 02 is tag 0x0A (field 1, wire type 2),
                        // length 3, then the varints 5 and 300. HasSubValue keeps returning true
                        // until those three bytes are used up, and EndSubItem then checks that the
                        // reader stopped exactly at the end of the block.
                        SubItemToken packed = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) { obj.message_state.Add(reader.ReadInt32()); }
                        ProtoReader.EndSubItem(packed, reader);
                    } else {
                        // In the unpacked form the outer loop has already consumed the first
                        // value's header, so the do-while reads one value before testing anything.
                        // TryReadFieldHeader(1) then consumes the next header only if it is field
                        // 1 again. For 08 05 08 AC 02 this yields 5 and then 300 in one pass and
                        // leaves any following field for the outer loop.
                        do { obj.message_state.Add(reader.ReadInt32()); } while (reader.TryReadFieldHeader(1));
                    }
                    break;
                case 2:
                    // If field 2 appears more than once, each occurrence overwrites the last, so
                    // the final one in the stream wins. If it is absent, which is what Write
                    // produces for zero, the current value stays.
                    obj.server_time_ms = reader.ReadInt64();
                    break;
                // Passing the current obj.sync_player_data lets a second field 3 in the same
                // stream, or a value already on a merged obj, be extended instead of replaced.
                // When nothing is there yet the nested Read receives null and builds a fresh
                // instance. The result is assigned only when non-null, so a null result keeps the
                // previous value. Every single message case down to 124 works the same way.
                case 3: { SubItemToken token = ProtoReader.StartSubItem(reader); protoPlayerDBVO val = Read(obj.sync_player_data, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.sync_player_data = val; } } break;
                case 4: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_SyncActorDataMessage val = Read(obj.sync_actor_data, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.sync_actor_data = val; } } break;
                case 5: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_HasPlayerJoinMessage val = Read(obj.has_player_join, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.has_player_join = val; } } break;
                case 6: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_RemovePlayerMessage val = Read(obj.remove_player, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.remove_player = val; } } break;
                case 7: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_ShowExpression val = Read(obj.show_expression, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.show_expression = val; } } break;
                case 8: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_MakeDamage val = Read(obj.make_damage, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.make_damage = val; } } break;
                case 9: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_RefreshMonster val = Read(obj.refresh_monster, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.refresh_monster = val; } } break;
                case 10: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_AddMonster val = Read(obj.add_monster, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.add_monster = val; } } break;
                case 11: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_RemoveMonster val = Read(obj.revmoe_monster, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.revmoe_monster = val; } } break;
                case 12: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_Login_Finish val = Read(obj.login_finish, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.login_finish = val; } } break;
                // For emptyMessage flags such as field 13, the sub-item may be zero bytes long.
                // StartSubItem and EndSubItem still run around the empty payload, and the flag
                // counts as set on the decoded object whenever a non-null instance comes back from
                // the nested Read.
                case 13: { SubItemToken token = ProtoReader.StartSubItem(reader); emptyMessage val = Read(obj.can_refresh_boss, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.can_refresh_boss = val; } } break;
                case 14: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_OfflineReward val = Read(obj.offline_reward, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.offline_reward = val; } } break;
                case 15: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_GetRoomList val = Read(obj.room_list, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.room_list = val; } } break;
                case 16: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_DungeonsFinish val = Read(obj.dungeon_finish, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.dungeon_finish = val; } } break;
                case 17: { SubItemToken token = ProtoReader.StartSubItem(reader); emptyMessage val = Read(obj.dungeons_plyaer_dead, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.dungeons_plyaer_dead = val; } } break;
                case 18: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_ServerReturnTip val = Read(obj.server_return_tip, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.server_return_tip = val; } } break;
                case 19: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_BuyItemReturn val = Read(obj.buy_item_return, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.buy_item_return = val; } } break;
                case 20: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_GetDownloadList val = Read(obj.get_download_list, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.get_download_list = val; } } break;
                case 21: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_GetDungeonsJoinCount val = Read(obj.get_dungeons_join_count, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.get_dungeons_join_count = val; } } break;
                case 22:
                    // Each element is read with a null target, so every occurrence of field 22
                    // becomes a new S2C_MonsterDropItem appended to the list; it is never merged
                    // into an earlier element. Consecutive elements are drained in this do-while
                    // through TryReadFieldHeader(22). An element that arrives after other fields
                    // reaches this case on a later pass and is still appended, after the existing
                    // entries.
                    do { SubItemToken token = ProtoReader.StartSubItem(reader); obj.monster_drop_item.Add(Read((S2C_MonsterDropItem)null, reader)); ProtoReader.EndSubItem(token, reader); } while (reader.TryReadFieldHeader(22));
                    break;
                case 23: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_GetTutorialStep val = Read(obj.get_tutorial_step, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.get_tutorial_step = val; } } break;
                case 24: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_EquipmentAlreadyDecompose val = Read(obj.equipment_already_decompose, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.equipment_already_decompose = val; } } break;
                case 25: { SubItemToken token = ProtoReader.StartSubItem(reader); emptyMessage val = Read(obj.boss_dead, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.boss_dead = val; } } break;
                case 26: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_QuickBattleReward val = Read(obj.quick_battle_reward, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.quick_battle_reward = val; } } break;
                case 27: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_GetQuickBattleCount val = Read(obj.get_quick_battle_count, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.get_quick_battle_count = val; } } break;
                case 28: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_NextPoint val = Read(obj.next_point, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.next_point = val; } } break;
                case 29: { SubItemToken token = ProtoReader.StartSubItem(reader); emptyMessage val = Read(obj.enhance_success, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.enhance_success = val; } } break;
                case 30: { SubItemToken token = ProtoReader.StartSubItem(reader); emptyMessage val = Read(obj.ping, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.ping = val; } } break;
                case 31: { SubItemToken token = ProtoReader.StartSubItem(reader); emptyMessage val = Read(obj.wing_levelup_success, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.wing_levelup_success = val; } } break;
                case 32: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_TeamUpdate val = Read(obj.team_update, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.team_update = val; } } break;
                case 33: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_SendCreateRoomID val = Read(obj.send_create_room_id, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.send_create_room_id = val; } } break;
                case 34: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_YouAreLevelRoom val = Read(obj.you_are_leave_room, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.you_are_leave_room = val; } } break;
                case 35: { SubItemToken token = ProtoReader.StartSubItem(reader); emptyMessage val = Read(obj.backpack_expansion_success, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.backpack_expansion_success = val; } } break;
                case 36: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_MatchingFinish val = Read(obj.matching_finish, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.matching_finish = val; } } break;
                case 37: { SubItemToken token = ProtoReader.StartSubItem(reader); emptyMessage val = Read(obj.matching_success, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.matching_success = val; } } break;
                case 38: { SubItemToken token = ProtoReader.StartSubItem(reader); emptyMessage val = Read(obj.team_already_battle, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.team_already_battle = val; } } break;
                case 39: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_UpSkillLevel val = Read(obj.up_skill_level, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.up_skill_level = val; } } break;
                case 40: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_Error val = Read(obj.error, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.error = val; } } break;
                case 41: { SubItemToken token = ProtoReader.StartSubItem(reader); emptyMessage val = Read(obj.reincarnation_level_up, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.reincarnation_level_up = val; } } break;
                case 42: { SubItemToken token = ProtoReader.StartSubItem(reader); emptyMessage val = Read(obj.skill_breach_success, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.skill_breach_success = val; } } break;
                case 43: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_GetCultivationTimes val = Read(obj.get_cultivation_times, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.get_cultivation_times = val; } } break;
                case 44: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_ExchangeEsoterica val = Read(obj.exchange_esoterica, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.exchange_esoterica = val; } } break;
                case 45: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_UpdateGuildList val = Read(obj.update_guild_list, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.update_guild_list = val; } } break;
                // Cases 46 and 47 call the same S2C_CreateOrJoinGuildSuccess reader but store into
                // different members, so the tag number alone routes the payload. They must stay in
                // line with the numbers Write uses for create_guild_success and
                // join_guild_success.
                case 46: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_CreateOrJoinGuildSuccess val = Read(obj.create_guild_success, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.create_guild_success = val; } } break;
                case 47: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_CreateOrJoinGuildSuccess val = Read(obj.join_guild_success, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.join_guild_success = val; } } break;
                case 48: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_ReturnLoginRewardInfo val = Read(obj.return_login_reward_info, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.return_login_reward_info = val; } } break;
                case 49: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_ReturnSpecialGiftInfo val = Read(obj.return_special_gift_info, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.return_special_gift_info = val; } } break;
                case 50: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_SendBuyGuildStore val = Read(obj.send_guild_store, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.send_guild_store = val; } } break;
                case 51: { SubItemToken token = ProtoReader.StartSubItem(reader); emptyMessage val = Read(obj.mosaic_esoterica_success, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.mosaic_esoterica_success = val; } } break;
                case 52: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_SendBuyGuildStoreTime val = Read(obj.send_guild_store_time, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.send_guild_store_time = val; } } break;
                case 53: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_RechargeTotalActivity val = Read(obj.recharge_total_activity, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.recharge_total_activity = val; } } break;
                case 54: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_SendNewGuild val = Read(obj.send_new_guild, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.send_new_guild = val; } } break;
                case 55: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_GuildReturnGuildLearnSkill val = Read(obj.return_guild_learn_skill, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.return_guild_learn_skill = val; } } break;
                case 56: { SubItemToken token = ProtoReader.StartSubItem(reader); emptyMessage val = Read(obj.quit_guild_success, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.quit_guild_success = val; } } break;
                case 57: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_ContributionEveryday val = Read(obj.contribution_everyday, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.contribution_everyday = val; } } break;
                case 58: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_UpdateUserNameFinish val = Read(obj.update_user_name_finish, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.update_user_name_finish = val; } } break;
                case 59: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_ReturnCombineReel val = Read(obj.return_combine_reel, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.return_combine_reel = val; } } break;
                case 60: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_GuildLog val = Read(obj.guild_log, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.guild_log = val; } } break;
                case 61: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_GuildDonateTime val = Read(obj.guild_donate_time, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.guild_donate_time = val; } } break;
                case 62: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_UpgradeBuilding val = Read(obj.upgrade_building, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.upgrade_building = val; } } break;
                case 63: { SubItemToken token = ProtoReader.StartSubItem(reader); protoGuildTowerInfoVO val = Read(obj.guild_tower_info, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.guild_tower_info = val; } } break;
                case 64: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_RefineResult val = Read(obj.refine_result, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.refine_result = val; } } break;
                case 65: { SubItemToken token = ProtoReader.StartSubItem(reader); protoGuildNPCInvadeInfoVO val = Read(obj.guild_npc_invade_info, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.guild_npc_invade_info = val; } } break;
                case 66: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_RefineDungeonsFloor val = Read(obj.refine_dungeons_floor, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.refine_dungeons_floor = val; } } break;
                case 67: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_RefineDungeonsFinish val = Read(obj.refine_dungeons_finish, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.refine_dungeons_finish = val; } } break;
                case 68: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_ExchangeCurrencyReturn val = Read(obj.exchange_currency_return, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.exchange_currency_return = val; } } break;
                case 69: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_ReturnRefineDungeons val = Read(obj.return_refine_dungeons, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.return_refine_dungeons = val; } } break;
                case 70: { SubItemToken token = ProtoReader.StartSubItem(reader); protoMiningVO val = Read(obj.mining_vo, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.mining_vo = val; } } break;
                case 71: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_MiningLevelUp val = Read(obj.mining_level_up, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.mining_level_up = val; } } break;
                case 72: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_HarvestMining val = Read(obj.harvest_mining, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.harvest_mining = val; } } break;
                case 73: { SubItemToken token = ProtoReader.StartSubItem(reader); ptotoQuicklyFinishVO val = Read(obj.quickly_finish, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.quickly_finish = val; } } break;
                case 74: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_ReturnMiningList val = Read(obj.return_mining_list, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.return_mining_list = val; } } break;
                case 75: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_ServerInfoList val = Read(obj.server_info_list, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.server_info_list = val; } } break;
                case 76: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_Notice val = Read(obj.login_notice, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.login_notice = val; } } break;
                case 77: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_ResionList val = Read(obj.resion_list, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.resion_list = val; } } break;
                case 78: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_ReturnFirstRechargeInfo val = Read(obj.first_recharge_info, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.first_recharge_info = val; } } break;
                case 79: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_ReturnFirstRechargeReward val = Read(obj.first_recharge_reward, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.first_recharge_reward = val; } } break;
                case 80: { SubItemToken token = ProtoReader.StartSubItem(reader); protoRechargeRewardInfo val = Read(obj.recharge_reward, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.recharge_reward = val; } } break;
                case 81: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_ActivityOpenStateList val = Read(obj.activity_open_state_list, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.activity_open_state_list = val; } } break;
                case 82: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_GetChannelName val = Read(obj.get_channel_name, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.get_channel_name = val; } } break;
                case 83: { SubItemToken token = ProtoReader.StartSubItem(reader); emptyMessage val = Read(obj.update_friend_success, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.update_friend_success = val; } } break;
                case 84: { SubItemToken token = ProtoReader.StartSubItem(reader); emptyMessage val = Read(obj.add_friend_success, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.add_friend_success = val; } } break;
                case 85: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_MagicMission val = Read(obj.magic_mission, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.magic_mission = val; } } break;
                case 86: { SubItemToken token = ProtoReader.StartSubItem(reader); emptyMessage val = Read(obj.magic_level_up_success, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.magic_level_up_success = val; } } break;
                case 87: { SubItemToken token = ProtoReader.StartSubItem(reader); emptyMessage val = Read(obj.create_character_success, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.create_character_success = val; } } break;
                case 88: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_PushMissionProgress val = Read(obj.push_mission_progress, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.push_mission_progress = val; } } break;
                case 89: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_BossRankingList val = Read(obj.boss_ranking_list, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.boss_ranking_list = val; } } break;
                case 90: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_RewardCount val = Read(obj.reward_count, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.reward_count = val; } } break;
                case 91: { SubItemToken token = ProtoReader.StartSubItem(reader); emptyMessage val = Read(obj.reward_success, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.reward_success = val; } } break;
                case 92: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_BossChallengeRankingList val = Read(obj.boss_challenge_ranking_list, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.boss_challenge_ranking_list = val; } } break;
                case 93: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_WarSoul val = Read(obj.war_soul, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.war_soul = val; } } break;
                case 94: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_WarSoulRank val = Read(obj.war_soul_rank, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.war_soul_rank = val; } } break;
                case 95: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_NationalBossDungeonsData val = Read(obj.national_boss_data, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.national_boss_data = val; } } break;
                case 96: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_NationalBossDungeonData val = Read(obj.national_boss_dungeon, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.national_boss_dungeon = val; } } break;
                case 97: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_NationalBossDamageRanking val = Read(obj.national_boss_damage_list, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.national_boss_damage_list = val; } } break;
                case 98: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_NationalBossKill val = Read(obj.national_boss_killer_list, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.national_boss_killer_list = val; } } break;
                case 99: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_NationalBossReliveRemind val = Read(obj.boss_relive_remind, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.boss_relive_remind = val; } } break;
                case 100: { SubItemToken token = ProtoReader.StartSubItem(reader); emptyMessage val = Read(obj.update_boss_relive_remind_success, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.update_boss_relive_remind_success = val; } } break;
                case 101: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_NationalBossDungeonFinish val = Read(obj.national_boss_dungeon_finish, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.national_boss_dungeon_finish = val; } } break;
                case 102: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_NationalBossDamageVO val = Read(obj.damage_vo, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.damage_vo = val; } } break;
                case 103: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_NationalBossMyDamageVO val = Read(obj.my_boss_damage, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.my_boss_damage = val; } } break;
                case 104: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_NationalBossDeadRemind val = Read(obj.national_boss_dead_remind, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.national_boss_dead_remind = val; } } break;
                case 105: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_ConsortiaCampaignReward val = Read(obj.consortia_campaign_reward, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.consortia_campaign_reward = val; } } break;
                case 106: { SubItemToken token = ProtoReader.StartSubItem(reader); emptyMessage val = Read(obj.artifact_success, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.artifact_success = val; } } break;
                case 107: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_InvitingTeammatesList val = Read(obj.invited_player_list, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.invited_player_list = val; } } break;
                case 108: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_InvitingYou val = Read(obj.inviting_you, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.inviting_you = val; } } break;
                case 109: { SubItemToken token = ProtoReader.StartSubItem(reader); emptyMessage val = Read(obj.team_full, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.team_full = val; } } break;
                case 110: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_AddMagicExperience val = Read(obj.add_magic_experience, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.add_magic_experience = val; } } break;
                case 111: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_Version_Error val = Read(obj.version_error, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.version_error = val; } } break;
                case 112: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_ChartList val = Read(obj.chart_list, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.chart_list = val; } } break;
                case 113: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_PushPlayerDataByRanking val = Read(obj.push_player_data_by_ranking, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.push_player_data_by_ranking = val; } } break;
                case 114: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_RestartTime val = Read(obj.restart_rime, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.restart_rime = val; } } break;
                case 115: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_PropLess val = Read(obj.prop_less, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.prop_less = val; } } break;
                case 116: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_ReturnPaymentMethod val = Read(obj.return_payment_method, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.return_payment_method = val; } } break;
                case 117: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_EmailList val = Read(obj.email_list, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.email_list = val; } } break;
                case 118: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_GetActivityReward val = Read(obj.get_activity_reward, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.get_activity_reward = val; } } break;
                case 119: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_ActivityRankingRewardList val = Read(obj.activity_ranking_reward_list, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.activity_ranking_reward_list = val; } } break;
                // Field 120 and field 118 both decode S2C_GetActivityReward, each merging into its
                // own member. A stream carrying both fills both, exactly as Write can send both.
                case 120: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_GetActivityReward val = Read(obj.activity_reward_success, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.activity_reward_success = val; } } break;
                case 121: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_OpenBoxReward val = Read(obj.open_box_reward, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.open_box_reward = val; } } break;
                case 122: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_ActivityEndTime val = Read(obj.activity_endtime, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.activity_endtime = val; } } break;
                case 123: { SubItemToken token = ProtoReader.StartSubItem(reader); S2C_MonthCardInfo val = Read(obj.month_card_info, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.month_card_info = val; } } break;
                case 124: { SubItemToken token = ProtoReader.StartSubItem(reader); emptyMessage val = Read(obj.get_month_card_reward_success, reader); ProtoReader.EndSubItem(token, reader); if (val != null) { obj.get_month_card_reward_success = val; } } break;
                default:
                    // Any tag without a case is stored raw in obj's extension data instead of
                    // being dropped; a field 125 added on the sending side is one example. Write's
                    // final AppendExtensionData call then puts it back on the wire. obj cannot be
                    // null here, because the first field of the loop created it.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // This is reached when the stream or sub-item had no fields at all, as with a zero-length
        // payload. A fresh S2C_Message is still created and registered, so a call with a null obj
        // never returns null.
        if (obj == null) { ProtoReader.NoteObject(obj = new S2C_Message(), reader); }
        // When obj was passed in non-null, the same instance is returned with the fields merged
        // into it, so a caller merging into an existing message may ignore the return value. When
        // obj was null, the returned instance is the one created above.
        return obj;
    }
}
