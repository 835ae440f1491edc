/*
 * Routes an object to protobuf output by mapping a numeric type key to one concrete Protocol type,
 * casting the object to that type and handing it to the Write overload for it, together with the
 * caller's ProtoWriter. protobuf-net's TypeModel calls the Serialize override with the key it
 * holds for the object's type. The switch is the only routing step: this method writes nothing
 * itself, and all output comes from the Write overload that a case selects. The 310 cases run
 * without gaps from 0 to 309, so each key names exactly one type and each type has one key.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Protocol;

public sealed partial class PrpgSerializer : TypeModel
{
    /// <summary>
    /// TypeModel calls this, not application code, and the override must keep this exact signature
    /// to replace the base member. The index is a type key, not a field number or a position inside
    /// obj. For example, index 148 means obj is expected to be an ItemInfo, so it goes to
    /// Write(ItemInfo, ProtoWriter). The writer is passed through unchanged; nothing here creates,
    /// flushes or disposes it, so its lifetime stays with whoever supplied it.
    /// </summary>
    protected override void Serialize(Int32 index, object obj, ProtoWriter writer)
    {
        // Dispatch depends only on index; obj's runtime type is not checked before the cast. A key
        // that matches no case leaves the switch, which has no default branch, so the method
        // returns normally having written nothing. Keys are tied to types only by these case
        // numbers. Inserting a type in the middle shifts every later number, and wherever the same
        // keys are issued must shift with it, or objects will be cast to the wrong type.
        switch (index)
        {
            // Each case is a cast followed by a call. The cast's static type decides, at compile
            // time, which Write overload is bound, so removing or changing a cast retargets the
            // call or stops the file compiling. If obj is not of the named type, the cast throws
            // InvalidCastException before Write runs, so the writer receives nothing from this
            // case. Return ends the method at once; since nothing follows the switch, break would
            // behave the same.
            case   0: Write((global::Protocol.BuySpellType)obj, writer); return;
            // Key 1 opens the run of C2S_ types, which fills keys 1 through 115 and ends with
            // C2S_UseUserGem. On a null obj, a cast to a reference type yields null and the call
            // still proceeds, so how null is handled is left to Write. An unboxing cast to a value
            // type instead throws NullReferenceException before any call is made.
            case   1: Write((global::Protocol.C2S_AddFriend)obj, writer); return;
            case   2: Write((global::Protocol.C2S_AgreeFriendManual)obj, writer); return;
            case   3: Write((global::Protocol.C2S_ApplyFriendManual)obj, writer); return;
            case   4: Write((global::Protocol.C2S_BuyGem)obj, writer); return;
            case   5: Write((global::Protocol.C2S_BuyUserGold)obj, writer); return;
            case   6: Write((global::Protocol.C2S_BuyUserItem)obj, writer); return;
            case   7: Write((global::Protocol.C2S_BuyUserSpell)obj, writer); return;
            case   8: Write((global::Protocol.C2S_CancelUserBlockList)obj, writer); return;
            case   9: Write((global::Protocol.C2S_CancelUserNpc)obj, writer); return;
            case  10: Write((global::Protocol.C2S_CancelUserPartnership)obj, writer); return;
            case  11: Write((global::Protocol.C2S_ChangeGender)obj, writer); return;
            case  12: Write((global::Protocol.C2S_ChangeJob)obj, writer); return;
            case  13: Write((global::Protocol.C2S_ChangeJobColor)obj, writer); return;
            case  14: Write((global::Protocol.C2S_ChangeUserAvatar)obj, writer); return;
            case  15: Write((global::Protocol.C2S_ChangeUserCurrentChapter)obj, writer); return;
            case  16: Write((global::Protocol.C2S_ChangeUserEquip)obj, writer); return;
            case  17: Write((global::Protocol.C2S_ChangeUserFacilitiesLevel)obj, writer); return;
            case  18: Write((global::Protocol.C2S_ChangeUserFavorite)obj, writer); return;
            case  19: Write((global::Protocol.C2S_ChangeUserHelp)obj, writer); return;
            case  20: Write((global::Protocol.C2S_ChangeUserItemBag)obj, writer); return;
            case  21: Write((global::Protocol.C2S_ChangeUserMessageFlg)obj, writer); return;
            case  22: Write((global::Protocol.C2S_ChangeUserOption)obj, writer); return;
            case  23: Write((global::Protocol.C2S_ChangeUserProfile)obj, writer); return;
            case  24: Write((global::Protocol.C2S_ChangeUserQuestStatus)obj, writer); return;
            case  25: Write((global::Protocol.C2S_ChangeUserRandomMsg)obj, writer); return;
            // Keys in this run are consecutive: C2S_CreateUserPartnership is 37, C2S_DestroyPot is
            // 38 and C2S_Echo is 39. Removing any one of them would leave a gap, or renumber
            // everything after it if the list were closed up.
            case  26: Write((global::Protocol.C2S_ChangeUserSequenceStatus)obj, writer); return;
            case  27: Write((global::Protocol.C2S_ChangeUserWarehouse)obj, writer); return;
            case  28: Write((global::Protocol.C2S_CheckAuthTicket)obj, writer); return;
            case  29: Write((global::Protocol.C2S_CheckFollower)obj, writer); return;
            case  30: Write((global::Protocol.C2S_CheckNewArrivals)obj, writer); return;
            case  31: Write((global::Protocol.C2S_CheckStartStage)obj, writer); return;
            case  32: Write((global::Protocol.C2S_CheckUserLoginReward)obj, writer); return;
            case  33: Write((global::Protocol.C2S_ContinueUserDungeon)obj, writer); return;
            case  34: Write((global::Protocol.C2S_CreateChara)obj, writer); return;
            case  35: Write((global::Protocol.C2S_CreateUserBlockList)obj, writer); return;
            case  36: Write((global::Protocol.C2S_CreateUserNpc)obj, writer); return;
            case  37: Write((global::Protocol.C2S_CreateUserPartnership)obj, writer); return;
            case  38: Write((global::Protocol.C2S_DestroyPot)obj, writer); return;
            case  39: Write((global::Protocol.C2S_Echo)obj, writer); return;
            case  40: Write((global::Protocol.C2S_EntryFacebookId)obj, writer); return;
            case  41: Write((global::Protocol.C2S_EntrySerialCode)obj, writer); return;
            case  42: Write((global::Protocol.C2S_ExpandUserStamina)obj, writer); return;
            case  43: Write((global::Protocol.C2S_ExtendItemBag)obj, writer); return;
            case  44: Write((global::Protocol.C2S_ExtendWarehouse)obj, writer); return;
            case  45: Write((global::Protocol.C2S_ForgeFickleItem)obj, writer); return;
            case  46: Write((global::Protocol.C2S_GetAcquaintanceList)obj, writer); return;
            case  47: Write((global::Protocol.C2S_GetAssetServerInfo)obj, writer); return;
            case  48: Write((global::Protocol.C2S_GetCoopMissionList)obj, writer); return;
            case  49: Write((global::Protocol.C2S_GetDailyMissionList)obj, writer); return;
            case  50: Write((global::Protocol.C2S_GetDestroyPotCount)obj, writer); return;
            case  51: Write((global::Protocol.C2S_GetEventRanking)obj, writer); return;
            case  52: Write((global::Protocol.C2S_GetEventRankingList)obj, writer); return;
            case  53: Write((global::Protocol.C2S_GetExcellentUserInfo)obj, writer); return;
            case  54: Write((global::Protocol.C2S_GetFickleForgingList)obj, writer); return;
            case  55: Write((global::Protocol.C2S_GetFlowingMessage)obj, writer); return;
            case  56: Write((global::Protocol.C2S_GetFriendApplication)obj, writer); return;
            case  57: Write((global::Protocol.C2S_GetInfomation)obj, writer); return;
            case  58: Write((global::Protocol.C2S_GetInterestsStageStatus)obj, writer); return;
            case  59: Write((global::Protocol.C2S_GetInvitationStatus)obj, writer); return;
            case  60: Write((global::Protocol.C2S_GetOpenSequenceInfoList)obj, writer); return;
            case  61: Write((global::Protocol.C2S_GetPartnershipCandidateList)obj, writer); return;
            case  62: Write((global::Protocol.C2S_GetServerData)obj, writer); return;
            case  63: Write((global::Protocol.C2S_GetSpellShopList)obj, writer); return;
            case  64: Write((global::Protocol.C2S_GetUserAbility)obj, writer); return;
            case  65: Write((global::Protocol.C2S_GetUserBlockList)obj, writer); return;
            case  66: Write((global::Protocol.C2S_GetUserChapterData)obj, writer); return;
            case  67: Write((global::Protocol.C2S_GetUserCoffinData)obj, writer); return;
            case  68: Write((global::Protocol.C2S_GetUserEndSequenceList)obj, writer); return;
            case  69: Write((global::Protocol.C2S_GetUserFacebookNotFriend)obj, writer); return;
            case  70: Write((global::Protocol.C2S_GetUserFellowshipRecord)obj, writer); return;
            case  71: Write((global::Protocol.C2S_GetUserFollowerList)obj, writer); return;
            case  72: Write((global::Protocol.C2S_GetUserFriendCode)obj, writer); return;
            case  73: Write((global::Protocol.C2S_GetUserFriendList)obj, writer); return;
            case  74: Write((global::Protocol.C2S_GetUserInfo)obj, writer); return;
            case  75: Write((global::Protocol.C2S_GetUserItemBox)obj, writer); return;
            case  76: Write((global::Protocol.C2S_GetUserItemInfo)obj, writer); return;
            // C2S_Login is key 90 and S2C_Login is key 261. The gap between them is 171 rather
            // than the 170 seen for earlier pairs, because S2C_Header takes key 260 between the
            // two.
            case  77: Write((global::Protocol.C2S_GetUserJobList)obj, writer); return;
            case  78: Write((global::Protocol.C2S_GetUserNpcData)obj, writer); return;
            case  79: Write((global::Protocol.C2S_GetUserPartnershipData)obj, writer); return;
            case  80: Write((global::Protocol.C2S_GetUserQuestList)obj, writer); return;
            case  81: Write((global::Protocol.C2S_GetUserRanking)obj, writer); return;
            case  82: Write((global::Protocol.C2S_GetUserSequenceList)obj, writer); return;
            case  83: Write((global::Protocol.C2S_GetUserShopItemList)obj, writer); return;
            case  84: Write((global::Protocol.C2S_GetUserSimpleData)obj, writer); return;
            case  85: Write((global::Protocol.C2S_GetUserSpellList)obj, writer); return;
            case  86: Write((global::Protocol.C2S_GetUserStageData)obj, writer); return;
            case  87: Write((global::Protocol.C2S_GetUserStageScore)obj, writer); return;
            case  88: Write((global::Protocol.C2S_GetUserStageStar)obj, writer); return;
            case  89: Write((global::Protocol.C2S_GetUserStarList)obj, writer); return;
            case  90: Write((global::Protocol.C2S_Login)obj, writer); return;
            case  91: Write((global::Protocol.C2S_Logout)obj, writer); return;
            case  92: Write((global::Protocol.C2S_OpenUserItemBox)obj, writer); return;
            case  93: Write((global::Protocol.C2S_PlayAbilityGacha)obj, writer); return;
            case  94: Write((global::Protocol.C2S_PlayJobGacha)obj, writer); return;
            case  95: Write((global::Protocol.C2S_RecoverUserStamina)obj, writer); return;
            case  96: Write((global::Protocol.C2S_RemoveFacebookId)obj, writer); return;
            case  97: Write((global::Protocol.C2S_RemoveUserFriendList)obj, writer); return;
            case  98: Write((global::Protocol.C2S_ResetUserSequenceList)obj, writer); return;
            case  99: Write((global::Protocol.C2S_SaleUserItem)obj, writer); return;
            case 100: Write((global::Protocol.C2S_Sample)obj, writer); return;
            case 101: Write((global::Protocol.C2S_SearchUserData)obj, writer); return;
            case 102: Write((global::Protocol.C2S_SendCoffinItem)obj, writer); return;
            // Keys 116 through 170 cover Protocol types with no C2S_ or S2C_ prefix, from
            // ChangeItemReason to ResultDungeonSituation. They are dispatched the same way as the
            // prefixed types, each with its own key, cast and Write overload.
            case 103: Write((global::Protocol.C2S_SendInvitationReward)obj, writer); return;
            case 104: Write((global::Protocol.C2S_SendUserStamina)obj, writer); return;
            case 105: Write((global::Protocol.C2S_SetStageResult)obj, writer); return;
            case 106: Write((global::Protocol.C2S_SetUserAbility)obj, writer); return;
            case 107: Write((global::Protocol.C2S_SetUserChapterData)obj, writer); return;
            // Every case names a different type, so a Write overload taking that type and a
            // ProtoWriter must exist for each of the 310 types. Adding a case for a type with no
            // matching overload fails at compile time rather than at run time.
            case 108: Write((global::Protocol.C2S_SetUserStageData)obj, writer); return;
            case 109: Write((global::Protocol.C2S_StartStage)obj, writer); return;
            case 110: Write((global::Protocol.C2S_SynthesisUserEquip)obj, writer); return;
            case 111: Write((global::Protocol.C2S_SynthesisUserItem)obj, writer); return;
            case 112: Write((global::Protocol.C2S_UpdateUserFacebookFriend)obj, writer); return;
            case 113: Write((global::Protocol.C2S_UpdateUserItem)obj, writer); return;
            case 114: Write((global::Protocol.C2S_UseSatori)obj, writer); return;
            case 115: Write((global::Protocol.C2S_UseUserGem)obj, writer); return;
            // Failed_reason at 129 and FailedData at 130 are distinct types despite their similar
            // names. Exchanging their numbers would send each type's objects into the other's
            // cast, which would throw unless one type derives from the other.
            case 116: Write((global::Protocol.ChangeItemReason)obj, writer); return;
            case 117: Write((global::Protocol.ChapterData)obj, writer); return;
            case 118: Write((global::Protocol.CoffinData)obj, writer); return;
            case 119: Write((global::Protocol.CoffinGetData)obj, writer); return;
            case 120: Write((global::Protocol.CoffinMailData)obj, writer); return;
            case 121: Write((global::Protocol.Consts)obj, writer); return;
            case 122: Write((global::Protocol.CoopUserInfo)obj, writer); return;
            case 123: Write((global::Protocol.CriticalCode)obj, writer); return;
            case 124: Write((global::Protocol.DailyMissionInfo)obj, writer); return;
            case 125: Write((global::Protocol.DungeonBuyType)obj, writer); return;
            case 126: Write((global::Protocol.DungeonDailyMissionRecord)obj, writer); return;
            case 127: Write((global::Protocol.DungeonStartStatusType)obj, writer); return;
            case 128: Write((global::Protocol.FacilitiesType)obj, writer); return;
            case 129: Write((global::Protocol.Failed_reason)obj, writer); return;
            case 130: Write((global::Protocol.FailedData)obj, writer); return;
            case 131: Write((global::Protocol.FlowingInfo)obj, writer); return;
            case 132: Write((global::Protocol.ForgeItemInfo)obj, writer); return;
            case 133: Write((global::Protocol.ForgingType)obj, writer); return;
            case 134: Write((global::Protocol.FriendType)obj, writer); return;
            // ItemInfo at 148 is a separate key from HspItemInfo at 138, ForgeItemInfo at 132 and
            // ItemBoxInfo at 145. Each object is cast only to the exact type its key names, so
            // objects of these related-sounding types are never routed through one another's
            // overloads.
            case 135: Write((global::Protocol.GameProgressStatusType)obj, writer); return;
            case 136: Write((global::Protocol.GenderType)obj, writer); return;
            case 137: Write((global::Protocol.HandlingLog)obj, writer); return;
            case 138: Write((global::Protocol.HspItemInfo)obj, writer); return;
            case 139: Write((global::Protocol.InfomationData)obj, writer); return;
            case 140: Write((global::Protocol.InfomationType)obj, writer); return;
            case 141: Write((global::Protocol.InterruptStageData)obj, writer); return;
            case 142: Write((global::Protocol.InterruptStageStatusType)obj, writer); return;
            case 143: Write((global::Protocol.InventoryType)obj, writer); return;
            case 144: Write((global::Protocol.InvitationStatusType)obj, writer); return;
            case 145: Write((global::Protocol.ItemBoxInfo)obj, writer); return;
            case 146: Write((global::Protocol.ItemBoxType)obj, writer); return;
            case 147: Write((global::Protocol.ItemCategory)obj, writer); return;
            case 148: Write((global::Protocol.ItemInfo)obj, writer); return;
            case 149: Write((global::Protocol.ItemType)obj, writer); return;
            case 150: Write((global::Protocol.JobInfo)obj, writer); return;
            case 151: Write((global::Protocol.LanguageType)obj, writer); return;
            case 152: Write((global::Protocol.LinkUserInfo)obj, writer); return;
            case 153: Write((global::Protocol.MapFlag)obj, writer); return;
            case 154: Write((global::Protocol.MapState)obj, writer); return;
            case 155: Write((global::Protocol.MissionReward)obj, writer); return;
            case 156: Write((global::Protocol.MonsterAttackData)obj, writer); return;
            case 157: Write((global::Protocol.PartnerSelectType)obj, writer); return;
            // Key 171 opens the S2C_ run, which ends at 287. Up to key 259, each S2C_ type sits
            // exactly 170 keys after the C2S_ type with the same suffix. For example,
            // C2S_AddFriend is 1 and S2C_AddFriend is 171, and C2S_GetUserStarList is 89 and
            // S2C_GetUserStarList is 259.
            case 158: Write((global::Protocol.PayType)obj, writer); return;
            case 159: Write((global::Protocol.PlatformType)obj, writer); return;
            case 160: Write((global::Protocol.PlayLog)obj, writer); return;
            case 161: Write((global::Protocol.PrpgMessage)obj, writer); return;
            case 162: Write((global::Protocol.PrpgMessageID)obj, writer); return;
            case 163: Write((global::Protocol.QuestData)obj, writer); return;
            case 164: Write((global::Protocol.QuestStatusType)obj, writer); return;
            case 165: Write((global::Protocol.RankingInfo)obj, writer); return;
            case 166: Write((global::Protocol.ReqSample)obj, writer); return;
            case 167: Write((global::Protocol.ResSample)obj, writer); return;
            case 168: Write((global::Protocol.ResultCode)obj, writer); return;
            case 169: Write((global::Protocol.ResultDungeon)obj, writer); return;
            case 170: Write((global::Protocol.ResultDungeonSituation)obj, writer); return;
            case 171: Write((global::Protocol.S2C_AddFriend)obj, writer); return;
            case 172: Write((global::Protocol.S2C_AgreeFriendManual)obj, writer); return;
            case 173: Write((global::Protocol.S2C_ApplyFriendManual)obj, writer); return;
            case 174: Write((global::Protocol.S2C_BuyGem)obj, writer); return;
            case 175: Write((global::Protocol.S2C_BuyUserGold)obj, writer); return;
            case 176: Write((global::Protocol.S2C_BuyUserItem)obj, writer); return;
            case 177: Write((global::Protocol.S2C_BuyUserSpell)obj, writer); return;
            case 178: Write((global::Protocol.S2C_CancelUserBlockList)obj, writer); return;
            case 179: Write((global::Protocol.S2C_CancelUserNpc)obj, writer); return;
            case 180: Write((global::Protocol.S2C_CancelUserPartnership)obj, writer); return;
            case 181: Write((global::Protocol.S2C_ChangeGender)obj, writer); return;
            case 182: Write((global::Protocol.S2C_ChangeJob)obj, writer); return;
            case 183: Write((global::Protocol.S2C_ChangeJobColor)obj, writer); return;
            case 184: Write((global::Protocol.S2C_ChangeUserAvatar)obj, writer); return;
            case 185: Write((global::Protocol.S2C_ChangeUserCurrentChapter)obj, writer); return;
            case 186: Write((global::Protocol.S2C_ChangeUserEquip)obj, writer); return;
            case 187: Write((global::Protocol.S2C_ChangeUserFacilitiesLevel)obj, writer); return;
            case 188: Write((global::Protocol.S2C_ChangeUserFavorite)obj, writer); return;
            case 189: Write((global::Protocol.S2C_ChangeUserHelp)obj, writer); return;
            case 190: Write((global::Protocol.S2C_ChangeUserItemBag)obj, writer); return;
            case 191: Write((global::Protocol.S2C_ChangeUserMessageFlg)obj, writer); return;
            case 192: Write((global::Protocol.S2C_ChangeUserOption)obj, writer); return;
            case 193: Write((global::Protocol.S2C_ChangeUserProfile)obj, writer); return;
            case 194: Write((global::Protocol.S2C_ChangeUserQuestStatus)obj, writer); return;
            case 195: Write((global::Protocol.S2C_ChangeUserRandomMsg)obj, writer); return;
            // Worked offset: C2S_Echo is key 39 and S2C_Echo is key 209, and 39 plus 170 gives
            // 209. Adding a type to the C2S_ run would break this spacing for every pair after it.
            case 196: Write((global::Protocol.S2C_ChangeUserSequenceStatus)obj, writer); return;
            case 197: Write((global::Protocol.S2C_ChangeUserWarehouse)obj, writer); return;
            case 198: Write((global::Protocol.S2C_CheckAuthTicket)obj, writer); return;
            case 199: Write((global::Protocol.S2C_CheckFollower)obj, writer); return;
            case 200: Write((global::Protocol.S2C_CheckNewArrivals)obj, writer); return;
            case 201: Write((global::Protocol.S2C_CheckStartStage)obj, writer); return;
            case 202: Write((global::Protocol.S2C_CheckUserLoginReward)obj, writer); return;
            case 203: Write((global::Protocol.S2C_ContinueUserDungeon)obj, writer); return;
            case 204: Write((global::Protocol.S2C_CreateChara)obj, writer); return;
            case 205: Write((global::Protocol.S2C_CreateUserBlockList)obj, writer); return;
            case 206: Write((global::Protocol.S2C_CreateUserNpc)obj, writer); return;
            case 207: Write((global::Protocol.S2C_CreateUserPartnership)obj, writer); return;
            case 208: Write((global::Protocol.S2C_DestroyPot)obj, writer); return;
            case 209: Write((global::Protocol.S2C_Echo)obj, writer); return;
            case 210: Write((global::Protocol.S2C_EntryFacebookId)obj, writer); return;
            case 211: Write((global::Protocol.S2C_EntrySerialCode)obj, writer); return;
            case 212: Write((global::Protocol.S2C_ExpandUserStamina)obj, writer); return;
            case 213: Write((global::Protocol.S2C_ExtendItemBag)obj, writer); return;
            case 214: Write((global::Protocol.S2C_ExtendWarehouse)obj, writer); return;
            case 215: Write((global::Protocol.S2C_ForgeFickleItem)obj, writer); return;
            case 216: Write((global::Protocol.S2C_GetAcquaintanceList)obj, writer); return;
            case 217: Write((global::Protocol.S2C_GetAssetServerInfo)obj, writer); return;
            case 218: Write((global::Protocol.S2C_GetCoopMissionList)obj, writer); return;
            case 219: Write((global::Protocol.S2C_GetDailyMissionList)obj, writer); return;
            case 220: Write((global::Protocol.S2C_GetDestroyPotCount)obj, writer); return;
            case 221: Write((global::Protocol.S2C_GetEventRanking)obj, writer); return;
            case 222: Write((global::Protocol.S2C_GetEventRankingList)obj, writer); return;
            case 223: Write((global::Protocol.S2C_GetExcellentUserInfo)obj, writer); return;
            case 224: Write((global::Protocol.S2C_GetFickleForgingList)obj, writer); return;
            case 225: Write((global::Protocol.S2C_GetFlowingMessage)obj, writer); return;
            case 226: Write((global::Protocol.S2C_GetFriendApplication)obj, writer); return;
            case 227: Write((global::Protocol.S2C_GetInfomation)obj, writer); return;
            case 228: Write((global::Protocol.S2C_GetInterestsStageStatus)obj, writer); return;
            case 229: Write((global::Protocol.S2C_GetInvitationStatus)obj, writer); return;
            case 230: Write((global::Protocol.S2C_GetOpenSequenceInfoList)obj, writer); return;
            // Trace: given index 244 and an S2C_GetUserInfo instance, the cast succeeds,
            // Write(S2C_GetUserInfo, ProtoWriter) runs against the caller's writer, and return
            // ends the call. Given a C2S_GetUserInfo instead, the same index throws at the cast
            // unless that type derives from S2C_GetUserInfo.
            case 231: Write((global::Protocol.S2C_GetPartnershipCandidateList)obj, writer); return;
            case 232: Write((global::Protocol.S2C_GetServerData)obj, writer); return;
            case 233: Write((global::Protocol.S2C_GetSpellShopList)obj, writer); return;
            case 234: Write((global::Protocol.S2C_GetUserAbility)obj, writer); return;
            case 235: Write((global::Protocol.S2C_GetUserBlockList)obj, writer); return;
            case 236: Write((global::Protocol.S2C_GetUserChapterData)obj, writer); return;
            case 237: Write((global::Protocol.S2C_GetUserCoffinData)obj, writer); return;
            case 238: Write((global::Protocol.S2C_GetUserEndSequenceList)obj, writer); return;
            case 239: Write((global::Protocol.S2C_GetUserFacebookNotFriend)obj, writer); return;
            case 240: Write((global::Protocol.S2C_GetUserFellowshipRecord)obj, writer); return;
            case 241: Write((global::Protocol.S2C_GetUserFollowerList)obj, writer); return;
            case 242: Write((global::Protocol.S2C_GetUserFriendCode)obj, writer); return;
            case 243: Write((global::Protocol.S2C_GetUserFriendList)obj, writer); return;
            case 244: Write((global::Protocol.S2C_GetUserInfo)obj, writer); return;
            case 245: Write((global::Protocol.S2C_GetUserItemBox)obj, writer); return;
            case 246: Write((global::Protocol.S2C_GetUserItemInfo)obj, writer); return;
            // S2C_Header has no C2S_ counterpart. From this key on, the offset to the matching
            // C2S_ key grows to 171; for example, C2S_Logout at 91 pairs with S2C_Logout at 262.
            case 247: Write((global::Protocol.S2C_GetUserJobList)obj, writer); return;
            case 248: Write((global::Protocol.S2C_GetUserNpcData)obj, writer); return;
            case 249: Write((global::Protocol.S2C_GetUserPartnershipData)obj, writer); return;
            case 250: Write((global::Protocol.S2C_GetUserQuestList)obj, writer); return;
            case 251: Write((global::Protocol.S2C_GetUserRanking)obj, writer); return;
            case 252: Write((global::Protocol.S2C_GetUserSequenceList)obj, writer); return;
            // A nested type gets its own key just as a top-level type does. S2C_PlayJobGacha is
            // 265 and its nested GachaData is 266, and the cast spells out the nested name so the
            // overload for GachaData is the one bound. Because this key sits inside the S2C_ run,
            // the offset to C2S_ counterparts rises to 172 after it.
            case 253: Write((global::Protocol.S2C_GetUserShopItemList)obj, writer); return;
            // With the 172 offset, C2S_RecoverUserStamina at 95 pairs with S2C_RecoverUserStamina
            // at 267. The same offset holds through the end of the run, where C2S_UseUserGem at
            // 115 pairs with S2C_UseUserGem at 287.
            case 254: Write((global::Protocol.S2C_GetUserSimpleData)obj, writer); return;
            case 255: Write((global::Protocol.S2C_GetUserSpellList)obj, writer); return;
            case 256: Write((global::Protocol.S2C_GetUserStageData)obj, writer); return;
            case 257: Write((global::Protocol.S2C_GetUserStageScore)obj, writer); return;
            case 258: Write((global::Protocol.S2C_GetUserStageStar)obj, writer); return;
            // C2S_Sample at 100 and S2C_Sample at 272 follow the 172 offset, while ReqSample and
            // ResSample sit at 166 and 167 among the unprefixed types. All four are dispatched
            // separately, each to its own overload.
            case 259: Write((global::Protocol.S2C_GetUserStarList)obj, writer); return;
            case 260: Write((global::Protocol.S2C_Header)obj, writer); return;
            case 261: Write((global::Protocol.S2C_Login)obj, writer); return;
            case 262: Write((global::Protocol.S2C_Logout)obj, writer); return;
            case 263: Write((global::Protocol.S2C_OpenUserItemBox)obj, writer); return;
            case 264: Write((global::Protocol.S2C_PlayAbilityGacha)obj, writer); return;
            case 265: Write((global::Protocol.S2C_PlayJobGacha)obj, writer); return;
            case 266: Write((global::Protocol.S2C_PlayJobGacha.GachaData)obj, writer); return;
            case 267: Write((global::Protocol.S2C_RecoverUserStamina)obj, writer); return;
            case 268: Write((global::Protocol.S2C_RemoveFacebookId)obj, writer); return;
            case 269: Write((global::Protocol.S2C_RemoveUserFriendList)obj, writer); return;
            case 270: Write((global::Protocol.S2C_ResetUserSequenceList)obj, writer); return;
            case 271: Write((global::Protocol.S2C_SaleUserItem)obj, writer); return;
            case 272: Write((global::Protocol.S2C_Sample)obj, writer); return;
            case 273: Write((global::Protocol.S2C_SearchUserData)obj, writer); return;
            case 274: Write((global::Protocol.S2C_SendCoffinItem)obj, writer); return;
            // Keys 288 through 309 return to unprefixed types, from ScoreDetail to UserSimpleInfo.
            // Casts and calls here work just as they do in the earlier runs.
            case 275: Write((global::Protocol.S2C_SendInvitationReward)obj, writer); return;
            case 276: Write((global::Protocol.S2C_SendUserStamina)obj, writer); return;
            case 277: Write((global::Protocol.S2C_SetStageResult)obj, writer); return;
            case 278: Write((global::Protocol.S2C_SetUserAbility)obj, writer); return;
            case 279: Write((global::Protocol.S2C_SetUserChapterData)obj, writer); return;
            case 280: Write((global::Protocol.S2C_SetUserStageData)obj, writer); return;
            case 281: Write((global::Protocol.S2C_StartStage)obj, writer); return;
            case 282: Write((global::Protocol.S2C_SynthesisUserEquip)obj, writer); return;
            case 283: Write((global::Protocol.S2C_SynthesisUserItem)obj, writer); return;
            case 284: Write((global::Protocol.S2C_UpdateUserFacebookFriend)obj, writer); return;
            case 285: Write((global::Protocol.S2C_UpdateUserItem)obj, writer); return;
            case 286: Write((global::Protocol.S2C_UseSatori)obj, writer); return;
            case 287: Write((global::Protocol.S2C_UseUserGem)obj, writer); return;
            case 288: Write((global::Protocol.ScoreDetail)obj, writer); return;
            case 289: Write((global::Protocol.SequenceData)obj, writer); return;
            case 290: Write((global::Protocol.SessionInfo)obj, writer); return;
            case 291: Write((global::Protocol.ShopItemData)obj, writer); return;
            case 292: Write((global::Protocol.SpellData)obj, writer); return;
            // UserInfo at 306, UserSimpleInfo at 309, CoopUserInfo at 122 and LinkUserInfo at 152
            // each have their own key. A user-related object is written through the overload for
            // its exact declared type, never through one of the others.
            case 293: Write((global::Protocol.StageData)obj, writer); return;
            case 294: Write((global::Protocol.StageRanking)obj, writer); return;
            case 295: Write((global::Protocol.StageScore)obj, writer); return;
            case 296: Write((global::Protocol.StarData)obj, writer); return;
            case 297: Write((global::Protocol.StartFloorType)obj, writer); return;
            case 298: Write((global::Protocol.StartLevelType)obj, writer); return;
            case 299: Write((global::Protocol.StartOptionType)obj, writer); return;
            case 300: Write((global::Protocol.UserAbilityInfo)obj, writer); return;
            case 301: Write((global::Protocol.UserApplication)obj, writer); return;
            case 302: Write((global::Protocol.UserComment)obj, writer); return;
            case 303: Write((global::Protocol.UserDungeonStatus)obj, writer); return;
            case 304: Write((global::Protocol.UserFacilities)obj, writer); return;
            case 305: Write((global::Protocol.UserGameStatusType)obj, writer); return;
            case 306: Write((global::Protocol.UserInfo)obj, writer); return;
            case 307: Write((global::Protocol.UserReceiveStaminaStatus)obj, writer); return;
            case 308: Write((global::Protocol.UserSearchType)obj, writer); return;
            // Case 309 is the highest key handled. Any key of 310 or more, or any negative key,
            // reaches the end of the switch and leaves the writer unchanged. Adding a new type as
            // key 310 is the one way to extend this table without moving any existing key.
            case 309: Write((global::Protocol.UserSimpleInfo)obj, writer); return;
        }
    }
}
