/*
 * Converts the message-ID enum, the quest-status enum and the quest record between .NET values and
 * protobuf wire data, using protobuf-net's ProtoWriter and ProtoReader inside a TypeModel
 * subclass. Each enum Write emits its own field-1 header and then a varint code. Each enum Read
 * decodes only the varint, so its caller must already have consumed the header. The QuestData
 * writer puts quest_id in field 1 and the status code in field 2, then re-emits extension data;
 * its reader walks field headers until the message ends. A code in a Write switch must equal the
 * label in the matching Read switch, or values stop round-tripping.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PrpgSerializer : TypeModel
{
    /// <summary>
    /// Writes a PrpgMessageID as field 1, with the wire number of each member; any other value
    /// throws.
    /// </summary>
    private static void Write(Protocol.PrpgMessageID value, ProtoWriter dest)
    {
        // With field 1 and WireType.Variant the tag is (1 << 3) | 0, the single byte 0x08, so
        // every message ID goes out as 08 followed by its varint code. The header is written
        // before the switch runs. When the default branch throws, dest already holds this tag with
        // no value after it.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // The number is chosen by the switch, not by casting the enum, so each member goes out as
        // the literal in its case whatever its underlying value in the enum declaration.
        // Reordering or renumbering the enum leaves the wire unchanged. Editing a literal here
        // changes what peers receive, and the same number has to be changed in the Read switch
        // below or that member stops round-tripping.
        switch (value)
        {
            // First is the only member written as 0, and a zero varint is the single byte 0x00, so
            // the whole field is 08 00. The next code this switch writes is 101, so nothing in 1
            // through 100 is ever emitted, and the reader below has no label for those numbers
            // either.
            case Protocol.PrpgMessageID.First:
                ProtoWriter.WriteInt32(0, dest);
                break;
            // ReqSample and ResSample take 101 and 102. From 103 on, members come in pairs: the
            // C2S_ name gets an odd code and the S2C_ name with the same suffix gets the next even
            // code. For example, C2S_Echo is 103 and S2C_Echo is 104, and the pairing holds
            // through 336 at the end of this switch.
            case Protocol.PrpgMessageID.ReqSample:
                ProtoWriter.WriteInt32(101, dest);
                break;
            case Protocol.PrpgMessageID.ResSample:
                ProtoWriter.WriteInt32(102, dest);
                break;
            // Codes up to 127 fit in one varint byte, so C2S_Echo encodes as 08 67, since 103 is
            // 0x67. Every code from 101 through 127 in this switch takes two bytes in total, tag
            // included.
            case Protocol.PrpgMessageID.C2S_Echo:
                ProtoWriter.WriteInt32(103, dest);
                break;
            case Protocol.PrpgMessageID.S2C_Echo:
                ProtoWriter.WriteInt32(104, dest);
                break;
            case Protocol.PrpgMessageID.C2S_CreateChara:
                ProtoWriter.WriteInt32(105, dest);
                break;
            case Protocol.PrpgMessageID.S2C_CreateChara:
                ProtoWriter.WriteInt32(106, dest);
                break;
            case Protocol.PrpgMessageID.C2S_Login:
                ProtoWriter.WriteInt32(107, dest);
                break;
            case Protocol.PrpgMessageID.S2C_Login:
                ProtoWriter.WriteInt32(108, dest);
                break;
            case Protocol.PrpgMessageID.C2S_Logout:
                ProtoWriter.WriteInt32(109, dest);
                break;
            case Protocol.PrpgMessageID.S2C_Logout:
                ProtoWriter.WriteInt32(110, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetUserInfo:
                ProtoWriter.WriteInt32(111, dest);
                break;
            case Protocol.PrpgMessageID.S2C_GetUserInfo:
                ProtoWriter.WriteInt32(112, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetUserItemInfo:
                ProtoWriter.WriteInt32(113, dest);
                break;
            case Protocol.PrpgMessageID.S2C_GetUserItemInfo:
                ProtoWriter.WriteInt32(114, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetUserStageScore:
                ProtoWriter.WriteInt32(115, dest);
                break;
            case Protocol.PrpgMessageID.S2C_GetUserStageScore:
                ProtoWriter.WriteInt32(116, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetUserRanking:
                ProtoWriter.WriteInt32(117, dest);
                break;
            case Protocol.PrpgMessageID.S2C_GetUserRanking:
                ProtoWriter.WriteInt32(118, dest);
                break;
            case Protocol.PrpgMessageID.C2S_StartStage:
                ProtoWriter.WriteInt32(119, dest);
                break;
            case Protocol.PrpgMessageID.S2C_StartStage:
                ProtoWriter.WriteInt32(120, dest);
                break;
            case Protocol.PrpgMessageID.C2S_SetStageResult:
                ProtoWriter.WriteInt32(121, dest);
                break;
            case Protocol.PrpgMessageID.S2C_SetStageResult:
                ProtoWriter.WriteInt32(122, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetUserCoffinData:
                ProtoWriter.WriteInt32(123, dest);
                break;
            case Protocol.PrpgMessageID.S2C_GetUserCoffinData:
                ProtoWriter.WriteInt32(124, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetUserFellowshipRecord:
                ProtoWriter.WriteInt32(125, dest);
                break;
            case Protocol.PrpgMessageID.S2C_GetUserFellowshipRecord:
                ProtoWriter.WriteInt32(126, dest);
                break;
            // 127 is the largest value a single varint byte can carry, so C2S_CreateUserNpc is the
            // last message ID whose encoding is only two bytes long.
            case Protocol.PrpgMessageID.C2S_CreateUserNpc:
                ProtoWriter.WriteInt32(127, dest);
                break;
            // 128 is the first code that needs two varint bytes, 80 01: the low seven bits are
            // zero with the continuation bit set, then 1 for the next seven bits. The full field
            // is 08 80 01, and every code from here to the end of the switch is three bytes on the
            // wire.
            case Protocol.PrpgMessageID.S2C_CreateUserNpc:
                ProtoWriter.WriteInt32(128, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetUserNpcData:
                ProtoWriter.WriteInt32(129, dest);
                break;
            case Protocol.PrpgMessageID.S2C_GetUserNpcData:
                ProtoWriter.WriteInt32(130, dest);
                break;
            case Protocol.PrpgMessageID.C2S_CancelUserNpc:
                ProtoWriter.WriteInt32(131, dest);
                break;
            case Protocol.PrpgMessageID.S2C_CancelUserNpc:
                ProtoWriter.WriteInt32(132, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetUserPartnershipData:
                ProtoWriter.WriteInt32(133, dest);
                break;
            case Protocol.PrpgMessageID.S2C_GetUserPartnershipData:
                ProtoWriter.WriteInt32(134, dest);
                break;
            case Protocol.PrpgMessageID.C2S_CreateUserPartnership:
                ProtoWriter.WriteInt32(135, dest);
                break;
            case Protocol.PrpgMessageID.S2C_CreateUserPartnership:
                ProtoWriter.WriteInt32(136, dest);
                break;
            case Protocol.PrpgMessageID.C2S_CancelUserPartnership:
                ProtoWriter.WriteInt32(137, dest);
                break;
            case Protocol.PrpgMessageID.S2C_CancelUserPartnership:
                ProtoWriter.WriteInt32(138, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetUserSimpleData:
                ProtoWriter.WriteInt32(139, dest);
                break;
            case Protocol.PrpgMessageID.S2C_GetUserSimpleData:
                ProtoWriter.WriteInt32(140, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetUserSequenceList:
                ProtoWriter.WriteInt32(141, dest);
                break;
            case Protocol.PrpgMessageID.S2C_GetUserSequenceList:
                ProtoWriter.WriteInt32(142, dest);
                break;
            // 143 is spelled 0x8f in the Read switch; the value is the same, so
            // C2S_ChangeUserSequenceStatus still round-trips.
            case Protocol.PrpgMessageID.C2S_ChangeUserSequenceStatus:
                ProtoWriter.WriteInt32(143, dest);
                break;
            case Protocol.PrpgMessageID.S2C_ChangeUserSequenceStatus:
                ProtoWriter.WriteInt32(144, dest);
                break;
            case Protocol.PrpgMessageID.C2S_ChangeUserItemBag:
                ProtoWriter.WriteInt32(145, dest);
                break;
            case Protocol.PrpgMessageID.S2C_ChangeUserItemBag:
                ProtoWriter.WriteInt32(146, dest);
                break;
            case Protocol.PrpgMessageID.C2S_ChangeUserWarehouse:
                ProtoWriter.WriteInt32(147, dest);
                break;
            case Protocol.PrpgMessageID.S2C_ChangeUserWarehouse:
                ProtoWriter.WriteInt32(148, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetUserItemBox:
                ProtoWriter.WriteInt32(149, dest);
                break;
            case Protocol.PrpgMessageID.S2C_GetUserItemBox:
                ProtoWriter.WriteInt32(150, dest);
                break;
            case Protocol.PrpgMessageID.C2S_OpenUserItemBox:
                ProtoWriter.WriteInt32(151, dest);
                break;
            case Protocol.PrpgMessageID.S2C_OpenUserItemBox:
                ProtoWriter.WriteInt32(152, dest);
                break;
            case Protocol.PrpgMessageID.C2S_SetUserStageData:
                ProtoWriter.WriteInt32(153, dest);
                break;
            case Protocol.PrpgMessageID.S2C_SetUserStageData:
                ProtoWriter.WriteInt32(154, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetUserStageData:
                ProtoWriter.WriteInt32(155, dest);
                break;
            case Protocol.PrpgMessageID.S2C_GetUserStageData:
                ProtoWriter.WriteInt32(156, dest);
                break;
            case Protocol.PrpgMessageID.C2S_SetUserChapterData:
                ProtoWriter.WriteInt32(157, dest);
                break;
            case Protocol.PrpgMessageID.S2C_SetUserChapterData:
                ProtoWriter.WriteInt32(158, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetUserChapterData:
                ProtoWriter.WriteInt32(159, dest);
                break;
            case Protocol.PrpgMessageID.S2C_GetUserChapterData:
                ProtoWriter.WriteInt32(160, dest);
                break;
            case Protocol.PrpgMessageID.C2S_ChangeUserEquip:
                ProtoWriter.WriteInt32(161, dest);
                break;
            case Protocol.PrpgMessageID.S2C_ChangeUserEquip:
                ProtoWriter.WriteInt32(162, dest);
                break;
            case Protocol.PrpgMessageID.C2S_ChangeUserFavorite:
                ProtoWriter.WriteInt32(163, dest);
                break;
            case Protocol.PrpgMessageID.S2C_ChangeUserFavorite:
                ProtoWriter.WriteInt32(164, dest);
                break;
            case Protocol.PrpgMessageID.C2S_UseUserGem:
                ProtoWriter.WriteInt32(165, dest);
                break;
            case Protocol.PrpgMessageID.S2C_UseUserGem:
                ProtoWriter.WriteInt32(166, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetUserShopItemList:
                ProtoWriter.WriteInt32(167, dest);
                break;
            case Protocol.PrpgMessageID.S2C_GetUserShopItemList:
                ProtoWriter.WriteInt32(168, dest);
                break;
            case Protocol.PrpgMessageID.C2S_BuyUserItem:
                ProtoWriter.WriteInt32(169, dest);
                break;
            case Protocol.PrpgMessageID.S2C_BuyUserItem:
                ProtoWriter.WriteInt32(170, dest);
                break;
            case Protocol.PrpgMessageID.C2S_SaleUserItem:
                ProtoWriter.WriteInt32(171, dest);
                break;
            case Protocol.PrpgMessageID.S2C_SaleUserItem:
                ProtoWriter.WriteInt32(172, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetOpenSequenceInfoList:
                ProtoWriter.WriteInt32(173, dest);
                break;
            case Protocol.PrpgMessageID.S2C_GetOpenSequenceInfoList:
                ProtoWriter.WriteInt32(174, dest);
                break;
            case Protocol.PrpgMessageID.C2S_EntryFacebookId:
                ProtoWriter.WriteInt32(175, dest);
                break;
            case Protocol.PrpgMessageID.S2C_EntryFacebookId:
                ProtoWriter.WriteInt32(176, dest);
                break;
            case Protocol.PrpgMessageID.C2S_UpdateUserFacebookFriend:
                ProtoWriter.WriteInt32(177, dest);
                break;
            case Protocol.PrpgMessageID.S2C_UpdateUserFacebookFriend:
                ProtoWriter.WriteInt32(178, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetUserFriendList:
                ProtoWriter.WriteInt32(179, dest);
                break;
            case Protocol.PrpgMessageID.S2C_GetUserFriendList:
                ProtoWriter.WriteInt32(180, dest);
                break;
            case Protocol.PrpgMessageID.C2S_RemoveUserFriendList:
                ProtoWriter.WriteInt32(181, dest);
                break;
            case Protocol.PrpgMessageID.S2C_RemoveUserFriendList:
                ProtoWriter.WriteInt32(182, dest);
                break;
            case Protocol.PrpgMessageID.C2S_ApplyFriendManual:
                ProtoWriter.WriteInt32(183, dest);
                break;
            case Protocol.PrpgMessageID.S2C_ApplyFriendManual:
                ProtoWriter.WriteInt32(184, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetFriendApplication:
                ProtoWriter.WriteInt32(185, dest);
                break;
            case Protocol.PrpgMessageID.S2C_GetFriendApplication:
                ProtoWriter.WriteInt32(186, dest);
                break;
            case Protocol.PrpgMessageID.C2S_AgreeFriendManual:
                ProtoWriter.WriteInt32(187, dest);
                break;
            case Protocol.PrpgMessageID.S2C_AgreeFriendManual:
                ProtoWriter.WriteInt32(188, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetInterestsStageStatus:
                ProtoWriter.WriteInt32(189, dest);
                break;
            case Protocol.PrpgMessageID.S2C_GetInterestsStageStatus:
                ProtoWriter.WriteInt32(190, dest);
                break;
            case Protocol.PrpgMessageID.C2S_RemoveFacebookId:
                ProtoWriter.WriteInt32(191, dest);
                break;
            case Protocol.PrpgMessageID.S2C_RemoveFacebookId:
                ProtoWriter.WriteInt32(192, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetPartnershipCandidateList:
                ProtoWriter.WriteInt32(193, dest);
                break;
            case Protocol.PrpgMessageID.S2C_GetPartnershipCandidateList:
                ProtoWriter.WriteInt32(194, dest);
                break;
            case Protocol.PrpgMessageID.C2S_SearchUserData:
                ProtoWriter.WriteInt32(195, dest);
                break;
            case Protocol.PrpgMessageID.S2C_SearchUserData:
                ProtoWriter.WriteInt32(196, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetUserBlockList:
                ProtoWriter.WriteInt32(197, dest);
                break;
            case Protocol.PrpgMessageID.S2C_GetUserBlockList:
                ProtoWriter.WriteInt32(198, dest);
                break;
            case Protocol.PrpgMessageID.C2S_CreateUserBlockList:
                ProtoWriter.WriteInt32(199, dest);
                break;
            case Protocol.PrpgMessageID.S2C_CreateUserBlockList:
                ProtoWriter.WriteInt32(200, dest);
                break;
            case Protocol.PrpgMessageID.C2S_CancelUserBlockList:
                ProtoWriter.WriteInt32(201, dest);
                break;
            case Protocol.PrpgMessageID.S2C_CancelUserBlockList:
                ProtoWriter.WriteInt32(202, dest);
                break;
            case Protocol.PrpgMessageID.C2S_CheckNewArrivals:
                ProtoWriter.WriteInt32(203, dest);
                break;
            case Protocol.PrpgMessageID.S2C_CheckNewArrivals:
                ProtoWriter.WriteInt32(204, dest);
                break;
            // The sequence jumps from 204 to 207, so neither 205 nor 206 is ever written. The
            // reader also has no label for them, so a peer sending either code gets an enum
            // exception on read.
            case Protocol.PrpgMessageID.C2S_RecoverUserStamina:
                ProtoWriter.WriteInt32(207, dest);
                break;
            case Protocol.PrpgMessageID.S2C_RecoverUserStamina:
                ProtoWriter.WriteInt32(208, dest);
                break;
            case Protocol.PrpgMessageID.C2S_ExpandUserStamina:
                ProtoWriter.WriteInt32(209, dest);
                break;
            case Protocol.PrpgMessageID.S2C_ExpandUserStamina:
                ProtoWriter.WriteInt32(210, dest);
                break;
            case Protocol.PrpgMessageID.C2S_CheckStartStage:
                ProtoWriter.WriteInt32(211, dest);
                break;
            case Protocol.PrpgMessageID.S2C_CheckStartStage:
                ProtoWriter.WriteInt32(212, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetUserFriendCode:
                ProtoWriter.WriteInt32(213, dest);
                break;
            case Protocol.PrpgMessageID.S2C_GetUserFriendCode:
                ProtoWriter.WriteInt32(214, dest);
                break;
            case Protocol.PrpgMessageID.C2S_SynthesisUserItem:
                ProtoWriter.WriteInt32(215, dest);
                break;
            case Protocol.PrpgMessageID.S2C_SynthesisUserItem:
                ProtoWriter.WriteInt32(216, dest);
                break;
            case Protocol.PrpgMessageID.C2S_UpdateUserItem:
                ProtoWriter.WriteInt32(217, dest);
                break;
            case Protocol.PrpgMessageID.S2C_UpdateUserItem:
                ProtoWriter.WriteInt32(218, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetUserStageStar:
                ProtoWriter.WriteInt32(219, dest);
                break;
            case Protocol.PrpgMessageID.S2C_GetUserStageStar:
                ProtoWriter.WriteInt32(220, dest);
                break;
            case Protocol.PrpgMessageID.C2S_ChangeUserAvatar:
                ProtoWriter.WriteInt32(221, dest);
                break;
            case Protocol.PrpgMessageID.S2C_ChangeUserAvatar:
                ProtoWriter.WriteInt32(222, dest);
                break;
            case Protocol.PrpgMessageID.C2S_ChangeUserFacilitiesLevel:
                ProtoWriter.WriteInt32(223, dest);
                break;
            case Protocol.PrpgMessageID.S2C_ChangeUserFacilitiesLevel:
                ProtoWriter.WriteInt32(224, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetFickleForgingList:
                ProtoWriter.WriteInt32(225, dest);
                break;
            case Protocol.PrpgMessageID.S2C_GetFickleForgingList:
                ProtoWriter.WriteInt32(226, dest);
                break;
            case Protocol.PrpgMessageID.C2S_ForgeFickleItem:
                ProtoWriter.WriteInt32(227, dest);
                break;
            case Protocol.PrpgMessageID.S2C_ForgeFickleItem:
                ProtoWriter.WriteInt32(228, dest);
                break;
            case Protocol.PrpgMessageID.C2S_BuyUserSpell:
                ProtoWriter.WriteInt32(229, dest);
                break;
            case Protocol.PrpgMessageID.S2C_BuyUserSpell:
                ProtoWriter.WriteInt32(230, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetSpellShopList:
                ProtoWriter.WriteInt32(231, dest);
                break;
            case Protocol.PrpgMessageID.S2C_GetSpellShopList:
                ProtoWriter.WriteInt32(232, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetUserSpellList:
                ProtoWriter.WriteInt32(233, dest);
                break;
            case Protocol.PrpgMessageID.S2C_GetUserSpellList:
                ProtoWriter.WriteInt32(234, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetUserEndSequenceList:
                ProtoWriter.WriteInt32(235, dest);
                break;
            case Protocol.PrpgMessageID.S2C_GetUserEndSequenceList:
                ProtoWriter.WriteInt32(236, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetExcellentUserInfo:
                ProtoWriter.WriteInt32(237, dest);
                break;
            case Protocol.PrpgMessageID.S2C_GetExcellentUserInfo:
                ProtoWriter.WriteInt32(238, dest);
                break;
            case Protocol.PrpgMessageID.C2S_SendCoffinItem:
                ProtoWriter.WriteInt32(239, dest);
                break;
            case Protocol.PrpgMessageID.S2C_SendCoffinItem:
                ProtoWriter.WriteInt32(240, dest);
                break;
            case Protocol.PrpgMessageID.C2S_ResetUserSequenceList:
                ProtoWriter.WriteInt32(241, dest);
                break;
            case Protocol.PrpgMessageID.S2C_ResetUserSequenceList:
                ProtoWriter.WriteInt32(242, dest);
                break;
            case Protocol.PrpgMessageID.C2S_ChangeUserCurrentChapter:
                ProtoWriter.WriteInt32(243, dest);
                break;
            case Protocol.PrpgMessageID.S2C_ChangeUserCurrentChapter:
                ProtoWriter.WriteInt32(244, dest);
                break;
            case Protocol.PrpgMessageID.C2S_BuyUserGold:
                ProtoWriter.WriteInt32(245, dest);
                break;
            case Protocol.PrpgMessageID.S2C_BuyUserGold:
                ProtoWriter.WriteInt32(246, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetUserStarList:
                ProtoWriter.WriteInt32(247, dest);
                break;
            case Protocol.PrpgMessageID.S2C_GetUserStarList:
                ProtoWriter.WriteInt32(248, dest);
                break;
            case Protocol.PrpgMessageID.C2S_ContinueUserDungeon:
                ProtoWriter.WriteInt32(249, dest);
                break;
            case Protocol.PrpgMessageID.S2C_ContinueUserDungeon:
                ProtoWriter.WriteInt32(250, dest);
                break;
            case Protocol.PrpgMessageID.C2S_ChangeUserHelp:
                ProtoWriter.WriteInt32(251, dest);
                break;
            case Protocol.PrpgMessageID.S2C_ChangeUserHelp:
                ProtoWriter.WriteInt32(252, dest);
                break;
            case Protocol.PrpgMessageID.C2S_ChangeUserMessageFlg:
                ProtoWriter.WriteInt32(253, dest);
                break;
            case Protocol.PrpgMessageID.S2C_ChangeUserMessageFlg:
                ProtoWriter.WriteInt32(254, dest);
                break;
            // The sequence jumps from 254 to 259, so 255 through 258 are neither written here nor
            // accepted by the reader. Reusing one of them for a new pair would need a case here
            // and a matching label in Read.
            case Protocol.PrpgMessageID.C2S_SynthesisUserEquip:
                ProtoWriter.WriteInt32(259, dest);
                break;
            case Protocol.PrpgMessageID.S2C_SynthesisUserEquip:
                ProtoWriter.WriteInt32(260, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetInfomation:
                ProtoWriter.WriteInt32(261, dest);
                break;
            case Protocol.PrpgMessageID.S2C_GetInfomation:
                ProtoWriter.WriteInt32(262, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetAssetServerInfo:
                ProtoWriter.WriteInt32(263, dest);
                break;
            case Protocol.PrpgMessageID.S2C_GetAssetServerInfo:
                ProtoWriter.WriteInt32(264, dest);
                break;
            case Protocol.PrpgMessageID.C2S_ExtendItemBag:
                ProtoWriter.WriteInt32(265, dest);
                break;
            case Protocol.PrpgMessageID.S2C_ExtendItemBag:
                ProtoWriter.WriteInt32(266, dest);
                break;
            case Protocol.PrpgMessageID.C2S_PlayJobGacha:
                ProtoWriter.WriteInt32(267, dest);
                break;
            case Protocol.PrpgMessageID.S2C_PlayJobGacha:
                ProtoWriter.WriteInt32(268, dest);
                break;
            case Protocol.PrpgMessageID.C2S_ChangeJob:
                ProtoWriter.WriteInt32(269, dest);
                break;
            case Protocol.PrpgMessageID.S2C_ChangeJob:
                ProtoWriter.WriteInt32(270, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetUserJobList:
                ProtoWriter.WriteInt32(271, dest);
                break;
            case Protocol.PrpgMessageID.S2C_GetUserJobList:
                ProtoWriter.WriteInt32(272, dest);
                break;
            case Protocol.PrpgMessageID.C2S_AddFriend:
                ProtoWriter.WriteInt32(273, dest);
                break;
            case Protocol.PrpgMessageID.S2C_AddFriend:
                ProtoWriter.WriteInt32(274, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetUserFollowerList:
                ProtoWriter.WriteInt32(275, dest);
                break;
            case Protocol.PrpgMessageID.S2C_GetUserFollowerList:
                ProtoWriter.WriteInt32(276, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetUserFacebookNotFriend:
                ProtoWriter.WriteInt32(277, dest);
                break;
            case Protocol.PrpgMessageID.S2C_GetUserFacebookNotFriend:
                ProtoWriter.WriteInt32(278, dest);
                break;
            case Protocol.PrpgMessageID.C2S_ChangeGender:
                ProtoWriter.WriteInt32(279, dest);
                break;
            case Protocol.PrpgMessageID.S2C_ChangeGender:
                ProtoWriter.WriteInt32(280, dest);
                break;
            case Protocol.PrpgMessageID.C2S_SendUserStamina:
                ProtoWriter.WriteInt32(281, dest);
                break;
            case Protocol.PrpgMessageID.S2C_SendUserStamina:
                ProtoWriter.WriteInt32(282, dest);
                break;
            case Protocol.PrpgMessageID.C2S_EntrySerialCode:
                ProtoWriter.WriteInt32(283, dest);
                break;
            case Protocol.PrpgMessageID.S2C_EntrySerialCode:
                ProtoWriter.WriteInt32(284, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetEventRanking:
                ProtoWriter.WriteInt32(285, dest);
                break;
            case Protocol.PrpgMessageID.S2C_GetEventRanking:
                ProtoWriter.WriteInt32(286, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetEventRankingList:
                ProtoWriter.WriteInt32(287, dest);
                break;
            case Protocol.PrpgMessageID.S2C_GetEventRankingList:
                ProtoWriter.WriteInt32(288, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetAcquaintanceList:
                ProtoWriter.WriteInt32(289, dest);
                break;
            case Protocol.PrpgMessageID.S2C_GetAcquaintanceList:
                ProtoWriter.WriteInt32(290, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetUserQuestList:
                ProtoWriter.WriteInt32(291, dest);
                break;
            case Protocol.PrpgMessageID.S2C_GetUserQuestList:
                ProtoWriter.WriteInt32(292, dest);
                break;
            case Protocol.PrpgMessageID.C2S_ChangeUserQuestStatus:
                ProtoWriter.WriteInt32(293, dest);
                break;
            case Protocol.PrpgMessageID.S2C_ChangeUserQuestStatus:
                ProtoWriter.WriteInt32(294, dest);
                break;
            case Protocol.PrpgMessageID.C2S_BuyGem:
                ProtoWriter.WriteInt32(295, dest);
                break;
            case Protocol.PrpgMessageID.S2C_BuyGem:
                ProtoWriter.WriteInt32(296, dest);
                break;
            case Protocol.PrpgMessageID.C2S_DestroyPot:
                ProtoWriter.WriteInt32(297, dest);
                break;
            case Protocol.PrpgMessageID.S2C_DestroyPot:
                ProtoWriter.WriteInt32(298, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetInvitationStatus:
                ProtoWriter.WriteInt32(299, dest);
                break;
            case Protocol.PrpgMessageID.S2C_GetInvitationStatus:
                ProtoWriter.WriteInt32(300, dest);
                break;
            case Protocol.PrpgMessageID.C2S_SendInvitationReward:
                ProtoWriter.WriteInt32(301, dest);
                break;
            case Protocol.PrpgMessageID.S2C_SendInvitationReward:
                ProtoWriter.WriteInt32(302, dest);
                break;
            case Protocol.PrpgMessageID.C2S_PlayAbilityGacha:
                ProtoWriter.WriteInt32(303, dest);
                break;
            case Protocol.PrpgMessageID.S2C_PlayAbilityGacha:
                ProtoWriter.WriteInt32(304, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetUserAbility:
                ProtoWriter.WriteInt32(305, dest);
                break;
            case Protocol.PrpgMessageID.S2C_GetUserAbility:
                ProtoWriter.WriteInt32(306, dest);
                break;
            case Protocol.PrpgMessageID.C2S_SetUserAbility:
                ProtoWriter.WriteInt32(307, dest);
                break;
            case Protocol.PrpgMessageID.S2C_SetUserAbility:
                ProtoWriter.WriteInt32(308, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetServerData:
                ProtoWriter.WriteInt32(309, dest);
                break;
            case Protocol.PrpgMessageID.S2C_GetServerData:
                ProtoWriter.WriteInt32(310, dest);
                break;
            case Protocol.PrpgMessageID.C2S_ChangeUserProfile:
                ProtoWriter.WriteInt32(311, dest);
                break;
            case Protocol.PrpgMessageID.S2C_ChangeUserProfile:
                ProtoWriter.WriteInt32(312, dest);
                break;
            case Protocol.PrpgMessageID.C2S_ChangeUserRandomMsg:
                ProtoWriter.WriteInt32(313, dest);
                break;
            case Protocol.PrpgMessageID.S2C_ChangeUserRandomMsg:
                ProtoWriter.WriteInt32(314, dest);
                break;
            case Protocol.PrpgMessageID.C2S_ChangeUserOption:
                ProtoWriter.WriteInt32(315, dest);
                break;
            case Protocol.PrpgMessageID.S2C_ChangeUserOption:
                ProtoWriter.WriteInt32(316, dest);
                break;
            case Protocol.PrpgMessageID.C2S_CheckUserLoginReward:
                ProtoWriter.WriteInt32(317, dest);
                break;
            case Protocol.PrpgMessageID.S2C_CheckUserLoginReward:
                ProtoWriter.WriteInt32(318, dest);
                break;
            case Protocol.PrpgMessageID.C2S_CheckAuthTicket:
                ProtoWriter.WriteInt32(319, dest);
                break;
            case Protocol.PrpgMessageID.S2C_CheckAuthTicket:
                ProtoWriter.WriteInt32(320, dest);
                break;
            case Protocol.PrpgMessageID.C2S_ExtendWarehouse:
                ProtoWriter.WriteInt32(321, dest);
                break;
            case Protocol.PrpgMessageID.S2C_ExtendWarehouse:
                ProtoWriter.WriteInt32(322, dest);
                break;
            case Protocol.PrpgMessageID.C2S_UseSatori:
                ProtoWriter.WriteInt32(323, dest);
                break;
            case Protocol.PrpgMessageID.S2C_UseSatori:
                ProtoWriter.WriteInt32(324, dest);
                break;
            case Protocol.PrpgMessageID.C2S_ChangeJobColor:
                ProtoWriter.WriteInt32(325, dest);
                break;
            case Protocol.PrpgMessageID.S2C_ChangeJobColor:
                ProtoWriter.WriteInt32(326, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetFlowingMessage:
                ProtoWriter.WriteInt32(327, dest);
                break;
            case Protocol.PrpgMessageID.S2C_GetFlowingMessage:
                ProtoWriter.WriteInt32(328, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetDestroyPotCount:
                ProtoWriter.WriteInt32(329, dest);
                break;
            case Protocol.PrpgMessageID.S2C_GetDestroyPotCount:
                ProtoWriter.WriteInt32(330, dest);
                break;
            case Protocol.PrpgMessageID.C2S_CheckFollower:
                ProtoWriter.WriteInt32(331, dest);
                break;
            case Protocol.PrpgMessageID.S2C_CheckFollower:
                ProtoWriter.WriteInt32(332, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetDailyMissionList:
                ProtoWriter.WriteInt32(333, dest);
                break;
            case Protocol.PrpgMessageID.S2C_GetDailyMissionList:
                ProtoWriter.WriteInt32(334, dest);
                break;
            case Protocol.PrpgMessageID.C2S_GetCoopMissionList:
                ProtoWriter.WriteInt32(335, dest);
                break;
            // 336 is the highest code written. As a varint it is D0 02: the low seven bits are 80
            // with the continuation bit set, giving 0xD0, and 336 >> 7 is 2. All codes stay below
            // 16384, so none needs a third varint byte.
            case Protocol.PrpgMessageID.S2C_GetCoopMissionList:
                ProtoWriter.WriteInt32(336, dest);
                break;
            // This branch is reached by any value not named above, for example an integer cast to
            // PrpgMessageID that matches no member. Such a value has no wire number, so it cannot
            // be encoded.
            default:
                // ThrowEnumException throws, so the break after it never runs. C# cannot tell that
                // the call does not return, so the section still needs a jump statement at its
                // end.
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
    /// <summary>
    /// Reads one message-ID code whose field header the caller has already consumed; unlike Write,
    /// this method neither reads nor checks a header. For the bytes 08 67, the caller takes the tag
    /// 08, ReadInt32 here yields 103, and the switch returns C2S_Echo. The member returned depends
    /// only on the number read from source.
    /// </summary>
    private static Protocol.PrpgMessageID Read(Protocol.PrpgMessageID value, ProtoReader source)
    {
        // Every case assigns result and the default branch throws, so this initial value never
        // reaches the return. It only gives the local a definite assignment, which C# requires
        // before the return statement.
        Protocol.PrpgMessageID result = default(Protocol.PrpgMessageID);
        // ReadInt32 decodes one varint. For the bytes 80 01 it yields 128, and the switch picks
        // S2C_CreateUserNpc. A negative number, or any number above 336, matches no label and goes
        // to the default branch.
        int num = source.ReadInt32();
        // The labels form the inverse of the Write table. Each number maps to exactly one member,
        // and C# rejects duplicate case labels at build time, so two members cannot share a code
        // here.
        switch (num)
        {
            // Zero is a valid code and maps to First, so an absent or zero code reads as "no
            // message" rather than failing.
            case 0:
                result = Protocol.PrpgMessageID.First;
                break;
            // 101 maps back to ReqSample, which Write emits as 101, so Write followed by Read
            // returns the original member. The same holds for each label in this switch that has a
            // matching Write case.
            case 101:
                result = Protocol.PrpgMessageID.ReqSample;
                break;
            case 102:
                result = Protocol.PrpgMessageID.ResSample;
                break;
            case 103:
                result = Protocol.PrpgMessageID.C2S_Echo;
                break;
            case 104:
                result = Protocol.PrpgMessageID.S2C_Echo;
                break;
            case 105:
                result = Protocol.PrpgMessageID.C2S_CreateChara;
                break;
            case 106:
                result = Protocol.PrpgMessageID.S2C_CreateChara;
                break;
            case 107:
                result = Protocol.PrpgMessageID.C2S_Login;
                break;
            case 108:
                result = Protocol.PrpgMessageID.S2C_Login;
                break;
            case 109:
                result = Protocol.PrpgMessageID.C2S_Logout;
                break;
            case 110:
                result = Protocol.PrpgMessageID.S2C_Logout;
                break;
            case 111:
                result = Protocol.PrpgMessageID.C2S_GetUserInfo;
                break;
            case 112:
                result = Protocol.PrpgMessageID.S2C_GetUserInfo;
                break;
            case 113:
                result = Protocol.PrpgMessageID.C2S_GetUserItemInfo;
                break;
            case 114:
                result = Protocol.PrpgMessageID.S2C_GetUserItemInfo;
                break;
            case 115:
                result = Protocol.PrpgMessageID.C2S_GetUserStageScore;
                break;
            case 116:
                result = Protocol.PrpgMessageID.S2C_GetUserStageScore;
                break;
            case 117:
                result = Protocol.PrpgMessageID.C2S_GetUserRanking;
                break;
            case 118:
                result = Protocol.PrpgMessageID.S2C_GetUserRanking;
                break;
            case 119:
                result = Protocol.PrpgMessageID.C2S_StartStage;
                break;
            case 120:
                result = Protocol.PrpgMessageID.S2C_StartStage;
                break;
            case 121:
                result = Protocol.PrpgMessageID.C2S_SetStageResult;
                break;
            case 122:
                result = Protocol.PrpgMessageID.S2C_SetStageResult;
                break;
            case 123:
                result = Protocol.PrpgMessageID.C2S_GetUserCoffinData;
                break;
            case 124:
                result = Protocol.PrpgMessageID.S2C_GetUserCoffinData;
                break;
            case 125:
                result = Protocol.PrpgMessageID.C2S_GetUserFellowshipRecord;
                break;
            case 126:
                result = Protocol.PrpgMessageID.S2C_GetUserFellowshipRecord;
                break;
            case 127:
                result = Protocol.PrpgMessageID.C2S_CreateUserNpc;
                break;
            // 128 is the first label reached from a two-byte varint. ReadInt32 handles one-byte
            // and multi-byte varints alike, so the label order says nothing about encoded length.
            case 128:
                result = Protocol.PrpgMessageID.S2C_CreateUserNpc;
                break;
            case 129:
                result = Protocol.PrpgMessageID.C2S_GetUserNpcData;
                break;
            case 130:
                result = Protocol.PrpgMessageID.S2C_GetUserNpcData;
                break;
            case 131:
                result = Protocol.PrpgMessageID.C2S_CancelUserNpc;
                break;
            case 132:
                result = Protocol.PrpgMessageID.S2C_CancelUserNpc;
                break;
            case 133:
                result = Protocol.PrpgMessageID.C2S_GetUserPartnershipData;
                break;
            case 134:
                result = Protocol.PrpgMessageID.S2C_GetUserPartnershipData;
                break;
            case 135:
                result = Protocol.PrpgMessageID.C2S_CreateUserPartnership;
                break;
            case 136:
                result = Protocol.PrpgMessageID.S2C_CreateUserPartnership;
                break;
            case 137:
                result = Protocol.PrpgMessageID.C2S_CancelUserPartnership;
                break;
            case 138:
                result = Protocol.PrpgMessageID.S2C_CancelUserPartnership;
                break;
            case 139:
                result = Protocol.PrpgMessageID.C2S_GetUserSimpleData;
                break;
            case 140:
                result = Protocol.PrpgMessageID.S2C_GetUserSimpleData;
                break;
            case 141:
                result = Protocol.PrpgMessageID.C2S_GetUserSequenceList;
                break;
            case 142:
                result = Protocol.PrpgMessageID.S2C_GetUserSequenceList;
                break;
            // Labels from here alternate between decimal and hexadecimal without changing their
            // meaning. 0x8f is 143, the code Write uses for C2S_ChangeUserSequenceStatus. When
            // editing, compare numeric values rather than spellings, because a search for "143"
            // does not find this line.
            case 0x8f:
                result = Protocol.PrpgMessageID.C2S_ChangeUserSequenceStatus;
                break;
            case 0x90:
                result = Protocol.PrpgMessageID.S2C_ChangeUserSequenceStatus;
                break;
            case 0x91:
                result = Protocol.PrpgMessageID.C2S_ChangeUserItemBag;
                break;
            case 0x92:
                result = Protocol.PrpgMessageID.S2C_ChangeUserItemBag;
                break;
            case 0x93:
                result = Protocol.PrpgMessageID.C2S_ChangeUserWarehouse;
                break;
            case 0x94:
                result = Protocol.PrpgMessageID.S2C_ChangeUserWarehouse;
                break;
            case 0x95:
                result = Protocol.PrpgMessageID.C2S_GetUserItemBox;
                break;
            case 0x96:
                result = Protocol.PrpgMessageID.S2C_GetUserItemBox;
                break;
            case 0x97:
                result = Protocol.PrpgMessageID.C2S_OpenUserItemBox;
                break;
            case 0x98:
                result = Protocol.PrpgMessageID.S2C_OpenUserItemBox;
                break;
            case 0x99:
                result = Protocol.PrpgMessageID.C2S_SetUserStageData;
                break;
            // 0x9A is 154, Write's code for S2C_SetUserStageData, and 0x9B is 155, the code for
            // C2S_GetUserStageData on the next label.
            case 0x9A:
                result = Protocol.PrpgMessageID.S2C_SetUserStageData;
                break;
            case 0x9B:
                result = Protocol.PrpgMessageID.C2S_GetUserStageData;
                break;
            case 0x9C:
                result = Protocol.PrpgMessageID.S2C_GetUserStageData;
                break;
            case 0x9D:
                result = Protocol.PrpgMessageID.C2S_SetUserChapterData;
                break;
            // Decimal 158 sits between the hexadecimal labels 0x9D (157) and 0x9F (159), so the
            // ascending order still holds. If a decimal and a hexadecimal label ever named the
            // same value, C# would reject them as duplicate case labels.
            case 158:
                result = Protocol.PrpgMessageID.S2C_SetUserChapterData;
                break;
            case 0x9F:
                result = Protocol.PrpgMessageID.C2S_GetUserChapterData;
                break;
            case 160:
                result = Protocol.PrpgMessageID.S2C_GetUserChapterData;
                break;
            case 0xA1:
                result = Protocol.PrpgMessageID.C2S_ChangeUserEquip;
                break;
            case 162:
                result = Protocol.PrpgMessageID.S2C_ChangeUserEquip;
                break;
            case 0xA3:
                result = Protocol.PrpgMessageID.C2S_ChangeUserFavorite;
                break;
            case 164:
                result = Protocol.PrpgMessageID.S2C_ChangeUserFavorite;
                break;
            case 0xA5:
                result = Protocol.PrpgMessageID.C2S_UseUserGem;
                break;
            case 0xA6:
                result = Protocol.PrpgMessageID.S2C_UseUserGem;
                break;
            case 0xA7:
                result = Protocol.PrpgMessageID.C2S_GetUserShopItemList;
                break;
            case 0xA8:
                result = Protocol.PrpgMessageID.S2C_GetUserShopItemList;
                break;
            case 0xA9:
                result = Protocol.PrpgMessageID.C2S_BuyUserItem;
                break;
            // 170 here and 0xA9 (169) above form the C2S_BuyUserItem and S2C_BuyUserItem pair,
            // matching Write's 169 and 170.
            case 170:
                result = Protocol.PrpgMessageID.S2C_BuyUserItem;
                break;
            case 0xAB:
                result = Protocol.PrpgMessageID.C2S_SaleUserItem;
                break;
            case 172:
                result = Protocol.PrpgMessageID.S2C_SaleUserItem;
                break;
            case 0xAD:
                result = Protocol.PrpgMessageID.C2S_GetOpenSequenceInfoList;
                break;
            case 174:
                result = Protocol.PrpgMessageID.S2C_GetOpenSequenceInfoList;
                break;
            case 0xAF:
                result = Protocol.PrpgMessageID.C2S_EntryFacebookId;
                break;
            case 176:
                result = Protocol.PrpgMessageID.S2C_EntryFacebookId;
                break;
            case 0xB1:
                result = Protocol.PrpgMessageID.C2S_UpdateUserFacebookFriend;
                break;
            case 178:
                result = Protocol.PrpgMessageID.S2C_UpdateUserFacebookFriend;
                break;
            case 0xB3:
                result = Protocol.PrpgMessageID.C2S_GetUserFriendList;
                break;
            case 180:
                result = Protocol.PrpgMessageID.S2C_GetUserFriendList;
                break;
            case 0xB5:
                result = Protocol.PrpgMessageID.C2S_RemoveUserFriendList;
                break;
            case 182:
                result = Protocol.PrpgMessageID.S2C_RemoveUserFriendList;
                break;
            case 0xB7:
                result = Protocol.PrpgMessageID.C2S_ApplyFriendManual;
                break;
            case 184:
                result = Protocol.PrpgMessageID.S2C_ApplyFriendManual;
                break;
            case 0xB9:
                result = Protocol.PrpgMessageID.C2S_GetFriendApplication;
                break;
            case 186:
                result = Protocol.PrpgMessageID.S2C_GetFriendApplication;
                break;
            case 0xBB:
                result = Protocol.PrpgMessageID.C2S_AgreeFriendManual;
                break;
            case 188:
                result = Protocol.PrpgMessageID.S2C_AgreeFriendManual;
                break;
            case 0xBD:
                result = Protocol.PrpgMessageID.C2S_GetInterestsStageStatus;
                break;
            case 190:
                result = Protocol.PrpgMessageID.S2C_GetInterestsStageStatus;
                break;
            case 0xBF:
                result = Protocol.PrpgMessageID.C2S_RemoveFacebookId;
                break;
            case 192:
                result = Protocol.PrpgMessageID.S2C_RemoveFacebookId;
                break;
            case 0xC1:
                result = Protocol.PrpgMessageID.C2S_GetPartnershipCandidateList;
                break;
            case 194:
                result = Protocol.PrpgMessageID.S2C_GetPartnershipCandidateList;
                break;
            case 0xC3:
                result = Protocol.PrpgMessageID.C2S_SearchUserData;
                break;
            case 196:
                result = Protocol.PrpgMessageID.S2C_SearchUserData;
                break;
            case 0xC5:
                result = Protocol.PrpgMessageID.C2S_GetUserBlockList;
                break;
            case 198:
                result = Protocol.PrpgMessageID.S2C_GetUserBlockList;
                break;
            case 0xC7:
                result = Protocol.PrpgMessageID.C2S_CreateUserBlockList;
                break;
            case 200:
                result = Protocol.PrpgMessageID.S2C_CreateUserBlockList;
                break;
            case 0xC9:
                result = Protocol.PrpgMessageID.C2S_CancelUserBlockList;
                break;
            case 202:
                result = Protocol.PrpgMessageID.S2C_CancelUserBlockList;
                break;
            case 0xCB:
                result = Protocol.PrpgMessageID.C2S_CheckNewArrivals;
                break;
            case 204:
                result = Protocol.PrpgMessageID.S2C_CheckNewArrivals;
                break;
            // No label covers 205 or 206, because Write emits neither of them. An input carrying
            // either code falls to the default branch and throws, in the same way as 1 through
            // 100.
            case 207:
                result = Protocol.PrpgMessageID.C2S_RecoverUserStamina;
                break;
            case 208:
                result = Protocol.PrpgMessageID.S2C_RecoverUserStamina;
                break;
            case 209:
                result = Protocol.PrpgMessageID.C2S_ExpandUserStamina;
                break;
            case 210:
                result = Protocol.PrpgMessageID.S2C_ExpandUserStamina;
                break;
            case 211:
                result = Protocol.PrpgMessageID.C2S_CheckStartStage;
                break;
            case 212:
                result = Protocol.PrpgMessageID.S2C_CheckStartStage;
                break;
            case 213:
                result = Protocol.PrpgMessageID.C2S_GetUserFriendCode;
                break;
            case 214:
                result = Protocol.PrpgMessageID.S2C_GetUserFriendCode;
                break;
            case 215:
                result = Protocol.PrpgMessageID.C2S_SynthesisUserItem;
                break;
            case 216:
                result = Protocol.PrpgMessageID.S2C_SynthesisUserItem;
                break;
            case 217:
                result = Protocol.PrpgMessageID.C2S_UpdateUserItem;
                break;
            case 218:
                result = Protocol.PrpgMessageID.S2C_UpdateUserItem;
                break;
            case 219:
                result = Protocol.PrpgMessageID.C2S_GetUserStageStar;
                break;
            case 220:
                result = Protocol.PrpgMessageID.S2C_GetUserStageStar;
                break;
            case 221:
                result = Protocol.PrpgMessageID.C2S_ChangeUserAvatar;
                break;
            case 222:
                result = Protocol.PrpgMessageID.S2C_ChangeUserAvatar;
                break;
            case 223:
                result = Protocol.PrpgMessageID.C2S_ChangeUserFacilitiesLevel;
                break;
            case 224:
                result = Protocol.PrpgMessageID.S2C_ChangeUserFacilitiesLevel;
                break;
            case 225:
                result = Protocol.PrpgMessageID.C2S_GetFickleForgingList;
                break;
            case 226:
                result = Protocol.PrpgMessageID.S2C_GetFickleForgingList;
                break;
            case 227:
                result = Protocol.PrpgMessageID.C2S_ForgeFickleItem;
                break;
            case 228:
                result = Protocol.PrpgMessageID.S2C_ForgeFickleItem;
                break;
            case 229:
                result = Protocol.PrpgMessageID.C2S_BuyUserSpell;
                break;
            case 230:
                result = Protocol.PrpgMessageID.S2C_BuyUserSpell;
                break;
            case 231:
                result = Protocol.PrpgMessageID.C2S_GetSpellShopList;
                break;
            case 232:
                result = Protocol.PrpgMessageID.S2C_GetSpellShopList;
                break;
            case 233:
                result = Protocol.PrpgMessageID.C2S_GetUserSpellList;
                break;
            case 234:
                result = Protocol.PrpgMessageID.S2C_GetUserSpellList;
                break;
            case 235:
                result = Protocol.PrpgMessageID.C2S_GetUserEndSequenceList;
                break;
            case 236:
                result = Protocol.PrpgMessageID.S2C_GetUserEndSequenceList;
                break;
            case 237:
                result = Protocol.PrpgMessageID.C2S_GetExcellentUserInfo;
                break;
            case 238:
                result = Protocol.PrpgMessageID.S2C_GetExcellentUserInfo;
                break;
            case 239:
                result = Protocol.PrpgMessageID.C2S_SendCoffinItem;
                break;
            case 240:
                result = Protocol.PrpgMessageID.S2C_SendCoffinItem;
                break;
            case 241:
                result = Protocol.PrpgMessageID.C2S_ResetUserSequenceList;
                break;
            case 242:
                result = Protocol.PrpgMessageID.S2C_ResetUserSequenceList;
                break;
            case 243:
                result = Protocol.PrpgMessageID.C2S_ChangeUserCurrentChapter;
                break;
            case 244:
                result = Protocol.PrpgMessageID.S2C_ChangeUserCurrentChapter;
                break;
            case 245:
                result = Protocol.PrpgMessageID.C2S_BuyUserGold;
                break;
            case 246:
                result = Protocol.PrpgMessageID.S2C_BuyUserGold;
                break;
            case 247:
                result = Protocol.PrpgMessageID.C2S_GetUserStarList;
                break;
            case 248:
                result = Protocol.PrpgMessageID.S2C_GetUserStarList;
                break;
            case 249:
                result = Protocol.PrpgMessageID.C2S_ContinueUserDungeon;
                break;
            case 250:
                result = Protocol.PrpgMessageID.S2C_ContinueUserDungeon;
                break;
            case 251:
                result = Protocol.PrpgMessageID.C2S_ChangeUserHelp;
                break;
            case 252:
                result = Protocol.PrpgMessageID.S2C_ChangeUserHelp;
                break;
            case 253:
                result = Protocol.PrpgMessageID.C2S_ChangeUserMessageFlg;
                break;
            case 254:
                result = Protocol.PrpgMessageID.S2C_ChangeUserMessageFlg;
                break;
            // 255 through 258 have no label either. After 254 the table resumes at 259 with
            // C2S_SynthesisUserEquip, mirroring the gap in Write.
            case 259:
                result = Protocol.PrpgMessageID.C2S_SynthesisUserEquip;
                break;
            case 260:
                result = Protocol.PrpgMessageID.S2C_SynthesisUserEquip;
                break;
            case 261:
                result = Protocol.PrpgMessageID.C2S_GetInfomation;
                break;
            case 262:
                result = Protocol.PrpgMessageID.S2C_GetInfomation;
                break;
            case 263:
                result = Protocol.PrpgMessageID.C2S_GetAssetServerInfo;
                break;
            case 264:
                result = Protocol.PrpgMessageID.S2C_GetAssetServerInfo;
                break;
            case 265:
                result = Protocol.PrpgMessageID.C2S_ExtendItemBag;
                break;
            case 266:
                result = Protocol.PrpgMessageID.S2C_ExtendItemBag;
                break;
            case 267:
                result = Protocol.PrpgMessageID.C2S_PlayJobGacha;
                break;
            case 268:
                result = Protocol.PrpgMessageID.S2C_PlayJobGacha;
                break;
            case 269:
                result = Protocol.PrpgMessageID.C2S_ChangeJob;
                break;
            case 270:
                result = Protocol.PrpgMessageID.S2C_ChangeJob;
                break;
            case 271:
                result = Protocol.PrpgMessageID.C2S_GetUserJobList;
                break;
            case 272:
                result = Protocol.PrpgMessageID.S2C_GetUserJobList;
                break;
            case 273:
                result = Protocol.PrpgMessageID.C2S_AddFriend;
                break;
            case 274:
                result = Protocol.PrpgMessageID.S2C_AddFriend;
                break;
            case 275:
                result = Protocol.PrpgMessageID.C2S_GetUserFollowerList;
                break;
            case 276:
                result = Protocol.PrpgMessageID.S2C_GetUserFollowerList;
                break;
            case 277:
                result = Protocol.PrpgMessageID.C2S_GetUserFacebookNotFriend;
                break;
            case 278:
                result = Protocol.PrpgMessageID.S2C_GetUserFacebookNotFriend;
                break;
            case 279:
                result = Protocol.PrpgMessageID.C2S_ChangeGender;
                break;
            case 280:
                result = Protocol.PrpgMessageID.S2C_ChangeGender;
                break;
            case 281:
                result = Protocol.PrpgMessageID.C2S_SendUserStamina;
                break;
            case 282:
                result = Protocol.PrpgMessageID.S2C_SendUserStamina;
                break;
            case 283:
                result = Protocol.PrpgMessageID.C2S_EntrySerialCode;
                break;
            case 284:
                result = Protocol.PrpgMessageID.S2C_EntrySerialCode;
                break;
            case 285:
                result = Protocol.PrpgMessageID.C2S_GetEventRanking;
                break;
            case 286:
                result = Protocol.PrpgMessageID.S2C_GetEventRanking;
                break;
            case 287:
                result = Protocol.PrpgMessageID.C2S_GetEventRankingList;
                break;
            case 288:
                result = Protocol.PrpgMessageID.S2C_GetEventRankingList;
                break;
            case 289:
                result = Protocol.PrpgMessageID.C2S_GetAcquaintanceList;
                break;
            case 290:
                result = Protocol.PrpgMessageID.S2C_GetAcquaintanceList;
                break;
            case 291:
                result = Protocol.PrpgMessageID.C2S_GetUserQuestList;
                break;
            case 292:
                result = Protocol.PrpgMessageID.S2C_GetUserQuestList;
                break;
            case 293:
                result = Protocol.PrpgMessageID.C2S_ChangeUserQuestStatus;
                break;
            case 294:
                result = Protocol.PrpgMessageID.S2C_ChangeUserQuestStatus;
                break;
            case 295:
                result = Protocol.PrpgMessageID.C2S_BuyGem;
                break;
            case 296:
                result = Protocol.PrpgMessageID.S2C_BuyGem;
                break;
            case 297:
                result = Protocol.PrpgMessageID.C2S_DestroyPot;
                break;
            case 298:
                result = Protocol.PrpgMessageID.S2C_DestroyPot;
                break;
            case 299:
                result = Protocol.PrpgMessageID.C2S_GetInvitationStatus;
                break;
            case 300:
                result = Protocol.PrpgMessageID.S2C_GetInvitationStatus;
                break;
            case 301:
                result = Protocol.PrpgMessageID.C2S_SendInvitationReward;
                break;
            case 302:
                result = Protocol.PrpgMessageID.S2C_SendInvitationReward;
                break;
            case 303:
                result = Protocol.PrpgMessageID.C2S_PlayAbilityGacha;
                break;
            case 304:
                result = Protocol.PrpgMessageID.S2C_PlayAbilityGacha;
                break;
            case 305:
                result = Protocol.PrpgMessageID.C2S_GetUserAbility;
                break;
            case 306:
                result = Protocol.PrpgMessageID.S2C_GetUserAbility;
                break;
            case 307:
                result = Protocol.PrpgMessageID.C2S_SetUserAbility;
                break;
            case 308:
                result = Protocol.PrpgMessageID.S2C_SetUserAbility;
                break;
            case 309:
                result = Protocol.PrpgMessageID.C2S_GetServerData;
                break;
            case 310:
                result = Protocol.PrpgMessageID.S2C_GetServerData;
                break;
            case 311:
                result = Protocol.PrpgMessageID.C2S_ChangeUserProfile;
                break;
            case 312:
                result = Protocol.PrpgMessageID.S2C_ChangeUserProfile;
                break;
            case 313:
                result = Protocol.PrpgMessageID.C2S_ChangeUserRandomMsg;
                break;
            case 314:
                result = Protocol.PrpgMessageID.S2C_ChangeUserRandomMsg;
                break;
            case 315:
                result = Protocol.PrpgMessageID.C2S_ChangeUserOption;
                break;
            case 316:
                result = Protocol.PrpgMessageID.S2C_ChangeUserOption;
                break;
            // 0x13D is 317, Write's code for C2S_CheckUserLoginReward; the surrounding labels are
            // decimal.
            case 0x13D:
                result = Protocol.PrpgMessageID.C2S_CheckUserLoginReward;
                break;
            case 318:
                result = Protocol.PrpgMessageID.S2C_CheckUserLoginReward;
                break;
            case 319:
                result = Protocol.PrpgMessageID.C2S_CheckAuthTicket;
                break;
            case 320:
                result = Protocol.PrpgMessageID.S2C_CheckAuthTicket;
                break;
            case 321:
                result = Protocol.PrpgMessageID.C2S_ExtendWarehouse;
                break;
            case 322:
                result = Protocol.PrpgMessageID.S2C_ExtendWarehouse;
                break;
            case 323:
                result = Protocol.PrpgMessageID.C2S_UseSatori;
                break;
            case 324:
                result = Protocol.PrpgMessageID.S2C_UseSatori;
                break;
            case 325:
                result = Protocol.PrpgMessageID.C2S_ChangeJobColor;
                break;
            case 326:
                result = Protocol.PrpgMessageID.S2C_ChangeJobColor;
                break;
            case 327:
                result = Protocol.PrpgMessageID.C2S_GetFlowingMessage;
                break;
            case 328:
                result = Protocol.PrpgMessageID.S2C_GetFlowingMessage;
                break;
            case 329:
                result = Protocol.PrpgMessageID.C2S_GetDestroyPotCount;
                break;
            case 330:
                result = Protocol.PrpgMessageID.S2C_GetDestroyPotCount;
                break;
            case 331:
                result = Protocol.PrpgMessageID.C2S_CheckFollower;
                break;
            case 332:
                result = Protocol.PrpgMessageID.S2C_CheckFollower;
                break;
            case 333:
                result = Protocol.PrpgMessageID.C2S_GetDailyMissionList;
                break;
            case 334:
                result = Protocol.PrpgMessageID.S2C_GetDailyMissionList;
                break;
            case 335:
                result = Protocol.PrpgMessageID.C2S_GetCoopMissionList;
                break;
            // 336 is the highest label, matching the largest code Write emits. A peer using a
            // newer, larger code fails here rather than reading as some existing member.
            case 336:
                result = Protocol.PrpgMessageID.S2C_GetCoopMissionList;
                break;
            // An unknown code is not mapped to First; it raises an enum exception through the
            // reader, so the caller sees a failure rather than a default value.
            default:
                source.ThrowEnumException(typeof(Protocol.PrpgMessageID), num);
                break;
        }
        // This line is only reached after a case has assigned result, because the default branch
        // leaves through the exception.
        return result;
    }
    /// <summary>
    /// Writes one QuestData body with no length prefix or enclosing header; the caller supplies
    /// those. For quest_id 5 and PRPG_QUEST_CLOSED the output is 08 05 10 02, followed by any
    /// stored unknown fields.
    /// </summary>
    private static void Write(Protocol.QuestData value, ProtoWriter dest)
    {
        // value must not be null, because GetType on null throws NullReferenceException before
        // anything is written. A derived type fails this exact-type comparison, and
        // ThrowUnexpectedSubtype rejects it, so only QuestData itself is encoded by this method.
        if (value.GetType() != typeof(global::Protocol.QuestData))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.QuestData), value.GetType());
        }
        // quest_id is written even when it is zero, so a default record still produces 08 00 for
        // this field. A negative id becomes a ten-byte varint because protobuf int32 varints are
        // sign-extended to 64 bits; -1 is 08 followed by nine FF bytes and a final 01.
        int val = value.quest_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        // Copying the status to a local gives the switch and the exception call the same value to
        // work with.
        Protocol.QuestStatusType quest_status_type = value.quest_status_type;
        // The tag for field 2 with WireType.Variant is (2 << 3) | 0, the byte 0x10. It is written
        // before the switch, so an unmapped status leaves dest holding quest_id and a bare field-2
        // tag when the exception is raised.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // This is the same three-code table as Write(QuestStatusType) below, repeated inline
        // because that method always writes a field-1 header while the status sits in field 2
        // here. Changing a status code means updating this switch, that method, and both status
        // switches in the readers.
        switch (quest_status_type)
        {
            case Protocol.QuestStatusType.PRPG_QUEST_NONE:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case Protocol.QuestStatusType.PRPG_QUEST_EXPORESS:
                // PRPG_QUEST_EXPORESS is code 1, so a record in that state ends with the bytes 10
                // 01 before any extension data.
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case Protocol.QuestStatusType.PRPG_QUEST_CLOSED:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                // Any QuestStatusType value outside the three members, such as a cast integer,
                // throws. The record is left half written, with quest_id and the field-2 tag
                // already in dest.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, quest_status_type);
                break;
        }
        // Fields stored by Read's default branch are written back here, after fields 1 and 2.
        // Fields this model does not know survive a read followed by a write, but they come out
        // after the known fields whatever their original position.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a QuestData body from the current position of source. value may be null, in which case
    /// a new instance is created, or an existing instance that the fields are merged into. Fields
    /// missing from the input keep whatever value already holds; for example, merging a record that
    /// has only field 2 into an object with quest_id 7 leaves quest_id at 7.
    /// </summary>
    private static Protocol.QuestData Read(Protocol.QuestData value, ProtoReader source)
    {
        // The decoded status is held here between the switch and the assignment to the object. It
        // starts at the default value and is overwritten every time field 2 appears.
        Protocol.QuestStatusType quest_status_type = default(Protocol.QuestStatusType);
        int fieldNumber;
        // ReadFieldHeader returns the number of the next field and 0 when the message has ended,
        // which stops the loop. Each branch must consume its field's value; otherwise the next
        // header read would start in the middle of a value.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Only field numbers are compared here. A field 1 or 2 arriving with an unexpected
            // wire type is still handed to ReadInt32, and ProtoReader checks the wire type when
            // decoding.
            switch (fieldNumber)
            {
                case 1:
                {
                    // The object is created only when the first field arrives, so an incoming
                    // instance is reused rather than replaced. The same creation block appears in
                    // all three branches and once more after the loop, so whichever path runs
                    // first does the work.
                    if (value == null)
                    {
                        Protocol.QuestData obj = new Protocol.QuestData();
                        // NoteObject registers the new instance with the reader before any of its
                        // fields are set.
                        ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    // A repeated field 1 overwrites the earlier value, so the last quest_id in the
                    // input wins. For example, 08 03 08 09 leaves quest_id at 9.
                    int num = source.ReadInt32();
                    value.quest_id = num;
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        Protocol.QuestData obj = new Protocol.QuestData();
                        ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    int num = source.ReadInt32();
                    // The same table as the writers is used: 0, 1 and 2 map to PRPG_QUEST_NONE,
                    // PRPG_QUEST_EXPORESS and PRPG_QUEST_CLOSED. For the bytes 10 02, the loop
                    // reads field number 2 and this switch selects PRPG_QUEST_CLOSED.
                    switch (num)
                    {
                        case 0:
                            quest_status_type = Protocol.QuestStatusType.PRPG_QUEST_NONE;
                            break;
                        case 1:
                            quest_status_type = Protocol.QuestStatusType.PRPG_QUEST_EXPORESS;
                            break;
                        case 2:
                            quest_status_type = Protocol.QuestStatusType.PRPG_QUEST_CLOSED;
                            break;
                        default:
                            // An unknown code such as 3, or any negative number, throws here,
                            // before the assignment below, so the object's status is never set
                            // from an unmapped code.
                            source.ThrowEnumException(typeof(Protocol.QuestStatusType), num);
                            break;
                    }
                    // If field 2 appears more than once, each occurrence assigns again, so the
                    // last status in the input is the one the object keeps.
                    value.quest_status_type = quest_status_type;
                    break;
                }
                // Any other field number, such as 3 or a field added by a newer peer, is kept
                // instead of dropped.
                default:
                {
                    if (value == null)
                    {
                        Protocol.QuestData obj = new Protocol.QuestData();
                        ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    // AppendExtensionData reads the current field's value into the object's
                    // extension data. This keeps the reader aligned for the next header and lets
                    // Write re-emit the field later.
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        // Input with no fields and a null value reaches this point with nothing created. A new,
        // empty QuestData is made here, so the method never returns null; it either returns an
        // object or throws.
        if (value == null)
        {
            Protocol.QuestData obj = new Protocol.QuestData();
            ProtoReader.NoteObject(obj, source);
            value = obj;
        }
        return value;
    }
    /// <summary>
    /// This standalone status writer always uses field 1, so PRPG_QUEST_EXPORESS comes out as 08
    /// 01. The same status inside a QuestData is written as 10 01 by the inline switch above.
    /// </summary>
    private static void Write(Protocol.QuestStatusType value, ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case Protocol.QuestStatusType.PRPG_QUEST_NONE:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case Protocol.QuestStatusType.PRPG_QUEST_EXPORESS:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case Protocol.QuestStatusType.PRPG_QUEST_CLOSED:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                // Any value outside the three members throws after the field-1 tag has been
                // written, leaving that tag in dest without a value.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
    /// <summary>
    /// Reads one status varint whose header the caller has already consumed. The returned member is
    /// chosen by the number alone; for example, the byte 02 yields PRPG_QUEST_CLOSED.
    /// </summary>
    private static Protocol.QuestStatusType Read(Protocol.QuestStatusType result, ProtoReader source)
    {
        // Every case assigns result2 and the default branch throws, so this initial value never
        // reaches the return. It only satisfies C#'s definite-assignment rule.
        Protocol.QuestStatusType result2 = default(Protocol.QuestStatusType);
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                result2 = Protocol.QuestStatusType.PRPG_QUEST_NONE;
                break;
            case 1:
                result2 = Protocol.QuestStatusType.PRPG_QUEST_EXPORESS;
                break;
            case 2:
                result2 = Protocol.QuestStatusType.PRPG_QUEST_CLOSED;
                break;
            default:
                // Any number outside 0 to 2, including negatives and 3, throws. Nothing falls back
                // to PRPG_QUEST_NONE, so an unknown status cannot be mistaken for the zero member.
                source.ThrowEnumException(typeof(Protocol.QuestStatusType), num);
                break;
        }
        // This return is only reached after one of the three cases has assigned result2.
        return result2;
    }
}
