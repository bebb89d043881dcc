public sealed partial class ProtobufClientSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes one C2S_Message to protobuf wire format through protobuf-net's ProtoWriter.
    /// Fields are written in ascending number order from 1 to 158, and any retained extension data
    /// is appended at the end. Strings and nested messages are skipped when null, so an unset
    /// member costs no bytes, but character_index is written on every call. Nothing here limits how
    /// many nested members may be set: each non-null one is encoded, and a reader receives all of
    /// them. message must not be null, because calling GetType() on null throws
    /// NullReferenceException before any byte is written.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.C2S_Message   message, ProtoBuf.ProtoWriter writer) {
        // The test compares Type references, so it passes only for this exact class. An instance
        // of any derived class fails it, even though it could be assigned to the parameter. This
        // stops the fixed layout below from silently encoding a subclass as if it were the base
        // type.
        if ((object)message.GetType() != (object)typeof(com.renrobex.socket.netty.protocol.C2S_Message)) {
            // Raises the library's unexpected-subtype error, naming both the expected and the
            // actual type. The raise happens before the first field header, so the writer has
            // received nothing from this message at that point.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.renrobex.socket.netty.protocol.C2S_Message), message.GetType());
        }
        // Each member is read into a local once, so the null test and the write both see the same
        // value. Field 1 is length-delimited. It starts with tag byte 0x0A (1 shifted left 3, ORed
        // with wire type 2), followed by a varint byte count and the UTF-8 bytes. For example,
        // "ab" is encoded as 0x0A 0x02 0x61 0x62.
        string sessionId = message.sessionID;
        // Only null is skipped here. An empty sessionID is still emitted as the two bytes 0x0A
        // 0x00, so a reader can tell an empty value from a missing one.
        if(!(sessionId == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sessionId, writer);
        }
        // version follows the same rule as sessionID: it is written whenever it is non-null,
        // including when it is empty. Its tag is 0x12 (2 × 8 + 2 = 18), and its payload is a
        // varint length followed by the UTF-8 bytes.
        string version = message.version;
        if(!(version == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(version, writer);
        }
        // character_index has no presence test, so it is written even when it is 0, giving tag
        // 0x18 (3 × 8 + 0) and then 0x00. Variant means a base-128 varint: 0 to 127 take one byte,
        // 300 takes two (0xAC 0x02), and any negative int is sign-extended and takes ten bytes.
        int characterIndex = message.character_index;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(characterIndex, writer);
        // Unlike fields 1 and 2, roomID is left out both when it is null and when it is empty. A
        // reader therefore cannot distinguish those two cases from each other. A non-empty value
        // is written under tag 0x22 (4 × 8 + 2 = 34).
        string roomId = message.roomID;
        if(!(roomId == null) && !(roomId == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(roomId, writer);
        }
        // Every nested member from here to the end follows the same steps: a length-delimited
        // header, StartSubItem, the Write overload for the member's type, then EndSubItem, which
        // places the body's byte length ahead of the body. For field 5 the tag is 0x2A, and a body
        // shorter than 128 bytes needs only a one-byte length prefix.
        com.renrobex.socket.netty.protocol.C2S_SyncLocalActor syncLocalActor = message.sync_local_actor;
        if(!(syncLocalActor == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            // The token records where this sub-item began in the writer. It must be handed to the
            // matching EndSubItem before the next field of this message is written, because nested
            // sub-items have to close in the reverse order from how they opened.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(syncLocalActor, writer);
            // The compiler picks which Write overload runs from the local's static type, here
            // C2S_SyncLocalActor. Changing a member's declared type therefore changes which
            // serializer produces its body, and that body becomes the content measured between the
            // Start and End calls.
            Write(syncLocalActor, writer);
            // Closing with the same token settles the length prefix. If this call were left out,
            // or given another token, the prefix would not match the body, and a reader would
            // misparse every field after it.
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // show_expression is field 6, with tag 0x32 (6 × 8 + 2 = 50). Like every nested member, it
        // is absent from the output when null. When present it always takes at least a tag byte
        // and a length byte, even if its body is empty.
        com.renrobex.socket.netty.protocol.C2S_ShowExpression showExpression = message.show_expression;
        if(!(showExpression == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(showExpression, writer);
            Write(showExpression, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // add_monster is field 7, with tag byte 0x3A (58). Its body comes from the C2S_AddMonster
        // overload, and the surrounding Start and End calls measure that body to produce the
        // length prefix.
        com.renrobex.socket.netty.protocol.C2S_AddMonster addMonster = message.add_monster;
        if(!(addMonster == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(addMonster, writer);
            Write(addMonster, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // make_skill_effect is field 8, with tag 0x42 (8 × 8 + 2 = 66). Its body is produced by
        // the C2S_MakeSkillEffect overload, and when the member is null nothing is emitted for it.
        com.renrobex.socket.netty.protocol.C2S_MakeSkillEffect makeSkillEffect = message.make_skill_effect;
        if(!(makeSkillEffect == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(makeSkillEffect, writer);
            Write(makeSkillEffect, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // create_user is field 9, with tag 0x4A (74). If a message carries both this member and
        // login (field 10), both are encoded one after the other, because no block here checks
        // whether another member is set.
        com.renrobex.socket.netty.protocol.C2S_CreateUser createUser = message.create_user;
        if(!(createUser == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(createUser, writer);
            Write(createUser, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // login is field 10, with tag 0x52 (82). Its body comes from the C2S_Login overload, and
        // the length prefix is settled when the sub-item closes.
        com.renrobex.socket.netty.protocol.C2S_Login login = message.login;
        if(!(login == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(login, writer);
            Write(login, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // pull_all_data is field 11, with tag 0x5A (90). It is handled exactly like the other
        // nested members: skipped when null, otherwise written as a tag, a length and a body.
        com.renrobex.socket.netty.protocol.C2S_PullAllData pullAllData = message.pull_all_data;
        if(!(pullAllData == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pullAllData, writer);
            Write(pullAllData, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // refresh_boss is the first member typed emptyMessage. Every member of that type, here and
        // further down, shares one Write overload, so on the wire they differ only by field
        // number. If that overload writes nothing, this field is exactly 0x62 0x00: tag 98
        // followed by a zero length.
        com.renrobex.socket.netty.protocol.emptyMessage refreshBoss = message.refresh_boss;
        if(!(refreshBoss == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(refreshBoss, writer);
            Write(refreshBoss, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // add_energy_exp is field 13, with tag 0x6A (106), and also uses the shared emptyMessage
        // overload. When that body is empty, a reader can observe only whether the member is
        // present.
        com.renrobex.socket.netty.protocol.emptyMessage addEnergyExp = message.add_energy_exp;
        if(!(addEnergyExp == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(addEnergyExp, writer);
            Write(addEnergyExp, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // add_wing_exp is field 14, with tag 0x72 (114). Its body is written by the C2S_AddWingExp
        // overload, which is distinct from the emptyMessage overload used by the field before it.
        com.renrobex.socket.netty.protocol.C2S_AddWingExp addWingExp = message.add_wing_exp;
        if(!(addWingExp == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(addWingExp, writer);
            Write(addWingExp, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // level_up_enhance is field 15, the highest field number whose length-delimited tag still
        // fits in one byte: 15 × 8 + 2 = 122, written as 0x7A.
        com.renrobex.socket.netty.protocol.C2S_LevelUpEnhance levelUpEnhance = message.level_up_enhance;
        if(!(levelUpEnhance == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(levelUpEnhance, writer);
            Write(levelUpEnhance, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // From field 16 onward, each tag takes two varint bytes. For level_up_sacrafice, 16 × 8 +
        // 2 = 130 becomes 0x82 0x01. For any field from 16 to 158, the first byte is 0x82 + 8 ×
        // (field mod 16) and the second byte is field div 16.
        com.renrobex.socket.netty.protocol.C2S_LevelUpSacrafice levelUpSacrafice = message.level_up_sacrafice;
        if(!(levelUpSacrafice == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(levelUpSacrafice, writer);
            Write(levelUpSacrafice, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // level_up_sigil is field 17. Its tag value is 138, encoded as 0x8A 0x01 (17 mod 16 = 1,
        // so the first byte is 0x82 + 8; 17 div 16 = 1).
        com.renrobex.socket.netty.protocol.C2S_LevelUpSigil levelUpSigil = message.level_up_sigil;
        if(!(levelUpSigil == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(levelUpSigil, writer);
            Write(levelUpSigil, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // level_up_amulet is field 18, with tag value 146, encoded as 0x92 0x01. Its body comes
        // from the C2S_LevelUpAmulet overload.
        com.renrobex.socket.netty.protocol.C2S_LevelUpAmulet levelUpAmulet = message.level_up_amulet;
        if(!(levelUpAmulet == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(levelUpAmulet, writer);
            Write(levelUpAmulet, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // set_skill_slot is field 19, with tag value 154, encoded as 0x9A 0x01. It is skipped
        // entirely when null.
        com.renrobex.socket.netty.protocol.C2S_SetSkillSlot setSkillSlot = message.set_skill_slot;
        if(!(setSkillSlot == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(setSkillSlot, writer);
            Write(setSkillSlot, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // set_equipment_on_slot is field 20: 20 × 8 + 2 = 162, encoded as 0xA2 0x01. Its body
        // comes from the C2S_SetEquipmentOnSlot overload.
        com.renrobex.socket.netty.protocol.C2S_SetEquipmentOnSlot setEquipmentOnSlot = message.set_equipment_on_slot;
        if(!(setEquipmentOnSlot == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(setEquipmentOnSlot, writer);
            Write(setEquipmentOnSlot, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // remove_equipment_on_slot is field 21, with tag value 170 (0xAA 0x01). It is declared
        // with its own type, separate from field 20's, so each of the two goes through its own
        // Write overload.
        com.renrobex.socket.netty.protocol.C2S_RemoveEquipmentOnSlot removeEquipmentOnSlot = message.remove_equipment_on_slot;
        if(!(removeEquipmentOnSlot == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(removeEquipmentOnSlot, writer);
            Write(removeEquipmentOnSlot, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // destruct_equipment is field 22, with tag value 178 (0xB2 0x01). Its body comes from the
        // C2S_DestructEquipment overload.
        com.renrobex.socket.netty.protocol.C2S_DestructEquipment destructEquipment = message.destruct_equipment;
        if(!(destructEquipment == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(destructEquipment, writer);
            Write(destructEquipment, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // relive_player is field 23 and is typed emptyMessage, so it uses the shared overload. Its
        // tag value is 186 (0xBA 0x01).
        com.renrobex.socket.netty.protocol.emptyMessage relivePlayer = message.relive_player;
        if(!(relivePlayer == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(relivePlayer, writer);
            Write(relivePlayer, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // create_room is field 24, with tag value 194 (0xC2 0x01). It is written whenever it is
        // non-null, independently of join_room below.
        com.renrobex.socket.netty.protocol.C2S_CreateRoom createRoom = message.create_room;
        if(!(createRoom == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(createRoom, writer);
            Write(createRoom, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_room_list is field 25, with tag value 202 (0xCA 0x01). It is typed C2S_GetRoomList
        // rather than emptyMessage, so its body comes from a separate overload.
        com.renrobex.socket.netty.protocol.C2S_GetRoomList getRoomList = message.get_room_list;
        if(!(getRoomList == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getRoomList, writer);
            Write(getRoomList, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // join_room is field 26, with tag value 210 (0xD2 0x01). Its body comes from the
        // C2S_JoinRoom overload.
        com.renrobex.socket.netty.protocol.C2S_JoinRoom joinRoom = message.join_room;
        if(!(joinRoom == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(joinRoom, writer);
            Write(joinRoom, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // buy_item is field 27, with tag value 218 (0xDA 0x01). Its body comes from the
        // C2S_BuyItem overload.
        com.renrobex.socket.netty.protocol.C2S_BuyItem buyItem = message.buy_item;
        if(!(buyItem == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(buyItem, writer);
            Write(buyItem, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_download_list is field 28 and is typed emptyMessage. Its tag value is 226 (0xE2
        // 0x01).
        com.renrobex.socket.netty.protocol.emptyMessage getDownloadList = message.get_download_list;
        if(!(getDownloadList == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getDownloadList, writer);
            Write(getDownloadList, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_vip_reward is field 29 and is typed emptyMessage. Its tag value is 234 (0xEA 0x01).
        com.renrobex.socket.netty.protocol.emptyMessage getVipReward = message.get_vip_reward;
        if(!(getVipReward == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getVipReward, writer);
            Write(getVipReward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_dungeons_join_count is field 30 and is typed emptyMessage. Its tag value 242 is
        // encoded as 0xF2 0x01.
        com.renrobex.socket.netty.protocol.emptyMessage getDungeonsJoinCount = message.get_dungeons_join_count;
        if(!(getDungeonsJoinCount == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getDungeonsJoinCount, writer);
            Write(getDungeonsJoinCount, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // save_tutorial_step is field 31, with tag value 250 (0xFA 0x01). This is the last tag
        // whose second byte is 0x01.
        com.renrobex.socket.netty.protocol.C2S_SaveTutorialStep saveTutorialStep = message.save_tutorial_step;
        if(!(saveTutorialStep == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(saveTutorialStep, writer);
            Write(saveTutorialStep, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_tutorial_step is field 32. Its tag value 258 moves the second varint byte up to
        // 0x02, giving 0x82 0x02. The body comes from the shared emptyMessage overload.
        com.renrobex.socket.netty.protocol.emptyMessage getTutorialStep = message.get_tutorial_step;
        if(!(getTutorialStep == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getTutorialStep, writer);
            Write(getTutorialStep, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_refresh_monster is field 33 and is typed emptyMessage. Its tag value is 266 (0x8A
        // 0x02).
        com.renrobex.socket.netty.protocol.emptyMessage getRefreshMonster = message.get_refresh_monster;
        if(!(getRefreshMonster == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getRefreshMonster, writer);
            Write(getRefreshMonster, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_item_from_floor is field 34, with tag value 274 (0x92 0x02). Its body comes from the
        // C2S_GetItemFromFloor overload.
        com.renrobex.socket.netty.protocol.C2S_GetItemFromFloor getItemFromFloor = message.get_item_from_floor;
        if(!(getItemFromFloor == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getItemFromFloor, writer);
            Write(getItemFromFloor, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_quick_battle_reward is field 35 and is typed emptyMessage. Its tag value is 282
        // (0x9A 0x02).
        com.renrobex.socket.netty.protocol.emptyMessage getQuickBattleReward = message.get_quick_battle_reward;
        if(!(getQuickBattleReward == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getQuickBattleReward, writer);
            Write(getQuickBattleReward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_quick_battle_count is field 36, with tag value 290 (0xA2 0x02). It shares its body
        // type with field 35, so only the tag tells the two apart on the wire.
        com.renrobex.socket.netty.protocol.emptyMessage getQuickBattleCount = message.get_quick_battle_count;
        if(!(getQuickBattleCount == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getQuickBattleCount, writer);
            Write(getQuickBattleCount, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // cheat_code is field 37 and has its own C2S_CHEAT_CODE overload. Its tag value is 298
        // (0xAA 0x02).
        com.renrobex.socket.netty.protocol.C2S_CHEAT_CODE cheatCode = message.cheat_code;
        if(!(cheatCode == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(cheatCode, writer);
            Write(cheatCode, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // ping is field 38 and is typed emptyMessage. If that body writes nothing, the bytes for
        // ping are just the tag 0xB2 0x02 followed by the length 0x00.
        com.renrobex.socket.netty.protocol.emptyMessage ping = message.ping;
        if(!(ping == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ping, writer);
            Write(ping, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_invite_member_list is field 39 and is typed emptyMessage. Its tag value is 314 (0xBA
        // 0x02).
        com.renrobex.socket.netty.protocol.emptyMessage getInviteMemberList = message.get_invite_member_list;
        if(!(getInviteMemberList == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getInviteMemberList, writer);
            Write(getInviteMemberList, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // team_add_member is field 40. Its tag value 322 is encoded as 0xC2 0x02.
        com.renrobex.socket.netty.protocol.C2S_TeamAddMember teamAddMember = message.team_add_member;
        if(!(teamAddMember == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(teamAddMember, writer);
            Write(teamAddMember, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // team_reject_member is field 41, with tag value 330 (0xCA 0x02). Its body comes from its
        // own C2S_TeamRejectMember overload.
        com.renrobex.socket.netty.protocol.C2S_TeamRejectMember teamRejectMember = message.team_reject_member;
        if(!(teamRejectMember == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(teamRejectMember, writer);
            Write(teamRejectMember, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // ready_battle is field 42, with tag value 338 (0xD2 0x02). Its body comes from the
        // C2S_ReadyBattle overload.
        com.renrobex.socket.netty.protocol.C2S_ReadyBattle readyBattle = message.ready_battle;
        if(!(readyBattle == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(readyBattle, writer);
            Write(readyBattle, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // start_dungeon is field 43, with tag value 346 (0xDA 0x02). Its body comes from the
        // C2S_StartDungeon overload.
        com.renrobex.socket.netty.protocol.C2S_StartDungeon startDungeon = message.start_dungeon;
        if(!(startDungeon == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(startDungeon, writer);
            Write(startDungeon, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // add_backpack_num is field 44 and is typed emptyMessage. Its tag value is 354 (0xE2
        // 0x02).
        com.renrobex.socket.netty.protocol.emptyMessage addBackpackNum = message.add_backpack_num;
        if(!(addBackpackNum == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(addBackpackNum, writer);
            Write(addBackpackNum, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // start_matching is field 45 and is typed emptyMessage. Its tag value is 362 (0xEA 0x02).
        com.renrobex.socket.netty.protocol.emptyMessage startMatching = message.start_matching;
        if(!(startMatching == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(45, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(startMatching, writer);
            Write(startMatching, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // matching_ready is field 46 and is typed emptyMessage, with tag value 370 (0xF2 0x02).
        // The output follows source order, which here also matches field-number order.
        com.renrobex.socket.netty.protocol.emptyMessage matchingReady = message.matching_ready;
        if(!(matchingReady == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(46, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(matchingReady, writer);
            Write(matchingReady, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_team_date is field 47 and is typed emptyMessage. Its tag value is 378 (0xFA 0x02).
        com.renrobex.socket.netty.protocol.emptyMessage getTeamDate = message.get_team_date;
        if(!(getTeamDate == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(47, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getTeamDate, writer);
            Write(getTeamDate, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // up_skill_level is field 48. Its tag value 386 starts the 0x03 range, giving 0x82 0x03.
        com.renrobex.socket.netty.protocol.C2S_UpSkillLevel upSkillLevel = message.up_skill_level;
        if(!(upSkillLevel == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(48, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(upSkillLevel, writer);
            Write(upSkillLevel, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // up_reincarnation_level is field 49 and is typed emptyMessage. Its tag value is 394 (0x8A
        // 0x03).
        com.renrobex.socket.netty.protocol.emptyMessage upReincarnationLevel = message.up_reincarnation_level;
        if(!(upReincarnationLevel == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(49, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(upReincarnationLevel, writer);
            Write(upReincarnationLevel, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // add_reincarnation_exp is field 50, and its tag value 402 is encoded as 0x92 0x03. It has
        // its own type, unlike the emptyMessage member at field 49.
        com.renrobex.socket.netty.protocol.C2S_AddReincarnationExp addReincarnationExp = message.add_reincarnation_exp;
        if(!(addReincarnationExp == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(addReincarnationExp, writer);
            Write(addReincarnationExp, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // skill_breach is field 51, with tag value 410 (0x9A 0x03). Its body comes from the
        // C2S_SkillBreach overload.
        com.renrobex.socket.netty.protocol.C2S_SkillBreach skillBreach = message.skill_breach;
        if(!(skillBreach == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(skillBreach, writer);
            Write(skillBreach, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_cultivation_times is field 52 and is typed emptyMessage. Its tag value is 418 (0xA2
        // 0x03).
        com.renrobex.socket.netty.protocol.emptyMessage getCultivationTimes = message.get_cultivation_times;
        if(!(getCultivationTimes == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(52, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getCultivationTimes, writer);
            Write(getCultivationTimes, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // exchange_esoterica is field 53, with tag value 426 (0xAA 0x03). Its body comes from the
        // C2S_ExchangeEsoterica overload.
        com.renrobex.socket.netty.protocol.C2S_ExchangeEsoterica exchangeEsoterica = message.exchange_esoterica;
        if(!(exchangeEsoterica == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(53, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(exchangeEsoterica, writer);
            Write(exchangeEsoterica, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // mosaic_esoterica is field 54, with tag value 434 (0xB2 0x03). It has a separate type
        // from field 53.
        com.renrobex.socket.netty.protocol.C2S_MosaicEsoterica mosaicEsoterica = message.mosaic_esoterica;
        if(!(mosaicEsoterica == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(54, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(mosaicEsoterica, writer);
            Write(mosaicEsoterica, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // send_monster_dead is field 55, with tag value 442 (0xBA 0x03). Its body comes from the
        // C2S_SendMonsterDead overload.
        com.renrobex.socket.netty.protocol.C2S_SendMonsterDead sendMonsterDead = message.send_monster_dead;
        if(!(sendMonsterDead == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(55, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(sendMonsterDead, writer);
            Write(sendMonsterDead, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // gem_up_level is field 56, with tag value 450 (0xC2 0x03). Its body comes from the
        // C2S_GemUpLevel overload.
        com.renrobex.socket.netty.protocol.C2S_GemUpLevel gemUpLevel = message.gem_up_level;
        if(!(gemUpLevel == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(56, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(gemUpLevel, writer);
            Write(gemUpLevel, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // create_guild is field 57, with tag value 458 (0xCA 0x03). It is written whenever it is
        // non-null, whatever other guild members are also set.
        com.renrobex.socket.netty.protocol.C2S_CreateGuild createGuild = message.create_guild;
        if(!(createGuild == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(57, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(createGuild, writer);
            Write(createGuild, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // join_guild is field 58, with tag value 466 (0xD2 0x03). Its body comes from the
        // C2S_JoinGuild overload.
        com.renrobex.socket.netty.protocol.C2S_JoinGuild joinGuild = message.join_guild;
        if(!(joinGuild == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(58, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(joinGuild, writer);
            Write(joinGuild, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_guild_list is field 59 and is typed emptyMessage. Its tag value is 474 (0xDA 0x03).
        com.renrobex.socket.netty.protocol.emptyMessage getGuildList = message.get_guild_list;
        if(!(getGuildList == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(59, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getGuildList, writer);
            Write(getGuildList, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_login_reward is field 60 and is typed C2S_GetLoginReward. By contrast,
        // get_login_reward_info at field 111 is an emptyMessage member.
        com.renrobex.socket.netty.protocol.C2S_GetLoginReward getLoginReward = message.get_login_reward;
        if(!(getLoginReward == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(60, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getLoginReward, writer);
            Write(getLoginReward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // buy_special_gift is field 61, with tag value 490 (0xEA 0x03). Its body comes from the
        // C2S_BuySpecialGift overload.
        com.renrobex.socket.netty.protocol.C2S_BuySpecialGift buySpecialGift = message.buy_special_gift;
        if(!(buySpecialGift == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(61, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(buySpecialGift, writer);
            Write(buySpecialGift, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_guild_note is field 62 and is typed emptyMessage. Its tag value is 498 (0xF2 0x03).
        com.renrobex.socket.netty.protocol.emptyMessage getGuildNote = message.get_guild_note;
        if(!(getGuildNote == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(62, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getGuildNote, writer);
            Write(getGuildNote, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // buy_guild_store is field 63 and is typed emptyMessage. Its tag value is 506 (0xFA 0x03).
        com.renrobex.socket.netty.protocol.emptyMessage buyGuildStore = message.buy_guild_store;
        if(!(buyGuildStore == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(63, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(buyGuildStore, writer);
            Write(buyGuildStore, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // application_result is field 64. Its tag value 514 moves up to 0x82 0x04.
        com.renrobex.socket.netty.protocol.C2S_ApplicationResult applicationResult = message.application_result;
        if(!(applicationResult == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(64, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(applicationResult, writer);
            Write(applicationResult, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // guild_donate is field 65, with tag value 522 (0x8A 0x04). guild_donate_time at field 82
        // is a separate member, typed emptyMessage.
        com.renrobex.socket.netty.protocol.C2S_GuildDonate guildDonate = message.guild_donate;
        if(!(guildDonate == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(65, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(guildDonate, writer);
            Write(guildDonate, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // modify_notice is field 66, with tag value 530 (0x92 0x04). Its body comes from the
        // C2S_ModifyNotice overload.
        com.renrobex.socket.netty.protocol.C2S_ModifyNotice modifyNotice = message.modify_notice;
        if(!(modifyNotice == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(66, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(modifyNotice, writer);
            Write(modifyNotice, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // upgrade_building is field 67, with tag value 538 (0x9A 0x04). Its body comes from the
        // C2S_UpgradeBuilding overload.
        com.renrobex.socket.netty.protocol.C2S_UpgradeBuilding upgradeBuilding = message.upgrade_building;
        if(!(upgradeBuilding == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(67, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(upgradeBuilding, writer);
            Write(upgradeBuilding, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_guild is declared as C2S_GetGuildVO, so that type's overload writes its body. It is
        // field 68, with tag value 546 (0xA2 0x04).
        com.renrobex.socket.netty.protocol.C2S_GetGuildVO getGuild = message.get_guild;
        if(!(getGuild == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(68, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getGuild, writer);
            Write(getGuild, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // quit_guild is field 69, with tag value 554 (0xAA 0x04). It has its own C2S_QuitGuild
        // type.
        com.renrobex.socket.netty.protocol.C2S_QuitGuild quitGuild = message.quit_guild;
        if(!(quitGuild == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(69, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(quitGuild, writer);
            Write(quitGuild, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // shanrang_president is field 70, with tag value 562 (0xB2 0x04). Its body comes from the
        // C2S_ShanrangPresident overload.
        com.renrobex.socket.netty.protocol.C2S_ShanrangPresident shanrangPresident = message.shanrang_president;
        if(!(shanrangPresident == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(70, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(shanrangPresident, writer);
            Write(shanrangPresident, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // appointment is field 71, with tag value 570 (0xBA 0x04). Its body comes from the
        // C2S_Appointment overload.
        com.renrobex.socket.netty.protocol.C2S_Appointment appointment = message.appointment;
        if(!(appointment == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(71, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(appointment, writer);
            Write(appointment, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // recharge_total_reward is typed C2S_GetRechargeTotalReward. It is field 72, with tag
        // value 578 (0xC2 0x04).
        com.renrobex.socket.netty.protocol.C2S_GetRechargeTotalReward rechargeTotalReward = message.recharge_total_reward;
        if(!(rechargeTotalReward == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(72, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rechargeTotalReward, writer);
            Write(rechargeTotalReward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // modify_power_limit is field 73, with tag value 586 (0xCA 0x04). Its body comes from the
        // C2S_ModifyPowerLimit overload.
        com.renrobex.socket.netty.protocol.C2S_ModifyPowerLimit modifyPowerLimit = message.modify_power_limit;
        if(!(modifyPowerLimit == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(73, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(modifyPowerLimit, writer);
            Write(modifyPowerLimit, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // combine_reel is field 74 and is typed emptyMessage. Its tag value is 594 (0xD2 0x04).
        com.renrobex.socket.netty.protocol.emptyMessage combineReel = message.combine_reel;
        if(!(combineReel == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(74, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(combineReel, writer);
            Write(combineReel, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // guild_learn_skill is field 75, with tag value 602 (0xDA 0x04). Its body comes from the
        // C2S_GuildLearnSkill overload.
        com.renrobex.socket.netty.protocol.C2S_GuildLearnSkill guildLearnSkill = message.guild_learn_skill;
        if(!(guildLearnSkill == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(75, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(guildLearnSkill, writer);
            Write(guildLearnSkill, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_my_guild is field 76 and is typed emptyMessage. Its tag value is 610 (0xE2 0x04).
        com.renrobex.socket.netty.protocol.emptyMessage getMyGuild = message.get_my_guild;
        if(!(getMyGuild == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(76, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getMyGuild, writer);
            Write(getMyGuild, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // change_automatic_consent is field 77 and is typed emptyMessage. Its tag value is 618
        // (0xEA 0x04).
        com.renrobex.socket.netty.protocol.emptyMessage changeAutomaticConsent = message.change_automatic_consent;
        if(!(changeAutomaticConsent == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(77, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(changeAutomaticConsent, writer);
            Write(changeAutomaticConsent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // contribution_everyday is field 78, with tag value 626 (0xF2 0x04). Its body comes from
        // the C2S_ContributionEveryday overload.
        com.renrobex.socket.netty.protocol.C2S_ContributionEveryday contributionEveryday = message.contribution_everyday;
        if(!(contributionEveryday == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(78, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(contributionEveryday, writer);
            Write(contributionEveryday, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // update_user_name is field 79, with tag value 634 (0xFA 0x04). Its body comes from the
        // C2S_UpdateUserName overload.
        com.renrobex.socket.netty.protocol.C2S_UpdateUserName updateUserName = message.update_user_name;
        if(!(updateUserName == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(79, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(updateUserName, writer);
            Write(updateUserName, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // kick_guild is field 80. Its tag value 642 starts the 0x05 range, giving 0x82 0x05.
        com.renrobex.socket.netty.protocol.C2S_KickGuild kickGuild = message.kick_guild;
        if(!(kickGuild == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(80, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kickGuild, writer);
            Write(kickGuild, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // guild_log is field 81 and is typed emptyMessage. Its tag value is 650 (0x8A 0x05).
        com.renrobex.socket.netty.protocol.emptyMessage guildLog = message.guild_log;
        if(!(guildLog == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(81, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(guildLog, writer);
            Write(guildLog, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // guild_donate_time is field 82 and is typed emptyMessage. Its tag value is 658 (0x92
        // 0x05).
        com.renrobex.socket.netty.protocol.emptyMessage guildDonateTime = message.guild_donate_time;
        if(!(guildDonateTime == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(82, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(guildDonateTime, writer);
            Write(guildDonateTime, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // soul_to_equipment is field 83, with tag value 666 (0x9A 0x05). It has its own type,
        // while soul_to_diamond at field 84 is typed emptyMessage.
        com.renrobex.socket.netty.protocol.C2S_SoulToEquipment soulToEquipment = message.soul_to_equipment;
        if(!(soulToEquipment == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(83, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(soulToEquipment, writer);
            Write(soulToEquipment, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // soul_to_diamond is field 84 and is typed emptyMessage. Its tag value is 674 (0xA2 0x05).
        com.renrobex.socket.netty.protocol.emptyMessage soulToDiamond = message.soul_to_diamond;
        if(!(soulToDiamond == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(84, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(soulToDiamond, writer);
            Write(soulToDiamond, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // guild_tower_sweep is field 85 and is typed emptyMessage. Its tag value is 682 (0xAA
        // 0x05).
        com.renrobex.socket.netty.protocol.emptyMessage guildTowerSweep = message.guild_tower_sweep;
        if(!(guildTowerSweep == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(85, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(guildTowerSweep, writer);
            Write(guildTowerSweep, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // guild_tower_help_other_guy is field 86 and is typed emptyMessage. Its tag value is 690
        // (0xB2 0x05).
        com.renrobex.socket.netty.protocol.emptyMessage guildTowerHelpOtherGuy = message.guild_tower_help_other_guy;
        if(!(guildTowerHelpOtherGuy == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(86, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(guildTowerHelpOtherGuy, writer);
            Write(guildTowerHelpOtherGuy, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_guild_tower_every_day_reward is field 87 and is typed emptyMessage. Its tag value is
        // 698 (0xBA 0x05).
        com.renrobex.socket.netty.protocol.emptyMessage getGuildTowerEveryDayReward = message.get_guild_tower_every_day_reward;
        if(!(getGuildTowerEveryDayReward == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(87, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getGuildTowerEveryDayReward, writer);
            Write(getGuildTowerEveryDayReward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_guild_tower_info is field 88 and is typed emptyMessage. Its tag value is 706 (0xC2
        // 0x05).
        com.renrobex.socket.netty.protocol.emptyMessage getGuildTowerInfo = message.get_guild_tower_info;
        if(!(getGuildTowerInfo == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(88, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getGuildTowerInfo, writer);
            Write(getGuildTowerInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_guild_npc_invade_info is field 89 and is typed emptyMessage. Its tag value is 714
        // (0xCA 0x05).
        com.renrobex.socket.netty.protocol.emptyMessage getGuildNpcInvadeInfo = message.get_guild_npc_invade_info;
        if(!(getGuildNpcInvadeInfo == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(89, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getGuildNpcInvadeInfo, writer);
            Write(getGuildNpcInvadeInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // refine is field 90, with tag value 722, encoded as 0xD2 0x05 (90 mod 16 = 10, and 90 div
        // 16 = 5).
        com.renrobex.socket.netty.protocol.C2S_Refine refine = message.refine;
        if(!(refine == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(90, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(refine, writer);
            Write(refine, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // exchange_by_goods is field 91, with tag value 730 (0xDA 0x05). Its body comes from the
        // C2S_ExchangeByGoods overload.
        com.renrobex.socket.netty.protocol.C2S_ExchangeByGoods exchangeByGoods = message.exchange_by_goods;
        if(!(exchangeByGoods == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(91, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(exchangeByGoods, writer);
            Write(exchangeByGoods, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // is_refine_dungeons is field 92 and is typed emptyMessage. Its tag value is 738 (0xE2
        // 0x05).
        com.renrobex.socket.netty.protocol.emptyMessage isRefineDungeons = message.is_refine_dungeons;
        if(!(isRefineDungeons == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(92, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(isRefineDungeons, writer);
            Write(isRefineDungeons, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // refine_buy_box is field 93, with tag value 746 (0xEA 0x05). Its body comes from the
        // C2S_RefineBuyBox overload.
        com.renrobex.socket.netty.protocol.C2S_RefineBuyBox refineBuyBox = message.refine_buy_box;
        if(!(refineBuyBox == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(93, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(refineBuyBox, writer);
            Write(refineBuyBox, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // sync_power is field 94, with tag value 754 (0xF2 0x05). Its body comes from the
        // C2S_SyncPower overload.
        com.renrobex.socket.netty.protocol.C2S_SyncPower syncPower = message.sync_power;
        if(!(syncPower == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(94, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(syncPower, writer);
            Write(syncPower, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // mining is field 95 and is typed emptyMessage. Its tag value is 762 (0xFA 0x05).
        com.renrobex.socket.netty.protocol.emptyMessage mining = message.mining;
        if(!(mining == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(95, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(mining, writer);
            Write(mining, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // level_up_mining is field 96 and is typed emptyMessage. Its tag value 770 moves up to
        // 0x82 0x06.
        com.renrobex.socket.netty.protocol.emptyMessage levelUpMining = message.level_up_mining;
        if(!(levelUpMining == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(96, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(levelUpMining, writer);
            Write(levelUpMining, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_mine_info is field 97 and is typed emptyMessage. Its tag value is 778 (0x8A 0x06).
        com.renrobex.socket.netty.protocol.emptyMessage getMineInfo = message.get_mine_info;
        if(!(getMineInfo == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(97, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getMineInfo, writer);
            Write(getMineInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // mine_start_work is field 98 and is typed emptyMessage. Its tag value is 786 (0x92 0x06).
        com.renrobex.socket.netty.protocol.emptyMessage mineStartWork = message.mine_start_work;
        if(!(mineStartWork == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(98, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(mineStartWork, writer);
            Write(mineStartWork, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // quickly_finish is field 99 and is typed emptyMessage. Its tag value is 794 (0x9A 0x06).
        com.renrobex.socket.netty.protocol.emptyMessage quicklyFinish = message.quickly_finish;
        if(!(quicklyFinish == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(quicklyFinish, writer);
            Write(quicklyFinish, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_mining_list is field 100 and is typed emptyMessage. Its tag value 802 is encoded as
        // 0xA2 0x06.
        com.renrobex.socket.netty.protocol.emptyMessage getMiningList = message.get_mining_list;
        if(!(getMiningList == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getMiningList, writer);
            Write(getMiningList, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_login_game is field 101 and is typed emptyMessage. Its tag value is 810 (0xAA 0x06).
        com.renrobex.socket.netty.protocol.emptyMessage getLoginGame = message.get_login_game;
        if(!(getLoginGame == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(101, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getLoginGame, writer);
            Write(getLoginGame, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_login_notice is field 102 and is typed emptyMessage. Its tag value is 818 (0xB2
        // 0x06).
        com.renrobex.socket.netty.protocol.emptyMessage getLoginNotice = message.get_login_notice;
        if(!(getLoginNotice == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(102, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getLoginNotice, writer);
            Write(getLoginNotice, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_login_tourist_game is field 103 and is typed emptyMessage. Its tag value is 826
        // (0xBA 0x06).
        com.renrobex.socket.netty.protocol.emptyMessage getLoginTouristGame = message.get_login_tourist_game;
        if(!(getLoginTouristGame == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(103, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getLoginTouristGame, writer);
            Write(getLoginTouristGame, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_start_game is field 104 and is typed C2S_GetStartGame, unlike the emptyMessage login
        // members just before it. Its tag value is 834 (0xC2 0x06).
        com.renrobex.socket.netty.protocol.C2S_GetStartGame getStartGame = message.get_start_game;
        if(!(getStartGame == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(104, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getStartGame, writer);
            Write(getStartGame, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // mission_complete is field 105 and is typed emptyMessage. Its tag value is 842 (0xCA
        // 0x06).
        com.renrobex.socket.netty.protocol.emptyMessage missionComplete = message.mission_complete;
        if(!(missionComplete == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(105, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(missionComplete, writer);
            Write(missionComplete, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_first_recharge_reward is field 106 and is typed C2S_GetFirstRechargeReward.
        // get_first_recharge_info, next at field 107, is typed emptyMessage instead.
        com.renrobex.socket.netty.protocol.C2S_GetFirstRechargeReward getFirstRechargeReward = message.get_first_recharge_reward;
        if(!(getFirstRechargeReward == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(106, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getFirstRechargeReward, writer);
            Write(getFirstRechargeReward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_first_recharge_info is field 107 and is typed emptyMessage. Its tag value is 858
        // (0xDA 0x06).
        com.renrobex.socket.netty.protocol.emptyMessage getFirstRechargeInfo = message.get_first_recharge_info;
        if(!(getFirstRechargeInfo == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(107, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getFirstRechargeInfo, writer);
            Write(getFirstRechargeInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_server_list is field 108 and is typed emptyMessage. Its tag value is 866 (0xE2
        // 0x06).
        com.renrobex.socket.netty.protocol.emptyMessage getServerList = message.get_server_list;
        if(!(getServerList == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(108, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getServerList, writer);
            Write(getServerList, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // creat_topic is field 109, with tag value 874 (0xEA 0x06). Its body comes from the
        // C2S_CreatTopic overload.
        com.renrobex.socket.netty.protocol.C2S_CreatTopic creatTopic = message.creat_topic;
        if(!(creatTopic == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(109, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(creatTopic, writer);
            Write(creatTopic, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // creat_personal_topic is field 110, with tag value 882 (0xF2 0x06). Its type is separate
        // from field 109's.
        com.renrobex.socket.netty.protocol.C2S_CreatPersonalTopic creatPersonalTopic = message.creat_personal_topic;
        if(!(creatPersonalTopic == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(110, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(creatPersonalTopic, writer);
            Write(creatPersonalTopic, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_login_reward_info is field 111 and is typed emptyMessage. Its tag value is 890 (0xFA
        // 0x06).
        com.renrobex.socket.netty.protocol.emptyMessage getLoginRewardInfo = message.get_login_reward_info;
        if(!(getLoginRewardInfo == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(111, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getLoginRewardInfo, writer);
            Write(getLoginRewardInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_recharge_reward_info is field 112 and is typed emptyMessage. Its tag value 898 moves
        // up to 0x82 0x07.
        com.renrobex.socket.netty.protocol.emptyMessage getRechargeRewardInfo = message.get_recharge_reward_info;
        if(!(getRechargeRewardInfo == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(112, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getRechargeRewardInfo, writer);
            Write(getRechargeRewardInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_recharge_return_info is declared as C2S_RechargeReturn, unlike the neighbouring
        // emptyMessage info members. It is field 113, with tag value 906 (0x8A 0x07).
        com.renrobex.socket.netty.protocol.C2S_RechargeReturn getRechargeReturnInfo = message.get_recharge_return_info;
        if(!(getRechargeReturnInfo == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(113, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getRechargeReturnInfo, writer);
            Write(getRechargeReturnInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_special_gift_info is field 114 and is typed emptyMessage. Its tag value is 914 (0x92
        // 0x07).
        com.renrobex.socket.netty.protocol.emptyMessage getSpecialGiftInfo = message.get_special_gift_info;
        if(!(getSpecialGiftInfo == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(114, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getSpecialGiftInfo, writer);
            Write(getSpecialGiftInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_recharge_total_info is field 115 and is typed emptyMessage. Its tag value is 922
        // (0x9A 0x07).
        com.renrobex.socket.netty.protocol.emptyMessage getRechargeTotalInfo = message.get_recharge_total_info;
        if(!(getRechargeTotalInfo == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(115, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getRechargeTotalInfo, writer);
            Write(getRechargeTotalInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // add_friend is field 116, with tag value 930 (0xA2 0x07). Its body comes from the
        // C2S_AddFriend overload.
        com.renrobex.socket.netty.protocol.C2S_AddFriend addFriend = message.add_friend;
        if(!(addFriend == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(116, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(addFriend, writer);
            Write(addFriend, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // update_friend is field 117 and is typed emptyMessage. Its tag value is 938 (0xAA 0x07).
        com.renrobex.socket.netty.protocol.emptyMessage updateFriend = message.update_friend;
        if(!(updateFriend == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(117, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(updateFriend, writer);
            Write(updateFriend, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // magic_level_up is field 118 and is typed emptyMessage. Its tag value is 946 (0xB2 0x07).
        com.renrobex.socket.netty.protocol.emptyMessage magicLevelUp = message.magic_level_up;
        if(!(magicLevelUp == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(118, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(magicLevelUp, writer);
            Write(magicLevelUp, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_magic_mission is field 119 and is typed emptyMessage. Its tag value is 954 (0xBA
        // 0x07).
        com.renrobex.socket.netty.protocol.emptyMessage getMagicMission = message.get_magic_mission;
        if(!(getMagicMission == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(119, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getMagicMission, writer);
            Write(getMagicMission, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // create_character is field 120. Its tag value 962 is encoded as 0xC2 0x07 (120 mod 16 =
        // 8, and 120 div 16 = 7).
        com.renrobex.socket.netty.protocol.C2S_CreateCharacter createCharacter = message.create_character;
        if(!(createCharacter == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(120, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(createCharacter, writer);
            Write(createCharacter, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_additional_reward is field 121 and is typed emptyMessage. receive_additional_reward,
        // next at field 122, has its own type.
        com.renrobex.socket.netty.protocol.emptyMessage getAdditionalReward = message.get_additional_reward;
        if(!(getAdditionalReward == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(121, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getAdditionalReward, writer);
            Write(getAdditionalReward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // receive_additional_reward is field 122, with tag value 978 (0xD2 0x07). Its body comes
        // from the C2S_ReceiveAdditionalReward overload.
        com.renrobex.socket.netty.protocol.C2S_ReceiveAdditionalReward receiveAdditionalReward = message.receive_additional_reward;
        if(!(receiveAdditionalReward == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(122, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(receiveAdditionalReward, writer);
            Write(receiveAdditionalReward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // pass_ranking is field 123, with tag value 986 (0xDA 0x07). Its body comes from the
        // C2S_PassRanking overload.
        com.renrobex.socket.netty.protocol.C2S_PassRanking passRanking = message.pass_ranking;
        if(!(passRanking == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(123, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(passRanking, writer);
            Write(passRanking, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // level_up_preerage is field 124 and is typed emptyMessage. Its tag value is 994 (0xE2
        // 0x07).
        com.renrobex.socket.netty.protocol.emptyMessage levelUpPreerage = message.level_up_preerage;
        if(!(levelUpPreerage == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(124, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(levelUpPreerage, writer);
            Write(levelUpPreerage, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_boss_challenge_ranking is field 125, with tag value 1002 (0xEA 0x07). Its body comes
        // from the C2S_GetBossChallengeRanking overload.
        com.renrobex.socket.netty.protocol.C2S_GetBossChallengeRanking getBossChallengeRanking = message.get_boss_challenge_ranking;
        if(!(getBossChallengeRanking == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(125, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getBossChallengeRanking, writer);
            Write(getBossChallengeRanking, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_warsoul is field 126 and is typed emptyMessage. Its tag value is 1010 (0xF2 0x07).
        com.renrobex.socket.netty.protocol.emptyMessage getWarsoul = message.get_warsoul;
        if(!(getWarsoul == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(126, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getWarsoul, writer);
            Write(getWarsoul, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // level_up_warsoul is field 127 and is typed emptyMessage. Its tag value is 1018 (0xFA
        // 0x07).
        com.renrobex.socket.netty.protocol.emptyMessage levelUpWarsoul = message.level_up_warsoul;
        if(!(levelUpWarsoul == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(127, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(levelUpWarsoul, writer);
            Write(levelUpWarsoul, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // level_up_quality is field 128. Its tag value 1026 moves up to 0x82 0x08.
        com.renrobex.socket.netty.protocol.C2S_LevelUpQuality levelUpQuality = message.level_up_quality;
        if(!(levelUpQuality == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(128, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(levelUpQuality, writer);
            Write(levelUpQuality, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_war_soul_rank is field 129 and is typed emptyMessage. Its tag value is 1034 (0x8A
        // 0x08).
        com.renrobex.socket.netty.protocol.emptyMessage getWarSoulRank = message.get_war_soul_rank;
        if(!(getWarSoulRank == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(129, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getWarSoulRank, writer);
            Write(getWarSoulRank, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_war_soul_count is field 130 and is typed emptyMessage. Its tag value is 1042 (0x92
        // 0x08).
        com.renrobex.socket.netty.protocol.emptyMessage getWarSoulCount = message.get_war_soul_count;
        if(!(getWarSoulCount == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(130, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getWarSoulCount, writer);
            Write(getWarSoulCount, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_activation is field 131 and is typed emptyMessage. Its tag value is 1050 (0x9A
        // 0x08).
        com.renrobex.socket.netty.protocol.emptyMessage getActivation = message.get_activation;
        if(!(getActivation == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(131, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getActivation, writer);
            Write(getActivation, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_national_boss_data is field 132 and is typed emptyMessage. Its tag value is 1058
        // (0xA2 0x08).
        com.renrobex.socket.netty.protocol.emptyMessage getNationalBossData = message.get_national_boss_data;
        if(!(getNationalBossData == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(132, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getNationalBossData, writer);
            Write(getNationalBossData, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_national_boss_damage_ranking is field 133, with tag value 1066 (0xAA 0x08). It has
        // its own type.
        com.renrobex.socket.netty.protocol.C2S_GetNationalBossDamageRanking getNationalBossDamageRanking = message.get_national_boss_damage_ranking;
        if(!(getNationalBossDamageRanking == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(133, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getNationalBossDamageRanking, writer);
            Write(getNationalBossDamageRanking, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_national_boss_kill is field 134, with tag value 1074 (0xB2 0x08). Its body comes
        // from the C2S_GetNationalBossKill overload.
        com.renrobex.socket.netty.protocol.C2S_GetNationalBossKill getNationalBossKill = message.get_national_boss_kill;
        if(!(getNationalBossKill == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(134, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getNationalBossKill, writer);
            Write(getNationalBossKill, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_national_boss_relive_remind is field 135 and is typed emptyMessage. The update
        // member at field 136 has its own type.
        com.renrobex.socket.netty.protocol.emptyMessage getNationalBossReliveRemind = message.get_national_boss_relive_remind;
        if(!(getNationalBossReliveRemind == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(135, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getNationalBossReliveRemind, writer);
            Write(getNationalBossReliveRemind, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // update_national_boss_relive_remind is field 136, with tag value 1090 (0xC2 0x08). Its
        // body comes from the C2S_UpdateNationalBossReliveRemind overload.
        com.renrobex.socket.netty.protocol.C2S_UpdateNationalBossReliveRemind updateNationalBossReliveRemind = message.update_national_boss_relive_remind;
        if(!(updateNationalBossReliveRemind == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(136, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(updateNationalBossReliveRemind, writer);
            Write(updateNationalBossReliveRemind, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // show_friend is declared as C2S_ShowFriends. It is field 137, with tag value 1098 (0xCA
        // 0x08).
        com.renrobex.socket.netty.protocol.C2S_ShowFriends showFriend = message.show_friend;
        if(!(showFriend == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(137, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(showFriend, writer);
            Write(showFriend, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // up_artifact is field 138, with tag value 1106 (0xD2 0x08). Its body comes from the
        // C2S_UpArtifact overload.
        com.renrobex.socket.netty.protocol.C2S_UpArtifact upArtifact = message.up_artifact;
        if(!(upArtifact == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(138, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(upArtifact, writer);
            Write(upArtifact, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_inviting_info is field 139, with tag value 1114 (0xDA 0x08). Its body comes from the
        // C2S_GetInvitingInfo overload.
        com.renrobex.socket.netty.protocol.C2S_GetInvitingInfo getInvitingInfo = message.get_inviting_info;
        if(!(getInvitingInfo == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(139, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getInvitingInfo, writer);
            Write(getInvitingInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // send_inviting_message is field 140, with tag value 1122 (0xE2 0x08). Its body comes from
        // the C2S_SendInvitingMessage overload.
        com.renrobex.socket.netty.protocol.C2S_SendInvitingMessage sendInvitingMessage = message.send_inviting_message;
        if(!(sendInvitingMessage == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(140, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(sendInvitingMessage, writer);
            Write(sendInvitingMessage, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // levelup_orange_equipment is field 141, with tag value 1130 (0xEA 0x08). Its body comes
        // from the C2S_LevelUpOrangeEquipment overload.
        com.renrobex.socket.netty.protocol.C2S_LevelUpOrangeEquipment levelupOrangeEquipment = message.levelup_orange_equipment;
        if(!(levelupOrangeEquipment == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(141, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(levelupOrangeEquipment, writer);
            Write(levelupOrangeEquipment, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // make_orange_equipment is field 142, with tag value 1138 (0xF2 0x08). Its type is
        // separate from field 141's.
        com.renrobex.socket.netty.protocol.C2S_MakeOrangeEquipment makeOrangeEquipment = message.make_orange_equipment;
        if(!(makeOrangeEquipment == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(142, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(makeOrangeEquipment, writer);
            Write(makeOrangeEquipment, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_chart is field 143. Its tag value 1146 is encoded as 0xFA 0x08 (143 mod 16 = 15, and
        // 143 div 16 = 8).
        com.renrobex.socket.netty.protocol.C2S_GetChart getChart = message.get_chart;
        if(!(getChart == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(143, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getChart, writer);
            Write(getChart, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // worship is also declared as C2S_GetChart, so its body is written by the same overload as
        // field 143. On the wire the two differ only by tag, which here is 144: 1154, encoded as
        // 0x82 0x09.
        com.renrobex.socket.netty.protocol.C2S_GetChart worship = message.worship;
        if(!(worship == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(144, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(worship, writer);
            Write(worship, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_player_data_by_ranking is field 145, with tag value 1162 (0x8A 0x09). Its body comes
        // from the C2S_GetPlayerDataByRanking overload.
        com.renrobex.socket.netty.protocol.C2S_GetPlayerDataByRanking getPlayerDataByRanking = message.get_player_data_by_ranking;
        if(!(getPlayerDataByRanking == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(145, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getPlayerDataByRanking, writer);
            Write(getPlayerDataByRanking, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // sweep_dungeon is field 146, with tag value 1170 (0x92 0x09). Its body comes from the
        // C2S_SweepDungeon overload.
        com.renrobex.socket.netty.protocol.C2S_SweepDungeon sweepDungeon = message.sweep_dungeon;
        if(!(sweepDungeon == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(146, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(sweepDungeon, writer);
            Write(sweepDungeon, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_payment_method is field 147 and is typed emptyMessage. Its tag value is 1178 (0x9A
        // 0x09).
        com.renrobex.socket.netty.protocol.emptyMessage getPaymentMethod = message.get_payment_method;
        if(!(getPaymentMethod == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(147, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getPaymentMethod, writer);
            Write(getPaymentMethod, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_email_list is field 148 and is typed emptyMessage. Its tag value is 1186 (0xA2
        // 0x09).
        com.renrobex.socket.netty.protocol.emptyMessage getEmailList = message.get_email_list;
        if(!(getEmailList == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(148, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getEmailList, writer);
            Write(getEmailList, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // see_email is field 149, with tag value 1194 (0xAA 0x09). Its body comes from the
        // C2S_SeeEmail overload.
        com.renrobex.socket.netty.protocol.C2S_SeeEmail seeEmail = message.see_email;
        if(!(seeEmail == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(149, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(seeEmail, writer);
            Write(seeEmail, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // receive_email_reward is field 150, with tag value 1202 (0xB2 0x09). Its body comes from
        // the C2S_ReceiveEmailReward overload.
        com.renrobex.socket.netty.protocol.C2S_ReceiveEmailReward receiveEmailReward = message.receive_email_reward;
        if(!(receiveEmailReward == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(150, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(receiveEmailReward, writer);
            Write(receiveEmailReward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // email_one_key_receive is field 151 and is typed emptyMessage. Its tag value is 1210
        // (0xBA 0x09).
        com.renrobex.socket.netty.protocol.emptyMessage emailOneKeyReceive = message.email_one_key_receive;
        if(!(emailOneKeyReceive == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(151, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(emailOneKeyReceive, writer);
            Write(emailOneKeyReceive, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // melting is field 152, with tag value 1218 (0xC2 0x09). Its body comes from the
        // C2S_Melting overload.
        com.renrobex.socket.netty.protocol.C2S_Melting melting = message.melting;
        if(!(melting == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(152, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(melting, writer);
            Write(melting, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_activity_additional_reward is field 153, with tag value 1226 (0xCA 0x09). Its body
        // comes from the C2S_GetActivityAdditionalReward overload.
        com.renrobex.socket.netty.protocol.C2S_GetActivityAdditionalReward getActivityAdditionalReward = message.get_activity_additional_reward;
        if(!(getActivityAdditionalReward == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(153, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getActivityAdditionalReward, writer);
            Write(getActivityAdditionalReward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_activity_ranking is field 154 and is typed emptyMessage. Its tag value is 1234 (0xD2
        // 0x09).
        com.renrobex.socket.netty.protocol.emptyMessage getActivityRanking = message.get_activity_ranking;
        if(!(getActivityRanking == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(154, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getActivityRanking, writer);
            Write(getActivityRanking, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // add_activity_ranking_reward is field 155 and is typed emptyMessage. Its tag value is
        // 1242 (0xDA 0x09).
        com.renrobex.socket.netty.protocol.emptyMessage addActivityRankingReward = message.add_activity_ranking_reward;
        if(!(addActivityRankingReward == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(155, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(addActivityRankingReward, writer);
            Write(addActivityRankingReward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_activity_reward_info is field 156 and is typed emptyMessage. Its tag value is 1250
        // (0xE2 0x09).
        com.renrobex.socket.netty.protocol.emptyMessage getActivityRewardInfo = message.get_activity_reward_info;
        if(!(getActivityRewardInfo == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(156, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getActivityRewardInfo, writer);
            Write(getActivityRewardInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_month_card_reward is field 157 and is typed emptyMessage. Its tag value is 1258
        // (0xEA 0x09).
        com.renrobex.socket.netty.protocol.emptyMessage getMonthCardReward = message.get_month_card_reward;
        if(!(getMonthCardReward == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(157, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getMonthCardReward, writer);
            Write(getMonthCardReward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // get_month_card_info is field 158, the highest number written here. Its tag value 1266 is
        // encoded as 0xF2 0x09. A member with a larger number would fit after this block and
        // before the extension step.
        com.renrobex.socket.netty.protocol.emptyMessage getMonthCardInfo = message.get_month_card_info;
        if(!(getMonthCardInfo == null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(158, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getMonthCardInfo, writer);
            Write(getMonthCardInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Appends any extension data that message holds, meaning fields kept from an earlier read
        // because they were not recognized, after all known fields. Their numbers can be lower
        // than 158, so the output is then no longer in strictly ascending order, which protobuf
        // readers accept.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
