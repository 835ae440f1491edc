/*
 * Serializes a Protocol.PrpgMessage into protobuf wire format through a protobuf-net ProtoWriter,
 * as one static piece of the partial PrpgSerializer class, which derives from protobuf-net's
 * TypeModel. The Write method first checks that the object is exactly PrpgMessage. It then writes
 * the optional session_info as nested field 1 and always writes msg_id as field 2 through an
 * explicit enum-to-number table. Next it writes each non-null msg_N payload as a nested field
 * numbered N, and it finishes by appending any stored extension data. Nested values go to other
 * Write overloads of the same class, and each is bracketed by StartSubItem and EndSubItem on the
 * shared writer, so all known fields reach dest in ascending field order.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class PrpgSerializer : TypeModel
    {        
        /// <summary>
        /// Writes obj into dest as one protobuf message body and returns nothing. The method writes
        /// no outer length or end marker of its own; only the nested items are framed, by their
        /// sub-item calls. The steps run in a fixed order: type check, field 1, field 2, payload
        /// fields 101 to 336 in ascending number, then extension data. If any step throws, the
        /// bytes from the earlier steps are already in dest, so a failed call leaves a partial
        /// message behind in the writer.
        /// </summary>
        private static void Write(Protocol.PrpgMessage obj, global::ProtoBuf.ProtoWriter dest)
        {
            // The comparison is exact, not an is-check, so an instance of any subclass of
            // PrpgMessage does not pass it. A null obj throws NullReferenceException right here
            // from GetType, before a single byte reaches dest.
            if(obj.GetType() != typeof(Protocol.PrpgMessage))
            ThrowUnexpectedSubtype(typeof(Protocol.PrpgMessage), obj.GetType());
            
            // session_info is optional. When it is null, field 1 is left out entirely: no tag, no
            // length and no body is emitted for it, and the method goes straight on to msg_id.
            if (obj.session_info != null) {
                // Field 1 with wire type 2 gives the tag (1 << 3) | 2 = 10, which is the single
                // byte 0x0A. Wire type 2 is the length-delimited type, which protobuf-net names
                // String even for nested messages. The header has to come before StartSubItem,
                // because on the wire the length prefix and the body follow the tag.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem opens the length-delimited body of field 1. The token it returns
                // identifies this nesting level and must be handed back to EndSubItem on the same
                // writer. Because every nested Write runs inside such a pair, the openings and
                // closings nest strictly, like brackets.
                SubItemToken token = ProtoWriter.StartSubItem(obj.session_info, dest);
                // Overload resolution picks the Write for session_info's declared type, another
                // member of this partial class. That overload writes the nested fields straight
                // into dest, between the two sub-item calls that surround it.
                Write(obj.session_info, dest);
                // Closes field 1, so its length prefix covers exactly what the nested Write
                // produced. Each StartSubItem needs this matching call, with its own token, before
                // the next sibling field starts. A nested body of 200 bytes, for example, would
                // get the two-byte length varint 0xC8 0x01.
                ProtoWriter.EndSubItem(token, dest);
            }
            
            {
                // msg_id is read once into a local, and because an enum is a value type, the
                // switch and the fallback exception both see the same value. The bare braces
                // around this block exist only to limit the scope of value.
                Protocol.PrpgMessageID value = obj.msg_id;
                // Unlike session_info, msg_id has no presence check, so field 2 is written for
                // every message, First included. Its tag is (2 << 3) | 0 = 16, the single byte
                // 0x10. The header goes out before the switch, so an unmapped value fails after
                // this byte is already in dest.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                // Wire numbers come from this explicit table, not from a cast of the enum, so the
                // numbers on the wire are fixed here whatever the enum's own underlying values
                // are. The table lists 231 members: First as 0, then 101 to 204, 207 to 254 and
                // 259 to 336, each number exactly once. No case produces 205, 206 or any of 255 to
                // 258.
                switch(value) {
                    // First maps to 0, the only value below 101. As a varint it is the single byte
                    // 0x00, so with no other field set the whole message body is 0x10 0x00.
                    case Protocol.PrpgMessageID.First: ProtoWriter.WriteInt32(0, dest); break;
                    // From 101 upward the numbers rise by one per case, in the order written here.
                    // 101 is the single varint byte 0x65, so field 2 reads 0x10 0x65 for
                    // ReqSample.
                    case Protocol.PrpgMessageID.ReqSample: ProtoWriter.WriteInt32(101, dest); break;
                    case Protocol.PrpgMessageID.ResSample: ProtoWriter.WriteInt32(102, dest); break;
                    // 103 goes out as 0x67. Any value under 128 fits one varint byte, so for each
                    // id from 101 to 127 field 2 costs two bytes in total, tag included.
                    case Protocol.PrpgMessageID.C2S_Echo: ProtoWriter.WriteInt32(103, dest); break;
                    case Protocol.PrpgMessageID.S2C_Echo: ProtoWriter.WriteInt32(104, dest); break;
                    case Protocol.PrpgMessageID.C2S_CreateChara: ProtoWriter.WriteInt32(105, dest); break;
                    case Protocol.PrpgMessageID.S2C_CreateChara: ProtoWriter.WriteInt32(106, dest); break;
                    // Worked example: C2S_Login writes 107, so field 2 appears in dest as 0x10
                    // 0x6B. A reader that maps 107 back to a member depends on this same pairing,
                    // so changing a number here changes the wire format for every peer.
                    case Protocol.PrpgMessageID.C2S_Login: ProtoWriter.WriteInt32(107, dest); break;
                    case Protocol.PrpgMessageID.S2C_Login: ProtoWriter.WriteInt32(108, dest); break;
                    case Protocol.PrpgMessageID.C2S_Logout: ProtoWriter.WriteInt32(109, dest); break;
                    case Protocol.PrpgMessageID.S2C_Logout: ProtoWriter.WriteInt32(110, dest); break;
                    case Protocol.PrpgMessageID.C2S_GetUserInfo: ProtoWriter.WriteInt32(111, dest); break;
                    case Protocol.PrpgMessageID.S2C_GetUserInfo: ProtoWriter.WriteInt32(112, dest); break;
                    case Protocol.PrpgMessageID.C2S_GetUserItemInfo: ProtoWriter.WriteInt32(113, dest); break;
                    case Protocol.PrpgMessageID.S2C_GetUserItemInfo: ProtoWriter.WriteInt32(114, dest); break;
                    // 115 is 0x73. Every case ends in break, so no value falls through into the
                    // next case's number.
                    case Protocol.PrpgMessageID.C2S_GetUserStageScore: ProtoWriter.WriteInt32(115, dest); break;
                    case Protocol.PrpgMessageID.S2C_GetUserStageScore: ProtoWriter.WriteInt32(116, dest); break;
                    case Protocol.PrpgMessageID.C2S_GetUserRanking: ProtoWriter.WriteInt32(117, dest); break;
                    case Protocol.PrpgMessageID.S2C_GetUserRanking: ProtoWriter.WriteInt32(118, dest); break;
                    case Protocol.PrpgMessageID.C2S_StartStage: ProtoWriter.WriteInt32(119, dest); break;
                    case Protocol.PrpgMessageID.S2C_StartStage: ProtoWriter.WriteInt32(120, dest); break;
                    case Protocol.PrpgMessageID.C2S_SetStageResult: ProtoWriter.WriteInt32(121, dest); break;
                    case Protocol.PrpgMessageID.S2C_SetStageResult: ProtoWriter.WriteInt32(122, dest); break;
                    case Protocol.PrpgMessageID.C2S_GetUserCoffinData: ProtoWriter.WriteInt32(123, dest); break;
                    case Protocol.PrpgMessageID.S2C_GetUserCoffinData: ProtoWriter.WriteInt32(124, dest); break;
                    case Protocol.PrpgMessageID.C2S_GetUserFellowshipRecord: ProtoWriter.WriteInt32(125, dest); break;
                    case Protocol.PrpgMessageID.S2C_GetUserFellowshipRecord: ProtoWriter.WriteInt32(126, dest); break;
                    // 127 is the largest value that fits one varint byte, 0x7F. This is the last
                    // case whose field 2 stays at two bytes in total.
                    case Protocol.PrpgMessageID.C2S_CreateUserNpc: ProtoWriter.WriteInt32(127, dest); break;
                    // 128 is the first value needing a two-byte varint: the low seven bits are 0
                    // with the continuation bit set, then 1, giving 0x80 0x01. From here up to
                    // 255, the first byte is (value − 128) | 0x80 and the second byte is 0x01.
                    case Protocol.PrpgMessageID.S2C_CreateUserNpc: ProtoWriter.WriteInt32(128, dest); break;
                    case Protocol.PrpgMessageID.C2S_GetUserNpcData: ProtoWriter.WriteInt32(129, dest); break;
                    case Protocol.PrpgMessageID.S2C_GetUserNpcData: ProtoWriter.WriteInt32(130, dest); break;
                    case Protocol.PrpgMessageID.C2S_CancelUserNpc: ProtoWriter.WriteInt32(131, dest); break;
                    case Protocol.PrpgMessageID.S2C_CancelUserNpc: ProtoWriter.WriteInt32(132, dest); break;
                    case Protocol.PrpgMessageID.C2S_GetUserPartnershipData: ProtoWriter.WriteInt32(133, dest); break;
                    case Protocol.PrpgMessageID.S2C_GetUserPartnershipData: ProtoWriter.WriteInt32(134, dest); break;
                    // By the rule above, 135 encodes as 0x87 0x01, since 135 − 128 = 7. Any new
                    // case added to the table needs a number that no other case uses, or two
                    // members would become indistinguishable on the wire.
                    case Protocol.PrpgMessageID.C2S_CreateUserPartnership: ProtoWriter.WriteInt32(135, dest); break;
                    case Protocol.PrpgMessageID.S2C_CreateUserPartnership: ProtoWriter.WriteInt32(136, dest); break;
                    case Protocol.PrpgMessageID.C2S_CancelUserPartnership: ProtoWriter.WriteInt32(137, dest); break;
                    case Protocol.PrpgMessageID.S2C_CancelUserPartnership: ProtoWriter.WriteInt32(138, dest); break;
                    case Protocol.PrpgMessageID.C2S_GetUserSimpleData: ProtoWriter.WriteInt32(139, dest); break;
                    case Protocol.PrpgMessageID.S2C_GetUserSimpleData: ProtoWriter.WriteInt32(140, dest); break;
                    case Protocol.PrpgMessageID.C2S_GetUserSequenceList: ProtoWriter.WriteInt32(141, dest); break;
                    case Protocol.PrpgMessageID.S2C_GetUserSequenceList: ProtoWriter.WriteInt32(142, dest); break;
                    case Protocol.PrpgMessageID.C2S_ChangeUserSequenceStatus: ProtoWriter.WriteInt32(143, dest); break;
                    case Protocol.PrpgMessageID.S2C_ChangeUserSequenceStatus: ProtoWriter.WriteInt32(144, dest); break;
                    // 145 − 128 = 17 = 0x11, so the bytes are 0x91 0x01. Numbers stay in strict
                    // ascending order down the table, which makes a reused number easy to spot.
                    case Protocol.PrpgMessageID.C2S_ChangeUserItemBag: ProtoWriter.WriteInt32(145, dest); break;
                    case Protocol.PrpgMessageID.S2C_ChangeUserItemBag: ProtoWriter.WriteInt32(146, dest); break;
                    case Protocol.PrpgMessageID.C2S_ChangeUserWarehouse: ProtoWriter.WriteInt32(147, dest); break;
                    case Protocol.PrpgMessageID.S2C_ChangeUserWarehouse: ProtoWriter.WriteInt32(148, dest); break;
                    case Protocol.PrpgMessageID.C2S_GetUserItemBox: ProtoWriter.WriteInt32(149, dest); break;
                    case Protocol.PrpgMessageID.S2C_GetUserItemBox: ProtoWriter.WriteInt32(150, dest); break;
                    case Protocol.PrpgMessageID.C2S_OpenUserItemBox: ProtoWriter.WriteInt32(151, dest); break;
                    case Protocol.PrpgMessageID.S2C_OpenUserItemBox: ProtoWriter.WriteInt32(152, dest); break;
                    case Protocol.PrpgMessageID.C2S_SetUserStageData: ProtoWriter.WriteInt32(153, dest); break;
                    case Protocol.PrpgMessageID.S2C_SetUserStageData: ProtoWriter.WriteInt32(154, dest); break;
                    // 155 encodes as 0x9B 0x01, since 155 − 128 = 27 = 0x1B and the continuation
                    // bit is added to it.
                    case Protocol.PrpgMessageID.C2S_GetUserStageData: ProtoWriter.WriteInt32(155, dest); break;
                    case Protocol.PrpgMessageID.S2C_GetUserStageData: ProtoWriter.WriteInt32(156, dest); break;
                    case Protocol.PrpgMessageID.C2S_SetUserChapterData: ProtoWriter.WriteInt32(157, dest); break;
                    case Protocol.PrpgMessageID.S2C_SetUserChapterData: ProtoWriter.WriteInt32(158, dest); break;
                    case Protocol.PrpgMessageID.C2S_GetUserChapterData: ProtoWriter.WriteInt32(159, dest); break;
                    case Protocol.PrpgMessageID.S2C_GetUserChapterData: ProtoWriter.WriteInt32(160, dest); break;
                    case Protocol.PrpgMessageID.C2S_ChangeUserEquip: ProtoWriter.WriteInt32(161, dest); break;
                    case Protocol.PrpgMessageID.S2C_ChangeUserEquip: ProtoWriter.WriteInt32(162, dest); break;
                    case Protocol.PrpgMessageID.C2S_ChangeUserFavorite: ProtoWriter.WriteInt32(163, dest); break;
                    case Protocol.PrpgMessageID.S2C_ChangeUserFavorite: ProtoWriter.WriteInt32(164, dest); break;
                    // 165 gives 37 after subtracting 128, which is 0x25, so the varint is 0xA5
                    // 0x01 and field 2 takes three bytes in all.
                    case Protocol.PrpgMessageID.C2S_UseUserGem: ProtoWriter.WriteInt32(165, dest); break;
                    case Protocol.PrpgMessageID.S2C_UseUserGem: ProtoWriter.WriteInt32(166, dest); break;
                    case Protocol.PrpgMessageID.C2S_GetUserShopItemList: ProtoWriter.WriteInt32(167, dest); break;
                    case Protocol.PrpgMessageID.S2C_GetUserShopItemList: ProtoWriter.WriteInt32(168, dest); break;
                    case Protocol.PrpgMessageID.C2S_BuyUserItem: ProtoWriter.WriteInt32(169, dest); break;
                    case Protocol.PrpgMessageID.S2C_BuyUserItem: ProtoWriter.WriteInt32(170, dest); break;
                    case Protocol.PrpgMessageID.C2S_SaleUserItem: ProtoWriter.WriteInt32(171, dest); break;
                    case Protocol.PrpgMessageID.S2C_SaleUserItem: ProtoWriter.WriteInt32(172, dest); break;
                    case Protocol.PrpgMessageID.C2S_GetOpenSequenceInfoList: ProtoWriter.WriteInt32(173, dest); break;
                    case Protocol.PrpgMessageID.S2C_GetOpenSequenceInfoList: ProtoWriter.WriteInt32(174, dest); break;
                    // 175 encodes as 0xAF 0x01. These case labels name enum members, so the table
                    // is checked at compile time only for names, never for the numbers.
                    case Protocol.PrpgMessageID.C2S_EntryFacebookId: ProtoWriter.WriteInt32(175, dest); break;
                    case Protocol.PrpgMessageID.S2C_EntryFacebookId: ProtoWriter.WriteInt32(176, dest); break;
                    case Protocol.PrpgMessageID.C2S_UpdateUserFacebookFriend: ProtoWriter.WriteInt32(177, dest); break;
                    case Protocol.PrpgMessageID.S2C_UpdateUserFacebookFriend: ProtoWriter.WriteInt32(178, dest); break;
                    case Protocol.PrpgMessageID.C2S_GetUserFriendList: ProtoWriter.WriteInt32(179, dest); break;
                    case Protocol.PrpgMessageID.S2C_GetUserFriendList: ProtoWriter.WriteInt32(180, dest); break;
                    case Protocol.PrpgMessageID.C2S_RemoveUserFriendList: ProtoWriter.WriteInt32(181, dest); break;
                    case Protocol.PrpgMessageID.S2C_RemoveUserFriendList: ProtoWriter.WriteInt32(182, dest); break;
                    case Protocol.PrpgMessageID.C2S_ApplyFriendManual: ProtoWriter.WriteInt32(183, dest); break;
                    case Protocol.PrpgMessageID.S2C_ApplyFriendManual: ProtoWriter.WriteInt32(184, dest); break;
                    // 185 − 128 = 57 = 0x39, which gives the bytes 0xB9 0x01.
                    case Protocol.PrpgMessageID.C2S_GetFriendApplication: ProtoWriter.WriteInt32(185, dest); break;
                    case Protocol.PrpgMessageID.S2C_GetFriendApplication: ProtoWriter.WriteInt32(186, dest); break;
                    case Protocol.PrpgMessageID.C2S_AgreeFriendManual: ProtoWriter.WriteInt32(187, dest); break;
                    case Protocol.PrpgMessageID.S2C_AgreeFriendManual: ProtoWriter.WriteInt32(188, dest); break;
                    case Protocol.PrpgMessageID.C2S_GetInterestsStageStatus: ProtoWriter.WriteInt32(189, dest); break;
                    case Protocol.PrpgMessageID.S2C_GetInterestsStageStatus: ProtoWriter.WriteInt32(190, dest); break;
                    case Protocol.PrpgMessageID.C2S_RemoveFacebookId: ProtoWriter.WriteInt32(191, dest); break;
                    case Protocol.PrpgMessageID.S2C_RemoveFacebookId: ProtoWriter.WriteInt32(192, dest); break;
                    case Protocol.PrpgMessageID.C2S_GetPartnershipCandidateList: ProtoWriter.WriteInt32(193, dest); break;
                    case Protocol.PrpgMessageID.S2C_GetPartnershipCandidateList: ProtoWriter.WriteInt32(194, dest); break;
                    case Protocol.PrpgMessageID.C2S_SearchUserData: ProtoWriter.WriteInt32(195, dest); break;
                    case Protocol.PrpgMessageID.S2C_SearchUserData: ProtoWriter.WriteInt32(196, dest); break;
                    case Protocol.PrpgMessageID.C2S_GetUserBlockList: ProtoWriter.WriteInt32(197, dest); break;
                    case Protocol.PrpgMessageID.S2C_GetUserBlockList: ProtoWriter.WriteInt32(198, dest); break;
                    case Protocol.PrpgMessageID.C2S_CreateUserBlockList: ProtoWriter.WriteInt32(199, dest); break;
                    // 200 encodes as 0xC8 0x01, since 200 − 128 = 72 = 0x48.
                    case Protocol.PrpgMessageID.S2C_CreateUserBlockList: ProtoWriter.WriteInt32(200, dest); break;
                    case Protocol.PrpgMessageID.C2S_CancelUserBlockList: ProtoWriter.WriteInt32(201, dest); break;
                    case Protocol.PrpgMessageID.S2C_CancelUserBlockList: ProtoWriter.WriteInt32(202, dest); break;
                    case Protocol.PrpgMessageID.C2S_CheckNewArrivals: ProtoWriter.WriteInt32(203, dest); break;
                    // 204 encodes as 0xCC 0x01. It is the last number before the first gap in the
                    // table.
                    case Protocol.PrpgMessageID.S2C_CheckNewArrivals: ProtoWriter.WriteInt32(204, dest); break;
                    // The table skips 205 and 206 here: no case writes either value, and no
                    // msg_205 or msg_206 payload is written further down either. 207 encodes as
                    // 0xCF 0x01.
                    case Protocol.PrpgMessageID.C2S_RecoverUserStamina: ProtoWriter.WriteInt32(207, dest); break;
                    case Protocol.PrpgMessageID.S2C_RecoverUserStamina: ProtoWriter.WriteInt32(208, dest); break;
                    case Protocol.PrpgMessageID.C2S_ExpandUserStamina: ProtoWriter.WriteInt32(209, dest); break;
                    case Protocol.PrpgMessageID.S2C_ExpandUserStamina: ProtoWriter.WriteInt32(210, dest); break;
                    case Protocol.PrpgMessageID.C2S_CheckStartStage: ProtoWriter.WriteInt32(211, dest); break;
                    case Protocol.PrpgMessageID.S2C_CheckStartStage: ProtoWriter.WriteInt32(212, dest); break;
                    case Protocol.PrpgMessageID.C2S_GetUserFriendCode: ProtoWriter.WriteInt32(213, dest); break;
                    case Protocol.PrpgMessageID.S2C_GetUserFriendCode: ProtoWriter.WriteInt32(214, dest); break;
                    case Protocol.PrpgMessageID.C2S_SynthesisUserItem: ProtoWriter.WriteInt32(215, dest); break;
                    case Protocol.PrpgMessageID.S2C_SynthesisUserItem: ProtoWriter.WriteInt32(216, dest); break;
                    // 217 − 128 = 89 = 0x59, which gives 0xD9 0x01.
                    case Protocol.PrpgMessageID.C2S_UpdateUserItem: ProtoWriter.WriteInt32(217, dest); break;
                    case Protocol.PrpgMessageID.S2C_UpdateUserItem: ProtoWriter.WriteInt32(218, dest); break;
                    case Protocol.PrpgMessageID.C2S_GetUserStageStar: ProtoWriter.WriteInt32(219, dest); break;
                    case Protocol.PrpgMessageID.S2C_GetUserStageStar: ProtoWriter.WriteInt32(220, dest); break;
                    case Protocol.PrpgMessageID.C2S_ChangeUserAvatar: ProtoWriter.WriteInt32(221, dest); break;
                    case Protocol.PrpgMessageID.S2C_ChangeUserAvatar: ProtoWriter.WriteInt32(222, dest); break;
                    case Protocol.PrpgMessageID.C2S_ChangeUserFacilitiesLevel: ProtoWriter.WriteInt32(223, dest); break;
                    case Protocol.PrpgMessageID.S2C_ChangeUserFacilitiesLevel: ProtoWriter.WriteInt32(224, dest); break;
                    case Protocol.PrpgMessageID.C2S_GetFickleForgingList: ProtoWriter.WriteInt32(225, dest); break;
                    case Protocol.PrpgMessageID.S2C_GetFickleForgingList: ProtoWriter.WriteInt32(226, dest); break;
                    // 227 encodes as 0xE3 0x01, since 227 − 128 = 99 = 0x63.
                    case Protocol.PrpgMessageID.C2S_ForgeFickleItem: ProtoWriter.WriteInt32(227, dest); break;
                    case Protocol.PrpgMessageID.S2C_ForgeFickleItem: ProtoWriter.WriteInt32(228, dest); break;
                    case Protocol.PrpgMessageID.C2S_BuyUserSpell: ProtoWriter.WriteInt32(229, dest); break;
                    case Protocol.PrpgMessageID.S2C_BuyUserSpell: ProtoWriter.WriteInt32(230, dest); break;
                    case Protocol.PrpgMessageID.C2S_GetSpellShopList: ProtoWriter.WriteInt32(231, dest); break;
                    case Protocol.PrpgMessageID.S2C_GetSpellShopList: ProtoWriter.WriteInt32(232, dest); break;
                    case Protocol.PrpgMessageID.C2S_GetUserSpellList: ProtoWriter.WriteInt32(233, dest); break;
                    case Protocol.PrpgMessageID.S2C_GetUserSpellList: ProtoWriter.WriteInt32(234, dest); break;
                    case Protocol.PrpgMessageID.C2S_GetUserEndSequenceList: ProtoWriter.WriteInt32(235, dest); break;
                    case Protocol.PrpgMessageID.S2C_GetUserEndSequenceList: ProtoWriter.WriteInt32(236, dest); break;
                    // 237 − 128 = 109 = 0x6D, so the varint is 0xED 0x01.
                    case Protocol.PrpgMessageID.C2S_GetExcellentUserInfo: ProtoWriter.WriteInt32(237, dest); break;
                    case Protocol.PrpgMessageID.S2C_GetExcellentUserInfo: ProtoWriter.WriteInt32(238, dest); break;
                    case Protocol.PrpgMessageID.C2S_SendCoffinItem: ProtoWriter.WriteInt32(239, dest); break;
                    case Protocol.PrpgMessageID.S2C_SendCoffinItem: ProtoWriter.WriteInt32(240, dest); break;
                    case Protocol.PrpgMessageID.C2S_ResetUserSequenceList: ProtoWriter.WriteInt32(241, dest); break;
                    case Protocol.PrpgMessageID.S2C_ResetUserSequenceList: ProtoWriter.WriteInt32(242, dest); break;
                    case Protocol.PrpgMessageID.C2S_ChangeUserCurrentChapter: ProtoWriter.WriteInt32(243, dest); break;
                    case Protocol.PrpgMessageID.S2C_ChangeUserCurrentChapter: ProtoWriter.WriteInt32(244, dest); break;
                    case Protocol.PrpgMessageID.C2S_BuyUserGold: ProtoWriter.WriteInt32(245, dest); break;
                    case Protocol.PrpgMessageID.S2C_BuyUserGold: ProtoWriter.WriteInt32(246, dest); break;
                    // 247 gives 119 = 0x77 after subtracting 128, so the bytes are 0xF7 0x01.
                    case Protocol.PrpgMessageID.C2S_GetUserStarList: ProtoWriter.WriteInt32(247, dest); break;
                    case Protocol.PrpgMessageID.S2C_GetUserStarList: ProtoWriter.WriteInt32(248, dest); break;
                    case Protocol.PrpgMessageID.C2S_ContinueUserDungeon: ProtoWriter.WriteInt32(249, dest); break;
                    case Protocol.PrpgMessageID.S2C_ContinueUserDungeon: ProtoWriter.WriteInt32(250, dest); break;
                    case Protocol.PrpgMessageID.C2S_ChangeUserHelp: ProtoWriter.WriteInt32(251, dest); break;
                    case Protocol.PrpgMessageID.S2C_ChangeUserHelp: ProtoWriter.WriteInt32(252, dest); break;
                    case Protocol.PrpgMessageID.C2S_ChangeUserMessageFlg: ProtoWriter.WriteInt32(253, dest); break;
                    // 254 encodes as 0xFE 0x01. It is the last number before the second gap, and
                    // the last one whose second varint byte is 0x01.
                    case Protocol.PrpgMessageID.S2C_ChangeUserMessageFlg: ProtoWriter.WriteInt32(254, dest); break;
                    // Second gap: 255 to 258 never appear. 259 is above 255, so the second varint
                    // byte becomes 0x02, and 259 − 256 = 3 gives 0x83 0x02. From here up to 336,
                    // the first byte is (value − 256) | 0x80 and the second byte is 0x02.
                    case Protocol.PrpgMessageID.C2S_SynthesisUserEquip: ProtoWriter.WriteInt32(259, dest); break;
                    case Protocol.PrpgMessageID.S2C_SynthesisUserEquip: ProtoWriter.WriteInt32(260, dest); break;
                    case Protocol.PrpgMessageID.C2S_GetInfomation: ProtoWriter.WriteInt32(261, dest); break;
                    case Protocol.PrpgMessageID.S2C_GetInfomation: ProtoWriter.WriteInt32(262, dest); break;
                    case Protocol.PrpgMessageID.C2S_GetAssetServerInfo: ProtoWriter.WriteInt32(263, dest); break;
                    case Protocol.PrpgMessageID.S2C_GetAssetServerInfo: ProtoWriter.WriteInt32(264, dest); break;
                    case Protocol.PrpgMessageID.C2S_ExtendItemBag: ProtoWriter.WriteInt32(265, dest); break;
                    case Protocol.PrpgMessageID.S2C_ExtendItemBag: ProtoWriter.WriteInt32(266, dest); break;
                    case Protocol.PrpgMessageID.C2S_PlayJobGacha: ProtoWriter.WriteInt32(267, dest); break;
                    case Protocol.PrpgMessageID.S2C_PlayJobGacha: ProtoWriter.WriteInt32(268, dest); break;
                    case Protocol.PrpgMessageID.C2S_ChangeJob: ProtoWriter.WriteInt32(269, dest); break;
                    case Protocol.PrpgMessageID.S2C_ChangeJob: ProtoWriter.WriteInt32(270, dest); break;
                    // 271 − 256 = 15, so the bytes are 0x8F 0x02.
                    case Protocol.PrpgMessageID.C2S_GetUserJobList: ProtoWriter.WriteInt32(271, dest); break;
                    case Protocol.PrpgMessageID.S2C_GetUserJobList: ProtoWriter.WriteInt32(272, dest); break;
                    case Protocol.PrpgMessageID.C2S_AddFriend: ProtoWriter.WriteInt32(273, dest); break;
                    case Protocol.PrpgMessageID.S2C_AddFriend: ProtoWriter.WriteInt32(274, dest); break;
                    case Protocol.PrpgMessageID.C2S_GetUserFollowerList: ProtoWriter.WriteInt32(275, dest); break;
                    case Protocol.PrpgMessageID.S2C_GetUserFollowerList: ProtoWriter.WriteInt32(276, dest); break;
                    case Protocol.PrpgMessageID.C2S_GetUserFacebookNotFriend: ProtoWriter.WriteInt32(277, dest); break;
                    case Protocol.PrpgMessageID.S2C_GetUserFacebookNotFriend: ProtoWriter.WriteInt32(278, dest); break;
                    case Protocol.PrpgMessageID.C2S_ChangeGender: ProtoWriter.WriteInt32(279, dest); break;
                    case Protocol.PrpgMessageID.S2C_ChangeGender: ProtoWriter.WriteInt32(280, dest); break;
                    // 281 encodes as 0x99 0x02, since 281 − 256 = 25 = 0x19.
                    case Protocol.PrpgMessageID.C2S_SendUserStamina: ProtoWriter.WriteInt32(281, dest); break;
                    case Protocol.PrpgMessageID.S2C_SendUserStamina: ProtoWriter.WriteInt32(282, dest); break;
                    case Protocol.PrpgMessageID.C2S_EntrySerialCode: ProtoWriter.WriteInt32(283, dest); break;
                    case Protocol.PrpgMessageID.S2C_EntrySerialCode: ProtoWriter.WriteInt32(284, dest); break;
                    case Protocol.PrpgMessageID.C2S_GetEventRanking: ProtoWriter.WriteInt32(285, dest); break;
                    case Protocol.PrpgMessageID.S2C_GetEventRanking: ProtoWriter.WriteInt32(286, dest); break;
                    case Protocol.PrpgMessageID.C2S_GetEventRankingList: ProtoWriter.WriteInt32(287, dest); break;
                    case Protocol.PrpgMessageID.S2C_GetEventRankingList: ProtoWriter.WriteInt32(288, dest); break;
                    case Protocol.PrpgMessageID.C2S_GetAcquaintanceList: ProtoWriter.WriteInt32(289, dest); break;
                    case Protocol.PrpgMessageID.S2C_GetAcquaintanceList: ProtoWriter.WriteInt32(290, dest); break;
                    // 291 − 256 = 35 = 0x23, which gives 0xA3 0x02.
                    case Protocol.PrpgMessageID.C2S_GetUserQuestList: ProtoWriter.WriteInt32(291, dest); break;
                    case Protocol.PrpgMessageID.S2C_GetUserQuestList: ProtoWriter.WriteInt32(292, dest); break;
                    case Protocol.PrpgMessageID.C2S_ChangeUserQuestStatus: ProtoWriter.WriteInt32(293, dest); break;
                    case Protocol.PrpgMessageID.S2C_ChangeUserQuestStatus: ProtoWriter.WriteInt32(294, dest); break;
                    case Protocol.PrpgMessageID.C2S_BuyGem: ProtoWriter.WriteInt32(295, dest); break;
                    case Protocol.PrpgMessageID.S2C_BuyGem: ProtoWriter.WriteInt32(296, dest); break;
                    case Protocol.PrpgMessageID.C2S_DestroyPot: ProtoWriter.WriteInt32(297, dest); break;
                    case Protocol.PrpgMessageID.S2C_DestroyPot: ProtoWriter.WriteInt32(298, dest); break;
                    case Protocol.PrpgMessageID.C2S_GetInvitationStatus: ProtoWriter.WriteInt32(299, dest); break;
                    // 300 − 256 = 44 = 0x2C, so the varint is 0xAC 0x02 and the full field 2 is
                    // 0x10 0xAC 0x02.
                    case Protocol.PrpgMessageID.S2C_GetInvitationStatus: ProtoWriter.WriteInt32(300, dest); break;
                    case Protocol.PrpgMessageID.C2S_SendInvitationReward: ProtoWriter.WriteInt32(301, dest); break;
                    case Protocol.PrpgMessageID.S2C_SendInvitationReward: ProtoWriter.WriteInt32(302, dest); break;
                    case Protocol.PrpgMessageID.C2S_PlayAbilityGacha: ProtoWriter.WriteInt32(303, dest); break;
                    case Protocol.PrpgMessageID.S2C_PlayAbilityGacha: ProtoWriter.WriteInt32(304, dest); break;
                    case Protocol.PrpgMessageID.C2S_GetUserAbility: ProtoWriter.WriteInt32(305, dest); break;
                    case Protocol.PrpgMessageID.S2C_GetUserAbility: ProtoWriter.WriteInt32(306, dest); break;
                    case Protocol.PrpgMessageID.C2S_SetUserAbility: ProtoWriter.WriteInt32(307, dest); break;
                    case Protocol.PrpgMessageID.S2C_SetUserAbility: ProtoWriter.WriteInt32(308, dest); break;
                    case Protocol.PrpgMessageID.C2S_GetServerData: ProtoWriter.WriteInt32(309, dest); break;
                    case Protocol.PrpgMessageID.S2C_GetServerData: ProtoWriter.WriteInt32(310, dest); break;
                    // 311 encodes as 0xB7 0x02, since 311 − 256 = 55 = 0x37.
                    case Protocol.PrpgMessageID.C2S_ChangeUserProfile: ProtoWriter.WriteInt32(311, dest); break;
                    case Protocol.PrpgMessageID.S2C_ChangeUserProfile: ProtoWriter.WriteInt32(312, dest); break;
                    case Protocol.PrpgMessageID.C2S_ChangeUserRandomMsg: ProtoWriter.WriteInt32(313, dest); break;
                    case Protocol.PrpgMessageID.S2C_ChangeUserRandomMsg: ProtoWriter.WriteInt32(314, dest); break;
                    case Protocol.PrpgMessageID.C2S_ChangeUserOption: ProtoWriter.WriteInt32(315, dest); break;
                    case Protocol.PrpgMessageID.S2C_ChangeUserOption: ProtoWriter.WriteInt32(316, dest); break;
                    case Protocol.PrpgMessageID.C2S_CheckUserLoginReward: ProtoWriter.WriteInt32(317, dest); break;
                    case Protocol.PrpgMessageID.S2C_CheckUserLoginReward: ProtoWriter.WriteInt32(318, dest); break;
                    // 319 − 256 = 63 = 0x3F, which gives 0xBF 0x02.
                    case Protocol.PrpgMessageID.C2S_CheckAuthTicket: ProtoWriter.WriteInt32(319, dest); break;
                    case Protocol.PrpgMessageID.S2C_CheckAuthTicket: ProtoWriter.WriteInt32(320, dest); break;
                    case Protocol.PrpgMessageID.C2S_ExtendWarehouse: ProtoWriter.WriteInt32(321, dest); break;
                    case Protocol.PrpgMessageID.S2C_ExtendWarehouse: ProtoWriter.WriteInt32(322, dest); break;
                    case Protocol.PrpgMessageID.C2S_UseSatori: ProtoWriter.WriteInt32(323, dest); break;
                    case Protocol.PrpgMessageID.S2C_UseSatori: ProtoWriter.WriteInt32(324, dest); break;
                    case Protocol.PrpgMessageID.C2S_ChangeJobColor: ProtoWriter.WriteInt32(325, dest); break;
                    case Protocol.PrpgMessageID.S2C_ChangeJobColor: ProtoWriter.WriteInt32(326, dest); break;
                    // 327 encodes as 0xC7 0x02, since 327 − 256 = 71 = 0x47.
                    case Protocol.PrpgMessageID.C2S_GetFlowingMessage: ProtoWriter.WriteInt32(327, dest); break;
                    case Protocol.PrpgMessageID.S2C_GetFlowingMessage: ProtoWriter.WriteInt32(328, dest); break;
                    case Protocol.PrpgMessageID.C2S_GetDestroyPotCount: ProtoWriter.WriteInt32(329, dest); break;
                    case Protocol.PrpgMessageID.S2C_GetDestroyPotCount: ProtoWriter.WriteInt32(330, dest); break;
                    case Protocol.PrpgMessageID.C2S_CheckFollower: ProtoWriter.WriteInt32(331, dest); break;
                    case Protocol.PrpgMessageID.S2C_CheckFollower: ProtoWriter.WriteInt32(332, dest); break;
                    case Protocol.PrpgMessageID.C2S_GetDailyMissionList: ProtoWriter.WriteInt32(333, dest); break;
                    case Protocol.PrpgMessageID.S2C_GetDailyMissionList: ProtoWriter.WriteInt32(334, dest); break;
                    case Protocol.PrpgMessageID.C2S_GetCoopMissionList: ProtoWriter.WriteInt32(335, dest); break;
                    // 336 is the highest number mapped and encodes as 0xD0 0x02. Every value in
                    // the table is non-negative and at most 336, so field 2 never takes more than
                    // three bytes, tag included.
                    case Protocol.PrpgMessageID.S2C_GetCoopMissionList: ProtoWriter.WriteInt32(336, dest); break;
                    // This branch is reached by any msg_id value not listed above, such as an
                    // integer cast into the enum. protobuf-net's ThrowEnumException raises an
                    // exception reporting the unmapped value. By then dest holds field 1, if it
                    // was present, and the 0x10 header of field 2, but none of the payload fields.
                    default: ProtoWriter.ThrowEnumException(dest, value); break;
                }
            }
            
            // The payload fields start here. Each msg_N is optional and is written only when
            // non-null, as a length-delimited nested field numbered N. These numbers are the same
            // ones the switch writes for msg_id, but nothing here ties the two together: each
            // non-null payload is written whatever msg_id holds, so one message can carry several
            // payloads.
            if (obj.msg_101 != null) {
                // From field 16 upward, a tag needs two varint bytes. For wire type 2, the first
                // byte is 0x80 | ((N & 15) << 3) | 2 and the second byte is N >> 4. For N = 101: 5
                // << 3 = 40, then 40 | 2 | 128 = 0xAA, and 101 >> 4 = 6, so the header is 0xAA
                // 0x06.
                ProtoWriter.WriteFieldHeader(101, WireType.String, dest);
                // Each if-body is a block of its own, which is why every one of them can declare a
                // local named token without a clash. A token never leaves the block that received
                // it.
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_101, dest);
                // This calls the Write overload for msg_101's declared type. That overload writes
                // its fields straight into dest, between this block's sub-item calls.
                Write(obj.msg_101, dest);
                // The sub-item is closed before the next if, so the payloads stay siblings at the
                // top level of this message instead of nesting inside one another.
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // For msg_102, N & 15 = 6 gives a first tag byte of 0xB2, and 102 >> 4 = 6, so the
            // header is 0xB2 0x06.
            if (obj.msg_102 != null) {
                ProtoWriter.WriteFieldHeader(102, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_102, dest);
                Write(obj.msg_102, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // msg_103 gets the header 0xBA 0x06: 7 << 3 = 56, and 56 | 2 | 0x80 = 0xBA.
            if (obj.msg_103 != null) {
                ProtoWriter.WriteFieldHeader(103, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_103, dest);
                Write(obj.msg_103, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // For msg_104, N & 15 = 8, and 64 | 2 | 128 = 0xC2, so the header is 0xC2 0x06.
            if (obj.msg_104 != null) {
                ProtoWriter.WriteFieldHeader(104, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_104, dest);
                Write(obj.msg_104, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // msg_105: 9 << 3 = 72, so the first tag byte is 0xCA, and the header is 0xCA 0x06.
            if (obj.msg_105 != null) {
                ProtoWriter.WriteFieldHeader(105, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_105, dest);
                Write(obj.msg_105, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_106 != null) {
                ProtoWriter.WriteFieldHeader(106, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_106, dest);
                Write(obj.msg_106, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // msg_107's header is 0xDA 0x06: 107 & 15 = 11, and 88 | 2 | 128 = 218 = 0xDA.
            if (obj.msg_107 != null) {
                ProtoWriter.WriteFieldHeader(107, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_107, dest);
                Write(obj.msg_107, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_108 != null) {
                ProtoWriter.WriteFieldHeader(108, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_108, dest);
                Write(obj.msg_108, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // msg_109: 109 & 15 = 13 gives 0xEA, so the header is 0xEA 0x06. A null here costs
            // nothing on the wire; the message carries no marker at all for an absent payload.
            if (obj.msg_109 != null) {
                ProtoWriter.WriteFieldHeader(109, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_109, dest);
                Write(obj.msg_109, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_110 != null) {
                ProtoWriter.WriteFieldHeader(110, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_110, dest);
                Write(obj.msg_110, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_111 != null) {
                ProtoWriter.WriteFieldHeader(111, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_111, dest);
                Write(obj.msg_111, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // For msg_112, N & 15 = 0, so the first tag byte is just 0x80 | 2 = 0x82, and 112 >> 4
            // = 7 gives the header 0x82 0x07.
            if (obj.msg_112 != null) {
                ProtoWriter.WriteFieldHeader(112, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_112, dest);
                Write(obj.msg_112, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_113 != null) {
                ProtoWriter.WriteFieldHeader(113, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_113, dest);
                Write(obj.msg_113, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_114 != null) {
                ProtoWriter.WriteFieldHeader(114, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_114, dest);
                Write(obj.msg_114, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_115 != null) {
                ProtoWriter.WriteFieldHeader(115, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_115, dest);
                Write(obj.msg_115, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_116 != null) {
                ProtoWriter.WriteFieldHeader(116, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_116, dest);
                Write(obj.msg_116, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // msg_117 gets the header 0xAA 0x07. Its low byte matches msg_101's because 117 and
            // 101 share the same N & 15.
            if (obj.msg_117 != null) {
                ProtoWriter.WriteFieldHeader(117, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_117, dest);
                Write(obj.msg_117, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_118 != null) {
                ProtoWriter.WriteFieldHeader(118, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_118, dest);
                Write(obj.msg_118, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_119 != null) {
                ProtoWriter.WriteFieldHeader(119, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_119, dest);
                Write(obj.msg_119, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // msg_120: 120 & 15 = 8 gives 0xC2, and 120 >> 4 = 7, so the header is 0xC2 0x07.
            if (obj.msg_120 != null) {
                ProtoWriter.WriteFieldHeader(120, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_120, dest);
                Write(obj.msg_120, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_121 != null) {
                ProtoWriter.WriteFieldHeader(121, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_121, dest);
                Write(obj.msg_121, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_122 != null) {
                ProtoWriter.WriteFieldHeader(122, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_122, dest);
                Write(obj.msg_122, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_123 != null) {
                ProtoWriter.WriteFieldHeader(123, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_123, dest);
                Write(obj.msg_123, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // msg_124: 124 & 15 = 12, and 96 | 2 | 128 = 0xE2, so the header is 0xE2 0x07.
            if (obj.msg_124 != null) {
                ProtoWriter.WriteFieldHeader(124, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_124, dest);
                Write(obj.msg_124, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_125 != null) {
                ProtoWriter.WriteFieldHeader(125, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_125, dest);
                Write(obj.msg_125, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_126 != null) {
                ProtoWriter.WriteFieldHeader(126, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_126, dest);
                Write(obj.msg_126, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // msg_127: N & 15 = 15 gives the largest low byte, 0xFA, so the header is 0xFA 0x07.
            // It is the last header whose second byte is 0x07.
            if (obj.msg_127 != null) {
                ProtoWriter.WriteFieldHeader(127, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_127, dest);
                Write(obj.msg_127, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // msg_128 starts a new group of sixteen field numbers: the header is 0x82 0x08,
            // because 128 >> 4 = 8 and 128 & 15 = 0.
            if (obj.msg_128 != null) {
                ProtoWriter.WriteFieldHeader(128, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_128, dest);
                Write(obj.msg_128, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_129 != null) {
                ProtoWriter.WriteFieldHeader(129, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_129, dest);
                Write(obj.msg_129, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_130 != null) {
                ProtoWriter.WriteFieldHeader(130, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_130, dest);
                Write(obj.msg_130, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_131 != null) {
                ProtoWriter.WriteFieldHeader(131, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_131, dest);
                Write(obj.msg_131, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_132 != null) {
                ProtoWriter.WriteFieldHeader(132, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_132, dest);
                Write(obj.msg_132, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // msg_133: 133 & 15 = 5 gives 0xAA, so the header is 0xAA 0x08.
            if (obj.msg_133 != null) {
                ProtoWriter.WriteFieldHeader(133, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_133, dest);
                Write(obj.msg_133, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_134 != null) {
                ProtoWriter.WriteFieldHeader(134, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_134, dest);
                Write(obj.msg_134, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_135 != null) {
                ProtoWriter.WriteFieldHeader(135, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_135, dest);
                Write(obj.msg_135, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_136 != null) {
                ProtoWriter.WriteFieldHeader(136, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_136, dest);
                Write(obj.msg_136, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // msg_137: 137 & 15 = 9, which gives 0xCA, so the header is 0xCA 0x08.
            if (obj.msg_137 != null) {
                ProtoWriter.WriteFieldHeader(137, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_137, dest);
                Write(obj.msg_137, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_138 != null) {
                ProtoWriter.WriteFieldHeader(138, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_138, dest);
                Write(obj.msg_138, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_139 != null) {
                ProtoWriter.WriteFieldHeader(139, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_139, dest);
                Write(obj.msg_139, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_140 != null) {
                ProtoWriter.WriteFieldHeader(140, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_140, dest);
                Write(obj.msg_140, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_141 != null) {
                ProtoWriter.WriteFieldHeader(141, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_141, dest);
                Write(obj.msg_141, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_142 != null) {
                ProtoWriter.WriteFieldHeader(142, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_142, dest);
                Write(obj.msg_142, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // msg_143: 143 & 15 = 15, so the header is 0xFA 0x08. As a check, 143 × 8 + 2 = 1146,
            // and 1146 = 8 × 128 + 122, which matches 122 | 0x80 = 0xFA followed by 0x08.
            if (obj.msg_143 != null) {
                ProtoWriter.WriteFieldHeader(143, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_143, dest);
                Write(obj.msg_143, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_144 != null) {
                ProtoWriter.WriteFieldHeader(144, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_144, dest);
                Write(obj.msg_144, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_145 != null) {
                ProtoWriter.WriteFieldHeader(145, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_145, dest);
                Write(obj.msg_145, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_146 != null) {
                ProtoWriter.WriteFieldHeader(146, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_146, dest);
                Write(obj.msg_146, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_147 != null) {
                ProtoWriter.WriteFieldHeader(147, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_147, dest);
                Write(obj.msg_147, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // msg_148: 148 & 15 = 4, and 32 | 2 | 128 = 0xA2, so with 148 >> 4 = 9 the header is
            // 0xA2 0x09.
            if (obj.msg_148 != null) {
                ProtoWriter.WriteFieldHeader(148, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_148, dest);
                Write(obj.msg_148, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_149 != null) {
                ProtoWriter.WriteFieldHeader(149, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_149, dest);
                Write(obj.msg_149, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // msg_150 gets the header 0xB2 0x09, which is 150 × 8 + 2 = 1202 split into 50 | 0x80
            // and 9.
            if (obj.msg_150 != null) {
                ProtoWriter.WriteFieldHeader(150, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_150, dest);
                Write(obj.msg_150, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_151 != null) {
                ProtoWriter.WriteFieldHeader(151, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_151, dest);
                Write(obj.msg_151, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_152 != null) {
                ProtoWriter.WriteFieldHeader(152, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_152, dest);
                Write(obj.msg_152, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_153 != null) {
                ProtoWriter.WriteFieldHeader(153, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_153, dest);
                Write(obj.msg_153, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // msg_154: 154 & 15 = 10, and 80 | 2 | 128 = 0xD2, so the header is 0xD2 0x09.
            if (obj.msg_154 != null) {
                ProtoWriter.WriteFieldHeader(154, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_154, dest);
                Write(obj.msg_154, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_155 != null) {
                ProtoWriter.WriteFieldHeader(155, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_155, dest);
                Write(obj.msg_155, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_156 != null) {
                ProtoWriter.WriteFieldHeader(156, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_156, dest);
                Write(obj.msg_156, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_157 != null) {
                ProtoWriter.WriteFieldHeader(157, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_157, dest);
                Write(obj.msg_157, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_158 != null) {
                ProtoWriter.WriteFieldHeader(158, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_158, dest);
                Write(obj.msg_158, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_159 != null) {
                ProtoWriter.WriteFieldHeader(159, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_159, dest);
                Write(obj.msg_159, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // msg_160: 160 >> 4 = 10 and 160 & 15 = 0, so the header is 0x82 0x0A.
            if (obj.msg_160 != null) {
                ProtoWriter.WriteFieldHeader(160, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_160, dest);
                Write(obj.msg_160, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_161 != null) {
                ProtoWriter.WriteFieldHeader(161, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_161, dest);
                Write(obj.msg_161, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_162 != null) {
                ProtoWriter.WriteFieldHeader(162, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_162, dest);
                Write(obj.msg_162, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_163 != null) {
                ProtoWriter.WriteFieldHeader(163, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_163, dest);
                Write(obj.msg_163, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_164 != null) {
                ProtoWriter.WriteFieldHeader(164, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_164, dest);
                Write(obj.msg_164, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_165 != null) {
                ProtoWriter.WriteFieldHeader(165, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_165, dest);
                Write(obj.msg_165, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // msg_166: 166 & 15 = 6, which gives 0xB2, so the header is 0xB2 0x0A.
            if (obj.msg_166 != null) {
                ProtoWriter.WriteFieldHeader(166, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_166, dest);
                Write(obj.msg_166, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_167 != null) {
                ProtoWriter.WriteFieldHeader(167, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_167, dest);
                Write(obj.msg_167, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_168 != null) {
                ProtoWriter.WriteFieldHeader(168, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_168, dest);
                Write(obj.msg_168, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_169 != null) {
                ProtoWriter.WriteFieldHeader(169, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_169, dest);
                Write(obj.msg_169, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_170 != null) {
                ProtoWriter.WriteFieldHeader(170, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_170, dest);
                Write(obj.msg_170, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_171 != null) {
                ProtoWriter.WriteFieldHeader(171, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_171, dest);
                Write(obj.msg_171, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_172 != null) {
                ProtoWriter.WriteFieldHeader(172, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_172, dest);
                Write(obj.msg_172, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_173 != null) {
                ProtoWriter.WriteFieldHeader(173, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_173, dest);
                Write(obj.msg_173, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_174 != null) {
                ProtoWriter.WriteFieldHeader(174, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_174, dest);
                Write(obj.msg_174, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // msg_175: 175 & 15 = 15, so the header is 0xFA 0x0A.
            if (obj.msg_175 != null) {
                ProtoWriter.WriteFieldHeader(175, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_175, dest);
                Write(obj.msg_175, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // msg_176 begins the 0x0B group: its header is 0x82 0x0B.
            if (obj.msg_176 != null) {
                ProtoWriter.WriteFieldHeader(176, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_176, dest);
                Write(obj.msg_176, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_177 != null) {
                ProtoWriter.WriteFieldHeader(177, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_177, dest);
                Write(obj.msg_177, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_178 != null) {
                ProtoWriter.WriteFieldHeader(178, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_178, dest);
                Write(obj.msg_178, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_179 != null) {
                ProtoWriter.WriteFieldHeader(179, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_179, dest);
                Write(obj.msg_179, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_180 != null) {
                ProtoWriter.WriteFieldHeader(180, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_180, dest);
                Write(obj.msg_180, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_181 != null) {
                ProtoWriter.WriteFieldHeader(181, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_181, dest);
                Write(obj.msg_181, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_182 != null) {
                ProtoWriter.WriteFieldHeader(182, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_182, dest);
                Write(obj.msg_182, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_183 != null) {
                ProtoWriter.WriteFieldHeader(183, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_183, dest);
                Write(obj.msg_183, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_184 != null) {
                ProtoWriter.WriteFieldHeader(184, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_184, dest);
                Write(obj.msg_184, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // msg_185: 185 & 15 = 9 gives 0xCA, and 185 >> 4 = 11, so the header is 0xCA 0x0B.
            if (obj.msg_185 != null) {
                ProtoWriter.WriteFieldHeader(185, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_185, dest);
                Write(obj.msg_185, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_186 != null) {
                ProtoWriter.WriteFieldHeader(186, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_186, dest);
                Write(obj.msg_186, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_187 != null) {
                ProtoWriter.WriteFieldHeader(187, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_187, dest);
                Write(obj.msg_187, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_188 != null) {
                ProtoWriter.WriteFieldHeader(188, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_188, dest);
                Write(obj.msg_188, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_189 != null) {
                ProtoWriter.WriteFieldHeader(189, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_189, dest);
                Write(obj.msg_189, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_190 != null) {
                ProtoWriter.WriteFieldHeader(190, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_190, dest);
                Write(obj.msg_190, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // msg_191: the header is 0xFA 0x0B. Like every block here, it depends only on its own
            // field being non-null, never on whether other payloads were written before it.
            if (obj.msg_191 != null) {
                ProtoWriter.WriteFieldHeader(191, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_191, dest);
                Write(obj.msg_191, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_192 != null) {
                ProtoWriter.WriteFieldHeader(192, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_192, dest);
                Write(obj.msg_192, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_193 != null) {
                ProtoWriter.WriteFieldHeader(193, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_193, dest);
                Write(obj.msg_193, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_194 != null) {
                ProtoWriter.WriteFieldHeader(194, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_194, dest);
                Write(obj.msg_194, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_195 != null) {
                ProtoWriter.WriteFieldHeader(195, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_195, dest);
                Write(obj.msg_195, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_196 != null) {
                ProtoWriter.WriteFieldHeader(196, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_196, dest);
                Write(obj.msg_196, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_197 != null) {
                ProtoWriter.WriteFieldHeader(197, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_197, dest);
                Write(obj.msg_197, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_198 != null) {
                ProtoWriter.WriteFieldHeader(198, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_198, dest);
                Write(obj.msg_198, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_199 != null) {
                ProtoWriter.WriteFieldHeader(199, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_199, dest);
                Write(obj.msg_199, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // msg_200: 200 & 15 = 8 gives 0xC2, and 200 >> 4 = 12, so the header is 0xC2 0x0C.
            if (obj.msg_200 != null) {
                ProtoWriter.WriteFieldHeader(200, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_200, dest);
                Write(obj.msg_200, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_201 != null) {
                ProtoWriter.WriteFieldHeader(201, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_201, dest);
                Write(obj.msg_201, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_202 != null) {
                ProtoWriter.WriteFieldHeader(202, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_202, dest);
                Write(obj.msg_202, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_203 != null) {
                ProtoWriter.WriteFieldHeader(203, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_203, dest);
                Write(obj.msg_203, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // msg_204: 204 & 15 = 12 gives 0xE2, so the header is 0xE2 0x0C. As a check, 204 × 8 +
            // 2 = 1634 = 12 × 128 + 98.
            if (obj.msg_204 != null) {
                ProtoWriter.WriteFieldHeader(204, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_204, dest);
                Write(obj.msg_204, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // As in the switch, 205 and 206 are skipped, so the blocks jump from msg_204 to
            // msg_207. The header for 207 is 0xFA 0x0C, since 207 & 15 = 15 and 207 >> 4 = 12.
            if (obj.msg_207 != null) {
                ProtoWriter.WriteFieldHeader(207, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_207, dest);
                Write(obj.msg_207, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_208 != null) {
                ProtoWriter.WriteFieldHeader(208, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_208, dest);
                Write(obj.msg_208, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_209 != null) {
                ProtoWriter.WriteFieldHeader(209, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_209, dest);
                Write(obj.msg_209, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_210 != null) {
                ProtoWriter.WriteFieldHeader(210, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_210, dest);
                Write(obj.msg_210, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_211 != null) {
                ProtoWriter.WriteFieldHeader(211, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_211, dest);
                Write(obj.msg_211, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_212 != null) {
                ProtoWriter.WriteFieldHeader(212, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_212, dest);
                Write(obj.msg_212, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_213 != null) {
                ProtoWriter.WriteFieldHeader(213, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_213, dest);
                Write(obj.msg_213, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_214 != null) {
                ProtoWriter.WriteFieldHeader(214, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_214, dest);
                Write(obj.msg_214, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // msg_215: 215 & 15 = 7 gives 0xBA, and 215 >> 4 = 13, so the header is 0xBA 0x0D.
            if (obj.msg_215 != null) {
                ProtoWriter.WriteFieldHeader(215, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_215, dest);
                Write(obj.msg_215, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_216 != null) {
                ProtoWriter.WriteFieldHeader(216, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_216, dest);
                Write(obj.msg_216, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_217 != null) {
                ProtoWriter.WriteFieldHeader(217, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_217, dest);
                Write(obj.msg_217, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_218 != null) {
                ProtoWriter.WriteFieldHeader(218, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_218, dest);
                Write(obj.msg_218, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_219 != null) {
                ProtoWriter.WriteFieldHeader(219, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_219, dest);
                Write(obj.msg_219, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_220 != null) {
                ProtoWriter.WriteFieldHeader(220, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_220, dest);
                Write(obj.msg_220, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_221 != null) {
                ProtoWriter.WriteFieldHeader(221, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_221, dest);
                Write(obj.msg_221, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_222 != null) {
                ProtoWriter.WriteFieldHeader(222, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_222, dest);
                Write(obj.msg_222, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // msg_223: 223 & 15 = 15, so the header is 0xFA 0x0D.
            if (obj.msg_223 != null) {
                ProtoWriter.WriteFieldHeader(223, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_223, dest);
                Write(obj.msg_223, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_224 != null) {
                ProtoWriter.WriteFieldHeader(224, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_224, dest);
                Write(obj.msg_224, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_225 != null) {
                ProtoWriter.WriteFieldHeader(225, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_225, dest);
                Write(obj.msg_225, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_226 != null) {
                ProtoWriter.WriteFieldHeader(226, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_226, dest);
                Write(obj.msg_226, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_227 != null) {
                ProtoWriter.WriteFieldHeader(227, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_227, dest);
                Write(obj.msg_227, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_228 != null) {
                ProtoWriter.WriteFieldHeader(228, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_228, dest);
                Write(obj.msg_228, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_229 != null) {
                ProtoWriter.WriteFieldHeader(229, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_229, dest);
                Write(obj.msg_229, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_230 != null) {
                ProtoWriter.WriteFieldHeader(230, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_230, dest);
                Write(obj.msg_230, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // msg_231: 231 & 15 = 7 and 231 >> 4 = 14, so the header is 0xBA 0x0E.
            if (obj.msg_231 != null) {
                ProtoWriter.WriteFieldHeader(231, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_231, dest);
                Write(obj.msg_231, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_232 != null) {
                ProtoWriter.WriteFieldHeader(232, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_232, dest);
                Write(obj.msg_232, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_233 != null) {
                ProtoWriter.WriteFieldHeader(233, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_233, dest);
                Write(obj.msg_233, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_234 != null) {
                ProtoWriter.WriteFieldHeader(234, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_234, dest);
                Write(obj.msg_234, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_235 != null) {
                ProtoWriter.WriteFieldHeader(235, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_235, dest);
                Write(obj.msg_235, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_236 != null) {
                ProtoWriter.WriteFieldHeader(236, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_236, dest);
                Write(obj.msg_236, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_237 != null) {
                ProtoWriter.WriteFieldHeader(237, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_237, dest);
                Write(obj.msg_237, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_238 != null) {
                ProtoWriter.WriteFieldHeader(238, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_238, dest);
                Write(obj.msg_238, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_239 != null) {
                ProtoWriter.WriteFieldHeader(239, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_239, dest);
                Write(obj.msg_239, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // msg_240: 240 & 15 = 0, so the header is 0x82 0x0F.
            if (obj.msg_240 != null) {
                ProtoWriter.WriteFieldHeader(240, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_240, dest);
                Write(obj.msg_240, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_241 != null) {
                ProtoWriter.WriteFieldHeader(241, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_241, dest);
                Write(obj.msg_241, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_242 != null) {
                ProtoWriter.WriteFieldHeader(242, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_242, dest);
                Write(obj.msg_242, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_243 != null) {
                ProtoWriter.WriteFieldHeader(243, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_243, dest);
                Write(obj.msg_243, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_244 != null) {
                ProtoWriter.WriteFieldHeader(244, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_244, dest);
                Write(obj.msg_244, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // msg_245: 245 & 15 = 5 gives 0xAA, so the header is 0xAA 0x0F.
            if (obj.msg_245 != null) {
                ProtoWriter.WriteFieldHeader(245, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_245, dest);
                Write(obj.msg_245, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_246 != null) {
                ProtoWriter.WriteFieldHeader(246, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_246, dest);
                Write(obj.msg_246, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_247 != null) {
                ProtoWriter.WriteFieldHeader(247, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_247, dest);
                Write(obj.msg_247, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_248 != null) {
                ProtoWriter.WriteFieldHeader(248, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_248, dest);
                Write(obj.msg_248, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_249 != null) {
                ProtoWriter.WriteFieldHeader(249, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_249, dest);
                Write(obj.msg_249, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_250 != null) {
                ProtoWriter.WriteFieldHeader(250, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_250, dest);
                Write(obj.msg_250, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_251 != null) {
                ProtoWriter.WriteFieldHeader(251, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_251, dest);
                Write(obj.msg_251, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_252 != null) {
                ProtoWriter.WriteFieldHeader(252, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_252, dest);
                Write(obj.msg_252, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_253 != null) {
                ProtoWriter.WriteFieldHeader(253, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_253, dest);
                Write(obj.msg_253, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // msg_254: 254 & 15 = 14, and 112 | 2 | 128 = 0xF2, so the header is 0xF2 0x0F. It is
            // the last block before the second gap.
            if (obj.msg_254 != null) {
                ProtoWriter.WriteFieldHeader(254, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_254, dest);
                Write(obj.msg_254, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // 255 to 258 have no block, matching the gap in the msg_id table. msg_259's header is
            // 0x9A 0x10: 259 & 15 = 3, then 24 | 2 | 128 = 0x9A, and 259 >> 4 = 16.
            if (obj.msg_259 != null) {
                ProtoWriter.WriteFieldHeader(259, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_259, dest);
                Write(obj.msg_259, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_260 != null) {
                ProtoWriter.WriteFieldHeader(260, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_260, dest);
                Write(obj.msg_260, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_261 != null) {
                ProtoWriter.WriteFieldHeader(261, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_261, dest);
                Write(obj.msg_261, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_262 != null) {
                ProtoWriter.WriteFieldHeader(262, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_262, dest);
                Write(obj.msg_262, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // msg_263: 263 & 15 = 7 gives 0xBA, so the header is 0xBA 0x10.
            if (obj.msg_263 != null) {
                ProtoWriter.WriteFieldHeader(263, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_263, dest);
                Write(obj.msg_263, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_264 != null) {
                ProtoWriter.WriteFieldHeader(264, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_264, dest);
                Write(obj.msg_264, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_265 != null) {
                ProtoWriter.WriteFieldHeader(265, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_265, dest);
                Write(obj.msg_265, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_266 != null) {
                ProtoWriter.WriteFieldHeader(266, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_266, dest);
                Write(obj.msg_266, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_267 != null) {
                ProtoWriter.WriteFieldHeader(267, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_267, dest);
                Write(obj.msg_267, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_268 != null) {
                ProtoWriter.WriteFieldHeader(268, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_268, dest);
                Write(obj.msg_268, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_269 != null) {
                ProtoWriter.WriteFieldHeader(269, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_269, dest);
                Write(obj.msg_269, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_270 != null) {
                ProtoWriter.WriteFieldHeader(270, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_270, dest);
                Write(obj.msg_270, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_271 != null) {
                ProtoWriter.WriteFieldHeader(271, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_271, dest);
                Write(obj.msg_271, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // msg_272: 272 & 15 = 0 and 272 >> 4 = 17, so the header is 0x82 0x11.
            if (obj.msg_272 != null) {
                ProtoWriter.WriteFieldHeader(272, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_272, dest);
                Write(obj.msg_272, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_273 != null) {
                ProtoWriter.WriteFieldHeader(273, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_273, dest);
                Write(obj.msg_273, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_274 != null) {
                ProtoWriter.WriteFieldHeader(274, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_274, dest);
                Write(obj.msg_274, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_275 != null) {
                ProtoWriter.WriteFieldHeader(275, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_275, dest);
                Write(obj.msg_275, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_276 != null) {
                ProtoWriter.WriteFieldHeader(276, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_276, dest);
                Write(obj.msg_276, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_277 != null) {
                ProtoWriter.WriteFieldHeader(277, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_277, dest);
                Write(obj.msg_277, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_278 != null) {
                ProtoWriter.WriteFieldHeader(278, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_278, dest);
                Write(obj.msg_278, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_279 != null) {
                ProtoWriter.WriteFieldHeader(279, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_279, dest);
                Write(obj.msg_279, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_280 != null) {
                ProtoWriter.WriteFieldHeader(280, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_280, dest);
                Write(obj.msg_280, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_281 != null) {
                ProtoWriter.WriteFieldHeader(281, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_281, dest);
                Write(obj.msg_281, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_282 != null) {
                ProtoWriter.WriteFieldHeader(282, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_282, dest);
                Write(obj.msg_282, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_283 != null) {
                ProtoWriter.WriteFieldHeader(283, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_283, dest);
                Write(obj.msg_283, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_284 != null) {
                ProtoWriter.WriteFieldHeader(284, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_284, dest);
                Write(obj.msg_284, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // msg_285: 285 & 15 = 13 gives 0xEA, so the header is 0xEA 0x11.
            if (obj.msg_285 != null) {
                ProtoWriter.WriteFieldHeader(285, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_285, dest);
                Write(obj.msg_285, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_286 != null) {
                ProtoWriter.WriteFieldHeader(286, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_286, dest);
                Write(obj.msg_286, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_287 != null) {
                ProtoWriter.WriteFieldHeader(287, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_287, dest);
                Write(obj.msg_287, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_288 != null) {
                ProtoWriter.WriteFieldHeader(288, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_288, dest);
                Write(obj.msg_288, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_289 != null) {
                ProtoWriter.WriteFieldHeader(289, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_289, dest);
                Write(obj.msg_289, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_290 != null) {
                ProtoWriter.WriteFieldHeader(290, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_290, dest);
                Write(obj.msg_290, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_291 != null) {
                ProtoWriter.WriteFieldHeader(291, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_291, dest);
                Write(obj.msg_291, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_292 != null) {
                ProtoWriter.WriteFieldHeader(292, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_292, dest);
                Write(obj.msg_292, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_293 != null) {
                ProtoWriter.WriteFieldHeader(293, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_293, dest);
                Write(obj.msg_293, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_294 != null) {
                ProtoWriter.WriteFieldHeader(294, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_294, dest);
                Write(obj.msg_294, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_295 != null) {
                ProtoWriter.WriteFieldHeader(295, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_295, dest);
                Write(obj.msg_295, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_296 != null) {
                ProtoWriter.WriteFieldHeader(296, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_296, dest);
                Write(obj.msg_296, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_297 != null) {
                ProtoWriter.WriteFieldHeader(297, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_297, dest);
                Write(obj.msg_297, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_298 != null) {
                ProtoWriter.WriteFieldHeader(298, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_298, dest);
                Write(obj.msg_298, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_299 != null) {
                ProtoWriter.WriteFieldHeader(299, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_299, dest);
                Write(obj.msg_299, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // msg_300: 300 & 15 = 12 gives 0xE2, and 300 >> 4 = 18, so the header is 0xE2 0x12.
            // That is 2402 = 18 × 128 + 98 on the wire.
            if (obj.msg_300 != null) {
                ProtoWriter.WriteFieldHeader(300, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_300, dest);
                Write(obj.msg_300, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_301 != null) {
                ProtoWriter.WriteFieldHeader(301, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_301, dest);
                Write(obj.msg_301, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_302 != null) {
                ProtoWriter.WriteFieldHeader(302, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_302, dest);
                Write(obj.msg_302, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_303 != null) {
                ProtoWriter.WriteFieldHeader(303, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_303, dest);
                Write(obj.msg_303, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_304 != null) {
                ProtoWriter.WriteFieldHeader(304, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_304, dest);
                Write(obj.msg_304, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_305 != null) {
                ProtoWriter.WriteFieldHeader(305, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_305, dest);
                Write(obj.msg_305, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_306 != null) {
                ProtoWriter.WriteFieldHeader(306, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_306, dest);
                Write(obj.msg_306, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_307 != null) {
                ProtoWriter.WriteFieldHeader(307, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_307, dest);
                Write(obj.msg_307, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_308 != null) {
                ProtoWriter.WriteFieldHeader(308, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_308, dest);
                Write(obj.msg_308, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_309 != null) {
                ProtoWriter.WriteFieldHeader(309, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_309, dest);
                Write(obj.msg_309, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_310 != null) {
                ProtoWriter.WriteFieldHeader(310, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_310, dest);
                Write(obj.msg_310, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // msg_311: 311 & 15 = 7 and 311 >> 4 = 19, so the header is 0xBA 0x13.
            if (obj.msg_311 != null) {
                ProtoWriter.WriteFieldHeader(311, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_311, dest);
                Write(obj.msg_311, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_312 != null) {
                ProtoWriter.WriteFieldHeader(312, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_312, dest);
                Write(obj.msg_312, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_313 != null) {
                ProtoWriter.WriteFieldHeader(313, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_313, dest);
                Write(obj.msg_313, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_314 != null) {
                ProtoWriter.WriteFieldHeader(314, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_314, dest);
                Write(obj.msg_314, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_315 != null) {
                ProtoWriter.WriteFieldHeader(315, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_315, dest);
                Write(obj.msg_315, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_316 != null) {
                ProtoWriter.WriteFieldHeader(316, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_316, dest);
                Write(obj.msg_316, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_317 != null) {
                ProtoWriter.WriteFieldHeader(317, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_317, dest);
                Write(obj.msg_317, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_318 != null) {
                ProtoWriter.WriteFieldHeader(318, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_318, dest);
                Write(obj.msg_318, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_319 != null) {
                ProtoWriter.WriteFieldHeader(319, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_319, dest);
                Write(obj.msg_319, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // msg_320: 320 & 15 = 0, so the header is 0x82 0x14.
            if (obj.msg_320 != null) {
                ProtoWriter.WriteFieldHeader(320, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_320, dest);
                Write(obj.msg_320, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_321 != null) {
                ProtoWriter.WriteFieldHeader(321, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_321, dest);
                Write(obj.msg_321, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_322 != null) {
                ProtoWriter.WriteFieldHeader(322, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_322, dest);
                Write(obj.msg_322, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_323 != null) {
                ProtoWriter.WriteFieldHeader(323, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_323, dest);
                Write(obj.msg_323, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_324 != null) {
                ProtoWriter.WriteFieldHeader(324, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_324, dest);
                Write(obj.msg_324, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_325 != null) {
                ProtoWriter.WriteFieldHeader(325, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_325, dest);
                Write(obj.msg_325, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_326 != null) {
                ProtoWriter.WriteFieldHeader(326, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_326, dest);
                Write(obj.msg_326, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // msg_327: 327 & 15 = 7 gives 0xBA, so the header is 0xBA 0x14.
            if (obj.msg_327 != null) {
                ProtoWriter.WriteFieldHeader(327, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_327, dest);
                Write(obj.msg_327, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_328 != null) {
                ProtoWriter.WriteFieldHeader(328, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_328, dest);
                Write(obj.msg_328, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_329 != null) {
                ProtoWriter.WriteFieldHeader(329, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_329, dest);
                Write(obj.msg_329, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_330 != null) {
                ProtoWriter.WriteFieldHeader(330, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_330, dest);
                Write(obj.msg_330, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_331 != null) {
                ProtoWriter.WriteFieldHeader(331, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_331, dest);
                Write(obj.msg_331, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_332 != null) {
                ProtoWriter.WriteFieldHeader(332, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_332, dest);
                Write(obj.msg_332, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // msg_333: 333 & 15 = 13 gives 0xEA, so the header is 0xEA 0x14.
            if (obj.msg_333 != null) {
                ProtoWriter.WriteFieldHeader(333, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_333, dest);
                Write(obj.msg_333, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_334 != null) {
                ProtoWriter.WriteFieldHeader(334, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_334, dest);
                Write(obj.msg_334, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            if (obj.msg_335 != null) {
                ProtoWriter.WriteFieldHeader(335, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_335, dest);
                Write(obj.msg_335, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // msg_336 is the last payload and the highest known field number. Its header is 0x82
            // 0x15, since 336 & 15 = 0 and 336 >> 4 = 21.
            if (obj.msg_336 != null) {
                // Every tag from field 101 to field 336 fits in two bytes, because two varint
                // bytes hold values up to 16383 and the largest tag here is 336 × 8 + 2 = 2690.
                ProtoWriter.WriteFieldHeader(336, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj.msg_336, dest);
                // The nested Write for msg_336 runs last among the known fields, so any exception
                // it throws leaves every earlier field in dest but no extension data.
                Write(obj.msg_336, dest);
                // Closing this last sub-item returns the writer to the top level of this message,
                // which is the level AppendExtensionData writes at.
                ProtoWriter.EndSubItem(token, dest);
            }
            
            // This is written last, after every known field. It appends fields held as extension
            // data on obj, such as unknown fields kept from an earlier read, so they survive a
            // read-modify-write.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
