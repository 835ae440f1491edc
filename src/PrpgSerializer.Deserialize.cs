/*
 * Routes a numeric type key to the reader for one of the Protocol message or data types, so the
 * protobuf-net TypeModel base class can deserialize all of them through one entry point. The base
 * class passes Deserialize a key, an instance to fill (or null) and the ProtoReader holding the
 * data. The switch then calls either a typed Read overload, casting value to that key's type
 * first, or a ReadBoxed helper that takes value as it is. Each case returns whatever its reader
 * returns, and a key with no case returns null without touching source.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using Protocol;

public sealed partial class PrpgSerializer : TypeModel
{
    /// <summary>
    /// The result is always the chosen reader's return value, never value itself, so callers must
    /// use the returned object. For typed cases the cast runs before any bytes are read. A non-null
    /// value of a type the cast cannot convert throws InvalidCastException, and source is left
    /// where it was.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoReader source)
    {
        // Keys run from 0 to 309 with no gaps, in the alphabetical order of the type names. A key
        // only has meaning together with this table, and renumbering any case changes which cast
        // and which reader an incoming key reaches.
        switch (key)
        {
            // Keys routed to a ReadBoxed helper rather than a typed Read overload receive value
            // uncast, so any cast or creation for those types happens inside the helper.
            case 0: return ReadBoxedBuySpellType(value, source);
            // Keys 1 to 115 hold the client-to-server request types. Each has a server-to-client
            // counterpart in keys 171 to 287. For example, C2S_AddFriend at 1 pairs with
            // S2C_AddFriend at 171, an offset of 170 that holds up to C2S_GetUserStarList at 89
            // and S2C_GetUserStarList at 259.
            case 1: return Read((C2S_AddFriend)value, source);
            case 2: return Read((C2S_AgreeFriendManual)value, source);
            case 3: return Read((C2S_ApplyFriendManual)value, source);
            case 4: return Read((C2S_BuyGem)value, source);
            case 5: return Read((C2S_BuyUserGold)value, source);
            case 6: return Read((C2S_BuyUserItem)value, source);
            case 7: return Read((C2S_BuyUserSpell)value, source);
            case 8: return Read((C2S_CancelUserBlockList)value, source);
            case 9: return Read((C2S_CancelUserNpc)value, source);
            case 10: return Read((C2S_CancelUserPartnership)value, source);
            case 11: return Read((C2S_ChangeGender)value, source);
            case 12: return Read((C2S_ChangeJob)value, source);
            case 13: return Read((C2S_ChangeJobColor)value, source);
            case 14: return Read((C2S_ChangeUserAvatar)value, source);
            case 15: return Read((C2S_ChangeUserCurrentChapter)value, source);
            case 16: return Read((C2S_ChangeUserEquip)value, source);
            case 17: return Read((C2S_ChangeUserFacilitiesLevel)value, source);
            case 18: return Read((C2S_ChangeUserFavorite)value, source);
            case 19: return Read((C2S_ChangeUserHelp)value, source);
            case 20: return Read((C2S_ChangeUserItemBag)value, source);
            case 21: return Read((C2S_ChangeUserMessageFlg)value, source);
            case 22: return Read((C2S_ChangeUserOption)value, source);
            case 23: return Read((C2S_ChangeUserProfile)value, source);
            case 24: return Read((C2S_ChangeUserQuestStatus)value, source);
            case 25: return Read((C2S_ChangeUserRandomMsg)value, source);
            case 26: return Read((C2S_ChangeUserSequenceStatus)value, source);
            case 27: return Read((C2S_ChangeUserWarehouse)value, source);
            case 28: return Read((C2S_CheckAuthTicket)value, source);
            case 29: return Read((C2S_CheckFollower)value, source);
            case 30: return Read((C2S_CheckNewArrivals)value, source);
            case 31: return Read((C2S_CheckStartStage)value, source);
            case 32: return Read((C2S_CheckUserLoginReward)value, source);
            case 33: return Read((C2S_ContinueUserDungeon)value, source);
            case 34: return Read((C2S_CreateChara)value, source);
            case 35: return Read((C2S_CreateUserBlockList)value, source);
            case 36: return Read((C2S_CreateUserNpc)value, source);
            case 37: return Read((C2S_CreateUserPartnership)value, source);
            case 38: return Read((C2S_DestroyPot)value, source);
            case 39: return Read((C2S_Echo)value, source);
            case 40: return Read((C2S_EntryFacebookId)value, source);
            case 41: return Read((C2S_EntrySerialCode)value, source);
            case 42: return Read((C2S_ExpandUserStamina)value, source);
            case 43: return Read((C2S_ExtendItemBag)value, source);
            case 44: return Read((C2S_ExtendWarehouse)value, source);
            case 45: return Read((C2S_ForgeFickleItem)value, source);
            case 46: return Read((C2S_GetAcquaintanceList)value, source);
            case 47: return Read((C2S_GetAssetServerInfo)value, source);
            case 48: return Read((C2S_GetCoopMissionList)value, source);
            case 49: return Read((C2S_GetDailyMissionList)value, source);
            case 50: return Read((C2S_GetDestroyPotCount)value, source);
            case 51: return Read((C2S_GetEventRanking)value, source);
            case 52: return Read((C2S_GetEventRankingList)value, source);
            case 53: return Read((C2S_GetExcellentUserInfo)value, source);
            case 54: return Read((C2S_GetFickleForgingList)value, source);
            case 55: return Read((C2S_GetFlowingMessage)value, source);
            case 56: return Read((C2S_GetFriendApplication)value, source);
            case 57: return Read((C2S_GetInfomation)value, source);
            case 58: return Read((C2S_GetInterestsStageStatus)value, source);
            case 59: return Read((C2S_GetInvitationStatus)value, source);
            case 60: return Read((C2S_GetOpenSequenceInfoList)value, source);
            case 61: return Read((C2S_GetPartnershipCandidateList)value, source);
            case 62: return Read((C2S_GetServerData)value, source);
            case 63: return Read((C2S_GetSpellShopList)value, source);
            case 64: return Read((C2S_GetUserAbility)value, source);
            case 65: return Read((C2S_GetUserBlockList)value, source);
            case 66: return Read((C2S_GetUserChapterData)value, source);
            case 67: return Read((C2S_GetUserCoffinData)value, source);
            case 68: return Read((C2S_GetUserEndSequenceList)value, source);
            case 69: return Read((C2S_GetUserFacebookNotFriend)value, source);
            case 70: return Read((C2S_GetUserFellowshipRecord)value, source);
            case 71: return Read((C2S_GetUserFollowerList)value, source);
            case 72: return Read((C2S_GetUserFriendCode)value, source);
            case 73: return Read((C2S_GetUserFriendList)value, source);
            case 74: return Read((C2S_GetUserInfo)value, source);
            case 75: return Read((C2S_GetUserItemBox)value, source);
            case 76: return Read((C2S_GetUserItemInfo)value, source);
            case 77: return Read((C2S_GetUserJobList)value, source);
            case 78: return Read((C2S_GetUserNpcData)value, source);
            case 79: return Read((C2S_GetUserPartnershipData)value, source);
            case 80: return Read((C2S_GetUserQuestList)value, source);
            case 81: return Read((C2S_GetUserRanking)value, source);
            case 82: return Read((C2S_GetUserSequenceList)value, source);
            case 83: return Read((C2S_GetUserShopItemList)value, source);
            case 84: return Read((C2S_GetUserSimpleData)value, source);
            case 85: return Read((C2S_GetUserSpellList)value, source);
            case 86: return Read((C2S_GetUserStageData)value, source);
            case 87: return Read((C2S_GetUserStageScore)value, source);
            case 88: return Read((C2S_GetUserStageStar)value, source);
            case 89: return Read((C2S_GetUserStarList)value, source);
            // The request-to-response offset is not constant. C2S_Login is key 90 but S2C_Login is
            // 261, one more than 90 + 170, because S2C_Header takes key 260 in the response block
            // and has no request twin.
            case 90: return Read((C2S_Login)value, source);
            case 91: return Read((C2S_Logout)value, source);
            case 92: return Read((C2S_OpenUserItemBox)value, source);
            case 93: return Read((C2S_PlayAbilityGacha)value, source);
            case 94: return Read((C2S_PlayJobGacha)value, source);
            // From here to the end of the request block the offset is 172.
            // S2C_PlayJobGacha.GachaData also takes a slot at 266, so C2S_RecoverUserStamina at 95
            // pairs with S2C_RecoverUserStamina at 267. A response key therefore cannot be
            // computed from a request key with one fixed addition.
            case 95: return Read((C2S_RecoverUserStamina)value, source);
            case 96: return Read((C2S_RemoveFacebookId)value, source);
            case 97: return Read((C2S_RemoveUserFriendList)value, source);
            case 98: return Read((C2S_ResetUserSequenceList)value, source);
            case 99: return Read((C2S_SaleUserItem)value, source);
            // C2S_Sample is a separate key from ReqSample at 166 and ResSample at 167. Each of the
            // three casts to its own type, so an instance of one cannot be passed under another's
            // key.
            case 100: return Read((C2S_Sample)value, source);
            case 101: return Read((C2S_SearchUserData)value, source);
            case 102: return Read((C2S_SendCoffinItem)value, source);
            case 103: return Read((C2S_SendInvitationReward)value, source);
            case 104: return Read((C2S_SendUserStamina)value, source);
            case 105: return Read((C2S_SetStageResult)value, source);
            case 106: return Read((C2S_SetUserAbility)value, source);
            case 107: return Read((C2S_SetUserChapterData)value, source);
            case 108: return Read((C2S_SetUserStageData)value, source);
            case 109: return Read((C2S_StartStage)value, source);
            case 110: return Read((C2S_SynthesisUserEquip)value, source);
            case 111: return Read((C2S_SynthesisUserItem)value, source);
            case 112: return Read((C2S_UpdateUserFacebookFriend)value, source);
            case 113: return Read((C2S_UpdateUserItem)value, source);
            case 114: return Read((C2S_UseSatori)value, source);
            // This is the last request key. 115 + 172 = 287 gives S2C_UseUserGem, the last
            // response key.
            case 115: return Read((C2S_UseUserGem)value, source);
            // Keys 116 to 170 hold shared types that sit between the request and response blocks
            // in name order. Typed casts and ReadBoxed helpers are interleaved there, so whether a
            // key in this range casts value depends on its own case, not its position.
            case 116: return ReadBoxedChangeItemReason(value, source);
            // ChapterData, CoffinData, CoffinGetData and CoffinMailData take the consecutive keys
            // 117 to 120. Each cast accepts only an instance the language can convert to that
            // exact type.
            case 117: return Read((ChapterData)value, source);
            case 118: return Read((CoffinData)value, source);
            case 119: return Read((CoffinGetData)value, source);
            case 120: return Read((CoffinMailData)value, source);
            case 121: return ReadBoxedConsts(value, source);
            case 122: return Read((CoopUserInfo)value, source);
            case 123: return ReadBoxedCriticalCode(value, source);
            case 124: return Read((DailyMissionInfo)value, source);
            case 125: return ReadBoxedDungeonBuyType(value, source);
            case 126: return Read((DungeonDailyMissionRecord)value, source);
            case 127: return ReadBoxedDungeonStartStatusType(value, source);
            case 128: return ReadBoxedFacilitiesType(value, source);
            case 129: return ReadBoxedFailed_reason(value, source);
            case 130: return Read((FailedData)value, source);
            case 131: return Read((FlowingInfo)value, source);
            case 132: return Read((ForgeItemInfo)value, source);
            case 133: return ReadBoxedForgingType(value, source);
            case 134: return ReadBoxedFriendType(value, source);
            case 135: return ReadBoxedGameProgressStatusType(value, source);
            case 136: return ReadBoxedGenderType(value, source);
            case 137: return Read((HandlingLog)value, source);
            case 138: return Read((HspItemInfo)value, source);
            case 139: return Read((InfomationData)value, source);
            case 140: return ReadBoxedInfomationType(value, source);
            case 141: return Read((InterruptStageData)value, source);
            case 142: return ReadBoxedInterruptStageStatusType(value, source);
            case 143: return ReadBoxedInventoryType(value, source);
            case 144: return ReadBoxedInvitationStatusType(value, source);
            // ItemBoxInfo at 145 uses a typed read while ItemBoxType at 146 uses a ReadBoxed
            // helper. The same pattern of a typed key next to a boxed one appears for
            // InfomationData and InfomationType at 139 and 140, and for InterruptStageData and
            // InterruptStageStatusType at 141 and 142.
            case 145: return Read((ItemBoxInfo)value, source);
            case 146: return ReadBoxedItemBoxType(value, source);
            case 147: return ReadBoxedItemCategory(value, source);
            case 148: return Read((ItemInfo)value, source);
            case 149: return ReadBoxedItemType(value, source);
            case 150: return Read((JobInfo)value, source);
            case 151: return ReadBoxedLanguageType(value, source);
            case 152: return Read((LinkUserInfo)value, source);
            case 153: return ReadBoxedMapFlag(value, source);
            case 154: return ReadBoxedMapState(value, source);
            case 155: return Read((MissionReward)value, source);
            case 156: return Read((MonsterAttackData)value, source);
            case 157: return ReadBoxedPartnerSelectType(value, source);
            case 158: return ReadBoxedPayType(value, source);
            case 159: return ReadBoxedPlatformType(value, source);
            case 160: return Read((PlayLog)value, source);
            // PrpgMessage at 161 and PrpgMessageID at 162 are separate keys. The first casts value
            // to PrpgMessage before reading, and the second hands value uncast to
            // ReadBoxedPrpgMessageID.
            case 161: return Read((PrpgMessage)value, source);
            case 162: return ReadBoxedPrpgMessageID(value, source);
            case 163: return Read((QuestData)value, source);
            case 164: return ReadBoxedQuestStatusType(value, source);
            case 165: return Read((RankingInfo)value, source);
            case 166: return Read((ReqSample)value, source);
            case 167: return Read((ResSample)value, source);
            // ResultCode, ResultDungeon and ResultDungeonSituation at 168 to 170 are three
            // ReadBoxed keys in a row, the last ones before the response block begins.
            case 168: return ReadBoxedResultCode(value, source);
            case 169: return ReadBoxedResultDungeon(value, source);
            case 170: return ReadBoxedResultDungeonSituation(value, source);
            // Keys 171 to 287 hold the server-to-client types. Every case in this block uses a
            // typed Read overload with a cast, so a mismatched non-null value anywhere in this
            // range fails at the cast.
            case 171: return Read((S2C_AddFriend)value, source);
            case 172: return Read((S2C_AgreeFriendManual)value, source);
            case 173: return Read((S2C_ApplyFriendManual)value, source);
            case 174: return Read((S2C_BuyGem)value, source);
            case 175: return Read((S2C_BuyUserGold)value, source);
            case 176: return Read((S2C_BuyUserItem)value, source);
            case 177: return Read((S2C_BuyUserSpell)value, source);
            case 178: return Read((S2C_CancelUserBlockList)value, source);
            case 179: return Read((S2C_CancelUserNpc)value, source);
            case 180: return Read((S2C_CancelUserPartnership)value, source);
            case 181: return Read((S2C_ChangeGender)value, source);
            case 182: return Read((S2C_ChangeJob)value, source);
            case 183: return Read((S2C_ChangeJobColor)value, source);
            case 184: return Read((S2C_ChangeUserAvatar)value, source);
            case 185: return Read((S2C_ChangeUserCurrentChapter)value, source);
            case 186: return Read((S2C_ChangeUserEquip)value, source);
            case 187: return Read((S2C_ChangeUserFacilitiesLevel)value, source);
            case 188: return Read((S2C_ChangeUserFavorite)value, source);
            case 189: return Read((S2C_ChangeUserHelp)value, source);
            case 190: return Read((S2C_ChangeUserItemBag)value, source);
            case 191: return Read((S2C_ChangeUserMessageFlg)value, source);
            case 192: return Read((S2C_ChangeUserOption)value, source);
            case 193: return Read((S2C_ChangeUserProfile)value, source);
            case 194: return Read((S2C_ChangeUserQuestStatus)value, source);
            case 195: return Read((S2C_ChangeUserRandomMsg)value, source);
            case 196: return Read((S2C_ChangeUserSequenceStatus)value, source);
            case 197: return Read((S2C_ChangeUserWarehouse)value, source);
            case 198: return Read((S2C_CheckAuthTicket)value, source);
            case 199: return Read((S2C_CheckFollower)value, source);
            case 200: return Read((S2C_CheckNewArrivals)value, source);
            case 201: return Read((S2C_CheckStartStage)value, source);
            case 202: return Read((S2C_CheckUserLoginReward)value, source);
            case 203: return Read((S2C_ContinueUserDungeon)value, source);
            case 204: return Read((S2C_CreateChara)value, source);
            case 205: return Read((S2C_CreateUserBlockList)value, source);
            case 206: return Read((S2C_CreateUserNpc)value, source);
            case 207: return Read((S2C_CreateUserPartnership)value, source);
            case 208: return Read((S2C_DestroyPot)value, source);
            case 209: return Read((S2C_Echo)value, source);
            case 210: return Read((S2C_EntryFacebookId)value, source);
            case 211: return Read((S2C_EntrySerialCode)value, source);
            case 212: return Read((S2C_ExpandUserStamina)value, source);
            case 213: return Read((S2C_ExtendItemBag)value, source);
            case 214: return Read((S2C_ExtendWarehouse)value, source);
            case 215: return Read((S2C_ForgeFickleItem)value, source);
            case 216: return Read((S2C_GetAcquaintanceList)value, source);
            case 217: return Read((S2C_GetAssetServerInfo)value, source);
            case 218: return Read((S2C_GetCoopMissionList)value, source);
            case 219: return Read((S2C_GetDailyMissionList)value, source);
            case 220: return Read((S2C_GetDestroyPotCount)value, source);
            case 221: return Read((S2C_GetEventRanking)value, source);
            case 222: return Read((S2C_GetEventRankingList)value, source);
            case 223: return Read((S2C_GetExcellentUserInfo)value, source);
            case 224: return Read((S2C_GetFickleForgingList)value, source);
            case 225: return Read((S2C_GetFlowingMessage)value, source);
            case 226: return Read((S2C_GetFriendApplication)value, source);
            case 227: return Read((S2C_GetInfomation)value, source);
            case 228: return Read((S2C_GetInterestsStageStatus)value, source);
            case 229: return Read((S2C_GetInvitationStatus)value, source);
            case 230: return Read((S2C_GetOpenSequenceInfoList)value, source);
            case 231: return Read((S2C_GetPartnershipCandidateList)value, source);
            case 232: return Read((S2C_GetServerData)value, source);
            case 233: return Read((S2C_GetSpellShopList)value, source);
            case 234: return Read((S2C_GetUserAbility)value, source);
            case 235: return Read((S2C_GetUserBlockList)value, source);
            case 236: return Read((S2C_GetUserChapterData)value, source);
            case 237: return Read((S2C_GetUserCoffinData)value, source);
            case 238: return Read((S2C_GetUserEndSequenceList)value, source);
            case 239: return Read((S2C_GetUserFacebookNotFriend)value, source);
            case 240: return Read((S2C_GetUserFellowshipRecord)value, source);
            case 241: return Read((S2C_GetUserFollowerList)value, source);
            case 242: return Read((S2C_GetUserFriendCode)value, source);
            case 243: return Read((S2C_GetUserFriendList)value, source);
            case 244: return Read((S2C_GetUserInfo)value, source);
            case 245: return Read((S2C_GetUserItemBox)value, source);
            case 246: return Read((S2C_GetUserItemInfo)value, source);
            case 247: return Read((S2C_GetUserJobList)value, source);
            case 248: return Read((S2C_GetUserNpcData)value, source);
            case 249: return Read((S2C_GetUserPartnershipData)value, source);
            case 250: return Read((S2C_GetUserQuestList)value, source);
            case 251: return Read((S2C_GetUserRanking)value, source);
            case 252: return Read((S2C_GetUserSequenceList)value, source);
            case 253: return Read((S2C_GetUserShopItemList)value, source);
            case 254: return Read((S2C_GetUserSimpleData)value, source);
            case 255: return Read((S2C_GetUserSpellList)value, source);
            case 256: return Read((S2C_GetUserStageData)value, source);
            case 257: return Read((S2C_GetUserStageScore)value, source);
            case 258: return Read((S2C_GetUserStageStar)value, source);
            case 259: return Read((S2C_GetUserStarList)value, source);
            // S2C_Header has no request counterpart in keys 1 to 115. Its slot is what pushes
            // S2C_Login and every later response one key past the offset of 170 used by the
            // earlier pairs.
            case 260: return Read((S2C_Header)value, source);
            case 261: return Read((S2C_Login)value, source);
            case 262: return Read((S2C_Logout)value, source);
            case 263: return Read((S2C_OpenUserItemBox)value, source);
            case 264: return Read((S2C_PlayAbilityGacha)value, source);
            case 265: return Read((S2C_PlayJobGacha)value, source);
            // The nested S2C_PlayJobGacha.GachaData type has its own key, so it is dispatched like
            // any top-level type. It sorts directly after its containing type at 265, which adds
            // the second shift to the later response keys.
            case 266: return Read((S2C_PlayJobGacha.GachaData)value, source);
            case 267: return Read((S2C_RecoverUserStamina)value, source);
            case 268: return Read((S2C_RemoveFacebookId)value, source);
            case 269: return Read((S2C_RemoveUserFriendList)value, source);
            case 270: return Read((S2C_ResetUserSequenceList)value, source);
            case 271: return Read((S2C_SaleUserItem)value, source);
            // S2C_Sample at 272 is the response-block counterpart of C2S_Sample at 100. This is
            // the 172 offset, since it comes after both the header and the nested gacha slot.
            case 272: return Read((S2C_Sample)value, source);
            case 273: return Read((S2C_SearchUserData)value, source);
            case 274: return Read((S2C_SendCoffinItem)value, source);
            case 275: return Read((S2C_SendInvitationReward)value, source);
            case 276: return Read((S2C_SendUserStamina)value, source);
            case 277: return Read((S2C_SetStageResult)value, source);
            case 278: return Read((S2C_SetUserAbility)value, source);
            case 279: return Read((S2C_SetUserChapterData)value, source);
            case 280: return Read((S2C_SetUserStageData)value, source);
            case 281: return Read((S2C_StartStage)value, source);
            case 282: return Read((S2C_SynthesisUserEquip)value, source);
            case 283: return Read((S2C_SynthesisUserItem)value, source);
            case 284: return Read((S2C_UpdateUserFacebookFriend)value, source);
            case 285: return Read((S2C_UpdateUserItem)value, source);
            case 286: return Read((S2C_UseSatori)value, source);
            // This is the last server-to-client key. The shared data types resume at the next key.
            case 287: return Read((S2C_UseUserGem)value, source);
            // Keys 288 to 309 return to shared data types in name order, mixing typed reads with
            // the ReadBoxed helpers at 297, 298, 299, 305 and 308.
            case 288: return Read((ScoreDetail)value, source);
            case 289: return Read((SequenceData)value, source);
            // SessionInfo uses a typed read like its neighbours. A value passed for it must be
            // convertible to SessionInfo or the cast throws before reading.
            case 290: return Read((SessionInfo)value, source);
            case 291: return Read((ShopItemData)value, source);
            case 292: return Read((SpellData)value, source);
            case 293: return Read((StageData)value, source);
            case 294: return Read((StageRanking)value, source);
            case 295: return Read((StageScore)value, source);
            case 296: return Read((StarData)value, source);
            // StartFloorType, StartLevelType and StartOptionType at 297 to 299 are three
            // consecutive ReadBoxed keys. Each receives value uncast, as the other boxed helpers
            // do.
            case 297: return ReadBoxedStartFloorType(value, source);
            case 298: return ReadBoxedStartLevelType(value, source);
            case 299: return ReadBoxedStartOptionType(value, source);
            case 300: return Read((UserAbilityInfo)value, source);
            case 301: return Read((UserApplication)value, source);
            case 302: return Read((UserComment)value, source);
            case 303: return Read((UserDungeonStatus)value, source);
            case 304: return Read((UserFacilities)value, source);
            // UserGameStatusType at 305 and UserSearchType at 308 are the last two ReadBoxed keys.
            // They sit between typed reads, at 304 and 306 for the first and 307 and 309 for the
            // second.
            case 305: return ReadBoxedUserGameStatusType(value, source);
            case 306: return Read((UserInfo)value, source);
            case 307: return Read((UserReceiveStaminaStatus)value, source);
            case 308: return ReadBoxedUserSearchType(value, source);
            // Key 309 is the highest key with a case. Any larger key, and any negative key, falls
            // through the switch.
            case 309: return Read((UserSimpleInfo)value, source);
        }
        // A key with no case yields null instead of an exception, and source is not read. A caller
        // therefore cannot tell an unrecognised key from a reader that itself returned null.
        return null;
    }
}
